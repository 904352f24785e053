/// <summary>
/// Flag id constants used by the minigames; the flags themselves are defined in the adventure asset.
/// </summary>
public static class F
{
	public const int Flag_kred3 = 104;
}
