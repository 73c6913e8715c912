// Stand-in for the Unity engine's Transform: position, rotation and scale within the parent hierarchy.
using System.Collections.Generic;

namespace UnityEngine
{
	public class Transform : Component
	{
		internal readonly List<Transform> children = new List<Transform>();
		Transform parentT;
		public Vector3 localPosition;
		public Quaternion localRotation = Quaternion.identity;
		public Vector3 localScale = Vector3.one;

		Vector3 ToWorld(Vector3 local) { return position + rotation * Vector3.Scale(lossyScale, local); }
		Vector3 lossyScale { get { return parentT == null ? localScale : Vector3.Scale(parentT.lossyScale, localScale); } }

		public Vector3 position
		{
			get { return parentT == null ? localPosition : parentT.ToWorld(localPosition); }
			set { localPosition = parentT == null ? value : Vector3.Scale(parentT.rotation.Inverse() * (value - parentT.position), Inverse(parentT.lossyScale)); }
		}
		static Vector3 Inverse(Vector3 s) { return new Vector3(1 / s.x, 1 / s.y, 1 / s.z); }

		public Quaternion rotation
		{
			get { return parentT == null ? localRotation : parentT.rotation * localRotation; }
			set { localRotation = parentT == null ? value : parentT.rotation.Inverse() * value; }
		}
		public Vector3 localEulerAngles { get { return localRotation.eulerAngles; } set { localRotation = Quaternion.Euler(value.x, value.y, value.z); } }

		// A direct child by name, or null.
		public Transform FindChild(string name) { return children.Find(c => c.name == name); }

		// Moves in the object's own space, as the engine does by default.
		public void Translate(Vector3 translation) { Translate(translation, Space.Self); }
		public void Translate(Vector3 translation, Space relativeTo)
		{
			position = position + (relativeTo == Space.Self ? rotation * translation : translation);
		}
		// Rotates by Euler angles about the world axes.
		public void Rotate(float xAngle, float yAngle, float zAngle, Space relativeTo)
		{
			var turn = Quaternion.Euler(xAngle, yAngle, zAngle);
			rotation = relativeTo == Space.World ? turn * rotation : rotation * turn;
		}

		// Setting the parent keeps the world position and rotation, as the engine does.
		public Transform parent
		{
			get { return parentT; }
			set
			{
				var world = position;
				var turn = rotation;
				SetParentRaw(value);
				position = world;
				rotation = turn;
			}
		}
		internal void SetParentRaw(Transform value)
		{
			if (parentT != null) parentT.children.Remove(this);
			parentT = value;
			if (value != null) value.children.Add(this);
		}
	}
}
