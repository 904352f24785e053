/// <summary>
/// Device that owns a BrodcastCollider's input; None until one presses it.
/// </summary>
public enum InputType
{
    None = 0,
    Mouse,
    Touch
}
