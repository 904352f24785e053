// Stand-in of an outside sprite plug-in: shows one frame of a SpriteAsset; draws nothing.
using UnityEngine;

public class Sprite : MonoBehaviour
{
    public SpriteAsset spriteAsset;
    public int frameIdx = -1;
    public bool flippedHorizontal;

    public void ChangeFrame(int index, bool force)
    {
        if (index == frameIdx && !force) return;
        frameIdx = index;
    }

    public void FlipHorizontal()
    {
        flippedHorizontal = !flippedHorizontal;
    }
}
