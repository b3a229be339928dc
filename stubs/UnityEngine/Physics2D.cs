// Stand-in of the Unity engine (not Unity's code): 2D bodies, colliders, joints and the overlap
// queries. No collision solving: bodies move by their velocity each fixed step, contacts come
// from the host (Engine.TriggerEnter and the like), and the queries test plain shapes.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
	public class Rigidbody2D : Component
	{
		public Vector2 velocity;
		public float angularVelocity;
		public float mass = 1f, drag, angularDrag = 0.05f, gravityScale = 1f;
		public bool isKinematic, fixedAngle;
		bool sleeping;

		/// <summary>A force over one fixed step.</summary>
		public void AddForce(Vector2 force)
		{
			velocity += force / mass * Time.fixedDeltaTime;
			sleeping = false;
		}
		/// <summary>No torque is modelled: the force changes velocity only.</summary>
		public void AddForceAtPosition(Vector2 force, Vector2 position) { AddForce(force); }
		public void MoveRotation(float angle) { transform.rotation = Quaternion.Euler(0, 0, angle); }
		public void Sleep() { sleeping = true; }
		public void WakeUp() { sleeping = false; }

		internal void Simulate(float dt)
		{
			if (!isKinematic && !sleeping) transform.position = transform.position + (Vector3)(velocity * dt);
		}
	}

	public class PhysicsMaterial2D : Object { }

	public static class Physics
	{
		public static Vector3 gravity = new Vector3(0, -9.81f, 0);
	}

	public class Collider2D : Behaviour
	{
		public bool isTrigger;
		public PhysicsMaterial2D sharedMaterial;

		internal Vector2 Center { get { return transform.position; } }
		internal Vector2 Scale
		{
			get
			{
				float sx = 1, sy = 1;
				for (var t = transform; t != null; t = t.parent) { sx *= Math.Abs(t.localScale.x); sy *= Math.Abs(t.localScale.y); }
				return new Vector2(sx, sy);
			}
		}
		/// <summary>The plain shape rule: a box of this half-size about the centre.</summary>
		internal virtual Vector2 HalfSize { get { return new Vector2(0.5f * Scale.x, 0.5f * Scale.y); } }
		internal virtual bool Touches(Vector2 point, float radius)
		{
			var d = point - Center;
			float dx = Math.Max(Math.Abs(d.x) - HalfSize.x, 0), dy = Math.Max(Math.Abs(d.y) - HalfSize.y, 0);
			return dx * dx + dy * dy <= radius * radius;
		}
	}

	public class BoxCollider2D : Collider2D
	{
		public Vector2 size = new Vector2(1, 1);
		internal override Vector2 HalfSize { get { return new Vector2(size.x * Scale.x / 2, size.y * Scale.y / 2); } }
	}

	public class PolygonCollider2D : Collider2D { }

	public class CircleCollider2D : Collider2D
	{
		public float radius = 0.5f;
		internal override bool Touches(Vector2 point, float r)
		{
			float reach = radius * Math.Max(Scale.x, Scale.y) + r;
			return (point - Center).magnitude <= reach;
		}
	}

	public class Collision2D
	{
		public Collision2D(Collider2D other) { collider = other; }
		public Collider2D collider { get; private set; }
		public GameObject gameObject { get { return collider.gameObject; } }
		public Transform transform { get { return collider.transform; } }
	}

	public class AnchoredJoint2D : Behaviour
	{
		public Vector2 connectedAnchor;
	}

	public class SpringJoint2D : AnchoredJoint2D
	{
		public float distance, frequency, dampingRatio;
	}

	public class HingeJoint2D : AnchoredJoint2D { }

	public class SliderJoint2D : AnchoredJoint2D
	{
		public float angle;
	}

	public struct LayerMask
	{
		static readonly List<string> names = new List<string> { "Default", "TransparentFX", "Ignore Raycast", "", "Water", "UI", "", "" };
		public int value;
		public static implicit operator int(LayerMask mask) { return mask.value; }
		public static implicit operator LayerMask(int value) { return new LayerMask { value = value }; }

		/// <summary>The layer's index; a name not seen before gets the next free user layer.</summary>
		public static int NameToLayer(string name)
		{
			if (!names.Contains(name)) names.Add(name);
			return names.IndexOf(name);
		}
		public static int GetMask(params string[] layerNames)
		{
			int mask = 0;
			foreach (var n in layerNames) mask |= 1 << NameToLayer(n);
			return mask;
		}
	}

	public static class Physics2D
	{
		/// <summary>The enabled colliders of active objects on the mask's layers that touch the
		/// circle, nearest the camera (smallest z) first, then the latest made.</summary>
		static Collider2D First(Vector2 point, float radius, int layerMask)
		{
			return Engine.Active().Where(o => (layerMask & (1 << o.layer)) != 0)
				.SelectMany(o => o.components.OfType<Collider2D>().Where(c => c.enabled && c.Touches(point, radius)))
				.Select((c, i) => new { c, i })
				.OrderBy(x => x.c.transform.position.z).ThenByDescending(x => x.i)
				.Select(x => x.c).FirstOrDefault();
		}
		public static Collider2D OverlapPoint(Vector2 point, int layerMask = -1) { return First(point, 0, layerMask); }
		public static Collider2D OverlapCircle(Vector2 point, float radius, int layerMask = -1) { return First(point, radius, layerMask); }
	}
}
