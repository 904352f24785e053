/*
 * Asset holding subtitle entries for one language. Initialize must run first to build the ID
 * index; until then subs is null and lookups throw.
 */
using System.Collections.Generic;
using UnityEngine;


public class SpeechAsset : ScriptableObject
{
	public int langId;

	public SpeechEntity[] entities;

	protected Dictionary<int, SpeechEntity> subs;

	public void Initialize()
	{
		this.subs = new Dictionary<int, SpeechEntity>();
		for (int i = 0; i < this.entities.Length; i++)
		{
			// Two entities with the same id make Dictionary.Add throw.
			this.subs.Add(this.entities[i].id, this.entities[i]);
		}
	}

	/// <summary>
	/// An unknown id returns null rather than throwing; the indexer behaves the same.
	/// </summary>
	public SpeechEntity FindEntity(int index)
	{
		SpeechEntity result;
		if (this.subs.TryGetValue(index, out result))
		{
			return result;
		}
		return null;
	}

	public SpeechEntity this[int index]
	{
		get
		{
			return this.FindEntity(index);
		}
	}
}
