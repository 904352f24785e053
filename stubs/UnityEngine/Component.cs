// Stand-in of the engine's UnityEngine.Component: a part attached to a GameObject.
using System;

namespace UnityEngine
{
    public class Component : Object
    {
        internal GameObject engineGameObject;
        internal bool engineAwoken, engineStarted, engineEnabledNotified;

        public GameObject gameObject { get { return engineGameObject; } }
        public Transform transform { get { return engineGameObject != null ? engineGameObject.transform : null; } }

        public override string name
        {
            get { return engineGameObject != null ? engineGameObject.name : base.name; }
            set { if (engineGameObject != null) engineGameObject.name = value; else base.name = value; }
        }

        public string tag { get { return gameObject.tag; } set { gameObject.tag = value; } }
        public bool active { get { return gameObject.active; } set { gameObject.active = value; } }
        public bool CompareTag(string tag) { return gameObject.CompareTag(tag); }

        public Renderer renderer { get { return gameObject.renderer; } }
        public Animation animation { get { return gameObject.animation; } }
        public Collider collider { get { return gameObject.collider; } }
        public Camera camera { get { return gameObject.camera; } }
        public Rigidbody rigidbody { get { return gameObject.rigidbody; } }

        public Component GetComponent(Type type) { return gameObject.GetComponent(type); }
        public T GetComponent<T>() where T : Component { return gameObject.GetComponent<T>(); }
        public T[] GetComponentsInChildren<T>() where T : Component { return gameObject.GetComponentsInChildren<T>(); }

        // Engine components with per-frame work override this; the player loop calls it after Update and coroutines.
        protected internal virtual void EngineUpdate() { }

        // Called on each component of an Instantiate copy after its fields were copied; remap maps originals to copies.
        internal virtual void EngineAfterClone(Func<object, object> remap) { }

        // true when the component takes part in the loop (enabled Behaviour, or any other component, on an active object)
        internal bool EngineIsLive
        {
            get
            {
                if (engineDestroyed || engineGameObject == null || !engineGameObject.activeInHierarchy) return false;
                return !(this is Behaviour b) || b.enabled;
            }
        }

        internal void EngineResetAfterCopy(GameObject owner)
        {
            engineGameObject = owner;
            engineAwoken = engineStarted = engineEnabledNotified = false;
        }

        internal void EngineDestroyComponent()
        {
            if (engineDestroyed) return;
            if (this is Transform) { Debug.LogError("Destroying the transform component is not allowed."); return; }
            if (engineEnabledNotified) EngineHost.CallDisable(this);
            if (engineAwoken) EngineHost.CallMessage(this, "OnDestroy");
            EngineHost.ForgetComponent(this);
            engineGameObject?.EngineDetach(this);
            engineDestroyed = true;
        }
    }
}
