/*
 * Fades a full-screen renderer between black and clear with the fadeIn and fadeOut animations, and
 * can lower the master volume along with it. While the tracked animation state is active, Update
 * maps material alpha to volume. OnFinished hides the overlay after a fade in, restores or lowers
 * the volume, and raises Finished.
 */
using UnityEngine;

public class Fade : MonoBehaviour {
    public enum FadeType {
        FadeIn,
        FadeOut
    }

    /// <summary>
    /// Indices into animationNames, so StartFade accepts only 0 or 1.
    /// </summary>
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
    private bool volumeLowered;

    /// <summary>
    /// If it is true (by default), sound system volume will be changed with fade
    /// </summary>
    public bool setVolumeWithFade = true;

    public void PrepareToFadeIn() {
        renderer.sharedMaterial.color = preFadeIn;
        renderer.enabled = true;
        sndSys = SoundSystem.Instance;
        // Skipped while the volume is lowered, so a faded level is never saved as the full one.
        if (!volumeLowered)
            volume = sndSys.MasterVolume;

        // If the animation is auto-playing, do not start manual fade
        state = null;
        // An auto-playing clip is tracked so Update can follow its alpha; otherwise the component
        // stays disabled until StartFade.
        if (animation.playAutomatically) {
            state = animation[animation.clip.name];
            this.enabled = setVolumeWithFade;
        }
        else {
            this.enabled = false;
        }
    }

    public void PrepareToFadeOut() {
        renderer.sharedMaterial.color = preFadeOut;
        renderer.enabled = true;
        sndSys = SoundSystem.Instance;
        if (!volumeLowered)
            volume = sndSys.MasterVolume;
    }

    public void StartFade(int fadeType) {
        if (DebuggerStop.InneDebugLog)
            Debug.Log("[Fade] StartFade " + (fadeType == FadeIn ? "In" : "Out"));

        state = animation[animationNames[fadeType]];
        animation.Play(animationNames[fadeType]);
        this.enabled = setVolumeWithFade;
        if (!volumeLowered)
            volume = sndSys.MasterVolume;
    }

    public void StartFade(FadeType fadeType) {
        this.StartFade((int)fadeType);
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
                AdjustVolume(1);
            }
        }
        else if (setVolumeWithFade) {
            AdjustVolume(0);
        }

        if (Finished != null)
            Finished(fadeType);

        this.enabled = false;
        state = null;
    }

    private void AdjustVolume(float t) {
        // Volume runs from 30 percent of the saved level at t 0 to the full level at t 1. With a
        // saved 0.8, t 0.5 gives 0.24 + 0.28 = 0.52.
        float v = 0.3f * volume + t * 0.7f * volume;
        sndSys.MasterVolume = v;
        volumeLowered = t < 1f;
    }

    private void Update() {
        if (state != null && state.enabled) {
            // Alpha 1 is fully black, which gives t 0 and the lowest volume.
            AdjustVolume(1.0f - renderer.sharedMaterial.color.a);
        }
    }
}
