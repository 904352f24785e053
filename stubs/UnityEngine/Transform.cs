// Stand-in of the engine's UnityEngine.Transform: position, rotation and scale in a parent/child hierarchy.
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    /// <summary>
    /// World position, rotation and scale are recomputed up the parent chain on each read.
    /// lossyScale is a plain axis-by-axis product of local scales, which matches Unity only when no
    /// rotation sits between non-uniform scales, since Unity derives it from the world matrix.
    /// </summary>
    public class Transform : Component, IEnumerable
    {
        Transform engineParent;
        List<Transform> engineChildren = new List<Transform>();
        Vector3 engineLocalPosition = Vector3.zero;
        Quaternion engineLocalRotation = Quaternion.identity;
        Vector3 engineLocalScale = Vector3.one;

        internal List<Transform> EngineChildren() { return engineChildren; }

        // ---- hierarchy ----
        public Transform parent
        {
            get { return engineParent; }
            set { SetParent(value, true); }
        }

        public void SetParent(Transform newParent, bool worldPositionStays)
        {
            if ((object)newParent == (object)engineParent) return;
            for (Transform p = newParent; p != null; p = p.engineParent)
                if ((object)p == this) { Debug.LogError("Cannot parent a transform to its own child."); return; }
            Vector3 pos = position, scale = lossyScale;
            Quaternion rot = rotation;
            GameObject.EngineChangeActivation(gameObject, () =>
            {
                engineParent?.engineChildren.Remove(this);
                engineParent = newParent;
                newParent?.engineChildren.Add(this);
            });
            if (!worldPositionStays) return;
            position = pos;
            rotation = rot;
            Vector3 ps = newParent != null ? newParent.lossyScale : Vector3.one;
            engineLocalScale = new Vector3(Div(scale.x, ps.x), Div(scale.y, ps.y), Div(scale.z, ps.z));
        }

        internal void EngineDetachForClone()
        {
            engineParent?.engineChildren.Remove(this);
            engineParent = null;
        }

        public Transform root
        {
            get
            {
                Transform t = this;
                while (t.engineParent != null) t = t.engineParent;
                return t;
            }
        }

        public int childCount { get { return engineChildren.Count; } }
        public int GetChildCount() { return engineChildren.Count; }
        public Transform GetChild(int index) { return engineChildren[index]; }
        /// <summary>
        /// The loop runs over a snapshot of the children, so reparenting a child during foreach
        /// skips or repeats none of them. Unity's enumerator instead reads GetChild by index
        /// against the live childCount, where such changes do shift the loop.
        /// </summary>
        public IEnumerator GetEnumerator() { return new List<Transform>(engineChildren).GetEnumerator(); }

        public Transform Find(string name)
        {
            Transform t = this;
            foreach (string part in name.Split('/'))
            {
                if (part.Length == 0) continue;
                Transform next = null;
                foreach (Transform c in t.engineChildren)
                    if (c.name == part) { next = c; break; }
                if (next == null) return null;
                t = next;
            }
            return t;
        }
        public Transform FindChild(string name) { return Find(name); }

        // ---- local values ----
        public Vector3 localPosition { get { return engineLocalPosition; } set { engineLocalPosition = value; } }
        public Quaternion localRotation { get { return engineLocalRotation; } set { engineLocalRotation = value; } }
        public Vector3 localScale { get { return engineLocalScale; } set { engineLocalScale = value; } }
        public Vector3 localEulerAngles
        {
            get { return engineLocalRotation.eulerAngles; }
            set { engineLocalRotation = Quaternion.Euler(value); }
        }

        // ---- world values ----
        public Vector3 position
        {
            get { return engineParent == null ? engineLocalPosition : engineParent.TransformPoint(engineLocalPosition); }
            set { engineLocalPosition = engineParent == null ? value : engineParent.InverseTransformPoint(value); }
        }

        public Quaternion rotation
        {
            get { return engineParent == null ? engineLocalRotation : engineParent.rotation * engineLocalRotation; }
            set { engineLocalRotation = engineParent == null ? value : Quaternion.Inverse(engineParent.rotation) * value; }
        }

        public Vector3 eulerAngles
        {
            get { return rotation.eulerAngles; }
            set { rotation = Quaternion.Euler(value); }
        }

        public Vector3 lossyScale
        {
            get { return engineParent == null ? engineLocalScale : Vector3.Scale(engineParent.lossyScale, engineLocalScale); }
        }

        public Vector3 forward
        {
            get { return rotation * Vector3.forward; }
            set { rotation = Quaternion.LookRotation(value); }
        }

        // ---- conversions ----
        public Vector3 TransformPoint(Vector3 p)
        {
            Vector3 local = engineLocalPosition + engineLocalRotation * Vector3.Scale(engineLocalScale, p);
            return engineParent == null ? local : engineParent.TransformPoint(local);
        }

        public Vector3 InverseTransformPoint(Vector3 p)
        {
            Vector3 inParent = engineParent == null ? p : engineParent.InverseTransformPoint(p);
            Vector3 v = Quaternion.Inverse(engineLocalRotation) * (inParent - engineLocalPosition);
            return new Vector3(Div(v.x, engineLocalScale.x), Div(v.y, engineLocalScale.y), Div(v.z, engineLocalScale.z));
        }

        public Vector3 TransformDirection(Vector3 d) { return rotation * d; }

        static float Div(float a, float b) { return b == 0f ? 0f : a / b; }

        // ---- movement ----
        public void LookAt(Transform target) { LookAt(target.position, Vector3.up); }
        public void LookAt(Vector3 worldPosition, Vector3 worldUp)
        {
            Vector3 dir = worldPosition - position;
            if (dir.sqrMagnitude > 0f) rotation = Quaternion.LookRotation(dir, worldUp);
        }
    }
}
