/*
 * Holds an adventure's design data as a ScriptableObject: top-level id fields plus arrays of
 * items, scenes, minigames, flags, enums and skins, each a plain serializable class that
 * references others by int id. Only AdventureItem carries state that is saved and restored through
 * the adventure binary writer and reader.
 */
using UnityEngine;

[System.Serializable]
public class AdventureAsset : ScriptableObject
{
	public int startSceneId;
	public int locationFlagId;
	public int lastLocationFlagId;
	public int enterModeFlagId;
	public int difficultyFlagId;
	public int languageFlagId;
	public int heroFlagId;
	public AdventureItem[] items;
	public AdventureScene[] scenes;
	public AdventureMinigame[] minigames;
	public AdventureFlag[] flags;
	public AdventureEnum[] enums;
	public AdventureSkin[] skins;
}

[System.Serializable]
public class AdventureSkin
{
	public int id;
	public string skinName;
}

[System.Serializable]
public class AdventureFlag
{
	public int id;
	public int value;
	public string name;
	public int[] enumIds;
}

[System.Serializable]
public class AdventureEnum
{
	public int id;
	public int value;
	public string name;
}

[System.Serializable]
public class AdventureItem
{
	public int id;
	public int type;
	public string symbol;
	public CursorType cursor;
	public int currentSkin;

	public bool active, visible, highlight;
	public bool external;
	public string file, custom;
	public DialogIdsArray[] dialogs;
	public int[] skinsIds;

	/// <summary>
	/// Skipped by Unity serialization, so it is not stored with the asset.
	/// </summary>
	[System.NonSerialized]
	public IItemStorage itemStorage;

	/// <summary>
	/// Saves only currentSkin, active and visible, as a 4-byte int then two 1-byte booleans.
	/// </summary>
	public void Write( AdventureBinaryWriter writer )
	{
		writer.Write (currentSkin);
		writer.Write (active);
		writer.Write (visible);
	}
	
	/// <summary>
	/// Reads in exactly the order Write emits; reordering either method shifts every later value.
	/// </summary>
	public void Read( AdventureBinaryReader reader )
	{
		currentSkin = reader.ReadInt32();
		active = reader.ReadBoolean();
		visible = reader.ReadBoolean();
	}
}

[System.Serializable]
public class AdventureScene
{
	public int id;
	public string file;
	public string music;
	public int[] items;
	public int[] dialogs;
}

[System.Serializable]
public class AdventureMinigame
{
	public int id;
	public int dialogId;
	public string file;
}

[System.Serializable]
public class DialogIdsArray
{
	/// <summary>
	/// Unity's serializer does not store nested arrays such as int[][], so dialogs is an array of
	/// this wrapper.
	/// </summary>
	public int[] ids;
	public int this[int index] { get { return ids[index]; } set { ids[index] = value; } }
}
