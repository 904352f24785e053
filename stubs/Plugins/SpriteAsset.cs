// Stand-in of an outside sprite plug-in's atlas asset: the names of its frames.
using UnityEngine;

public class SpriteAsset : ScriptableObject
{
    public string[] frameNames = new string[0];

    public int FindSpriteIndexByName(string name)
    {
        return System.Array.IndexOf(frameNames, name);
    }
}
