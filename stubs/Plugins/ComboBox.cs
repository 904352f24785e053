// Stand-in of an outside IMGUI combo-box plug-in: a button that opens a list below it; clicking an entry
// selects it and closes the list.
using UnityEngine;

public class ComboBox
{
    private int selectedItemIndex;
    private bool isOpen;

    // The space the combo takes this frame: the button, plus the list while it is open.
    public float height;
    // True when the combo changed state this frame.
    public bool repaint;

    public void SetSelecteItemIndex(int index)
    {
        selectedItemIndex = index;
    }

    public int List(Rect rect, GUIContent buttonContent, GUIContent[] listContent, GUIStyle listStyle)
    {
        repaint = false;
        if (GUI.Button(rect, buttonContent))
        {
            isOpen = !isOpen;
            repaint = true;
        }
        height = rect.height;
        if (isOpen)
        {
            for (int i = 0; i < listContent.Length; i++)
            {
                Rect row = new Rect(rect.x, rect.y + rect.height * (i + 1), rect.width, rect.height);
                if (GUI.Button(row, listContent[i], listStyle))
                {
                    selectedItemIndex = i;
                    isOpen = false;
                    repaint = true;
                    break;
                }
            }
            if (isOpen) height = rect.height * (listContent.Length + 1);
        }
        return selectedItemIndex;
    }
}
