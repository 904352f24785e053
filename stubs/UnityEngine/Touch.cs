// Stand-in of the game engine's Touch (own code written from the game's callers).
namespace UnityEngine
{
    // Filled by the host (Input.EngineSetTouches), hence the settable members.
    public struct Touch
    {
        public int fingerId { get; set; }
        public Vector2 position { get; set; }
        public Vector2 deltaPosition { get; set; }
        public int tapCount { get; set; }
        public TouchPhase phase { get; set; }
    }
}
