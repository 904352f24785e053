/// <summary>
/// Cursor kind of an adventure item, kept in the asset data; no code reads a member of it.
/// </summary>
public enum CursorType
{
}
