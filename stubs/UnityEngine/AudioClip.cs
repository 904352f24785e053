// Stand-in of the engine's AudioClip: a silent clip that only knows its length (loaded from a JSON
// placeholder such as {"length": 2.5}).
namespace UnityEngine
{
    public sealed class AudioClip : Object
    {
        public float length;
    }
}
