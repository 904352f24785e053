// Stand-in of the game engine's RectOffset (own code written from the game's callers).
namespace UnityEngine
{
    public class RectOffset
    {
        public int left, right, top, bottom;
    }
}
