// Stand-in for the Unity engine: a box physics for 2D. Bodies move by their velocity unless that
// would overlap a solid box; contacts that begin call OnCollisionEnter2D or OnTriggerEnter2D on
// the body's behaviours; a raycast with a zero direction, which is how every caller uses it, is
// a query at a point. Inactive colliders take no part.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public abstract class Collider2D : Component
    {
        public bool isTrigger { get; set; }

        internal abstract Vector2 boxSize { get; }

        /// <summary>
        /// Whether this box overlaps the other's, with this one centred on at; touching edges do
        /// not count.
        /// </summary>
        internal bool Overlaps(Vector2 at, Collider2D other)
        {
            Vector2 there = other.transform.position;
            return System.Math.Abs(at.x - there.x) < (boxSize.x + other.boxSize.x) / 2
                && System.Math.Abs(at.y - there.y) < (boxSize.y + other.boxSize.y) / 2;
        }

        internal bool Holds(Vector2 point)
        {
            Vector2 centre = transform.position;
            return System.Math.Abs(point.x - centre.x) <= boxSize.x / 2 && System.Math.Abs(point.y - centre.y) <= boxSize.y / 2;
        }
    }

    /// <summary>
    /// A box of size centred on its object.
    /// </summary>
    public class BoxCollider2D : Collider2D
    {
        public Vector2 size { get; set; } = new Vector2(1, 1);

        internal override Vector2 boxSize
        {
            get { return size; }
        }
    }

    public class Rigidbody2D : Component
    {
        internal HashSet<Collider2D> touching = new HashSet<Collider2D>();
        internal HashSet<Collider2D> inside = new HashSet<Collider2D>();

        public Vector2 velocity { get; set; }
    }

    public class Collision2D
    {
        public GameObject gameObject { get; }

        internal Collision2D(GameObject gameObject)
        {
            this.gameObject = gameObject;
        }
    }

    public struct RaycastHit2D
    {
        public Collider2D collider { get; }

        public Transform transform
        {
            get { return collider != null ? collider.transform : null; }
        }

        internal RaycastHit2D(Collider2D collider)
        {
            this.collider = collider;
        }

        public static implicit operator bool(RaycastHit2D hit)
        {
            return hit.collider != null;
        }
    }

    /// <summary>
    /// The project's layers, by index.
    /// </summary>
    public static class LayerMask
    {
        private static readonly string[] names = { "Default", "OnScreenControls" };

        public static int NameToLayer(string layerName)
        {
            return System.Array.IndexOf(names, layerName);
        }

        public static int GetMask(params string[] layerNames)
        {
            int mask = 0;
            foreach (string layerName in layerNames)
            {
                int layer = NameToLayer(layerName);
                if (layer >= 0)
                {
                    mask |= 1 << layer;
                }
            }
            return mask;
        }
    }

    public static class Physics2D
    {
        /// <summary>
        /// The first active collider, in creation order, on the mask's layers whose box holds
        /// origin. Every caller passes a zero direction, so distance does not matter.
        /// </summary>
        public static RaycastHit2D Raycast(Vector2 origin, Vector2 direction, float distance = Mathf.Infinity, int layerMask = ~0)
        {
            foreach (Collider2D c in Colliders())
            {
                if ((layerMask & (1 << c.gameObject.layer)) != 0 && c.Holds(origin))
                {
                    return new RaycastHit2D(c);
                }
            }
            return default;
        }

        private static List<Collider2D> Colliders()
        {
            return Engine.objects.Where(go => go.activeInHierarchy)
                .SelectMany(go => go.components.OfType<Collider2D>()).ToList();
        }

        /// <summary>
        /// One step for every active body that has a collider.
        /// </summary>
        internal static void Step()
        {
            List<Collider2D> colliders = Colliders();
            foreach (Rigidbody2D body in Engine.objects.Select(go => go.GetComponent<Rigidbody2D>()).Where(b => b != null).ToArray())
            {
                Collider2D own = body.GetComponent<Collider2D>();
                if (own == null || !body.gameObject.activeInHierarchy)
                {
                    continue;
                }
                List<Collider2D> others = colliders.Where(c => c.gameObject != body.gameObject && c.gameObject.activeInHierarchy).ToList();
                Vector3 from = body.transform.position;
                Vector2 to = (Vector2)from + body.velocity * Time.deltaTime;
                List<Collider2D> solids = others.Where(c => !c.isTrigger && own.Overlaps(to, c)).ToList();
                if (solids.Count == 0)
                {
                    body.transform.position = new Vector3(to.x, to.y, from.z);
                }
                List<Collider2D> triggers = others.Where(c => c.isTrigger && own.Overlaps(body.transform.position, c)).ToList();
                Begin(body, solids, ref body.touching, "OnCollisionEnter2D", c => new Collision2D(c.gameObject));
                Begin(body, triggers, ref body.inside, "OnTriggerEnter2D", c => c);
            }
        }

        /// <summary>
        /// Calls the message on the body's behaviours for each contact that was not there a frame
        /// before.
        /// </summary>
        private static void Begin(Rigidbody2D body, List<Collider2D> now, ref HashSet<Collider2D> before, string message, System.Func<Collider2D, object> argument)
        {
            HashSet<Collider2D> was = before;
            before = new HashSet<Collider2D>(now);
            foreach (Collider2D c in now.Where(c => !was.Contains(c)))
            {
                foreach (MonoBehaviour b in body.gameObject.components.OfType<MonoBehaviour>().ToArray())
                {
                    Engine.Call(b, message, argument(c));
                }
            }
        }
    }
}
