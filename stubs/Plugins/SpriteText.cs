// Stand-in of an outside sprite-text plug-in: holds the text and its layout settings; draws nothing.
using UnityEngine;

public class SpriteText : MonoBehaviour
{
    public string text = "";
    public float characterSize = 1f;
    public float lineSpacing = 1f;
    public float maxWidth;
    public Vector3 screenPos;
    public Camera renderCamera;

    public string Text
    {
        get { return text; }
        set { text = value; }
    }

    public void SetCharacterSize(float size)
    {
        characterSize = size;
    }

    public void SetLineSpacing(float spacing)
    {
        lineSpacing = spacing;
    }

    public void SetCamera(Camera c)
    {
        renderCamera = c;
    }
}
