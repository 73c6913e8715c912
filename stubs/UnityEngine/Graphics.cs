// Stand-in for the Unity engine's graphics: sprites, colours, meshes, materials, animators and the screen hold what the game sets; nothing is drawn or animated.
namespace UnityEngine
{
	public class Sprite : Object { }

	public struct Color
	{
		public float r, g, b, a;
		public Color(float r, float g, float b, float a) { this.r = r; this.g = g; this.b = b; this.a = a; }
		public override string ToString() { return "RGBA(" + r + ", " + g + ", " + b + ", " + a + ")"; }
	}

	public class SpriteRenderer : Renderer
	{
		public Sprite sprite;
		public Color color = new Color(1, 1, 1, 1);
	}

	public class Animator : Behaviour
	{
		// The states the game asked to play, in order.
		public System.Collections.Generic.List<string> played = new System.Collections.Generic.List<string>();
		public void Play(string stateName) { played.Add(stateName); }
		internal override Component Copy()
		{
			var c = (Animator)base.Copy();
			c.played = new System.Collections.Generic.List<string>();
			return c;
		}
	}

	public class Mesh : Object { }
	public class Material : Object { }

	public class MeshFilter : Component
	{
		public Mesh mesh;
	}

	public class Renderer : Component
	{
		public bool enabled = true;
		public Material material;
	}

	public enum ScreenOrientation { Portrait, LandscapeLeft }

	public static class Screen
	{
		public static ScreenOrientation orientation;
	}

	public class TextMesh : Component
	{
		public string text = "";
	}
}
