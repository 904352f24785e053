// Stand-in of the engine's MovieTexture: shows nothing, but "plays" for its duration on the real-time clock
// (loaded from a JSON placeholder such as {"duration": 12.0}).
namespace UnityEngine
{
    public sealed class MovieTexture : Texture
    {
        public float duration;
        public AudioClip audioClip;
        public bool loop;

        private bool playing;
        private float playedTime;
        private float lastRealtime = -1f;

        public void Play()
        {
            Advance();
            if (!playing) lastRealtime = Time.realtimeSinceStartup;
            playing = true;
        }

        public void Stop()
        {
            playing = false;
            playedTime = 0f;
        }

        // A texture is no component, so it catches up with the clock whenever it is asked.
        private void Advance()
        {
            if (!playing) return;
            float now = Time.realtimeSinceStartup;
            playedTime += now - lastRealtime;
            lastRealtime = now;
            if (playedTime >= duration)
            {
                if (loop && duration > 0f) playedTime %= duration;
                else { playing = false; playedTime = 0f; }
            }
        }
    }
}
