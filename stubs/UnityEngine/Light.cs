// Stand-in of the engine's Light: lights nothing; holds its settings.
namespace UnityEngine
{
    public sealed class Light : Behaviour
    {
        public Color color = Color.white;
    }
}
