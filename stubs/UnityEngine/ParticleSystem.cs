// Stand-in of the engine's ParticleSystem: emits nothing; holds its settings and a playing flag.
namespace UnityEngine
{
    public sealed class ParticleSystem : Component
    {
        public Color startColor = Color.white;
        public float startSize = 1f;
        public float startSpeed = 5f;
        public float startLifetime = 5f;
        public float emissionRate = 10f;
        public bool loop = true;
        public bool playOnAwake = true;
        private bool playing;

        public bool isPlaying { get { return playing; } }
        public bool isStopped { get { return !playing; } }

        public void Play() { playing = true; }
        public void Play(bool withChildren) { playing = true; }
        public void Stop() { playing = false; }
        public void Stop(bool withChildren) { playing = false; }
        public void Pause() { playing = false; }
        public void Clear() { }
        public void Emit(int count) { }
    }
}
