// Stand-in of the game engine's GUISkin (own code written from the game's callers).
namespace UnityEngine
{
    // The game only keeps references to skins.
    public class GUISkin : ScriptableObject
    {
    }
}
