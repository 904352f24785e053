/// <summary>
/// How RandomAnimation picks its next clip: in order (Walk) or at random.
/// </summary>
public enum RandomAnimationPlayMode
{
	Walk = 0,
	Random = 1
}
