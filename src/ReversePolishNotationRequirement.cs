/*
 * Requirement backed by an expression evaluator: a nonzero result passes and zero fails. Debug
 * data can force the outcome first.
 */
using UnityEngine;

public class ReversePolishNotationRequirement : ReversePolishNotationEvaluator, IRequirement
{
	protected CutsceneDebugData _debugData;

	public ReversePolishNotationRequirement(params ReversePolishNotationToken[] tokens)
	:base(tokens){ }

	public CutsceneDebugData debugData { get { return _debugData; } }

	public bool Evaluate()
	{
		if (_debugData != null)
		{
			if (_debugData.ForceRequirementsTrue || _debugData.Disabled)
			{
				return true;
			}
			else if (_debugData.ForceRequirementsFalse)
			{
				return false;
			}
		}

		int num;
		if (TryEvaluate(out num))
		{
			return num != 0;
		}

        if (DebuggerStop.InneDebugLog)
        {
            Debug.LogWarning("[ReversePolishNotationEvaluator] Evaluate: error while evaluating expression");
        }

		return true;
	}

	public IRequirement SetDebugData(CutsceneDebugData debugData)
	{
		_debugData = debugData;
		return this;
	}
}
