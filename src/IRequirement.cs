/// <summary>
/// A condition a group checks before it plays (flag checks, their conjunction, RPN expressions).
/// </summary>
public interface IRequirement
{
	bool Evaluate();
}
