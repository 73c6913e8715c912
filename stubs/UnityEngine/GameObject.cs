// Stand-in for the Unity engine's GameObject: a live registry of the scene's objects with their components.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
	public class GameObject : Object
	{
		public string tag = "Untagged";
		public int layer;
		bool active = true;
		internal readonly List<Component> components = new List<Component>();
		public Transform transform { get; private set; }
		public GameObject gameObject { get { return this; } }

		public GameObject() : this("New Game Object") { }
		public GameObject(string name)
		{
			this.name = name;
			transform = new Transform();
			Attach(transform);
			EngineLoop.objects.Add(this);
		}

		void Attach(Component c) { c.gameObject = this; components.Add(c); }

		public bool activeSelf { get { return active; } }
		public bool activeInHierarchy
		{
			get { return !destroyed && active && (transform.parent == null || transform.parent.gameObject.activeInHierarchy); }
		}
		public void SetActive(bool value) { active = value; }

		public AudioSource audio { get { return GetComponent<AudioSource>(); } }
		public Renderer renderer { get { return GetComponent<Renderer>(); } }
		public T GetComponent<T>() { return components.OfType<T>().FirstOrDefault(); }
		public T AddComponent<T>() where T : Component, new()
		{
			var c = new T();
			Attach(c);
			return c;
		}

		public static GameObject FindGameObjectWithTag(string tag)
		{
			return EngineLoop.objects.FirstOrDefault(o => o.tag == tag && o.activeInHierarchy);
		}

		// Copies the object with its components and children, as Instantiate does.
		internal GameObject Clone(Transform parent)
		{
			var copy = new GameObject(name + (parent == null ? "(Clone)" : "")) { tag = tag, layer = layer, active = active };
			copy.transform.localPosition = transform.localPosition;
			copy.transform.localRotation = transform.localRotation;
			copy.transform.localScale = transform.localScale;
			copy.transform.SetParentRaw(parent);
			foreach (var c in components)
				if (!(c is Transform)) copy.Attach(c.Copy());
			foreach (var child in transform.children) child.gameObject.Clone(copy.transform);
			return copy;
		}

		internal override void DestroyNow()
		{
			base.DestroyNow();
			EngineLoop.objects.Remove(this);
			foreach (var c in components) c.destroyed = true;
			foreach (var child in transform.children.ToList()) child.gameObject.DestroyNow();
			if (transform.parent != null) transform.parent.children.Remove(transform);
		}
	}
}
