/*
 * Holds the state for looking up one area property at a position: the group and triangle that
 * answered last time, the result, and the fallback value.
 */
using UnityEngine;

public class PropertyParams
{
    public TriangleAreaProperties area;
    public Vector3 pos;
    public AreaProperty property;
    public float value;

    public TriangleAreaGroup currentGroup;
    public TriangleArea currentArea;
    public float lastValue;

    public void Initialize()
    {
        area = Object.FindObjectOfType(typeof(TriangleAreaProperties)) as TriangleAreaProperties;

        // Needs property to be set first; if several defaults match it, the last one wins.
        for (int i = 0; i < area.defaults.Length; i++)
        {
            if (area.defaults[i].property == property)
            {
                lastValue = area.defaults[i].value;
            }
        }
    }
}
