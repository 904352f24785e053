/// <summary>
/// Kind of an EditablePolygon, kept as inspector data; no code reads a member of it.
/// </summary>
public enum EditablePolygonType
{
}
