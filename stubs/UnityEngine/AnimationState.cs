// Stand-in of the engine's AnimationState: the play state of one clip inside an Animation component.
namespace UnityEngine
{
    public sealed class AnimationState
    {
        public string name;
        public AnimationClip clip;
        public float time;
        public float speed = 1f;
        public float weight;
        public bool enabled;
        public WrapMode wrapMode;
        public int layer;
        public AnimationBlendMode blendMode;

        // Fade in progress (CrossFade/Blend): weight moves to fadeTarget at fadeSpeed per second;
        // stopAfterFade stops the state once it arrives.
        internal float fadeTarget;
        internal float fadeSpeed;
        internal bool fading;
        internal bool stopAfterFade;
        // A queued copy made by PlayQueued/CrossFadeQueued; removed when it stops.
        internal bool queuedClone;
        internal float queuedFade;

        public float length { get { return clip != null ? clip.length : 0f; } }

        public float normalizedTime
        {
            get { float l = length; return l > 0f ? time / l : 0f; }
            set { time = value * length; }
        }

        internal AnimationState Copy()
        {
            return (AnimationState)MemberwiseClone();
        }
    }
}
