/// <summary>
/// Raised by SoundPlayer.Finished when its clip ends or is stopped.
/// </summary>
public delegate void SoundFinishedEventHandler(SoundPlayer player);
