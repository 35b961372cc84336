// Stands in for the Unity engine: Object, GameObject, Component, Transform and MonoBehaviour,
// with the behaviour the scripts rely on (destroyed objects equal null, Instantiate copies a
// whole tree, scene queries see only active objects).
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public class Object
    {
        string m_Name;
        internal bool m_Destroyed;

        public virtual string name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

        static bool IsNull(Object o)
        {
            return ReferenceEquals(o, null) || o.m_Destroyed;
        }

        public static bool operator ==(Object x, Object y)
        {
            if (IsNull(x) || IsNull(y))
                return IsNull(x) && IsNull(y);
            return ReferenceEquals(x, y);
        }

        public static bool operator !=(Object x, Object y)
        {
            return !(x == y);
        }

        public static implicit operator bool(Object exists)
        {
            return !IsNull(exists);
        }

        public override bool Equals(object other)
        {
            return other is Object o ? this == o : other == null && IsNull(this);
        }

        public override int GetHashCode()
        {
            return System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(this);
        }

        /// <summary>
        /// Copies the whole tree into the scene as "name(Clone)" at position: components with their
        /// serialized fields, references inside the tree pointing at the copies. OnEnable runs at
        /// once, Start before the copy's first Update.
        /// </summary>
        public static GameObject Instantiate(GameObject original, Vector3 position, Quaternion rotation)
        {
            var map = new Dictionary<Object, Object>();
            GameObject copy = Clone(original, map);
            foreach (var pair in map)
            {
                if (pair.Key is Component source && !(source is Transform))
                    Serialization.CopyFields(source, (Component)pair.Value, map);
            }
            copy.name = original.name + "(Clone)";
            // The rotation argument is ignored, unlike Unity, which gives the copy that rotation.
            copy.transform.position = position;
            Host.Enable(copy);
            return copy;
        }

        static GameObject Clone(GameObject original, Dictionary<Object, Object> map)
        {
            var copy = new GameObject(original.name) { tag = original.tag, layer = original.layer };
            copy.m_Active = original.m_Active;
            map[original] = copy;
            map[original.transform] = copy.transform;
            foreach (Component c in original.components)
            {
                if (c is Transform)
                    continue;
                var cc = (Component)Activator.CreateInstance(c.GetType(), true);
                copy.Attach(cc);
                map[c] = cc;
            }
            foreach (Transform child in original.transform.children)
            {
                GameObject cc = Clone(child.gameObject, map);
                cc.transform.parent = copy.transform;
                cc.transform.localPosition = child.localPosition;
            }
            return copy;
        }

        /// <summary>Takes a GameObject and its children out of the scene and off its parent.</summary>
        public static void Destroy(Object obj)
        {
            if (IsNull(obj))
                return;
            // Only a GameObject can be destroyed here, so passing a component throws
            // InvalidCastException, whereas Unity removes just that component.
            var go = (GameObject)obj;
            // This takes effect at once, unlike Unity, which finishes a Destroy after the current
            // frame's Update loop; here the object equals null as soon as this returns.
            go.transform.parent = null;
            go.MarkDestroyed();
        }

        internal virtual void MarkDestroyed()
        {
            m_Destroyed = true;
        }
    }

    public sealed class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();
        internal bool m_Active = true;
        internal bool isPrefab;
        internal readonly int sceneId;

        public string tag = "Untagged";
        public int layer;
        public Transform transform { get; }
        public GameObject gameObject => this;

        public GameObject(string name)
        {
            this.name = name;
            transform = new Transform();
            Attach(transform);
            sceneId = Host.Register(this);
        }

        public bool activeSelf => m_Active;

        internal bool activeInHierarchy =>
            m_Active && (transform.parent == null || transform.parent.gameObject.activeInHierarchy);

        internal bool inScene
        {
            get
            {
                Transform root = transform;
                while (root.parent != null)
                    root = root.parent;
                return !m_Destroyed && sceneId == Host.sceneId && !root.gameObject.isPrefab;
            }
        }

        internal void Attach(Component component)
        {
            component.gameObject = this;
            components.Add(component);
        }

        public void SetActive(bool value)
        {
            if (m_Active == value)
                return;
            m_Active = value;
            if (value)
                Host.Enable(this);
            else
                Host.Disable(this);
        }

        public T GetComponent<T>()
        {
            return components.OfType<T>().FirstOrDefault();
        }

        public T AddComponent<T>() where T : Component, new()
        {
            var component = new T();
            Attach(component);
            Host.Enable(this);
            return component;
        }

        public bool CompareTag(string tag)
        {
            return this.tag == tag;
        }

        public static GameObject Find(string name)
        {
            // This matches the bare name only, whereas Unity also accepts a path through the
            // hierarchy separated by '/'.
            return Host.ActiveObjects().FirstOrDefault(go => go.name == name);
        }

        public static GameObject[] FindGameObjectsWithTag(string tag)
        {
            return Host.ActiveObjects().Where(go => go.tag == tag).ToArray();
        }

        internal override void MarkDestroyed()
        {
            base.MarkDestroyed();
            foreach (Component c in components)
                c.MarkDestroyed();
            foreach (Transform child in transform.children)
                child.gameObject.MarkDestroyed();
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }
        public Transform transform => gameObject.transform;

        public override string name
        {
            get { return gameObject.name; }
            set { gameObject.name = value; }
        }

        public string tag
        {
            get { return gameObject.tag; }
            set { gameObject.tag = value; }
        }

        public T GetComponent<T>()
        {
            return gameObject.GetComponent<T>();
        }

        public bool CompareTag(string tag)
        {
            return gameObject.CompareTag(tag);
        }
    }

    /// <summary>Position only: no rotation or scale. A child keeps its offset from its parent.</summary>
    public class Transform : Component
    {
        Transform m_Parent;
        internal readonly List<Transform> children = new List<Transform>();
        internal Vector3 localPosition;

        public Vector3 position
        {
            get { return m_Parent == null ? localPosition : m_Parent.position + localPosition; }
            set { localPosition = m_Parent == null ? value : value - m_Parent.position; }
        }

        /// <summary>Setting the parent keeps the world position.</summary>
        public Transform parent
        {
            get { return m_Parent; }
            set
            {
                Vector3 world = position;
                m_Parent?.children.Remove(this);
                m_Parent = value;
                value?.children.Add(this);
                position = world;
            }
        }

        public int childCount => children.Count;

        public Transform GetChild(int index)
        {
            return children[index];
        }
    }

    public class MonoBehaviour : Component
    {
        internal bool started;
        internal bool live;

        internal override void MarkDestroyed()
        {
            base.MarkDestroyed();
            live = false;
        }

        public static void print(object message)
        {
            Debug.Log(message);
        }
    }
}
