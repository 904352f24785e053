/// <summary>
/// Flag ids the painting game writes; the flags themselves are defined in the adventure asset.
/// </summary>
public enum AdventureFlags
{
	ObrazekDlaBacyZagrane = 102,
	ObrazekDlaBacyWygrana = 103
}
