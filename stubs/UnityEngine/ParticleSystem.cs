// Stand-in of the engine's ParticleSystem: emits nothing; holds its start colour and a playing flag.
namespace UnityEngine
{
    public sealed class ParticleSystem : Component
    {
        public Color startColor = Color.white;
        private bool playing;

        public bool isPlaying { get { return playing; } }

        public void Play() { playing = true; }
        public void Stop() { playing = false; }
        public void Clear() { }
        public void Emit(int count) { }
    }
}
