/*
 * Cutscene step that asks AdventureManager to permute the flags of the given item ids and finishes
 * immediately. It does not wait for anything.
 */
using UnityEngine;

public class PermutateFlagsCutscene : Cutscene
{
	protected int[] itemIds;
	protected BaseAdventureItem item;

	public PermutateFlagsCutscene(int[] itemIds) :
		this(IgnoreCutsceneId, CutsceneFlags.Default, itemIds)
	{}

	public PermutateFlagsCutscene(int id, CutsceneFlags flags, int[] itemIds) :
		base(id, flags)
	{
		this.itemIds = itemIds;
	}
	
	public override void Start()
	{
		base.Start();
		
		// Cleared before the manager call, so the step counts as finished even while the
		// permutation runs.
		IsPlaying = false;

		AdventureManager.Instance.PermutateFlags(itemIds);
	}
}
