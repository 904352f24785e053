using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The scene's sound: a pool of SoundPlayers for speech and effects, the music, and the volumes
/// (0..1) kept in PlayerPrefs per save slot and for the menu.
/// </summary>
public class SoundSystem : MonoBehaviour
{
    public static string MUSIC_VOL = "MUSIC_VOL";
    public static string SPEECH_VOL = "SPEECH_VOL";
    public static string SFX_VOL = "SFX_VOL";

    private static SoundSystem instance;

    public static SoundSystem Instance
    {
        get
        {
            if (instance == null)
            {
                instance = FindObjectOfType(typeof(SoundSystem)) as SoundSystem;
            }
            return instance;
        }
    }

    private float masterVolume = 1f;
    private float musicVolume = 1f;
    private float speechVolume = 1f;
    private float sfxVolume = 1f;
    private bool muted;

    private List<SoundPlayer> players = new List<SoundPlayer>();

    private AudioSource music;
    private string[] musicNames;
    private int musicIndex;
    private bool musicPaused;

    private void Awake()
    {
        instance = this;
    }

    public float MasterVolume
    {
        get { return masterVolume; }
        set { masterVolume = value; AdjustPlayerVolumes(); }
    }

    public float MusicVolume
    {
        get { return musicVolume; }
        set { musicVolume = value; AdjustPlayerVolumes(); }
    }

    public float SpeechVolume
    {
        get { return speechVolume; }
        set { speechVolume = value; AdjustPlayerVolumes(); }
    }

    public float SfxVolume
    {
        get { return sfxVolume; }
        set { sfxVolume = value; AdjustPlayerVolumes(); }
    }

    /// <summary>
    /// The volume a clip plays at: master times its kind's volume, zero while muted.
    /// </summary>
    public float GetVolume(SoundClip clip)
    {
        if (muted)
        {
            return 0f;
        }
        return masterVolume * (clip.IsSfx ? sfxVolume : speechVolume);
    }

    private float GetMusicVolume()
    {
        return muted ? 0f : masterVolume * musicVolume;
    }

    public void AdjustPlayerVolumes()
    {
        for (int i = 0; i < players.Count; ++i)
        {
            if (players[i].isPlaying())
            {
                players[i].source.volume = GetVolume(players[i].Clip);
            }
        }
        if (music != null)
        {
            music.volume = GetMusicVolume();
        }
    }

    public void MuteSounds()
    {
        muted = true;
        AdjustPlayerVolumes();
    }

    public void UnMuteSounds()
    {
        muted = false;
        AdjustPlayerVolumes();
    }

    public void LoadPrefs()
    {
        LoadPrefs(AdventureManager.Instance.saveSlot.ToString());
    }

    public void CommitPrefs()
    {
        CommitPrefs(AdventureManager.Instance.saveSlot.ToString());
    }

    public void LoadMenuPrefs()
    {
        LoadPrefs("");
    }

    public void CommitMenuPrefs()
    {
        CommitPrefs("");
    }

    /// <summary>
    /// The volume keys end in the save slot for a game's prefs, and in nothing for the menu's.
    /// </summary>
    private void LoadPrefs(string slot)
    {
        MusicVolume = PlayerPrefs.GetFloat(MUSIC_VOL + slot, musicVolume);
        SpeechVolume = PlayerPrefs.GetFloat(SPEECH_VOL + slot, speechVolume);
        SfxVolume = PlayerPrefs.GetFloat(SFX_VOL + slot, sfxVolume);
    }

    private void CommitPrefs(string slot)
    {
        PlayerPrefs.SetFloat(MUSIC_VOL + slot, musicVolume);
        PlayerPrefs.SetFloat(SPEECH_VOL + slot, speechVolume);
        PlayerPrefs.SetFloat(SFX_VOL + slot, sfxVolume);
    }

    /// <summary>
    /// Plays the tracks ("Music/name") one after another and starts over after the last one.
    /// </summary>
    public void SetMusic(MusicPlayMode mode, string[] names)
    {
        if (music == null)
        {
            music = gameObject.AddComponent<AudioSource>();
            music.playOnAwake = false;
        }
        musicNames = names;
        musicIndex = -1;
        musicPaused = false;
        PlayNextMusic();
    }

    /// <summary>
    /// A track that can't be loaded is logged and skipped; with none loadable the music stops.
    /// </summary>
    private void PlayNextMusic()
    {
        for (int i = 0; i < musicNames.Length; ++i)
        {
            musicIndex = (musicIndex + 1) % musicNames.Length;
            AudioClip clip = ResourceManager.Instance.LoadMusic(musicNames[musicIndex]);
            if (clip != null)
            {
                music.clip = clip;
                music.volume = GetMusicVolume();
                music.Play();
                return;
            }
            if (DebuggerStop.SoundSystemDebugLog)
            {
                Debug.LogWarning("[SoundSystem] Music cannot be loaded: " + musicNames[musicIndex]);
            }
        }
        musicNames = null;
    }

    public void PauseMusic()
    {
        if (music != null && !musicPaused)
        {
            musicPaused = true;
            music.Pause();
        }
    }

    private void Update()
    {
        if (musicNames != null && !musicPaused && !music.isPlaying)
        {
            PlayNextMusic();
        }
    }

    /// <summary>
    /// An idle pooled player with no handlers left from an earlier use.
    /// </summary>
    public SoundPlayer GetPlayer()
    {
        SoundPlayer player = null;
        for (int i = 0; i < players.Count && player == null; ++i)
        {
            if (!players[i].inUse)
            {
                player = players[i];
            }
        }
        if (player == null)
        {
            GameObject go = new GameObject("SoundPlayer");
            go.transform.parent = transform;
            player = go.AddComponent<SoundPlayer>();
            player.source = go.AddComponent<AudioSource>();
            player.source.playOnAwake = false;
            player.soundSystem = this;
            players.Add(player);
        }
        player.ClearEvent();
        player.inUse = true;
        return player;
    }

    /// <summary>
    /// Back to the pool; a player still playing is stopped without raising Finished.
    /// </summary>
    public void ReleasePlayer(SoundPlayer player)
    {
        player.Halt();
        player.inUse = false;
    }

    public void StopAndReleasePlayer(SoundPlayer player)
    {
        player.Stop();
        ReleasePlayer(player);
    }

    public void OnPause()
    {
        for (int i = 0; i < players.Count; ++i)
        {
            players[i].Pause();
        }
    }

    public void OnResume()
    {
        for (int i = 0; i < players.Count; ++i)
        {
            players[i].Resume();
        }
    }

    /// <summary>
    /// Leaving the scene: everything stops silently; safe to call more than once.
    /// </summary>
    public void OnLeave()
    {
        for (int i = 0; i < players.Count; ++i)
        {
            players[i].ClearEvent();
            ReleasePlayer(players[i]);
        }
        musicNames = null;
        if (music != null)
        {
            music.Stop();
        }
    }
}
