/// <summary>
/// Phase of a pointer input on a BrodcastCollider. The collider raises only the first six;
/// the other names are what handlers test and stand for a press (InputBegan) or a release (InputEnded).
/// </summary>
public enum InputPhase
{
    InputBegan,
    InputEnded,
    InputFocusOn,
    InputFocusOff,
    FocusOn,
    FocusOff,

    Began = InputBegan,
    Begin = InputBegan,
    BEGIN = InputBegan,
    START = InputBegan,
    InputStarted = InputBegan,
    Press = InputBegan,
    Down = InputBegan,

    Ended = InputEnded,
    ended = InputEnded,
    Up = InputEnded
}
