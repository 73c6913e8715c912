// Stand-in for the Unity engine's Object: names, Unity's null for destroyed objects, Destroy and Instantiate.
namespace UnityEngine
{
	public class Object
	{
		public virtual string name { get; set; }
		internal bool destroyed;

		static bool IsNull(Object o) { return (object)o == null || o.destroyed; }
		public static implicit operator bool(Object o) { return !IsNull(o); }
		public static bool operator ==(Object a, Object b)
		{
			if (IsNull(a) || IsNull(b)) return IsNull(a) && IsNull(b);
			return ReferenceEquals(a, b);
		}
		public static bool operator !=(Object a, Object b) { return !(a == b); }
		public override bool Equals(object o) { return o is Object other ? this == other : o == null && IsNull(this); }
		public override int GetHashCode() { return System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(this); }

		internal virtual void DestroyNow() { destroyed = true; }

		public static void Destroy(Object o) { if (!IsNull(o)) o.DestroyNow(); }
		public static void Destroy(Object o, float t)
		{
			if (t <= 0f) Destroy(o);
			else EngineLoop.Schedule(Time.time + t, () => Destroy(o));
		}
		public static Object Instantiate(Object original)
		{
			return original is GameObject go ? go.Clone(null) : original;
		}
		public static Object Instantiate(Object original, Vector3 position, Quaternion rotation)
		{
			var copy = Instantiate(original);
			if (copy is GameObject go) { go.transform.position = position; go.transform.rotation = rotation; }
			return copy;
		}
	}
}
