// Stand-in for the Unity engine's colliders, rigidbodies, cameras and raycasts. A camera maps a screen
// point to the same world point at its own depth, and a raycast hits the enabled collider whose box
// (its object's position and scale) holds that point in x and y; no physics is simulated.
using System.Linq;

namespace UnityEngine
{
	public class Collider : Behaviour { }
	public class BoxCollider : Collider { }
	public class Collider2D : Behaviour { }
	public class PolygonCollider2D : Collider2D { }

	public class Rigidbody : Component
	{
		public bool isKinematic;
	}

	public struct Ray
	{
		public Vector3 origin, direction;
		public Ray(Vector3 origin, Vector3 direction) { this.origin = origin; this.direction = direction; }
	}

	public struct RaycastHit
	{
		public Collider collider;
		public Transform transform { get { return collider == null ? null : collider.transform; } }
	}

	public struct RaycastHit2D
	{
		public Collider2D collider;
		public Transform transform { get { return collider == null ? null : collider.transform; } }
	}

	public class Camera : Behaviour
	{
		public static Camera main
		{
			get { return EngineLoop.objects.Where(o => o.tag == "MainCamera" && o.activeInHierarchy).Select(o => o.GetComponent<Camera>()).FirstOrDefault(c => c != null && c.enabled); }
		}
		public Vector3 ScreenToWorldPoint(Vector3 position) { return new Vector3(position.x, position.y, transform.position.z); }
		public Ray ScreenPointToRay(Vector3 position) { return new Ray(ScreenToWorldPoint(position), new Vector3(0, 0, 1)); }
	}

	public static class Physics
	{
		public static bool Raycast(Ray ray, out RaycastHit hitInfo) { return Raycast(ray, out hitInfo, Mathf.Infinity); }
		public static bool Raycast(Ray ray, out RaycastHit hitInfo, float maxDistance)
		{
			hitInfo = new RaycastHit { collider = HitAt<Collider>(ray.origin) };
			return hitInfo.collider != null;
		}

		// The nearest enabled collider of an active object whose box holds the point in x and y.
		internal static T HitAt<T>(Vector3 p) where T : Behaviour
		{
			return EngineLoop.objects.Where(o => o.activeInHierarchy)
				.SelectMany(o => o.components.OfType<T>()).Where(c => c.enabled && Holds(c.transform, p))
				.OrderBy(c => c.transform.position.z).FirstOrDefault();
		}
		static bool Holds(Transform t, Vector3 p)
		{
			var c = t.position;
			var s = t.localScale;
			return System.Math.Abs(p.x - c.x) <= System.Math.Abs(s.x) / 2 && System.Math.Abs(p.y - c.y) <= System.Math.Abs(s.y) / 2;
		}
	}

	public static class Physics2D
	{
		public static RaycastHit2D Raycast(Vector2 origin, Vector2 direction)
		{
			return new RaycastHit2D { collider = Physics.HitAt<Collider2D>(new Vector3(origin.x, origin.y, 0)) };
		}
	}
}
