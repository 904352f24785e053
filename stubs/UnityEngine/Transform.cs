// Stand-in of the engine's UnityEngine.Transform: position, rotation and scale in a parent/child hierarchy.
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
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

        public void SetParent(Transform newParent) { SetParent(newParent, true); }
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

        public bool IsChildOf(Transform parent)
        {
            for (Transform t = this; t != null; t = t.engineParent)
                if ((object)t == parent) return true;
            return false;
        }

        public void DetachChildren()
        {
            foreach (Transform c in new List<Transform>(engineChildren)) c.parent = null;
        }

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
        public Vector3 right
        {
            get { return rotation * Vector3.right; }
            set { rotation = Quaternion.FromToRotation(Vector3.right, value); }
        }
        public Vector3 up
        {
            get { return rotation * Vector3.up; }
            set { rotation = Quaternion.FromToRotation(Vector3.up, value); }
        }

        public Matrix4x4 localToWorldMatrix { get { return Matrix4x4.TRS(position, rotation, lossyScale); } }

        // ---- conversions ----
        public Vector3 TransformPoint(Vector3 p)
        {
            Vector3 local = engineLocalPosition + engineLocalRotation * Vector3.Scale(engineLocalScale, p);
            return engineParent == null ? local : engineParent.TransformPoint(local);
        }
        public Vector3 TransformPoint(float x, float y, float z) { return TransformPoint(new Vector3(x, y, z)); }

        public Vector3 InverseTransformPoint(Vector3 p)
        {
            Vector3 inParent = engineParent == null ? p : engineParent.InverseTransformPoint(p);
            Vector3 v = Quaternion.Inverse(engineLocalRotation) * (inParent - engineLocalPosition);
            return new Vector3(Div(v.x, engineLocalScale.x), Div(v.y, engineLocalScale.y), Div(v.z, engineLocalScale.z));
        }
        public Vector3 InverseTransformPoint(float x, float y, float z) { return InverseTransformPoint(new Vector3(x, y, z)); }

        public Vector3 TransformDirection(Vector3 d) { return rotation * d; }
        public Vector3 TransformDirection(float x, float y, float z) { return TransformDirection(new Vector3(x, y, z)); }
        public Vector3 InverseTransformDirection(Vector3 d) { return Quaternion.Inverse(rotation) * d; }
        public Vector3 InverseTransformDirection(float x, float y, float z) { return InverseTransformDirection(new Vector3(x, y, z)); }

        static float Div(float a, float b) { return b == 0f ? 0f : a / b; }

        // ---- movement ----
        public void Translate(Vector3 translation) { Translate(translation, Space.Self); }
        public void Translate(Vector3 translation, Space relativeTo)
        {
            if (relativeTo == Space.World) position += translation;
            else position += TransformDirection(translation);
        }
        public void Translate(float x, float y, float z) { Translate(new Vector3(x, y, z), Space.Self); }
        public void Translate(float x, float y, float z, Space relativeTo) { Translate(new Vector3(x, y, z), relativeTo); }
        public void Translate(Vector3 translation, Transform relativeTo)
        {
            position += relativeTo != null ? relativeTo.TransformDirection(translation) : translation;
        }

        public void Rotate(Vector3 eulerAngles) { Rotate(eulerAngles, Space.Self); }
        public void Rotate(Vector3 eulerAngles, Space relativeTo)
        {
            Quaternion q = Quaternion.Euler(eulerAngles);
            if (relativeTo == Space.Self) engineLocalRotation = engineLocalRotation * q;
            else rotation = q * rotation;
        }
        public void Rotate(float x, float y, float z) { Rotate(new Vector3(x, y, z), Space.Self); }
        public void Rotate(float x, float y, float z, Space relativeTo) { Rotate(new Vector3(x, y, z), relativeTo); }
        public void Rotate(Vector3 axis, float angle) { Rotate(axis, angle, Space.Self); }
        public void Rotate(Vector3 axis, float angle, Space relativeTo)
        {
            Quaternion q = Quaternion.AngleAxis(angle, relativeTo == Space.Self ? TransformDirection(axis) : axis);
            rotation = q * rotation;
        }

        public void RotateAround(Vector3 point, Vector3 axis, float angle)
        {
            Quaternion q = Quaternion.AngleAxis(angle, axis);
            position = point + q * (position - point);
            rotation = q * rotation;
        }

        public void LookAt(Transform target) { LookAt(target.position, Vector3.up); }
        public void LookAt(Transform target, Vector3 worldUp) { LookAt(target.position, worldUp); }
        public void LookAt(Vector3 worldPosition) { LookAt(worldPosition, Vector3.up); }
        public void LookAt(Vector3 worldPosition, Vector3 worldUp)
        {
            Vector3 dir = worldPosition - position;
            if (dir.sqrMagnitude > 0f) rotation = Quaternion.LookRotation(dir, worldUp);
        }
    }
}
