// Stand-in engine's player loop: the host (player or test) drives frames; it calls the scripts' messages.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public static class EngineHost
    {
        public static float FixedStep = 1f / 30f;
        public static Action<string> LevelBuilder;
        public static string LoadedLevelName;

        sealed class InvokeEntry { public MonoBehaviour owner; public string method; public float time; public float repeat; }

        static readonly List<Coroutine> coroutines = new List<Coroutine>();
        static readonly List<InvokeEntry> invokes = new List<InvokeEntry>();
        static readonly List<(Object obj, float time)> destroys = new List<(Object, float)>();
        static string pendingLevel;
        static readonly List<AsyncOperation> pendingLevelOps = new List<AsyncOperation>();

        // ---- host API ----
        public static void Reset()
        {
            foreach (GameObject go in GameObject.EngineSnapshot())
                if (go.transform.parent == null) Object.EngineDestroyNow(go);
            coroutines.Clear();
            invokes.Clear();
            destroys.Clear();
            pendingLevel = null;
            pendingLevelOps.Clear();
            LoadedLevelName = null;
            Time.EngineReset();
            Input.EngineReset();
            Physics.EngineReset();
            PlayerPrefs.EngineReset();
            Resources.EngineReset();
            Application.EngineReset();
            AudioListener.EngineSpectrum = null;
            Random.seed = 12345;
        }

        public static void Frame(float dt = -1f)
        {
            if (dt < 0f) dt = FixedStep;
            FlushDestroys();
            Time.EngineAdvance(dt);

            List<GameObject> objects = GameObject.EngineSnapshot();
            foreach (GameObject go in objects)
                foreach (Component c in go.EngineComponentSnapshot())
                    if (c is MonoBehaviour mb && !mb.engineStarted && mb.EngineIsLive)
                    {
                        mb.engineStarted = true;
                        MethodInfo start = FindMethod(mb.GetType(), "Start", false);
                        if (start == null) continue;
                        object r = Invoke(mb, start, null);
                        if (r is IEnumerator routine && !mb.engineDestroyed) StartCoroutine(mb, routine, "Start");
                    }

            // FixedUpdate runs once per frame here, whatever dt is. Unity runs it zero or more
            // times per frame, once for each fixed timestep that has passed.
            CallAll("FixedUpdate");
            CallAll("Update");
            RunCoroutines();
            RunInvokes();
            foreach (GameObject go in GameObject.EngineSnapshot())
                foreach (Component c in go.EngineComponentSnapshot())
                    if (c.EngineIsLive)
                    {
                        try { c.EngineUpdate(); }
                        catch (Exception e) { Debug.LogException(e); }
                    }
            CallAll("LateUpdate");
            RunOnGUI();
            // Trigger messages come here after LateUpdate and OnGUI. In Unity they follow the
            // physics step that runs alongside FixedUpdate.
            try { Physics.EngineTriggers(); }
            catch (Exception e) { Debug.LogException(e); }
            Input.EngineEndFrame();
            FlushDestroys();
            if (pendingLevel != null) LoadPendingLevel();
        }

        // frames until that many seconds passed on the host's clock (unscaled, so it also runs while timeScale is 0)
        public static void Run(float seconds)
        {
            float end = Time.realtimeSinceStartup + seconds;
            do Frame(); while (Time.realtimeSinceStartup < end - 1e-5f);
        }

        public static void RunUntil(Func<bool> cond, float maxSeconds)
        {
            float end = Time.realtimeSinceStartup + maxSeconds;
            while (!cond() && Time.realtimeSinceStartup < end) Frame();
        }

        // ---- messages ----
        static readonly Dictionary<(Type, string, bool), MethodInfo> methodCache = new Dictionary<(Type, string, bool), MethodInfo>();

        // The most-derived method of that name on a script type (public or private, also on base classes).
        internal static MethodInfo FindMethod(Type type, string name, bool withArg)
        {
            var key = (type, name, withArg);
            lock (methodCache)
            {
                if (methodCache.TryGetValue(key, out MethodInfo cached)) return cached;
                MethodInfo found = null;
                for (Type t = type; found == null && t != null && t != typeof(MonoBehaviour) && typeof(MonoBehaviour).IsAssignableFrom(t); t = t.BaseType)
                {
                    MethodInfo zero = null, one = null;
                    foreach (MethodInfo m in t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    {
                        if (m.Name != name || m.IsGenericMethodDefinition) continue;
                        int n = m.GetParameters().Length;
                        if (n == 0 && zero == null) zero = m;
                        else if (n == 1 && one == null) one = m;
                    }
                    found = withArg ? (one ?? zero) : (zero ?? one);
                }
                methodCache[key] = found;
                return found;
            }
        }

        internal static object Invoke(object target, MethodInfo m, object arg)
        {
            ParameterInfo[] ps = m.GetParameters();
            object[] args = null;
            if (ps.Length == 1)
            {
                Type pt = ps[0].ParameterType;
                object a = arg;
                if (a == null) a = pt.IsValueType ? Activator.CreateInstance(pt) : null;
                else if (!pt.IsInstanceOfType(a) && a is IConvertible && typeof(IConvertible).IsAssignableFrom(pt))
                    a = Convert.ChangeType(a, pt);
                args = new[] { a };
            }
            try { return m.Invoke(target, args); }
            catch (TargetInvocationException e) { Debug.LogException(e.InnerException ?? e); }
            catch (Exception e) { Debug.LogException(e); }
            return null;
        }

        internal static bool CallMessage(Component c, string name, object arg = null)
        {
            if (!(c is MonoBehaviour)) return false;
            MethodInfo m = FindMethod(c.GetType(), name, arg != null);
            if (m == null) return false;
            Invoke(c, m, arg);
            return true;
        }

        internal static bool SendToObject(GameObject go, string name, object arg)
        {
            bool received = false;
            foreach (Component c in go.EngineComponentSnapshot())
                if (!c.engineDestroyed && CallMessage(c, name, arg)) received = true;
            return received;
        }

        internal static void CallAwake(Component c)
        {
            if (c.engineAwoken) return;
            c.engineAwoken = true;
            CallMessage(c, "Awake");
        }

        internal static void CallEnable(Component c)
        {
            if (c.engineEnabledNotified) return;
            c.engineEnabledNotified = true;
            CallMessage(c, "OnEnable");
        }

        internal static void CallDisable(Component c)
        {
            if (!c.engineEnabledNotified) return;
            c.engineEnabledNotified = false;
            CallMessage(c, "OnDisable");
        }

        internal static void ForgetComponent(Component c)
        {
            if (!(c is MonoBehaviour mb)) return;
            StopCoroutines(mb, null);
            invokes.RemoveAll(e => e.owner == (object)mb);
        }

        // calls a message on every started, enabled script of an active object
        static void CallAll(string name)
        {
            foreach (GameObject go in GameObject.EngineSnapshot())
                foreach (Component c in go.EngineComponentSnapshot())
                    if (c is MonoBehaviour mb && mb.engineStarted && mb.EngineIsLive)
                    {
                        MethodInfo m = FindMethod(mb.GetType(), name, false);
                        if (m != null) Invoke(mb, m, null);
                    }
        }

        static void RunOnGUI()
        {
            var guis = new List<(MonoBehaviour, MethodInfo)>();
            foreach (GameObject go in GameObject.EngineSnapshot())
                foreach (Component c in go.EngineComponentSnapshot())
                    if (c is MonoBehaviour mb && mb.engineStarted && mb.EngineIsLive)
                    {
                        MethodInfo m = FindMethod(mb.GetType(), "OnGUI", false);
                        if (m != null) guis.Add((mb, m));
                    }
            if (guis.Count == 0) return;
            foreach (Event e in Event.EngineFrameEvents())
            {
                Event.current = e;
                foreach (var (mb, m) in guis)
                    if (mb.EngineIsLive) Invoke(mb, m, null);
            }
        }

        // ---- coroutines ----
        internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine, string name)
        {
            if (routine == null) return null;
            if (owner.engineDestroyed || owner.gameObject == null || !owner.gameObject.activeInHierarchy)
            {
                Debug.LogError("Coroutine couldn't be started because the the game object '" + owner.name + "' is inactive!");
                return null;
            }
            var co = new Coroutine { owner = owner, methodName = name };
            co.stack.Push(routine);
            Step(co);
            if (!co.done) coroutines.Add(co);
            return co;
        }

        static void Step(Coroutine co)
        {
            while (!co.done)
            {
                IEnumerator top = co.stack.Peek();
                bool moved;
                try { moved = top.MoveNext(); }
                catch (Exception e) { Debug.LogException(e); co.done = true; return; }
                if (co.done) return;
                if (!moved)
                {
                    co.stack.Pop();
                    if (co.stack.Count == 0) co.done = true;
                    continue;
                }
                object y = top.Current;
                co.resumeFrame = Time.frameCount + 1;
                co.resumeTime = 0f;
                co.waitCoroutine = null;
                co.waitOperation = null;
                if (y is IEnumerator nested) { co.stack.Push(nested); continue; }
                if (y is WaitForSeconds w) co.resumeTime = Time.time + w.seconds;
                else if (y is Coroutine other) co.waitCoroutine = other;
                else if (y is AsyncOperation op) co.waitOperation = op;
                // Any other yielded value waits one frame here. Unity resumes a WaitForEndOfFrame
                // at the end of the same frame.
                return;
            }
        }

        static bool Ready(Coroutine co)
        {
            return Time.frameCount >= co.resumeFrame && Time.time >= co.resumeTime
                && (co.waitCoroutine == null || co.waitCoroutine.done)
                && (co.waitOperation == null || co.waitOperation.isDone);
        }

        static void RunCoroutines()
        {
            foreach (Coroutine co in new List<Coroutine>(coroutines))
            {
                if (co.done) continue;
                if (co.owner.engineDestroyed) { co.done = true; continue; }
                // A coroutine of an inactive object is only paused here and runs on once the
                // object is active again. Unity stops an object's coroutines when the object is
                // deactivated.
                if (!co.owner.gameObject.activeInHierarchy || !Ready(co)) continue;
                Step(co);
            }
            coroutines.RemoveAll(c => c.done);
        }

        internal static void StopCoroutines(MonoBehaviour owner, string name)
        {
            foreach (Coroutine co in coroutines)
                if (co.owner == (object)owner && (name == null || co.methodName == name)) co.done = true;
            coroutines.RemoveAll(c => c.done);
        }

        // ---- Invoke ----
        internal static void AddInvoke(MonoBehaviour owner, string method, float delay, float repeat)
        {
            invokes.Add(new InvokeEntry { owner = owner, method = method, time = Time.time + delay, repeat = repeat });
        }

        internal static void CancelInvoke(MonoBehaviour owner, string method)
        {
            invokes.RemoveAll(e => e.owner == (object)owner && (method == null || e.method == method));
        }

        static void RunInvokes()
        {
            foreach (InvokeEntry e in new List<InvokeEntry>(invokes))
            {
                if (!invokes.Contains(e)) continue;
                if (e.owner.engineDestroyed) { invokes.Remove(e); continue; }
                if (Time.time < e.time || !e.owner.gameObject.activeInHierarchy) continue;
                if (e.repeat > 0f) e.time += e.repeat;
                else invokes.Remove(e);
                MethodInfo m = FindMethod(e.owner.GetType(), e.method, false);
                if (m != null) Invoke(e.owner, m, null);
                else Debug.LogError("Trying to Invoke method: " + e.owner.GetType().Name + "." + e.method + " couldn't be called.");
            }
        }

        // ---- destruction and levels ----
        internal static void ScheduleDestroy(Object obj, float delay)
        {
            destroys.Add((obj, Time.time + delay));
        }

        static void FlushDestroys()
        {
            var due = destroys.FindAll(d => d.time <= Time.time);
            destroys.RemoveAll(d => d.time <= Time.time);
            foreach (var d in due) Object.EngineDestroyNow(d.obj);
        }

        internal static AsyncOperation RequestLevel(string name)
        {
            pendingLevel = name;
            var op = new AsyncOperation();
            pendingLevelOps.Add(op);
            return op;
        }

        static void LoadPendingLevel()
        {
            string name = pendingLevel;
            pendingLevel = null;
            foreach (GameObject go in GameObject.EngineSnapshot())
                if (!go.engineDestroyed && go.transform.parent == null && !go.engineDontDestroy) Object.EngineDestroyNow(go);
            destroys.RemoveAll(d => d.obj == null);
            LoadedLevelName = name;
            int index = Application.EngineLevelIndex(name);
            Time.EngineLevelLoaded();
            LevelBuilder?.Invoke(name);
            foreach (AsyncOperation op in pendingLevelOps) op.engineDone = true;
            pendingLevelOps.Clear();
            foreach (GameObject go in GameObject.EngineSnapshot())
                if (go.activeInHierarchy)
                    foreach (Component c in go.EngineComponentSnapshot())
                        if (!c.engineDestroyed) CallMessage(c, "OnLevelWasLoaded", index);
        }
    }
}
