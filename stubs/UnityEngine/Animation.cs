// Stand-in of the engine's Animation component: clip states that advance with the clock, fades, queues,
// curves applied to the object, and animation events sent as messages.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    /// <summary>
    /// Keeps a list of clip states that EngineUpdate moves forward each frame by the scaled delta
    /// time. Each frame it fades weights, fires events, starts queued copies and then writes the
    /// curves of every enabled state onto the object. Weight only decides whether a state is
    /// written at all. Curves are set directly in list order, so the last enabled state wins,
    /// unlike Unity, which mixes states by weight and layer and honours additive blend mode. Only
    /// local position, scale, Euler angles, rotation components, shared-material colours, and float
    /// or bool members of components can be animated here.
    /// </summary>
    public sealed class Animation : Behaviour, IEnumerable
    {
        public AnimationClip clip;
        public bool playAutomatically = true;
        public WrapMode wrapMode;

        private List<AnimationState> states = new List<AnimationState>();
        private List<AnimationState> queue = new List<AnimationState>();
        private bool autoPlayed;

        internal override void EngineAfterClone(Func<object, object> remap)
        {
            base.EngineAfterClone(remap);
            var map = new Dictionary<AnimationState, AnimationState>();
            var copied = new List<AnimationState>();
            foreach (AnimationState s in states) { AnimationState c = s.Copy(); map[s] = c; copied.Add(c); }
            states = copied;
            var q = new List<AnimationState>();
            foreach (AnimationState s in queue) q.Add(map.TryGetValue(s, out AnimationState c) ? c : s.Copy());
            queue = q;
            autoPlayed = false;
        }

        // ---- states ----

        private void EnsureDefaultState()
        {
            if (clip != null && Find(clip.name) == null)
                AddClip(clip, clip.name);
        }

        private AnimationState Find(string name)
        {
            foreach (AnimationState s in states)
                if (!s.queuedClone && s.name == name) return s;
            return null;
        }

        public AnimationState this[string name]
        {
            get { EnsureDefaultState(); return Find(name); }
        }

        public IEnumerator GetEnumerator()
        {
            EnsureDefaultState();
            return new List<AnimationState>(states).GetEnumerator();
        }

        public void AddClip(AnimationClip clip, string newName)
        {
            if (clip == null) throw new NullReferenceException("AddClip: clip is null");
            AnimationState old = Find(newName);
            if (old != null) states.Remove(old);
            states.Add(new AnimationState { name = newName, clip = clip, wrapMode = clip.wrapMode });
        }

        public AnimationClip GetClip(string name)
        {
            AnimationState s = this[name];
            return s != null ? s.clip : null;
        }

        public int GetClipCount()
        {
            EnsureDefaultState();
            int n = 0;
            foreach (AnimationState s in states) if (!s.queuedClone) n++;
            return n;
        }

        public bool isPlaying
        {
            get
            {
                foreach (AnimationState s in states) if (s.enabled) return true;
                return false;
            }
        }

        public bool IsPlaying(string name)
        {
            foreach (AnimationState s in states)
                if (s.enabled && (s.name == name || (s.queuedClone && s.clip != null && s.name == QueuedName(name)))) return true;
            return false;
        }

        private static string QueuedName(string name) { return name + " - Queued Clone"; }

        // ---- playing ----

        public bool Play() { return Play(PlayMode.StopSameLayer); }

        public bool Play(PlayMode mode)
        {
            EnsureDefaultState();
            return clip != null && Play(clip.name, mode);
        }

        public bool Play(string animation) { return Play(animation, PlayMode.StopSameLayer); }

        public bool Play(string animation, PlayMode mode)
        {
            AnimationState s = this[animation];
            if (s == null) return false;
            Start(s, mode);
            return true;
        }

        private void Start(AnimationState s, PlayMode mode)
        {
            StopOthers(s, mode, 0f);
            s.enabled = true;
            s.weight = 1f;
            s.fading = false;
            s.stopAfterFade = false;
        }

        private void StopOthers(AnimationState keep, PlayMode mode, float fadeLength)
        {
            foreach (AnimationState o in new List<AnimationState>(states))
            {
                if (o == keep || !o.enabled) continue;
                if (mode != PlayMode.StopAll && o.layer != keep.layer) continue;
                if (fadeLength > 0f) FadeTo(o, 0f, fadeLength, true);
                else StopState(o);
            }
        }

        private static void FadeTo(AnimationState s, float target, float fadeLength, bool stopAfter)
        {
            s.enabled = true;
            s.fadeTarget = target;
            s.stopAfterFade = stopAfter;
            if (fadeLength <= 0f)
            {
                s.weight = target;
                s.fading = false;
            }
            else
            {
                s.fadeSpeed = Math.Abs(target - s.weight) / fadeLength;
                s.fading = true;
            }
        }

        public void CrossFade(string animation) { CrossFade(animation, 0.3f, PlayMode.StopSameLayer); }

        public void CrossFade(string animation, float fadeLength) { CrossFade(animation, fadeLength, PlayMode.StopSameLayer); }

        public void CrossFade(string animation, float fadeLength, PlayMode mode)
        {
            AnimationState s = this[animation];
            if (s != null) CrossFadeState(s, fadeLength, mode);
        }

        private void CrossFadeState(AnimationState s, float fadeLength, PlayMode mode)
        {
            if (!s.enabled) s.weight = 0f;
            StopOthers(s, mode, fadeLength);
            FadeTo(s, 1f, fadeLength, false);
            if (s.weight == 0f && !s.fading) s.weight = 1f;
        }

        public void Blend(string animation) { Blend(animation, 1f, 0.3f); }

        public void Blend(string animation, float targetWeight) { Blend(animation, targetWeight, 0.3f); }

        public void Blend(string animation, float targetWeight, float fadeLength)
        {
            AnimationState s = this[animation];
            if (s == null) return;
            if (!s.enabled) s.weight = 0f;
            FadeTo(s, targetWeight, fadeLength, false);
        }

        public AnimationState PlayQueued(string animation) { return PlayQueued(animation, QueueMode.CompleteOthers, PlayMode.StopSameLayer); }

        public AnimationState PlayQueued(string animation, QueueMode queue) { return PlayQueued(animation, queue, PlayMode.StopSameLayer); }

        public AnimationState PlayQueued(string animation, QueueMode queue, PlayMode mode)
        {
            return Queue(animation, queue, mode, -1f);
        }

        public AnimationState CrossFadeQueued(string animation) { return CrossFadeQueued(animation, 0.3f, QueueMode.CompleteOthers, PlayMode.StopSameLayer); }

        public AnimationState CrossFadeQueued(string animation, float fadeLength) { return CrossFadeQueued(animation, fadeLength, QueueMode.CompleteOthers, PlayMode.StopSameLayer); }

        public AnimationState CrossFadeQueued(string animation, float fadeLength, QueueMode queue) { return CrossFadeQueued(animation, fadeLength, queue, PlayMode.StopSameLayer); }

        public AnimationState CrossFadeQueued(string animation, float fadeLength, QueueMode queue, PlayMode mode)
        {
            return Queue(animation, queue, mode, Math.Max(0f, fadeLength));
        }

        // fadeLength < 0 means "play", otherwise "cross-fade".
        private AnimationState Queue(string animation, QueueMode queueMode, PlayMode mode, float fadeLength)
        {
            AnimationState src = this[animation];
            if (src == null) return null;
            AnimationState c = src.Copy();
            c.name = QueuedName(animation);
            c.queuedClone = true;
            c.enabled = false;
            c.time = 0f;
            c.weight = 0f;
            c.fading = false;
            c.stopAfterFade = false;
            c.queuedFade = fadeLength;
            states.Add(c);
            if (queueMode == QueueMode.PlayNow) StartQueued(c, mode);
            else queue.Add(c);
            return c;
        }

        private void StartQueued(AnimationState c, PlayMode mode)
        {
            if (c.queuedFade < 0f) Start(c, mode);
            else CrossFadeState(c, c.queuedFade, mode);
        }

        public void Stop()
        {
            foreach (AnimationState s in new List<AnimationState>(states)) StopState(s);
            queue.Clear();
        }

        public void Stop(string name)
        {
            foreach (AnimationState s in new List<AnimationState>(states))
                if (s.name == name || s.name == QueuedName(name)) StopState(s);
            queue.RemoveAll(s => s.name == QueuedName(name));
        }

        private void StopState(AnimationState s)
        {
            s.enabled = false;
            s.time = 0f;
            s.weight = 0f;
            s.fading = false;
            s.stopAfterFade = false;
            if (s.queuedClone) states.Remove(s);
        }

        public void Rewind()
        {
            foreach (AnimationState s in states) s.time = 0f;
        }

        public void Rewind(string name)
        {
            AnimationState s = this[name];
            if (s != null) s.time = 0f;
        }

        /// <summary>
        /// Copies the first enabled state's normalized time onto the others of that layer once,
        /// unlike Unity, which keeps the layer's states in step as they go on playing.
        /// </summary>
        public void SyncLayer(int layer)
        {
            float t = -1f;
            foreach (AnimationState s in states)
                if (s.enabled && s.layer == layer)
                {
                    if (t < 0f) t = s.normalizedTime;
                    else s.normalizedTime = t;
                }
        }

        public void Sample()
        {
            foreach (AnimationState s in states)
                if (s.enabled && s.weight > 0f) Apply(s, LocalTime(s));
        }

        // ---- the clock ----

        protected internal override void EngineUpdate()
        {
            if (!autoPlayed)
            {
                autoPlayed = true;
                if (playAutomatically && clip != null && !isPlaying) Play();
            }
            float dt = Time.deltaTime;
            foreach (AnimationState s in new List<AnimationState>(states))
            {
                if (!s.enabled || !states.Contains(s)) continue;
                if (s.fading)
                {
                    s.weight = s.weight < s.fadeTarget ? Math.Min(s.fadeTarget, s.weight + s.fadeSpeed * dt) : Math.Max(s.fadeTarget, s.weight - s.fadeSpeed * dt);
                    if (s.weight == s.fadeTarget)
                    {
                        s.fading = false;
                        if (s.stopAfterFade) { StopState(s); continue; }
                    }
                }
                Advance(s, dt * s.speed);
            }
            StartWaitingQueued();
            Sample();
        }

        private void StartWaitingQueued()
        {
            while (queue.Count > 0)
            {
                AnimationState next = queue[0];
                foreach (AnimationState s in states)
                    if (s.enabled && s.layer == next.layer && !s.stopAfterFade) return;
                queue.RemoveAt(0);
                StartQueued(next, PlayMode.StopSameLayer);
            }
        }

        private WrapMode Mode(AnimationState s)
        {
            if (s.wrapMode != WrapMode.Default) return s.wrapMode;
            if (s.clip != null && s.clip.wrapMode != WrapMode.Default) return s.clip.wrapMode;
            if (wrapMode != WrapMode.Default) return wrapMode;
            return WrapMode.Once;
        }

        private float LocalTime(AnimationState s)
        {
            float len = s.length;
            if (len <= 0f) return 0f;
            switch (Mode(s))
            {
                case WrapMode.PingPong: float r = Mathf.Repeat(s.time, 2f * len); return r > len ? 2f * len - r : r;
                case WrapMode.Loop: return Mathf.Repeat(s.time, len);
                default: return Mathf.Clamp(s.time, 0f, len);
            }
        }

        private void Advance(AnimationState s, float step)
        {
            float len = s.length;
            float from = s.time;
            float to = from + step;
            WrapMode mode = Mode(s);
            if (mode == WrapMode.Loop && len > 0f)
            {
                if (step >= 0f && to >= len)
                {
                    FireEvents(s, from, len, true);
                    to = Mathf.Repeat(to, len);
                    FireEvents(s, 0f, to, false);
                }
                else if (step < 0f && to < 0f)
                {
                    FireEvents(s, from, 0f, true);
                    to = Mathf.Repeat(to, len);
                    FireEvents(s, len, to, false);
                }
                else FireEvents(s, from, to, false);
                s.time = to;
                return;
            }
            if (mode == WrapMode.PingPong && len > 0f)
            {
                s.time = to;
                return;
            }
            bool ends = step >= 0f ? to >= len : to <= 0f;
            if (!ends)
            {
                FireEvents(s, from, to, false);
                s.time = to;
                return;
            }
            float end = step >= 0f ? len : 0f;
            if (from != end || mode != WrapMode.ClampForever) FireEvents(s, from, end, true);
            s.time = end;
            if (mode == WrapMode.ClampForever) return;
            // Once/Default: the last frame is applied, then the state stops and rewinds.
            if (states.Contains(s) && s.enabled)
            {
                Apply(s, end);
                StopState(s);
            }
        }

        // Fires the events from 'from' (inclusive) to 'to' (exclusive, or inclusive at a clip end).
        private void FireEvents(AnimationState s, float from, float to, bool inclusiveEnd)
        {
            if (s.clip == null) return;
            AnimationEvent[] evs = s.clip.events;
            foreach (AnimationEvent e in evs)
            {
                bool hit = from <= to
                    ? e.time >= from && (e.time < to || (inclusiveEnd && e.time == to))
                    : e.time <= from && (e.time > to || (inclusiveEnd && e.time == to));
                if (hit && (from != to || inclusiveEnd)) Send(e);
            }
        }

        private void Send(AnimationEvent e)
        {
            if (string.IsNullOrEmpty(e.functionName)) return;
            object arg = null;
            Type want = ParameterType(e.functionName);
            if (want == typeof(int)) arg = e.intParameter;
            else if (want == typeof(float)) arg = e.floatParameter;
            else if (want == typeof(string)) arg = e.stringParameter;
            else if (want == typeof(AnimationEvent)) arg = e;
            else if (want != null && typeof(Object).IsAssignableFrom(want)) arg = e.objectReferenceParameter;
            // An event whose method no script has is dropped silently here, whereas Unity logs an
            // error for an animation event with no receiver.
            gameObject.SendMessage(e.functionName, arg, SendMessageOptions.DontRequireReceiver);
        }

        // The parameter type of the first script method with that name (null when it takes none).
        private Type ParameterType(string method)
        {
            foreach (MonoBehaviour mb in gameObject.GetComponents<MonoBehaviour>())
            {
                for (Type t = mb.GetType(); t != null && t != typeof(MonoBehaviour); t = t.BaseType)
                {
                    foreach (MethodInfo m in t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    {
                        if (m.Name != method) continue;
                        ParameterInfo[] ps = m.GetParameters();
                        return ps.Length == 1 ? ps[0].ParameterType : null;
                    }
                }
            }
            return null;
        }

        // ---- curves ----

        private void Apply(AnimationState s, float t)
        {
            if (s.clip == null) return;
            foreach (AnimationClip.Binding b in s.clip.bindings)
            {
                Transform target = string.IsNullOrEmpty(b.path) ? transform : transform.Find(b.path);
                if (target == null) continue;
                SetProperty(target, b.type, b.property, b.curve.Evaluate(t));
            }
        }

        private static void SetProperty(Transform target, Type type, string property, float v)
        {
            int dot = property.LastIndexOf('.');
            string head = dot >= 0 ? property.Substring(0, dot) : property;
            string axis = dot >= 0 ? property.Substring(dot + 1) : "";
            if (type == typeof(Transform))
            {
                switch (head)
                {
                    case "localPosition": target.localPosition = With(target.localPosition, axis, v); break;
                    case "localScale": target.localScale = With(target.localScale, axis, v); break;
                    case "localEulerAngles": target.localEulerAngles = With(target.localEulerAngles, axis, v); break;
                    case "localRotation":
                        Quaternion q = target.localRotation;
                        switch (axis) { case "x": q.x = v; break; case "y": q.y = v; break; case "z": q.z = v; break; case "w": q.w = v; break; }
                        target.localRotation = q;
                        break;
                }
                return;
            }
            if (type == typeof(Material))
            {
                Renderer r = target.GetComponent<Renderer>();
                Material m = r != null ? r.sharedMaterial : null;
                if (m == null) return;
                Color c = m.GetColor(head);
                switch (axis) { case "r": c.r = v; break; case "g": c.g = v; break; case "b": c.b = v; break; case "a": c.a = v; break; }
                m.SetColor(head, c);
                return;
            }
            Component comp = target.GetComponent(type);
            if (comp == null) return;
            const BindingFlags F = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
            FieldInfo f = type.GetField(property, F);
            if (f != null && f.FieldType == typeof(float)) { f.SetValue(comp, v); return; }
            if (f != null && f.FieldType == typeof(bool)) { f.SetValue(comp, v != 0f); return; }
            PropertyInfo p = type.GetProperty(property, F);
            if (p != null && p.CanWrite && p.PropertyType == typeof(float)) p.SetValue(comp, v);
            else if (p != null && p.CanWrite && p.PropertyType == typeof(bool)) p.SetValue(comp, v != 0f);
        }

        private static Vector3 With(Vector3 vec, string axis, float v)
        {
            switch (axis) { case "x": vec.x = v; break; case "y": vec.y = v; break; case "z": vec.z = v; break; }
            return vec;
        }
    }
}
