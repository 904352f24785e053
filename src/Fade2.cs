/*
 * Fades the same overlay as Fade, but scales music volume instead of master volume and can silence
 * it completely. While the tracked animation state is enabled, Update ties music volume to the
 * overlay's transparency. OnFinished hides the overlay after a fade in, sets the end volume and
 * raises Finished.
 */
using UnityEngine;

public class Fade2 : MonoBehaviour {
    public static readonly int FadeIn = 0;
    public static readonly int FadeOut = 1;

    private static string[] animationNames = new string[] {
        "fadeIn",
        "fadeOut"
    };

    public static readonly Color preFadeIn = new Color(0f, 0f, 0f, 1f);
    public static readonly Color preFadeOut = new Color(0f, 0f, 0f, 0f);

    public FadeFinishedEventHandler Finished;
    private SoundSystem sndSys;
    private AnimationState state;
    private float volume;

    /// <summary>
    /// If it is true (by default), sound system volume will be changed with fade
    /// </summary>
    public bool setVolumeWithFade = true;

    void Start() {
        // Taken in Start, so PrepareToFadeOut and AdjustVolume can use it.
        sndSys = SoundSystem.Instance;
        state = null;
    }

    public void PrepareToFadeIn() {
        renderer.sharedMaterial.color = preFadeIn;
        renderer.enabled = true;
        state = null;

        // If the animation is auto-playing, do not start manual fade
        if (animation.playAutomatically) {
            state = animation[animation.clip.name];
            this.enabled = setVolumeWithFade;

            if (DebuggerStop.InneDebugLog)
                Debug.Log(state);
        }
        else {
            this.enabled = false;
        }
    }

    public void PrepareToFadeOut() {
        renderer.sharedMaterial.color = preFadeOut;
        renderer.enabled = true;

        // Music level to scale from. It is saved only here, so every fade uses the level from the
        // last fade-out preparation.
        volume = sndSys.MusicVolume;
    }

    public void StartFade(int fadeType) {
        if (DebuggerStop.InneDebugLog)
            Debug.Log("[Fade] StartFade " + (fadeType == FadeIn ? "In" : "Out"));

        state = animation[animationNames[fadeType]];
        // Enabled explicitly so that Update starts tracking it at once.
        state.enabled = true;
        animation.Play(animationNames[fadeType]);
        this.enabled = setVolumeWithFade;
    }

    public void HideFade() {
        renderer.enabled = false;
    }

    private void OnFinished(int fadeType) {
        if (DebuggerStop.InneDebugLog)
            Debug.Log("[Fade] Finished " + animationNames[fadeType]);

        if (fadeType == FadeIn) {
            HideFade();

            if (setVolumeWithFade) {
                AdjustVolume(1.0f);
            }
        }
        else if (setVolumeWithFade) {
            AdjustVolume(0.0f);
        }

        if (Finished != null)
            Finished(fadeType);

        this.enabled = false;
        state = null;
    }

    private void AdjustVolume(float t) {
        // Linear: t 0 mutes music and t 1 restores the saved level. With a saved 0.6, t 0.5 gives
        // 0.3.
        float v = t * volume;
        sndSys.MusicVolume = v;
    }

    private void Update() {
        if (state != null && state.enabled) {
            AdjustVolume(1.0f - renderer.sharedMaterial.color.a);
        }
    }
}
