// Stand-in of the game engine's GUITexture (own code written from the game's callers).
namespace UnityEngine
{
    // Only referenced (Component.guiTexture); nothing is drawn.
    public class GUITexture : Behaviour
    {
    }
}
