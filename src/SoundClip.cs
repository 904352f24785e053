/// <summary>
/// What a SoundPlayer plays: clip names played one after another, as speech or (with Sfx) as
/// sound effects.
/// </summary>
public class SoundClip
{
    public AudioClipFlags flags;

    public string[] names;

    public SoundClip(AudioClipFlags flags, params string[] names)
    {
        this.flags = flags;
        this.names = names;
    }

    public bool IsSfx
    {
        get { return (flags & AudioClipFlags.Sfx) == AudioClipFlags.Sfx; }
    }
}
