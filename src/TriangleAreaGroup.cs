/*
 * Looks up property values on the ground plane from triangles that each store a base value and two
 * gradients per property. A group maps each property to a column index and finds the triangle
 * containing a position. It remembers that triangle for the next call and evaluates the linear
 * value there. A list component reports whether any of its groups covers a position. Initialize
 * must run before any lookup.
 */
using UnityEngine;
using System.Collections.Generic;

[System.Serializable]
public class TriangleAreaGroup : ScriptableObject
{
    public List<TriangleArea> areas;
    public AreaProperty[] availableProperties;

    protected TriangleArea current;
    protected Dictionary<AreaProperty, int> propertyToIndex;

    public void Initialize()
    {
        current = null;
        propertyToIndex = new Dictionary<AreaProperty, int>();
        for (int i = 0; i < availableProperties.Length; i++)
        {
            propertyToIndex.Add(availableProperties[i], i);
        }
    }

    private Vector2 _tempUV = Vector2.zero;

    /// <summary>
    /// Tries the triangle found last time first, and scans all areas only when the position has
    /// left it, so steady movement costs one test. _tempUV is written by GetUV and read right after
    /// by TriangleArea.GetProperty, so the two calls must stay paired. A property not in
    /// availableProperties throws here.
    /// </summary>
    public bool GetProperty(ref Vector3 posObj, AreaProperty property, ref float value)
    {
        var propId = propertyToIndex[property];

        if (current == null || !current.GetUV(ref posObj, ref _tempUV))
        {
            for (int i = 0; i < areas.Count; i++)
            {
                if (areas[i].GetUV(ref posObj, ref _tempUV))
                {
                    current = areas[i];
                    value = current.GetProperty(ref _tempUV, propId);
                    return true;
                }
            }

            return false;
        }

        value = current.GetProperty(ref _tempUV, propId);
        return true;
    }

    /// <summary>
    /// Same lookup, but the remembered triangle lives in propParams, so several callers can share
    /// one group; on a miss it is cleared.
    /// </summary>
    public bool GetProperty(ref PropertyParams propParams)
    {
        var propId = propertyToIndex[propParams.property];

        if (propParams.currentArea == null || !propParams.currentArea.GetUV(ref propParams.pos, ref _tempUV))
        {
            for (int i = 0; i < areas.Count; i++)
            {
                if (areas[i].GetUV(ref propParams.pos, ref _tempUV))
                {
                    propParams.currentArea = areas[i];
                    propParams.value = propParams.currentArea.GetProperty(ref _tempUV, propId);
                    return true;
                }
            }

            propParams.currentArea = null;
            return false;
        }

        propParams.value = propParams.currentArea.GetProperty(ref _tempUV, propId);
        return true;
    }

    public bool HitTest(Vector3 position)
    {
        for (int i = 0; i < areas.Count; i++)
        {
            if (areas[i].GetUV(ref position, ref _tempUV))
            {
                return true;
            }
        }

        return false;
    }
}

[AddComponentMenu("Inne/Skrypt dla AKTOR-ITEM_talk")]
public class TriangleAreaGroupList : MonoBehaviour
{
    public List<TriangleAreaGroup> areas;

    void Start()
    {

    }

    void Update()
    {

    }

    public bool HitTest(Vector3 position)
    {
        for (int i = 0; i < areas.Count; i++)
        {
            if (areas[i].HitTest(position))
                return true;
        }

        return false;
    }
}

[System.Serializable]
public class TriangleArea
{
    public Vector2 v0;
    public Vector2 v1;
    public float dot00;
    public float dot01;
    public float dot11;
    public float invDenom;
    public Vector2 point;

    public float[] propertiesValues;

    public float[] _t1;
    public float[] _t2;

    /// <summary>
    /// Linear in uv: with base 1, _t1 2, _t2 0 and uv (0.25, 0.5), the result is 1 + 0.5 = 1.5.
    /// </summary>
    public float GetProperty(ref Vector2 uv, int index)
    {
        return propertiesValues[index] + _t1[index] * uv.x + _t2[index] * uv.y;
    }

    /// <summary>
    /// Barycentric test on x and z only: uv are the point's coordinates along v0 and v1 from point,
    /// using the cached dot products and invDenom. Inside means both are non-negative and their sum
    /// is below 1, so the edge opposite point counts as outside.
    /// </summary>
    public bool GetUV(ref Vector3 posObj, ref Vector2 uv)
    {
        var v2 = new Vector2(posObj.x, posObj.z) - point;
        float dot02 = Vector2.Dot(v0, v2);
        float dot12 = Vector2.Dot(v1, v2);

        uv.x = (dot11 * dot02 - dot01 * dot12) * invDenom;
        uv.y = (dot00 * dot12 - dot01 * dot02) * invDenom;
        if (uv.x >= 0 && uv.y >= 0 && (uv.x + uv.y) < 1)
            return true;
        return false;
    }
}
