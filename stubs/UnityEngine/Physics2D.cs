// Stands in for Unity's 2D physics, triggers only: colliders are circles (a radius) or boxes (a size)
// about their object's position, and OnTriggerEnter2D / OnTriggerExit2D go to both objects when an
// overlap with a trigger begins or ends. No forces and no solid collisions.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public class Collider2D : Behaviour
    {
        public bool isTrigger;
        public Vector2 size;
    }

    public class BoxCollider2D : Collider2D
    {
    }

    public class PolygonCollider2D : Collider2D
    {
    }

    public class CircleCollider2D : Collider2D
    {
        public float radius;
    }

    public class Rigidbody2D : Component
    {
    }

    static class Physics2D
    {
        internal static HashSet<(Collider2D, Collider2D)> contacts = new HashSet<(Collider2D, Collider2D)>();

        /// <summary>
        /// One physics step. A collider that is disabled, destroyed or inactive drops its contacts
        /// without a message, so it enters again once it is back.
        /// </summary>
        internal static void Step()
        {
            var colliders = Engine.Active().SelectMany(go => go.components.OfType<Collider2D>()).Where(c => c.enabled).ToList();
            var now = new HashSet<(Collider2D, Collider2D)>();
            for (int i = 0; i < colliders.Count; i++)
            {
                for (int j = i + 1; j < colliders.Count; j++)
                {
                    var a = colliders[i];
                    var b = colliders[j];
                    if ((a.isTrigger || b.isTrigger) && Overlap(a, b))
                        now.Add(contacts.Contains((b, a)) ? (b, a) : (a, b));
                }
            }
            var ended = contacts.Where(p => !now.Contains(p) && colliders.Contains(p.Item1) && colliders.Contains(p.Item2)).ToList();
            var begun = now.Where(p => !contacts.Contains(p)).ToList();
            contacts = now;
            foreach (var (a, b) in begun)
                Tell(a, b, "OnTriggerEnter2D");
            foreach (var (a, b) in ended)
                Tell(a, b, "OnTriggerExit2D");
        }

        static void Tell(Collider2D a, Collider2D b, string message)
        {
            Engine.SendAll(a.gameObject, message, b);
            Engine.SendAll(b.gameObject, message, a);
        }

        static bool Overlap(Collider2D a, Collider2D b)
        {
            Vector2 pa = a.transform.position;
            Vector2 pb = b.transform.position;
            if (a is CircleCollider2D ca && b is CircleCollider2D cb)
                return Vector2.Distance(pa, pb) < ca.radius + cb.radius;
            if (a is CircleCollider2D circle)
                return CircleBox(pa, circle.radius, pb, b.size);
            if (b is CircleCollider2D other)
                return CircleBox(pb, other.radius, pa, a.size);
            return System.Math.Abs(pa.x - pb.x) < (a.size.x + b.size.x) / 2 && System.Math.Abs(pa.y - pb.y) < (a.size.y + b.size.y) / 2;
        }

        static bool CircleBox(Vector2 centre, float radius, Vector2 box, Vector2 size)
        {
            float x = System.Math.Clamp(centre.x, box.x - size.x / 2, box.x + size.x / 2);
            float y = System.Math.Clamp(centre.y, box.y - size.y / 2, box.y + size.y / 2);
            return Vector2.Distance(centre, new Vector2(x, y)) < radius;
        }
    }
}
