/*
 * Answers property values at positions from a set of triangle-area groups, with fallbacks. Awake
 * sorts the groups by property, so each property knows which groups can answer it. It also builds
 * the default and use-last-value tables from the defaults array. Lookups try the remembered group
 * first, then the rest. A miss falls back to the default, the caller's last value, or the value
 * already held.
 */
using UnityEngine;
using System.Collections.Generic;

[System.Serializable]
public class DefaultProperty
{
    public AreaProperty property;
    public float value;
    /// <summary>
    /// When set, a miss returns the PropertyParams' lastValue instead of the default, and each hit
    /// updates lastValue.
    /// </summary>
    public bool useLastValue;
}

public class TriangleAreaProperties : MonoBehaviour
{
    public TriangleAreaGroup[] groups;
    public DefaultProperty[] defaults;

    public Dictionary<AreaProperty, float> defaultProperties;
    public Dictionary<AreaProperty, bool> useLastValue;

    /// <summary>
    /// Per property, the groups that list it in availableProperties, in groups order.
    /// </summary>
    protected Dictionary<AreaProperty, TriangleAreaGroupInfo> areas;

    void Awake()
    {
        Initialize();
    }

    public void Initialize()
    {
        for (int i = 0; i < groups.Length; i++)
        {
            groups[i].Initialize();
        }

        areas = new Dictionary<AreaProperty, TriangleAreaGroupInfo>();

        for (int i = 0; i < groups.Length; i++)
        {
            for (int k = 0; k < groups[i].availableProperties.Length; k++)
            {
                var prop = groups[i].availableProperties[k];
                TriangleAreaGroupInfo info = null;

                if (!areas.TryGetValue(prop, out info))
                {
                    info = new TriangleAreaGroupInfo(prop);
                    areas.Add(prop, info);
                }

                info.areas.Add(groups[i]);
            }
        }

        defaultProperties = new Dictionary<AreaProperty, float>();

        useLastValue = new Dictionary<AreaProperty, bool>();

        for (int i = 0; i < defaults.Length; i++)
        {
            // Only the first default for a property counts; later duplicates are ignored.
            if(!defaultProperties.ContainsKey(defaults[i].property))
            {
                useLastValue.Add(defaults[i].property, defaults[i].useLastValue);
                defaultProperties.Add(defaults[i].property, defaults[i].value);
            }
        }
    }

    /// <summary>
    /// value carries over from one property to the next. When a lookup misses and no default
    /// exists, TryGetValue sets it to 0.
    /// </summary>
    public void ApplyProperties(Vector3 pos)
    {
        float value = 1.0f;

        foreach(KeyValuePair<AreaProperty, TriangleAreaGroupInfo> entry in areas)
        {
            if (!entry.Value.ApplyProperty(ref pos, ref value))
            {
                defaultProperties.TryGetValue(entry.Key, out value);
            }

            PropertyChanged(entry.Key, value);
        }
    }

    public float GetProperty(Vector3 pos, AreaProperty prop)
    {
        float value = 1;

        // Throws if no group lists prop. A miss with no default returns 0, since TryGetValue
        // zeroes value.
        if (!areas[prop].ApplyProperty(ref pos, ref value))
        {
            defaultProperties.TryGetValue(prop, out value);
            return value;
        }


        return value;
    }

    /// <summary>
    /// Fallback order on a miss is lastValue when useLastValue is set, else the default, else the
    /// value propParams already holds. The ContainsKey guards keep a missing default from zeroing
    /// it. A property no group covers uses the default or keeps its value. On a hit, the group
    /// lookup has already written propParams.value.
    /// </summary>
    public void GetProperty(PropertyParams propParams)
    {
        // Assume last value
        float value = propParams.value;

        bool useLast = false;
        useLastValue.TryGetValue(propParams.property, out useLast);

        if (areas.ContainsKey(propParams.property))
        {
            if (!areas[propParams.property].ApplyProperty(ref propParams))
            {
                if (useLast)
                {
                    value = propParams.lastValue;
                }
                else
                if (defaultProperties.ContainsKey(propParams.property))
                {
                    defaultProperties.TryGetValue(propParams.property, out value);
                }

                propParams.value = value;
                return;
            }
        }
        else
        {
            if (defaultProperties.ContainsKey(propParams.property))
            {
                defaultProperties.TryGetValue(propParams.property, out value);
            }

            propParams.value = value;
            return;
        }

        // Only hits reach here, so with useLast set, lastValue tracks the latest value found in an
        // area.
        if (useLast)
        {
            propParams.lastValue = propParams.value;
        }
    }

    /// <summary>
    /// Only logs the five listed properties, and only when the debug flag is on; no state changes.
    /// </summary>
    protected void PropertyChanged(AreaProperty property, float value)
    {
        switch (property)
        {
            case AreaProperty.ORTHOGONALSIZE:
            case AreaProperty.DISPLACEMENT_X:
            case AreaProperty.DISPLACEMENT_Y:
            case AreaProperty.COLOR:
            case AreaProperty.SCALE:
                {
                    if (DebuggerStop.InneDebugLog)
                        Debug.Log(string.Format("\"{0}\" {1}", property, value));
                }
                break;
        }
    }

    /// <summary>
    /// Remembers, as an index into areas, the group that answered last; -1 means none yet.
    /// </summary>
    public class TriangleAreaGroupInfo
    {
        public List<TriangleAreaGroup> areas;
        public int current;
        public AreaProperty property;

        public TriangleAreaGroupInfo(AreaProperty property)
        {
            this.property = property;
            areas = new List<TriangleAreaGroup>();
            current = -1;
        }

        public TriangleAreaGroup Current
        {
            get
            {
                if (current < 0)
                {
                    return null;
                }

                return areas[current];
            }
        }

        /// <summary>
        /// Tries Current first, then every group in order, and makes the first one that answers
        /// current. On a total miss, current is left as it was.
        /// </summary>
        public bool ApplyProperty(ref Vector3 pos, ref float value)
        {
            if (Current == null || !Current.GetProperty(ref pos, property, ref value))
            {
                for (int i = 0; i < areas.Count; i++)
                {
                    if (areas[i].GetProperty(ref pos, property, ref value))
                    {
                        current = i;
                        return true;
                    }
                }

                return false;
            }

            return true;
        }

        /// <summary>
        /// Same search with the group kept in propParams. The group just tried is skipped in the
        /// scan, and a total miss clears it.
        /// </summary>
        public bool ApplyProperty(ref PropertyParams propParams)
        {
            if (propParams.currentGroup == null || !propParams.currentGroup.GetProperty(ref propParams))
            {
                for (int i = 0; i < areas.Count; i++)
                {
                    if (propParams.currentGroup != areas[i] && areas[i].GetProperty(ref propParams))
                    {
                        propParams.currentGroup = areas[i];
                        return true;
                    }
                }

                propParams.currentGroup = null;
                return false;
            }

            return true;
        }
    }

    public class TriangleAreaGroupHit
    {
        public TriangleArea area;
        public Vector2 uv;

        public TriangleAreaGroupHit(TriangleArea area, Vector2 uv)
        {
            this.area = area;
            this.uv = uv;
        }
    }
}
