// Stand-in for the Unity engine's Transform: a position within the parent hierarchy.
using System.Collections.Generic;

namespace UnityEngine
{
	public class Transform : Component
	{
		internal readonly List<Transform> children = new List<Transform>();
		Transform parentT;
		public Vector3 localPosition;
		public Vector3 localScale = Vector3.one;

		public Vector3 position
		{
			get { return parentT == null ? localPosition : parentT.position + localPosition; }
			set { localPosition = parentT == null ? value : value - parentT.position; }
		}

		// A direct child by name, or null.
		public Transform FindChild(string name) { return children.Find(c => c.name == name); }

		public void Translate(Vector3 translation) { localPosition = localPosition + translation; }

		// Setting the parent keeps the world position, as the engine does.
		public Transform parent
		{
			get { return parentT; }
			set
			{
				var world = position;
				if (parentT != null) parentT.children.Remove(this);
				parentT = value;
				if (value != null) value.children.Add(this);
				position = world;
			}
		}
	}
}
