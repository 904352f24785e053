// Stand-in of the engine's AudioSource: silent, but "playing" for its clip's length, on the real-time clock
// (sound does not follow Time.timeScale).
using System;

namespace UnityEngine
{
    /// <summary>
    /// Only a play position advances, on real time, for the clip's length; nothing is heard.
    /// Negative pitch still moves time forward, unlike Unity, which plays the clip backwards.
    /// </summary>
    public sealed class AudioSource : Behaviour
    {
        public AudioClip clip;
        public float volume = 1f;
        public float pitch = 1f;
        public bool loop;
        public bool playOnAwake = true;

        public float time;
        private bool playing;
        private bool paused;
        private bool awakePlayed;
        private float lastRealtime = -1f;

        public bool isPlaying { get { return playing && !paused; } }

        public void Play()
        {
            if (clip == null) return;
            if (!paused) time = 0f;
            playing = true;
            paused = false;
        }

        public void Stop()
        {
            playing = false;
            paused = false;
            time = 0f;
        }

        public void Pause()
        {
            if (playing) paused = true;
        }

        protected internal override void EngineUpdate()
        {
            float now = Time.realtimeSinceStartup;
            float dt = lastRealtime < 0f ? Time.deltaTime : Math.Max(0f, now - lastRealtime);
            lastRealtime = now;
            if (!awakePlayed)
            {
                awakePlayed = true;
                if (playOnAwake && clip != null && !playing) Play();
            }
            if (!playing || paused || AudioListener.pause) return;
            float len = clip != null ? clip.length : 0f;
            time += dt * Math.Abs(pitch);
            if (time >= len)
            {
                if (loop && len > 0f) time %= len;
                else { playing = false; time = 0f; }
            }
        }

        internal override void EngineAfterClone(Func<object, object> remap)
        {
            base.EngineAfterClone(remap);
            awakePlayed = false;
            lastRealtime = -1f;
        }
    }
}
