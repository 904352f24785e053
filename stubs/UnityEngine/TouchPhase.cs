// Stand-in of the game engine's TouchPhase (own code written from the game's callers).
namespace UnityEngine
{
    public enum TouchPhase { Began, Moved, Stationary, Ended, Canceled }
}
