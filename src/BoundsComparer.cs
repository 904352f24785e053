/*
 * Sorts renderers by the left edge of their world bounds, smallest x first.
 */
using UnityEngine;
using System.Collections.Generic;

public class BoundsComparer : IComparer<Renderer>
{
    public int Compare(Renderer x, Renderer y)
    {
        return x.bounds.min.x.CompareTo(y.bounds.min.x);
    }
}
