// Stand-in of the engine's ParticleSystem: emits nothing; holds its start colour.
namespace UnityEngine
{
    public sealed class ParticleSystem : Component
    {
        public Color startColor = Color.white;

        public void Play() { }
    }
}
