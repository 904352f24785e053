/*
 * An adventure item with no behaviour beyond its base class.
 */
using UnityEngine;

public class AdventureObject : BaseAdventureItem
{
    
}
