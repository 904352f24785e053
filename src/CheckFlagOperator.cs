/// <summary>
/// Comparison of CheckFlagRequirement: flag value against the given value.
/// </summary>
public enum CheckFlagOperator
{
	Equals,
	NotEquals,
	Greater,
	GreaterOrEqual,
	Less,
	LessOrEqual
}
