// Stand-in of the engine's UnityEngine.Component: a part attached to a GameObject.
using System;
using System.Collections.Generic;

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
        public AudioSource audio { get { return gameObject.audio; } }
        public Light light { get { return gameObject.light; } }
        public Rigidbody rigidbody { get { return gameObject.rigidbody; } }
        public GUIText guiText { get { return gameObject.guiText; } }
        public GUITexture guiTexture { get { return gameObject.guiTexture; } }
        public ParticleSystem particleSystem { get { return gameObject.particleSystem; } }

        public Component GetComponent(Type type) { return gameObject.GetComponent(type); }
        public T GetComponent<T>() where T : Component { return gameObject.GetComponent<T>(); }
        public Component GetComponent(string type) { return gameObject.GetComponent(type); }
        public Component[] GetComponents(Type type) { return gameObject.GetComponents(type); }
        public T[] GetComponents<T>() where T : Component { return gameObject.GetComponents<T>(); }
        public Component GetComponentInChildren(Type type) { return gameObject.GetComponentInChildren(type); }
        public T GetComponentInChildren<T>() where T : Component { return gameObject.GetComponentInChildren<T>(); }
        public Component[] GetComponentsInChildren(Type type, bool includeInactive = false) { return gameObject.GetComponentsInChildren(type, includeInactive); }
        public T[] GetComponentsInChildren<T>() where T : Component { return gameObject.GetComponentsInChildren<T>(); }
        public T[] GetComponentsInChildren<T>(bool includeInactive) where T : Component { return gameObject.GetComponentsInChildren<T>(includeInactive); }
        public Component[] GetComponentsInParent(Type type, bool includeInactive = false) { return gameObject.GetComponentsInParent(type, includeInactive); }

        public void SendMessage(string methodName) { gameObject.SendMessage(methodName); }
        public void SendMessage(string methodName, object value) { gameObject.SendMessage(methodName, value); }
        public void SendMessage(string methodName, object value, SendMessageOptions options) { gameObject.SendMessage(methodName, value, options); }
        public void SendMessage(string methodName, SendMessageOptions options) { gameObject.SendMessage(methodName, options); }
        public void SendMessageUpwards(string methodName, object value = null, SendMessageOptions options = SendMessageOptions.RequireReceiver) { gameObject.SendMessageUpwards(methodName, value, options); }
        public void BroadcastMessage(string methodName) { gameObject.BroadcastMessage(methodName); }
        public void BroadcastMessage(string methodName, object parameter) { gameObject.BroadcastMessage(methodName, parameter); }
        public void BroadcastMessage(string methodName, object parameter, SendMessageOptions options) { gameObject.BroadcastMessage(methodName, parameter, options); }
        public void BroadcastMessage(string methodName, SendMessageOptions options) { gameObject.BroadcastMessage(methodName, options); }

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
