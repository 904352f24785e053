// Stand-in of the engine's AnimationClip: float curves bound to a path/type/property, events, and a length.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    /// <summary>
    /// length is a settable field that SetCurve only ever raises to the time of a curve's last key,
    /// unlike Unity, where length is read-only and follows the clip's curves.
    /// </summary>
    public sealed class AnimationClip : Object
    {
        internal sealed class Binding
        {
            public string path;
            public Type type;
            public string property;
            public AnimationCurve curve;
        }

        public float length;
        public WrapMode wrapMode;
        internal List<Binding> bindings = new List<Binding>();
        private List<AnimationEvent> eventList = new List<AnimationEvent>();

        public AnimationEvent[] events
        {
            get { return eventList.ToArray(); }
            set
            {
                eventList = new List<AnimationEvent>();
                if (value != null) foreach (AnimationEvent e in value) AddEvent(e);
            }
        }

        public void SetCurve(string relativePath, Type type, string propertyName, AnimationCurve curve)
        {
            bindings.RemoveAll(b => b.path == relativePath && b.type == type && b.property == propertyName);
            if (curve != null)
            {
                bindings.Add(new Binding { path = relativePath, type = type, property = propertyName, curve = curve });
                if (curve.keys.Length > 0)
                    length = Math.Max(length, curve.keys[curve.keys.Length - 1].time);
            }
        }

        public void AddEvent(AnimationEvent evt)
        {
            eventList.Add(evt.Copy());
            eventList.Sort((a, b) => a.time.CompareTo(b.time));
        }
    }
}
