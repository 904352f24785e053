using UnityEngine;

/// <summary>
/// One pooled player of SoundSystem (on its own child object with an AudioSource). Plays a
/// SoundClip's names in sequence; Finished fires when the last one has ended, or on Stop(true),
/// and the player then goes back to the pool.
/// </summary>
public class SoundPlayer : MonoBehaviour
{
    public event SoundFinishedEventHandler Finished;

    [System.NonSerialized]
    public SoundSystem soundSystem;

    [System.NonSerialized]
    public AudioSource source;

    [System.NonSerialized]
    public bool inUse;

    private SoundClip clip;

    private int index;

    private bool paused;

    public SoundClip Clip
    {
        get { return clip; }
    }

    public void PlaySoundClip(SoundClip soundClip)
    {
        clip = soundClip;
        index = -1;
        paused = false;
        // When nothing can be loaded the player ends in its next Update, so that handlers
        // attached after this call still see Finished.
        PlayNext();
    }

    /// <summary>
    /// Starts the next name that loads; a clip that can't be loaded is logged and skipped.
    /// </summary>
    private bool PlayNext()
    {
        while (++index < clip.names.Length)
        {
            string name = clip.names[index];
            AudioClip audioClip = clip.IsSfx
                ? ResourceManager.Instance.LoadLocalizedSfxClip(name)
                : ResourceManager.Instance.LoadLocalizedSpeechClip(name);
            if (audioClip != null)
            {
                source.clip = audioClip;
                source.volume = soundSystem.GetVolume(clip);
                source.Play();
                return true;
            }
            if (DebuggerStop.SoundSystemDebugLog)
            {
                Debug.LogWarning("[SoundPlayer] Clip cannot be loaded: " + name);
            }
        }
        return false;
    }

    private void Update()
    {
        if (clip == null || paused || source.isPlaying)
        {
            return;
        }
        if (!PlayNext())
        {
            Stop(true);
        }
    }

    public bool isPlaying()
    {
        return clip != null;
    }

    public void Stop()
    {
        Stop(false);
    }

    /// <summary>
    /// Does nothing on a player that is not playing, so Finished fires once per clip.
    /// </summary>
    public void Stop(bool raiseFinished)
    {
        if (clip == null)
        {
            return;
        }
        Halt();
        if (raiseFinished && Finished != null)
        {
            Finished(this);
        }
        soundSystem.ReleasePlayer(this);
    }

    public void ClearEvent()
    {
        Finished = null;
    }

    /// <summary>
    /// Stops without raising Finished.
    /// </summary>
    public void Halt()
    {
        clip = null;
        paused = false;
        source.Stop();
    }

    public void Pause()
    {
        if (clip != null && !paused)
        {
            paused = true;
            source.Pause();
        }
    }

    public void Resume()
    {
        if (paused)
        {
            paused = false;
            source.Play();
        }
    }
}
