// Stand-in for Unity's player loop (not Unity API): the lifecycle messages (Awake, OnEnable,
// Start, Update, OnDisable), Invoke, coroutines, end-of-frame Destroy, and Instantiate's copy of
// serialized fields. The host drives it through Host.cs.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;

namespace UnityEngine
{
    internal static class Engine
    {
        internal class Pending { public MonoBehaviour owner; public string method; public float at; }
        internal class Routine { public MonoBehaviour owner; public IEnumerator body; public float wakeAt; public int wakeFrame; }

        internal static readonly List<GameObject> objects = new List<GameObject>();
        internal static readonly List<Object> destroyQueue = new List<Object>();
        internal static readonly List<Pending> invokes = new List<Pending>();
        internal static readonly List<Routine> routines = new List<Routine>();
        internal static int frame;

        internal static IEnumerable<GameObject> Active() { return objects.ToList().Where(g => g.activeInHierarchy); }

        static IEnumerable<GameObject> Tree(GameObject root)
        {
            yield return root;
            foreach (var child in root.transform.children.ToList())
                foreach (var g in Tree(child.owner)) yield return g;
        }

        /// <summary>Applies a change, then sends OnEnable/OnDisable where activity changed.</summary>
        internal static void Change(GameObject root, Action change)
        {
            var tree = Tree(root).ToList();
            change();
            foreach (var g in tree)
                if (g.activeInHierarchy) Activate(g); else Deactivate(g);
        }

        internal static void Activate(GameObject g)
        {
            foreach (var b in g.components.OfType<Behaviour>().ToList())
            {
                if (!g.activeInHierarchy) return;
                if (b.destroyed) continue;
                if (!b.awoken) { b.awoken = true; Call(b, "Awake", null); }
                if (b.enabled && !b.live && g.activeInHierarchy) { b.live = true; Call(b, "OnEnable", null); }
            }
        }

        static void Deactivate(GameObject g)
        {
            routines.RemoveAll(r => ReferenceEquals(r.owner.owner, g));
            foreach (var b in g.components.OfType<Behaviour>().ToList()) Disable(b);
        }

        internal static void Disable(Behaviour b)
        {
            if (!b.live) return;
            b.live = false;
            Call(b, "OnDisable", null);
        }

        static readonly Dictionary<string, MethodInfo> methods = new Dictionary<string, MethodInfo>();

        /// <summary>Calls a message, public or private, declared on the type or a base type.</summary>
        internal static bool Call(Component c, string name, object value)
        {
            var key = c.GetType().FullName + "." + name;
            if (!methods.TryGetValue(key, out var m))
            {
                for (var t = c.GetType(); m == null && t != null; t = t.BaseType)
                    m = t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                        .FirstOrDefault(x => x.Name == name && x.GetParameters().Length <= 1);
                methods[key] = m;
            }
            if (m == null) return false;
            var ps = m.GetParameters();
            object[] args = ps.Length == 0 ? null : new[] { value ?? (ps[0].ParameterType.IsValueType ? Activator.CreateInstance(ps[0].ParameterType) : null) };
            try { m.Invoke(c, args); }
            catch (TargetInvocationException e) { ExceptionDispatchInfo.Capture(e.InnerException).Throw(); }
            return true;
        }

        internal static void Step(Routine r)
        {
            routines.RemoveAll(x => ReferenceEquals(x, r));
            if (!r.body.MoveNext()) return;
            var wait = r.body.Current as WaitForSeconds;
            // Only WaitForSeconds is waited on; any other yielded value, a nested coroutine or
            // WaitForEndOfFrame included, resumes the routine on the next frame, whereas Unity
            // waits for a yielded coroutine to finish and for the end of the frame.
            r.wakeAt = wait == null ? float.MinValue : Time.time + wait.seconds;
            r.wakeFrame = frame + 1;
            routines.Add(r);
        }

        internal static void Frame(float deltaTime)
        {
            frame++;
            Time.deltaTime = deltaTime;
            Time.time += deltaTime;
            for (bool again = true; again; )
            {
                again = false;
                foreach (var b in Live().Where(b => !b.started).ToList())
                    if (b.live) { b.started = again = true; Call(b, "Start", null); }
            }
            foreach (var b in Live().Where(b => b.started).ToList())
                if (b.live) Call(b, "Update", null);
            foreach (var p in invokes.Where(p => p.at <= Time.time + 1e-4f).OrderBy(p => p.at).ToList())
            {
                invokes.Remove(p);
                if (p.owner) Call(p.owner, p.method, null);
            }
            foreach (var r in routines.ToList())
                if (routines.Contains(r) && frame >= r.wakeFrame && Time.time + 1e-4f >= r.wakeAt) Step(r);
            EndOfFrame();
            Input.down.Clear();
        }

        static IEnumerable<MonoBehaviour> Live() { return Active().SelectMany(g => g.components).OfType<MonoBehaviour>(); }

        /// <summary>Destroy takes effect here, at the end of the frame.</summary>
        internal static void EndOfFrame()
        {
            while (destroyQueue.Count > 0)
            {
                var o = destroyQueue[0];
                destroyQueue.RemoveAt(0);
                if (o.destroyed) continue;
                var c = o as Component;
                if (c != null)
                {
                    // Destroying a component or a whole object sends OnDisable but never
                    // OnDestroy, unlike Unity, which calls OnDestroy on a destroyed behaviour
                    // whose Awake had run.
                    if (c is Behaviour b) Disable(b);
                    c.owner.components.RemoveAll(x => ReferenceEquals(x, c));
                    c.destroyed = true;
                    continue;
                }
                var g = (GameObject)o;
                var tree = Tree(g).ToList();
                foreach (var d in tree) { Deactivate(d); d.destroyed = true; d.components.ForEach(x => x.destroyed = true); }
                var p = g.transform.parentT;
                if (!(p is null)) p.children.RemoveAll(t => ReferenceEquals(t, g.transform));
                g.transform.parentT = null;
                objects.RemoveAll(x => tree.Any(d => ReferenceEquals(d, x)));
                invokes.RemoveAll(p => p.owner.destroyed);
            }
        }

        internal static void Clear()
        {
            foreach (var g in objects) { g.destroyed = true; g.components.ForEach(x => x.destroyed = true); }
            objects.Clear();
            destroyQueue.Clear();
            invokes.Clear();
            routines.Clear();
            Time.time = Time.deltaTime = 0;
        }

        /// <summary>
        /// Copies the object with its children, tag and layer, and its components with their
        /// serialized fields; references into the copied tree point at the copies.
        /// </summary>
        internal static Object Clone(Object original, Vector3? position, Quaternion? rotation)
        {
            var source = original as GameObject ?? ((Component)original).owner;
            var map = new Dictionary<Object, Object>(new ByReference());
            var root = CloneTree(source, null, map);
            root.name = source.name + "(Clone)";
            foreach (var pair in map.ToList())
                if (pair.Key is Component && !(pair.Key is Transform)) Serializer.CopyFields(pair.Key, pair.Value, map, 0);
            root.transform.localPosition = position ?? source.transform.position;
            root.transform.localRotation = rotation ?? source.transform.localRotation;
            Change(root, () => root.asset = false);
            return map[original];
        }

        static GameObject CloneTree(GameObject source, Transform parent, Dictionary<Object, Object> map)
        {
            var g = new GameObject(source.name) { tag = source.tag, layer = source.layer, self = source.self };
            if (parent is null) g.asset = true;
            else { g.transform.parentT = parent; parent.children.Add(g.transform); }
            map[source] = g;
            map[source.transform] = g.transform;
            g.transform.localPosition = source.transform.localPosition;
            g.transform.localRotation = source.transform.localRotation;
            g.transform.localScale = source.transform.localScale;
            foreach (var c in source.components.Skip(1))
            {
                var copy = (Component)Activator.CreateInstance(c.GetType(), true);
                copy.owner = g;
                g.components.Add(copy);
                map[c] = copy;
            }
            foreach (var child in source.transform.children) CloneTree(child.owner, g.transform, map);
            return g;
        }

        class ByReference : IEqualityComparer<Object>
        {
            public bool Equals(Object a, Object b) { return ReferenceEquals(a, b); }
            public int GetHashCode(Object o) { return RuntimeHelpers.GetHashCode(o); }
        }
    }

    /// <summary>What Unity's serializer gives fields: defaults on AddComponent, copies on Instantiate.</summary>
    internal static class Serializer
    {
        static IEnumerable<FieldInfo> Fields(Type type)
        {
            for (var t = type; t != null && t != typeof(Object) && t != typeof(object); t = t.BaseType)
                foreach (var f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    if (!f.IsInitOnly && !f.IsNotSerialized && (f.IsPublic || f.IsDefined(typeof(SerializeField), true)))
                        yield return f;
        }

        static bool IsPlainClass(Type t)
        {
            return t.IsClass && !t.IsAbstract && t.IsSerializable && t.Assembly != typeof(object).Assembly
                && !typeof(Object).IsAssignableFrom(t) && t.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null) != null;
        }

        /// <summary>Strings "", empty arrays and lists, new instances of [Serializable] classes.</summary>
        internal static void Init(object o, int depth)
        {
            if (depth > 7) return;
            foreach (var f in Fields(o.GetType()))
            {
                var t = f.FieldType;
                var v = f.GetValue(o);
                if (v == null)
                {
                    if (t == typeof(string)) v = "";
                    else if (t.IsArray) v = Array.CreateInstance(t.GetElementType(), 0);
                    else if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(List<>)) v = Activator.CreateInstance(t);
                    else if (IsPlainClass(t)) v = Activator.CreateInstance(t, true);
                    f.SetValue(o, v);
                }
                if (v != null && IsPlainClass(t)) Init(v, depth + 1);
            }
        }

        internal static void CopyFields(object source, object target, Dictionary<Object, Object> map, int depth)
        {
            foreach (var f in Fields(source.GetType())) f.SetValue(target, Copy(f.GetValue(source), map, depth));
        }

        static object Copy(object v, Dictionary<Object, Object> map, int depth)
        {
            if (v == null) return null;
            if (v is Object u) return map.TryGetValue(u, out var copy) ? copy : u;
            var t = v.GetType();
            if (t.IsArray)
            {
                var a = (Array)v;
                var r = Array.CreateInstance(t.GetElementType(), a.Length);
                for (int i = 0; i < a.Length; i++) r.SetValue(Copy(a.GetValue(i), map, depth), i);
                return r;
            }
            if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(List<>))
            {
                var r = (IList)Activator.CreateInstance(t);
                foreach (var e in (IList)v) r.Add(Copy(e, map, depth));
                return r;
            }
            if (IsPlainClass(t) && depth < 8)
            {
                var r = Activator.CreateInstance(t, true);
                CopyFields(v, r, map, depth + 1);
                return r;
            }
            // Any other value is shared with the copy, a Dictionary or an object of a class
            // without [Serializable] included; Unity does not serialize such fields, so its copy
            // keeps the field's initializer value instead of the original's object.
            return v;
        }
    }
}
