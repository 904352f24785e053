public partial class ReversePolishNotationToken
{
	/// <summary>
	/// Kind of a token: an operand (number, constant, enum value, flag value) or an operator.
	/// </summary>
	public enum TokenType
	{
		Number,
		Constant,
		Plus,
		Minus,
		Multiply,
		Divide,
		Exponent,
		UnaryMinus,
		Enum,
		Flag,
		Less,
		Greater,
		GreaterOrEqual,
		LessOrEqual,
		Equals,
		NotEquals,
		Or,
		And,
		Not
	}
}
