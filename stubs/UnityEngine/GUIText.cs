// Stand-in of the game engine's GUIText (own code written from the game's callers).
namespace UnityEngine
{
    // Screen text placed by its transform's position in viewport coordinates; nothing is drawn.
    public class GUIText : Behaviour
    {
        public string text = "";
    }
}
