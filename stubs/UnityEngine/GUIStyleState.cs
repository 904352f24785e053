// Stand-in of the game engine's GUIStyleState (own code written from the game's callers).
namespace UnityEngine
{
    public class GUIStyleState
    {
        public Texture2D background;
        public Color textColor = Color.black;
    }
}
