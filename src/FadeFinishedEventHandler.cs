/// <summary>
/// Raised by Fade/Fade2 when a fade ends, with its type (Fade.FadeIn or Fade.FadeOut).
/// </summary>
public delegate void FadeFinishedEventHandler(int fadeType);
