// Stand-in of the game engine's LayerMask (own code written from the game's callers).
namespace UnityEngine
{
    public struct LayerMask
    {
        private int m_Mask;

        public int value { get => m_Mask; set => m_Mask = value; }

        public static implicit operator LayerMask(int i) => new LayerMask { m_Mask = i };
    }
}
