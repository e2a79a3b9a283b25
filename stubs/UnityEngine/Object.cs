// Stand-in for Unity's engine (UnityEngine): objects, components, transforms and the messages
// Unity sends them. No renderer, physics or scene files: the host (Host.cs) builds objects in
// code and runs frames through Engine.cs. Written from what the game's scripts call.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;

namespace UnityEngine
{
    public class Object
    {
        internal bool destroyed;
        string objectName = "";

        public virtual string name { get { return objectName; } set { objectName = value; } }

        // A destroyed object compares equal to null and converts to false, as in Unity.
        public static implicit operator bool(Object o) { return !(o is null) && !o.destroyed; }

        public static bool operator ==(Object a, Object b)
        {
            bool aLive = a, bLive = b;
            if (!aLive || !bLive) return !aLive && !bLive;
            return ReferenceEquals(a, b);
        }

        public static bool operator !=(Object a, Object b) { return !(a == b); }

        public override bool Equals(object other) { return (other == null || other is Object) && this == (Object)other; }

        public override int GetHashCode() { return RuntimeHelpers.GetHashCode(this); }

        /// <summary>
        /// Gives the bare name; Unity's Object.ToString adds the type in brackets after the name.
        /// </summary>
        public override string ToString() { return name; }

        /// <summary>Takes effect at the end of the frame.</summary>
        public static void Destroy(Object obj) { if (!(obj is null)) Engine.destroyQueue.Add(obj); }

        public static Object Instantiate(Object original) { return Engine.Clone(original, null, null); }

        public static Object Instantiate(Object original, Vector3 position, Quaternion rotation)
        {
            return Engine.Clone(original, position, rotation);
        }

        public static T[] FindObjectsOfType<T>() where T : Object
        {
            return Engine.Active().SelectMany(g => g.components).OfType<T>().ToArray();
        }
    }

    public sealed class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();
        internal bool asset;
        internal bool self = true;

        public string tag = "Untagged";
        public int layer;

        public GameObject() : this("New Game Object") { }

        public GameObject(string name)
        {
            this.name = name;
            var t = new Transform();
            t.owner = this;
            components.Add(t);
            Engine.objects.Add(this);
        }

        public Transform transform { get { return (Transform)components[0]; } }

        public GameObject gameObject { get { return this; } }

        public bool activeSelf { get { return self; } }

        public bool activeInHierarchy
        {
            get
            {
                if (destroyed || !self) return false;
                var p = transform.parentT;
                return p is null ? !asset : p.owner.activeInHierarchy;
            }
        }

        public void SetActive(bool value) { Engine.Change(this, () => self = value); }

        public T AddComponent<T>() where T : Component { return (T)AddComponent(typeof(T)); }

        public Component AddComponent(Type type)
        {
            foreach (RequireComponent r in type.GetCustomAttributes(typeof(RequireComponent), true))
                if (!components.Any(c => r.m_Type0.IsInstanceOfType(c))) AddComponent(r.m_Type0);
            var added = (Component)Activator.CreateInstance(type, true);
            added.owner = this;
            Serializer.Init(added, 0);
            components.Add(added);
            if (activeInHierarchy) Engine.Activate(this);
            return added;
        }

        public T GetComponent<T>() { return components.OfType<T>().FirstOrDefault(); }

        public T GetComponentInChildren<T>() { return GetComponentsInChildren<T>().FirstOrDefault(); }

        /// <summary>The object's own first, then its active children in order.</summary>
        public T[] GetComponentsInChildren<T>()
        {
            var found = new List<T>(components.OfType<T>());
            foreach (var child in transform.children)
                if (child.owner.self) found.AddRange(child.owner.GetComponentsInChildren<T>());
            return found.ToArray();
        }

        public ParticleSystem particleSystem { get { return GetComponent<ParticleSystem>(); } }

        public void SendMessage(string methodName) { SendMessage(methodName, null, SendMessageOptions.RequireReceiver); }

        public void SendMessage(string methodName, object value) { SendMessage(methodName, value, SendMessageOptions.RequireReceiver); }

        public void SendMessage(string methodName, SendMessageOptions options) { SendMessage(methodName, null, options); }

        /// <summary>Calls the method of that name, public or private, on every component.</summary>
        public void SendMessage(string methodName, object value, SendMessageOptions options)
        {
            if (!activeInHierarchy) return;
            bool received = false;
            foreach (var c in components.ToList())
                if (Engine.Call(c, methodName, value)) received = true;
            if (!received && options == SendMessageOptions.RequireReceiver)
                Debug.LogError("SendMessage " + methodName + " has no receiver!");
        }

        /// <summary>
        /// Matches the whole name only; Unity's GameObject.Find also takes a path through the
        /// hierarchy, with slashes.
        /// </summary>
        public static GameObject Find(string name) { return Engine.Active().FirstOrDefault(g => g.name == name); }

        /// <summary>
        /// A tag that is not defined gives null in this stub, unlike Unity, which throws.
        /// </summary>
        public static GameObject FindWithTag(string tag) { return Engine.Active().FirstOrDefault(g => g.tag == tag); }

        public static GameObject FindGameObjectWithTag(string tag) { return FindWithTag(tag); }
    }

    public class Component : Object
    {
        internal GameObject owner;

        public GameObject gameObject { get { return owner; } }
        public Transform transform { get { return owner.transform; } }
        public string tag { get { return owner.tag; } set { owner.tag = value; } }
        public override string name { get { return owner.name; } set { owner.name = value; } }
        public ParticleSystem particleSystem { get { return owner.particleSystem; } }

        public T GetComponent<T>() { return owner.GetComponent<T>(); }
        public T GetComponentInChildren<T>() { return owner.GetComponentInChildren<T>(); }
        public T[] GetComponentsInChildren<T>() { return owner.GetComponentsInChildren<T>(); }

        public void SendMessage(string methodName) { owner.SendMessage(methodName); }
        public void SendMessage(string methodName, object value) { owner.SendMessage(methodName, value); }
        public void SendMessage(string methodName, SendMessageOptions options) { owner.SendMessage(methodName, options); }
        public void SendMessage(string methodName, object value, SendMessageOptions options) { owner.SendMessage(methodName, value, options); }
    }

    public class Behaviour : Component
    {
        [SerializeField] bool m_Enabled = true;
        internal bool awoken, live, started;

        public bool enabled
        {
            get { return m_Enabled; }
            set
            {
                if (m_Enabled == value) return;
                m_Enabled = value;
                if (owner.activeInHierarchy) { if (value) Engine.Activate(owner); else Engine.Disable(this); }
            }
        }
    }

    public class MonoBehaviour : Behaviour
    {
        public static void print(object message) { Debug.Log(message); }

        public void Invoke(string methodName, float time)
        {
            Engine.invokes.Add(new Engine.Pending { owner = this, method = methodName, at = Time.time + time });
        }

        /// <summary>Runs to its first yield at once; stops when the object is deactivated.</summary>
        public Coroutine StartCoroutine(System.Collections.IEnumerator routine)
        {
            Engine.Step(new Engine.Routine { owner = this, body = routine });
            return new Coroutine();
        }

        public void StopAllCoroutines() { Engine.routines.RemoveAll(r => ReferenceEquals(r.owner, this)); }
    }

    public class Transform : Component
    {
        internal Transform parentT;
        internal readonly List<Transform> children = new List<Transform>();

        public Vector3 localPosition { get; set; }
        public Vector3 localScale { get; set; } = Vector3.one;
        public Quaternion localRotation { get; set; } = Quaternion.identity;

        /// <summary>Translation through parents only: no parent scale or rotation here.</summary>
        public Vector3 position
        {
            get { return parentT is null ? localPosition : parentT.position + localPosition; }
            set { localPosition = parentT is null ? value : value - parentT.position; }
        }

        /// <summary>Keeps the world position, as Unity's parent setter does.</summary>
        public Transform parent
        {
            get { return parentT; }
            set
            {
                var world = position;
                Engine.Change(owner, () =>
                {
                    if (!(parentT is null)) parentT.children.RemoveAll(t => ReferenceEquals(t, this));
                    parentT = value;
                    if (!(value is null)) value.children.Add(this);
                });
                position = world;
            }
        }

        public int childCount { get { return children.Count; } }

        /// <summary>
        /// A bad index throws the list's ArgumentOutOfRangeException, where Unity throws a
        /// UnityException.
        /// </summary>
        public Transform GetChild(int index) { return children[index]; }

        public void Rotate(Vector3 eulerAngles) { localRotation = localRotation * Quaternion.Euler(eulerAngles.x, eulerAngles.y, eulerAngles.z); }

        /// <summary>
        /// Adds the offset along the world axes; Unity's one-argument Translate moves along the
        /// object's own axes, so the two differ once the object is rotated.
        /// </summary>
        public void Translate(Vector3 translation) { position = position + translation; }
    }
}
