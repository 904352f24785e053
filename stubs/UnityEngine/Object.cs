// Stand-in of the engine's UnityEngine.Object: plain managed objects, "null" once destroyed.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace UnityEngine
{
    public class Object
    {
        static int lastInstanceId;
        static readonly List<WeakReference<Object>> engineAllObjects = new List<WeakReference<Object>>();

        int instanceId;
        string objectName = "";
        internal bool engineDestroyed;

        public Object()
        {
            instanceId = ++lastInstanceId;
            lock (engineAllObjects)
            {
                if (engineAllObjects.Count >= 4096 && (instanceId & 4095) == 0)
                    engineAllObjects.RemoveAll(w => !w.TryGetTarget(out Object o) || o.engineDestroyed);
                engineAllObjects.Add(new WeakReference<Object>(this));
            }
        }

        public virtual string name { get { return objectName; } set { objectName = value; } }

        public int GetInstanceID() { return instanceId; }

        public override string ToString() { return name + " (" + GetType().FullName + ")"; }
        public override bool Equals(object o) { return o is Object other ? this == other : (o == null && engineDestroyed); }
        public override int GetHashCode() { return instanceId; }

        static bool IsNull(Object o) { return (object)o == null || o.engineDestroyed; }
        public static bool operator ==(Object a, Object b)
        {
            bool an = IsNull(a), bn = IsNull(b);
            if (an || bn) return an && bn;
            return ReferenceEquals(a, b);
        }
        public static bool operator !=(Object a, Object b) { return !(a == b); }
        public static implicit operator bool(Object o) { return !IsNull(o); }

        // ---- destruction ----
        public static void Destroy(Object obj) { Destroy(obj, 0f); }
        public static void Destroy(Object obj, float t)
        {
            if (IsNull(obj)) return;
            EngineHost.ScheduleDestroy(obj, t);
        }
        public static void DestroyImmediate(Object obj) { EngineDestroyNow(obj); }

        internal static void EngineDestroyNow(Object obj)
        {
            if (IsNull(obj)) return;
            if (obj is GameObject go) go.EngineDestroyTree(true);
            else if (obj is Component c) c.EngineDestroyComponent();
            else obj.engineDestroyed = true;
        }

        public static void DontDestroyOnLoad(Object target)
        {
            GameObject go = target as GameObject;
            if ((object)go == null && target is Component c) go = c.gameObject;
            if (IsNull(go)) return;
            go.transform.root.gameObject.engineDontDestroy = true;
        }

        // ---- finding ----
        public static Object FindObjectOfType(Type type)
        {
            Object[] all = FindObjectsOfType(type);
            return all.Length > 0 ? all[0] : null;
        }

        public static Object[] FindObjectsOfType(Type type)
        {
            var found = new List<Object>();
            if (typeof(Component).IsAssignableFrom(type) || typeof(GameObject) == type)
            {
                foreach (GameObject go in GameObject.EngineSnapshot())
                {
                    if (!go.activeInHierarchy) continue;
                    if (type == typeof(GameObject)) { found.Add(go); continue; }
                    foreach (Component c in go.EngineComponents())
                        if (type.IsInstanceOfType(c)) found.Add(c);
                }
            }
            else
            {
                found.AddRange(EngineAllOfType(type, false));
            }
            return EngineTypedArray(type, found);
        }

        internal static List<Object> EngineAllOfType(Type type, bool includeSceneObjects)
        {
            var found = new List<Object>();
            lock (engineAllObjects)
            {
                engineAllObjects.RemoveAll(w => !w.TryGetTarget(out Object o) || o.engineDestroyed);
                foreach (var w in engineAllObjects)
                    if (w.TryGetTarget(out Object o) && type.IsInstanceOfType(o))
                    {
                        if (!includeSceneObjects && (o is Component || o is GameObject)) continue;
                        found.Add(o);
                    }
            }
            return found;
        }

        internal static Object[] EngineTypedArray(Type type, List<Object> items)
        {
            if (!typeof(Object).IsAssignableFrom(type)) type = typeof(Object);
            Array arr = Array.CreateInstance(type, items.Count);
            for (int i = 0; i < items.Count; i++) arr.SetValue(items[i], i);
            return (Object[])arr;
        }

        // ---- instantiation ----
        public static Object Instantiate(Object original)
        {
            if (IsNull(original)) throw new ArgumentException("The Object you want to instantiate is null.");
            return EngineClone(original, null, null);
        }

        public static Object Instantiate(Object original, Vector3 position, Quaternion rotation)
        {
            if (IsNull(original)) throw new ArgumentException("The Object you want to instantiate is null.");
            return EngineClone(original, position, rotation);
        }

        static Object EngineClone(Object original, Vector3? position, Quaternion? rotation)
        {
            GameObject srcGo = original as GameObject;
            if ((object)srcGo == null && original is Component comp) srcGo = comp.gameObject;
            var map = new Dictionary<object, object>(ReferenceEqualityComparer.Instance);
            if ((object)srcGo == null)
            {
                Object copy = (Object)CopyValue(original, map, true);
                copy.name = original.name + "(Clone)";
                return copy;
            }

            // 1. shells for every object and component of the tree
            var pairs = new List<(GameObject src, GameObject dst)>();
            CreateShells(srcGo, map, pairs);
            // 2. fields, references inside the tree remapped
            foreach (var (src, dst) in pairs)
            {
                dst.name = src.name;
                dst.tag = src.tag;
                dst.layer = src.layer;
                dst.EngineSetActiveFlag(src.activeSelf);
                foreach (Component c in src.EngineComponents())
                {
                    var cc = (Component)map[c];
                    CopyFields(c, cc, map);
                    cc.EngineResetAfterCopy(dst);
                }
            }
            GameObject root = (GameObject)map[srcGo];
            root.name = srcGo.name + "(Clone)";
            Transform rt = root.transform;
            rt.EngineDetachForClone();
            rt.localPosition = position ?? srcGo.transform.position;
            rt.localRotation = rotation ?? srcGo.transform.rotation;
            Func<object, object> remap = o => o != null && map.TryGetValue(o, out object m) ? m : o;
            foreach (var (src, dst) in pairs)
            {
                GameObject.EngineRegister(dst);
                foreach (Component c in dst.EngineComponents()) c.EngineAfterClone(remap);
            }
            foreach (var (src, dst) in pairs)
                if (dst.activeInHierarchy) dst.EngineAwakeAndEnable();
            return (Object)map[original];
        }

        static void CreateShells(GameObject src, Dictionary<object, object> map, List<(GameObject, GameObject)> pairs)
        {
            var dst = new GameObject(true);
            map[src] = dst;
            pairs.Add((src, dst));
            foreach (Component c in src.EngineComponents())
            {
                var cc = (Component)NewInstance(c.GetType());
                map[c] = cc;
                dst.EngineAttach(cc);
            }
            foreach (Transform child in src.transform.EngineChildren()) CreateShells(child.gameObject, map, pairs);
        }

        static object NewInstance(Type t)
        {
            if (t.IsValueType) return RuntimeHelpers.GetUninitializedObject(t);
            ConstructorInfo ctor = t.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
            return ctor != null ? ctor.Invoke(null) : RuntimeHelpers.GetUninitializedObject(t);
        }

        static readonly Dictionary<Type, FieldInfo[]> fieldCache = new Dictionary<Type, FieldInfo[]>();
        /// <summary>
        /// Unlike Unity, which also copies private fields marked [SerializeField] when it
        /// instantiates, this stub keeps only public fields of script and [Serializable] types, so
        /// a private [SerializeField] field of a clone keeps the value its constructor gave it.
        /// </summary>
        static FieldInfo[] CopyableFields(Type t)
        {
            lock (fieldCache)
            {
                if (fieldCache.TryGetValue(t, out FieldInfo[] fs)) return fs;
                var list = new List<FieldInfo>();
                for (Type x = t; x != null && x != typeof(Object) && x != typeof(object); x = x.BaseType)
                    foreach (FieldInfo f in x.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                        if (!f.IsDefined(typeof(NonSerializedAttribute), false) && !f.IsInitOnly
                            && (x.Assembly == typeof(Object).Assembly || IsFramework(x) || f.IsPublic && IsSerialized(f.FieldType))) list.Add(f);
                fs = list.ToArray();
                fieldCache[t] = fs;
                return fs;
            }
        }

        // The engine's own types and the framework's keep all their state; of a script or a [Serializable] class
        // only public fields of a type the engine serializes: no delegates, dictionaries or plain classes.
        static bool IsFramework(Type t) { return t.FullName.StartsWith("System."); }
        static bool IsSerialized(Type t)
        {
            if (t.IsArray) t = t.GetElementType();
            else if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(List<>)) t = t.GetGenericArguments()[0];
            return !typeof(Delegate).IsAssignableFrom(t) && (t.IsPrimitive || t.IsEnum || t == typeof(string) || typeof(Object).IsAssignableFrom(t)
                || t.IsValueType && t.Assembly == typeof(Object).Assembly || t.IsDefined(typeof(SerializableAttribute), false) && !IsFramework(t));
        }

        static void CopyFields(object src, object dst, Dictionary<object, object> map)
        {
            foreach (FieldInfo f in CopyableFields(src.GetType()))
                f.SetValue(dst, CopyValue(f.GetValue(src), map, false));
        }

        // Like the engine's serializer: public data fields of a new script or asset are never null
        // (arrays empty, lists new, strings "", [Serializable] classes created), a few levels deep.
        internal static void EngineInitSerializedFields(object target, int depth = 0)
        {
            if (depth > 6) return;
            foreach (FieldInfo f in CopyableFields(target.GetType()))
            {
                if (!f.IsPublic || f.GetValue(target) != null) continue;
                Type ft = f.FieldType;
                object v = null;
                if (ft == typeof(string)) v = "";
                else if (ft.IsArray && ft.GetArrayRank() == 1) v = Array.CreateInstance(ft.GetElementType(), 0);
                else if (ft.IsGenericType && ft.GetGenericTypeDefinition() == typeof(List<>)) v = Activator.CreateInstance(ft);
                else if (ft.IsClass && !ft.IsAbstract && !typeof(Object).IsAssignableFrom(ft) && ft.IsDefined(typeof(SerializableAttribute), false)
                         && ft.GetConstructor(Type.EmptyTypes) != null && ft.Assembly != typeof(object).Assembly)
                {
                    v = Activator.CreateInstance(ft);
                    EngineInitSerializedFields(v, depth + 1);
                }
                if (v != null) f.SetValue(target, v);
            }
        }

        // deep copy of plain data; UnityEngine objects are remapped when inside the copy, else shared
        static object CopyValue(object v, Dictionary<object, object> map, bool top)
        {
            if (v == null) return null;
            if (map.TryGetValue(v, out object done)) return done;
            if (v is Object && !top) return v;
            Type t = v.GetType();
            if (t.IsPrimitive || t.IsEnum || v is string || v is Delegate || v is MemberInfo || t.IsPointer) return v;
            if (t.IsValueType)
            {
                if (CopyableFields(t).Length == 0) return v;
                object boxed = RuntimeHelpers.GetUninitializedObject(t);
                CopyFields(v, boxed, map);
                return boxed;
            }
            if (v is Array arr)
            {
                if (arr.Rank != 1) { var c2 = (Array)arr.Clone(); map[v] = c2; return c2; }
                Array na = Array.CreateInstance(t.GetElementType(), arr.Length);
                map[v] = na;
                for (int i = 0; i < arr.Length; i++) na.SetValue(CopyValue(arr.GetValue(i), map, false), i);
                return na;
            }
            if (v is IDictionary dict && t.GetConstructor(Type.EmptyTypes) != null)
            {
                var nd = (IDictionary)Activator.CreateInstance(t);
                map[v] = nd;
                foreach (DictionaryEntry e in dict) nd[CopyValue(e.Key, map, false)] = CopyValue(e.Value, map, false);
                return nd;
            }
            if (v is Object || t.IsDefined(typeof(SerializableAttribute), false) || t.Assembly == typeof(Object).Assembly)
            {
                object copy = NewInstance(t);
                map[v] = copy;
                CopyFields(v, copy, map);
                return copy;
            }
            return v;
        }
    }
}
