/// <summary>
/// How SoundSystem.SetMusic plays its list of tracks.
/// </summary>
public enum MusicPlayMode
{
    Sequence
}
