// Stand-in for the Unity engine's audio: clips are not played, the sources record what they were asked to play.
using System.Collections.Generic;

namespace UnityEngine
{
	public class AudioClip : Object { }

	public class AudioSource : Behaviour
	{
		public float volume = 1f;
		public List<AudioClip> playedOneShots = new List<AudioClip>();
		public bool isPlaying { get; private set; }
		public void PlayOneShot(AudioClip clip) { playedOneShots.Add(clip); }
		public void Play() { isPlaying = true; }
		public void Pause() { isPlaying = false; }
		internal override Component Copy()
		{
			var c = (AudioSource)base.Copy();
			c.playedOneShots = new List<AudioClip>();
			return c;
		}
	}

	public class AudioListener : Behaviour
	{
		public static float volume = 1f;
		public static bool pause;
	}

	public class Texture : Object { }
	public class Texture2D : Texture { }
}
