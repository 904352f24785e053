/// <summary>
/// Raised by OwcaNote.FadedOut once the note has faded out.
/// </summary>
public delegate void NoteFadedOut(OwcaNote note);
