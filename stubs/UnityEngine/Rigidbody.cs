// Stand-in of the game engine's Rigidbody (own code written from the game's callers).
namespace UnityEngine
{
    // No simulation: it holds its settings and moves its transform when told to.
    public class Rigidbody : Component
    {
        public bool freezeRotation;

        public Vector3 position { get => transform.position; set => transform.position = value; }

        public void MovePosition(Vector3 position) { transform.position = position; }
    }
}
