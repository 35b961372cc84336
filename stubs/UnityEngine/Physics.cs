// Stands in for the Unity engine: box colliders, raycasts, trigger messages, the camera that looks
// straight down on an 800x600 screen, and renderers with a material colour.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    /// <summary>An axis-aligned box around the object's position moved by center.</summary>
    public class Collider : Component
    {
        public Vector3 center;
        public Vector3 size = new Vector3(1, 1, 1);
        public bool isTrigger;

        internal float[] Min()
        {
            Vector3 c = transform.position + center;
            return new[] { c.x - size.x / 2, c.y - size.y / 2, c.z - size.z / 2 };
        }

        internal float[] Max()
        {
            Vector3 c = transform.position + center;
            return new[] { c.x + size.x / 2, c.y + size.y / 2, c.z + size.z / 2 };
        }
    }

    public struct RaycastHit
    {
        public Vector3 point { get; internal set; }
        public Transform transform { get; internal set; }
    }

    /// <summary>There is no 2D physics here, so no RaycastHit2D ever holds a hit.</summary>
    public struct RaycastHit2D
    {
        public static implicit operator bool(RaycastHit2D hit) => false;
    }

    public static class Physics
    {
        internal static readonly HashSet<(Collider, Collider)> contacts = new HashSet<(Collider, Collider)>();

        /// <summary>Every layer but 2, Ignore Raycast.</summary>
        public static bool Raycast(Ray ray, out RaycastHit hitInfo)
        {
            return Raycast(ray, out hitInfo, Mathf.Infinity, ~(1 << 2));
        }

        /// <summary>The nearest active collider on a layer in layerMask that the ray meets within maxDistance.</summary>
        public static bool Raycast(Ray ray, out RaycastHit hitInfo, float maxDistance, int layerMask)
        {
            hitInfo = default;
            float nearest = maxDistance;
            bool found = false;
            foreach (Collider c in Host.Components<Collider>())
            {
                if ((layerMask & (1 << c.gameObject.layer)) != 0 && Meets(c, ray, out float t) && t <= nearest)
                {
                    nearest = t;
                    found = true;
                    hitInfo = new RaycastHit { point = ray.GetPoint(t), transform = c.transform };
                }
            }
            return found;
        }

        /// <summary>Slab test; a ray that starts inside the box does not meet it.</summary>
        static bool Meets(Collider c, Ray ray, out float near)
        {
            float[] min = c.Min(), max = c.Max();
            float[] o = { ray.origin.x, ray.origin.y, ray.origin.z };
            float[] d = { ray.direction.x, ray.direction.y, ray.direction.z };
            near = float.NegativeInfinity;
            float far = float.PositiveInfinity;
            for (int i = 0; i < 3; i++)
            {
                if (Math.Abs(d[i]) < 1e-9f)
                {
                    if (o[i] < min[i] || o[i] > max[i])
                        return false;
                    continue;
                }
                float t1 = (min[i] - o[i]) / d[i], t2 = (max[i] - o[i]) / d[i];
                near = Math.Max(near, Math.Min(t1, t2));
                far = Math.Min(far, Math.Max(t1, t2));
            }
            return near >= 0 && near <= far;
        }

        static bool Overlap(Collider a, Collider b)
        {
            float[] aMin = a.Min(), aMax = a.Max(), bMin = b.Min(), bMax = b.Max();
            for (int i = 0; i < 3; i++)
            {
                if (!(aMin[i] < bMax[i] && bMin[i] < aMax[i]))
                    return false;
            }
            return true;
        }

        /// <summary>
        /// Sends OnTriggerExit, then OnTriggerEnter, to both objects of each pair with a trigger
        /// whose overlap ended or began. A pair that lost an object is dropped without a message.
        /// </summary>
        internal static void Simulate()
        {
            List<Collider> active = Host.Components<Collider>();
            var now = new HashSet<(Collider, Collider)>();
            for (int i = 0; i < active.Count; i++)
            {
                for (int j = i + 1; j < active.Count; j++)
                {
                    if ((active[i].isTrigger || active[j].isTrigger) && Overlap(active[i], active[j]))
                        now.Add((active[i], active[j]));
                }
            }
            var exits = contacts.Where(p => !now.Contains(p) && active.Contains(p.Item1) && active.Contains(p.Item2)).ToList();
            var enters = now.Where(p => !contacts.Contains(p)).ToList();
            contacts.Clear();
            contacts.UnionWith(now);
            foreach (var (a, b) in exits)
            {
                Send(a, "OnTriggerExit", b);
                Send(b, "OnTriggerExit", a);
            }
            foreach (var (a, b) in enters)
            {
                Send(a, "OnTriggerEnter", b);
                Send(b, "OnTriggerEnter", a);
            }
        }

        static void Send(Collider to, string message, Collider other)
        {
            foreach (MonoBehaviour b in to.gameObject.components.OfType<MonoBehaviour>().ToList())
            {
                if (b.live)
                    Host.Call(b, message, other);
            }
        }
    }

    /// <summary>Orthographic, at its object's position, looking straight down on an 800x600 screen.</summary>
    public class Camera : Component
    {
        public float orthographicSize = 5f;

        /// <summary>The active camera tagged "MainCamera".</summary>
        public static Camera main =>
            Host.ActiveObjects().Where(go => go.tag == "MainCamera").Select(go => go.GetComponent<Camera>()).FirstOrDefault(c => c != null);

        public Ray ScreenPointToRay(Vector3 pos)
        {
            Vector3 offset = new Vector3((pos.x - 400) / 300f * orthographicSize, 0, (pos.y - 300) / 300f * orthographicSize);
            return new Ray(transform.position + offset, new Vector3(0, -1, 0));
        }
    }

    [Serializable]
    public class Material
    {
        public Color color = Color.white;
    }

    public class Renderer : Component
    {
        public Material material = new Material();
    }
}
