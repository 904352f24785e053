/// <summary>
/// Обратная польская запись.
/// </summary>
public partial class ReversePolishNotationToken
{
	/// <summary>
	/// Значение токена
	/// </summary>
	public int Value;

	/// <summary>
	/// Значение токена, если оно содержит переменную
	/// </summary>
	public string TokenValue;
	
	/// <summary>
	/// Тип токена
	/// </summary>
	public TokenType TokenValueType;

	/// <summary>
	/// Initializes a new instance of the <see cref="ReversePolishNotationToken"/> class.
	/// </summary>
	public ReversePolishNotationToken()
	{}

	/// <summary>
	/// Operator tokens carry no value; Value 0 and a null TokenValue are used.
	/// </summary>
	public ReversePolishNotationToken(TokenType tokenValueType) :
		this(0, null, tokenValueType)
	{ }

	public ReversePolishNotationToken(int value, TokenType tokenValueType) :
		this(value, null, tokenValueType)
	{ }

	/// <summary>
	/// Variable tokens keep their name in TokenValue with Value left at 0.
	/// </summary>
	public ReversePolishNotationToken(string tokenValue, TokenType tokenValueType) :
		this(0, tokenValue, tokenValueType)
	{ }

	public ReversePolishNotationToken(int value, string tokenValue, TokenType tokenValueType)
	{
		Value = value;
		TokenValue = tokenValue;
		TokenValueType = tokenValueType;
	}
}
