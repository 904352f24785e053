/// <summary>
/// Operation of SetFlagCutscene on the flag's value.
/// </summary>
public enum SetFlagOperator
{
	Assign,
	Add,
	Substract,
	Multiply,
	Division
}
