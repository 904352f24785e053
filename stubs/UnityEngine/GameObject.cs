// Stand-in of the engine's UnityEngine.GameObject: a named, tagged holder of components in a hierarchy.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public sealed class GameObject : Object
    {
        static readonly List<GameObject> engineLive = new List<GameObject>();

        readonly List<Component> components = new List<Component>();
        Transform engineTransform;
        bool engineActiveSelf = true;
        internal bool engineDontDestroy;
        internal bool engineRegistered;

        /// <summary>
        /// A plain field in this stub, so any string is accepted; in Unity, tag is a property, and
        /// setting a tag that is not defined in the tag manager throws a UnityException.
        /// </summary>
        public string tag = "Untagged";
        /// <summary>
        /// A plain field in this stub that takes any int; Unity's layer property accepts only 0 to
        /// 31 and logs an error for any other value.
        /// </summary>
        public int layer;

        public GameObject() : this("New Game Object") { }
        public GameObject(string name)
        {
            this.name = name;
            EngineAttach(new Transform());
            EngineRegister(this);
        }
        internal GameObject(bool bare) { }

        public Transform transform { get { return engineTransform; } }
        public GameObject gameObject { get { return this; } }

        // ---- registry ----
        internal static void EngineRegister(GameObject go)
        {
            if (go.engineRegistered) return;
            go.engineRegistered = true;
            engineLive.Add(go);
        }
        internal static List<GameObject> EngineSnapshot() { return new List<GameObject>(engineLive); }

        // A prefab the asset store holds: out of the scene (neither found, updated nor unloaded); its copies are the scene's.
        internal void EngineMakeAsset()
        {
            foreach (GameObject g in EngineTree(this))
            {
                engineLive.Remove(g);
                g.engineRegistered = false;
            }
        }
        internal IReadOnlyList<Component> EngineComponents() { return components; }
        internal List<Component> EngineComponentSnapshot() { return new List<Component>(components); }

        internal void EngineAttach(Component c)
        {
            c.engineGameObject = this;
            components.Add(c);
            if (c is Transform t && (object)engineTransform == null) engineTransform = t;
        }
        internal void EngineDetach(Component c) { components.Remove(c); }

        // ---- activation ----
        public bool activeSelf { get { return engineActiveSelf; } }
        public bool activeInHierarchy
        {
            get
            {
                if (engineDestroyed || !engineActiveSelf) return false;
                Transform p = engineTransform != null ? engineTransform.parent : null;
                return (object)p == null || p.gameObject.activeInHierarchy;
            }
        }
        // Unity 3: reads and sets this object's own flag
        public bool active { get { return engineActiveSelf && !engineDestroyed; } set { SetActive(value); } }

        internal void EngineSetActiveFlag(bool v) { engineActiveSelf = v; }

        public void SetActive(bool value)
        {
            if (engineActiveSelf == value) return;
            EngineChangeActivation(this, () => engineActiveSelf = value);
        }

        public void SetActiveRecursively(bool state)
        {
            EngineChangeActivation(this, () =>
            {
                foreach (GameObject g in EngineTree(this)) g.engineActiveSelf = state;
            });
        }

        // runs change, then sends OnEnable/OnDisable (and a first Awake) to the objects whose activeInHierarchy changed
        internal static void EngineChangeActivation(GameObject root, Action change)
        {
            List<GameObject> tree = EngineTree(root);
            var before = new bool[tree.Count];
            for (int i = 0; i < tree.Count; i++) before[i] = tree[i].activeInHierarchy;
            change();
            for (int i = 0; i < tree.Count; i++)
            {
                GameObject g = tree[i];
                if (g.engineDestroyed || !g.engineRegistered) continue;
                bool now = g.activeInHierarchy;
                if (now == before[i]) continue;
                if (now) g.EngineAwakeAndEnable();
                else g.EngineDeactivated();
            }
        }

        internal static List<GameObject> EngineTree(GameObject root)
        {
            var list = new List<GameObject>();
            void Walk(GameObject g)
            {
                list.Add(g);
                foreach (Transform c in g.transform.EngineChildren()) Walk(c.gameObject);
            }
            Walk(root);
            return list;
        }

        internal void EngineAwakeAndEnable()
        {
            foreach (Component c in EngineComponentSnapshot())
            {
                if (c.engineDestroyed || !activeInHierarchy) continue;
                if (!c.engineAwoken) EngineHost.CallAwake(c);
                if (!(c is Behaviour b) || b.enabled) EngineHost.CallEnable(c);
            }
        }

        void EngineDeactivated()
        {
            foreach (Component c in EngineComponentSnapshot())
            {
                if (c.engineEnabledNotified) EngineHost.CallDisable(c);
                if (c is MonoBehaviour mb) mb.StopAllCoroutines();
            }
        }

        internal void EngineDestroyTree(bool detach)
        {
            if (engineDestroyed) return;
            foreach (Transform child in new List<Transform>(transform.EngineChildren())) child.gameObject.EngineDestroyTree(false);
            foreach (Component c in EngineComponentSnapshot())
                if (c.engineEnabledNotified) EngineHost.CallDisable(c);
            foreach (Component c in EngineComponentSnapshot())
            {
                if (c.engineAwoken && c is MonoBehaviour) EngineHost.CallMessage(c, "OnDestroy");
                EngineHost.ForgetComponent(c);
            }
            if (detach) transform.EngineDetachForClone();
            foreach (Component c in components) c.engineDestroyed = true;
            engineDestroyed = true;
            engineLive.Remove(this);
        }

        // ---- components ----
        public Component AddComponent(Type componentType)
        {
            foreach (RequireComponent rc in componentType.GetCustomAttributes(typeof(RequireComponent), true))
                foreach (Type req in new[] { rc.m_Type0, rc.m_Type1, rc.m_Type2 })
                    if (req != null && GetComponent(req) == null) AddComponent(req);
            if (componentType == typeof(Transform) && engineTransform != null) return engineTransform;
            var c = (Component)Activator.CreateInstance(componentType, true);
            if (c is MonoBehaviour) EngineInitSerializedFields(c);
            EngineAttach(c);
            if (activeInHierarchy && engineRegistered)
            {
                EngineHost.CallAwake(c);
                if (!c.engineDestroyed && activeInHierarchy && (!(c is Behaviour b) || b.enabled)) EngineHost.CallEnable(c);
            }
            return c;
        }
        public T AddComponent<T>() where T : Component { return (T)AddComponent(typeof(T)); }

        static readonly Dictionary<string, Type> typeByName = new Dictionary<string, Type>();
        internal static Type EngineFindType(string name)
        {
            lock (typeByName)
            {
                if (typeByName.TryGetValue(name, out Type t)) return t;
                foreach (Assembly a in AppDomain.CurrentDomain.GetAssemblies())
                {
                    t = a.GetType(name) ?? a.GetType("UnityEngine." + name);
                    if (t != null) break;
                }
                if (t != null) typeByName[name] = t;
                return t;
            }
        }

        public Component GetComponent(Type type)
        {
            foreach (Component c in components)
                if (!c.engineDestroyed && type.IsInstanceOfType(c)) return c;
            return null;
        }
        public T GetComponent<T>() where T : Component { return (T)GetComponent(typeof(T)); }

        public Component[] GetComponents(Type type) { return Collect(type, new[] { this }); }
        public T[] GetComponents<T>() where T : Component { return (T[])GetComponents(typeof(T)); }

        public Component GetComponentInChildren(Type type)
        {
            Component[] all = GetComponentsInChildren(type, false);
            return all.Length > 0 ? all[0] : null;
        }
        public T GetComponentInChildren<T>() where T : Component { return (T)GetComponentInChildren(typeof(T)); }

        public Component[] GetComponentsInChildren(Type type, bool includeInactive = false)
        {
            List<GameObject> tree = EngineTree(this);
            if (!includeInactive) tree.RemoveAll(g => !g.activeInHierarchy);
            return Collect(type, tree);
        }
        public T[] GetComponentsInChildren<T>() where T : Component { return (T[])GetComponentsInChildren(typeof(T), false); }

        static Component[] Collect(Type type, IEnumerable<GameObject> objects)
        {
            var found = new List<Component>();
            foreach (GameObject g in objects)
                foreach (Component c in g.components)
                    if (!c.engineDestroyed && type.IsInstanceOfType(c)) found.Add(c);
            if (!typeof(Component).IsAssignableFrom(type)) type = typeof(Component);
            Array arr = Array.CreateInstance(type, found.Count);
            for (int i = 0; i < found.Count; i++) arr.SetValue(found[i], i);
            return (Component[])arr;
        }

        // ---- shortcuts ----
        public Renderer renderer { get { return (Renderer)GetComponent(typeof(Renderer)); } }
        public Animation animation { get { return (Animation)GetComponent(typeof(Animation)); } }
        public Collider collider { get { return (Collider)GetComponent(typeof(Collider)); } }
        public Camera camera { get { return (Camera)GetComponent(typeof(Camera)); } }
        public Rigidbody rigidbody { get { return (Rigidbody)GetComponent(typeof(Rigidbody)); } }
        public GUIText guiText { get { return (GUIText)GetComponent(typeof(GUIText)); } }

        public bool CompareTag(string tag) { return this.tag == tag; }

        // ---- finding ----
        public static GameObject Find(string name)
        {
            if (name == null) return null;
            if (name.Contains("/"))
            {
                bool rooted = name.StartsWith("/");
                string path = name.TrimStart('/');
                int slash = path.IndexOf('/');
                string first = slash < 0 ? path : path.Substring(0, slash);
                string rest = slash < 0 ? null : path.Substring(slash + 1);
                foreach (GameObject g in engineLive)
                {
                    if (g.name != first || (rooted && g.transform.parent != null)) continue;
                    Transform t = rest == null ? g.transform : g.transform.Find(rest);
                    if (t != null && t.gameObject.activeInHierarchy) return t.gameObject;
                }
                return null;
            }
            foreach (GameObject g in engineLive)
                if (g.name == name && g.activeInHierarchy) return g;
            return null;
        }

        /// <summary>
        /// This stub returns null for a tag that is not defined, unlike Unity, which throws a
        /// UnityException. Here a defined tag and an undefined one behave the same: the result is
        /// the first live, active object whose tag string matches.
        /// </summary>
        public static GameObject FindWithTag(string tag)
        {
            foreach (GameObject g in engineLive)
                if (g.tag == tag && g.activeInHierarchy) return g;
            return null;
        }

        // ---- messages ----
        public void SendMessage(string methodName, object value, SendMessageOptions options = SendMessageOptions.RequireReceiver)
        {
            bool received = EngineHost.SendToObject(this, methodName, value);
            if (!received && options == SendMessageOptions.RequireReceiver)
                Debug.LogError("SendMessage " + methodName + " has no receiver!");
        }
    }
}
