// Stand-in of the engine's UnityEngine.Behaviour: a component that can be enabled or disabled.
namespace UnityEngine
{
    public class Behaviour : Component
    {
        bool engineEnabled = true;

        public bool enabled
        {
            get { return engineEnabled; }
            set
            {
                if (engineEnabled == value) return;
                engineEnabled = value;
                if (engineGameObject == null || !engineGameObject.activeInHierarchy || !engineAwoken) return;
                if (value) EngineHost.CallEnable(this);
                else EngineHost.CallDisable(this);
            }
        }
    }
}
