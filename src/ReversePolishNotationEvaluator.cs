/*
 * Evaluates an integer expression that is already in postfix order, and returns false instead of a
 * value when the expression does not reduce to exactly one number. The constructor stores the
 * tokens in a queue, and the parameterless TryEvaluate hands that queue to TryEvaluateChecked.
 * Both evaluators walk the tokens with a fresh stack on each call. Numbers, constants and
 * looked-up enum or flag values are pushed, and each operator replaces its operands with its
 * result; comparisons and logic operators produce 1 or 0. TryEvaluateChecked returns false when an
 * operator finds too few operands, while the other TryEvaluate overload pops without checking.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public class ReversePolishNotationEvaluator {

	/// <summary>
	/// This queue is public and mutable, so the parameterless TryEvaluate reads whatever it holds
	/// at call time. Evaluation enumerates it without dequeuing, so the same expression can be
	/// evaluated again.
	/// </summary>
	public Queue<ReversePolishNotationToken> queue;

	/// <summary>
	/// The params array lets callers pass tokens inline in postfix order; for example Number 3,
	/// Number 4, Number 2, Multiply, Plus evaluates to 3 + 4 * 2 = 11.
	/// </summary>
	public ReversePolishNotationEvaluator (params ReversePolishNotationToken[] tokens) {
		queue = new Queue<ReversePolishNotationToken> (tokens);
	}

	/// <summary>
	/// Goes only through the count-checked evaluator, so a malformed stored expression gives false
	/// rather than an exception from an empty stack; result is 0 whenever false is returned.
	/// </summary>
	public bool TryEvaluate (out int result) {
		if (TryEvaluateChecked (queue, out result)) {
			return true;
		} else {
			return false;
		}
	}

	// From http://en.wikipedia.org/wiki/Reverse_Polish_notation#Postfix_algorithm
	public bool TryEvaluate (Queue<ReversePolishNotationToken> output, out int resultValue) {
		// Pops without checking the stack size, so an operator with too few operands makes
		// Stack.Pop throw InvalidOperationException instead of returning false.
		Stack<int> stack = new Stack<int> ();
		
		int op1 = 0;
		int op2 = 0;
		
		resultValue = 0;
		
		// Token types that have no case here are skipped and leave the stack as it was.
		foreach (ReversePolishNotationToken tok in output) {
			switch (tok.TokenValueType) {
				case ReversePolishNotationToken.TokenType.Number:
						// simple
						stack.Push (tok.Value);
						
						break;
					
				case ReversePolishNotationToken.TokenType.Constant:
						stack.Push (EvaluateConstant (tok.TokenValue));
						
						break;
					
					case ReversePolishNotationToken.TokenType.Plus:
						// The right operand is on top, so it is popped first; for Number 5, Number
						// 3, Minus this gives op1 = 5 and op2 = 3 and pushes 2, not -2.
						op2 = stack.Pop ();
						op1 = stack.Pop ();
					
						stack.Push (op1 + op2);

						break;
					
					case ReversePolishNotationToken.TokenType.Minus:
						op2 = stack.Pop ();
						op1 = stack.Pop ();
						
						stack.Push (op1 - op2);

						break;
					
					case ReversePolishNotationToken.TokenType.Multiply:
						op2 = stack.Pop ();
						op1 = stack.Pop ();
						
						stack.Push (op1 * op2);
						
						break;
						
					case ReversePolishNotationToken.TokenType.Divide:
						op2 = stack.Pop ();
						op1 = stack.Pop ();
						
						// Integer division truncates toward zero (7 / 2 is 3, -7 / 2 is -3), and a
						// zero divisor throws DivideByZeroException here and in the checked
						// version alike.
						stack.Push (op1 / op2);
						
						break;
						
					case ReversePolishNotationToken.TokenType.Exponent:
						op2 = stack.Pop ();
						op1 = stack.Pop ();
						
						stack.Push (IntPow (op1, op2));
						
						break;
						
				case ReversePolishNotationToken.TokenType.UnaryMinus:
						op1 = stack.Pop ();
						stack.Push (-op1);
						
						break;
					
				// The popped number is an id, not a value: it is replaced by what AdventureManager
				// holds for it, so Number 5, Flag pushes the current value of flag 5.
				case ReversePolishNotationToken.TokenType.Enum:
						op1 = stack.Pop ();
					 	stack.Push (AdventureManager.Instance.GetEnumValue (op1));
						
						break;
					
				case ReversePolishNotationToken.TokenType.Flag:
						op1 = stack.Pop ();
						stack.Push (AdventureManager.Instance.GetFlagValue (op1));
						
						break;
						
				// Comparisons push 1 for true and 0 for false, so their results can feed And, Or
				// and Not; Number 5, Flag, Number 2, GreaterOrEqual leaves 1 when flag 5 is at
				// least 2.
				case ReversePolishNotationToken.TokenType.Less:
						op2 = stack.Pop ();
						op1 = stack.Pop ();
						
						stack.Push (op1 < op2 ? 1 : 0);
						
						break;
						
				case ReversePolishNotationToken.TokenType.Greater:
						op2 = stack.Pop ();
						op1 = stack.Pop ();
						
						stack.Push (op1 > op2 ? 1 : 0);
						
						break;
						
				case ReversePolishNotationToken.TokenType.GreaterOrEqual:
						op2 = stack.Pop ();
						op1 = stack.Pop ();
						
						stack.Push (op1 >= op2 ? 1 : 0);
						
						break;
						
				case ReversePolishNotationToken.TokenType.LessOrEqual:
						op2 = stack.Pop ();
						op1 = stack.Pop ();
						
						stack.Push (op1 <= op2 ? 1 : 0);
						
						break;
						
				case ReversePolishNotationToken.TokenType.Equals:
						op2 = stack.Pop ();
						op1 = stack.Pop ();
						
						stack.Push (op1 == op2 ? 1 : 0);
						
						break;
						
				case ReversePolishNotationToken.TokenType.NotEquals:
						op2 = stack.Pop ();
						op1 = stack.Pop ();
						
						stack.Push (op1 != op2 ? 1 : 0);
						
						break;
						
				// Any nonzero value counts as true. Both operands are already on the stack before
				// Or or And runs, so neither side is skipped.
				case ReversePolishNotationToken.TokenType.Or:
						op2 = stack.Pop ();
						op1 = stack.Pop ();
						
						stack.Push ((op1 != 0 || op2 != 0) ? 1 : 0);
						
						break;
				
				case ReversePolishNotationToken.TokenType.And:
						op2 = stack.Pop ();
						op1 = stack.Pop ();
						
						stack.Push ((op1 != 0 && op2 != 0) ? 1 : 0);
						
						break;

				// Maps 0 to 1 and every nonzero value to 0.
				case ReversePolishNotationToken.TokenType.Not:
					op1 = stack.Pop ();
						
						stack.Push (op1 != 0 ? 0 : 1);

						break;
			}			
		}
		
		// Success needs exactly one value left. An empty token list leaves none and Number 1,
		// Number 2 leaves two, and both give false with resultValue still 0.
		if (stack.Count == 1) {
			resultValue = stack.Pop ();
			return true;
		} else {
			return false;
		}
	}
	
	/// <summary>
	/// Runs the same evaluation as the other overload, but each operator first checks that the
	/// stack holds enough operands. If not, it returns false at once, with resultValue still 0 and
	/// the remaining tokens unread.
	/// </summary>
	public bool TryEvaluateChecked (Queue<ReversePolishNotationToken> output, out int resultValue) {
		Stack<int> stack = new Stack<int> ();
		
		int op1 = 0;
		int op2 = 0;
		
		resultValue = 0;
		
		foreach (ReversePolishNotationToken tok in output) {
			switch (tok.TokenValueType) {
				case ReversePolishNotationToken.TokenType.Number:
						// simple
						stack.Push (tok.Value);
						
						break;
					
				case ReversePolishNotationToken.TokenType.Constant:
						stack.Push (EvaluateConstant (tok.TokenValue));
						
						break;
					
					case ReversePolishNotationToken.TokenType.Plus:
						// Binary operators need two values; Number 1, Plus reaches this point with
						// one value and returns false.
						if (stack.Count >= 2) {
							op2 = stack.Pop ();
							op1 = stack.Pop ();
							
							stack.Push (op1 + op2);
						} else {
							return false;
						}

						break;
					
					case ReversePolishNotationToken.TokenType.Minus:
						if (stack.Count >= 2) {
							op2 = stack.Pop ();
							op1 = stack.Pop ();
							
							stack.Push (op1 - op2);
						} else {
							return false;
						}
						
						break;
					
					case ReversePolishNotationToken.TokenType.Multiply:
						if (stack.Count >= 2) {
							op2 = stack.Pop ();
							op1 = stack.Pop ();
							
							stack.Push (op1 * op2);
						} else {
							return false;
						}
						
						break;
						
					case ReversePolishNotationToken.TokenType.Divide:
						if (stack.Count >= 2) {
							op2 = stack.Pop ();
							op1 = stack.Pop ();
							
							stack.Push (op1 / op2);
						} else {
							return false;
						}
						
						break;
						
					case ReversePolishNotationToken.TokenType.Exponent:
						if (stack.Count >= 2) {
							op2 = stack.Pop ();
							op1 = stack.Pop ();
							
							stack.Push (IntPow (op1, op2));
						} else {
							return false;
						}
						
						break;
						
				case ReversePolishNotationToken.TokenType.UnaryMinus:
					if (stack.Count >= 1) {
						op1 = stack.Pop ();
						stack.Push (-op1);
					} else {
						return false;
					}
					
					break;
					
			case ReversePolishNotationToken.TokenType.Enum:
				if (stack.Count >= 1) {
					op1 = stack.Pop ();
					 stack.Push (AdventureManager.Instance.GetEnumValue (op1));
				} else {
						return false;
				}
					
				break;
					
			case ReversePolishNotationToken.TokenType.Flag:
				if (stack.Count >= 1) {
					op1 = stack.Pop ();
					stack.Push (AdventureManager.Instance.GetFlagValue (op1));
				} else {
					return false;
				}
						
						break;
						
				case ReversePolishNotationToken.TokenType.Less:
					if (stack.Count >= 2) {
						op2 = stack.Pop ();
						op1 = stack.Pop ();
						
						stack.Push (op1 < op2 ? 1 : 0);
					} else {
						return false;
					}
						
						break;
						
				case ReversePolishNotationToken.TokenType.Greater:
					if (stack.Count >= 2) {
						op2 = stack.Pop ();
						op1 = stack.Pop ();
						
						stack.Push (op1 > op2 ? 1 : 0);
					} else {
						return false;
					}
						
						break;
						
				case ReversePolishNotationToken.TokenType.GreaterOrEqual:
					if (stack.Count >= 2) {
						op2 = stack.Pop ();
						op1 = stack.Pop ();
						
						stack.Push (op1 >= op2 ? 1 : 0);
					} else {
						return false;
					}
						
						break;
						
				case ReversePolishNotationToken.TokenType.LessOrEqual:
					if (stack.Count >= 2) {
						op2 = stack.Pop ();
						op1 = stack.Pop ();
						
						stack.Push (op1 <= op2 ? 1 : 0);
					} else {
						return false;
					}
						
						break;
						
				case ReversePolishNotationToken.TokenType.Equals:
					if (stack.Count >= 2) {
						op2 = stack.Pop ();
						op1 = stack.Pop ();
						
						stack.Push (op1 == op2 ? 1 : 0);
					} else {
						return false;
					}
						
						break;
						
				case ReversePolishNotationToken.TokenType.NotEquals:
					if (stack.Count >= 2) {
						op2 = stack.Pop ();
						op1 = stack.Pop ();
						
						stack.Push (op1 != op2 ? 1 : 0);
					} else {
						return false;
					}
						
						break;
						
				case ReversePolishNotationToken.TokenType.Or:
					if (stack.Count >= 2) {
						op2 = stack.Pop ();
						op1 = stack.Pop ();
						
						stack.Push ((op1 != 0 || op2 != 0) ? 1 : 0);
					} else {
						return false;
					}
						
						break;
				
				case ReversePolishNotationToken.TokenType.And:
					if (stack.Count >= 2) {
						op2 = stack.Pop ();
						op1 = stack.Pop ();
						
						stack.Push ((op1 != 0 && op2 != 0) ? 1 : 0);
					} else {
						return false;
					}
						
						break;
						
				case ReversePolishNotationToken.TokenType.Not:
					if (stack.Count >= 1) {
						op1 = stack.Pop ();
						
						stack.Push (op1 != 0 ? 0 : 1);
					} else {
						return false;
					}
						
						break;
			}			
		}
		
		if (stack.Count == 1) {
			resultValue = stack.Pop ();
			return true;
		} else {
			return false;
		}
	}
	
	int EvaluateConstant (string TokenValue) {
		return 0;
	}
	
	/// <summary>
	/// Raises a to b by multiplying b times, so IntPow(2, 3) is 2 * 2 * 2 = 8. When b is zero or
	/// negative the loop never runs and the result is 1, even for IntPow(0, 0).
	/// </summary>
	int IntPow (int a, int b) {
		int result = 1;
		
		for (int i=0; i<b; i++) {
			result *= a;
		}
		
		return result;
	}
}
