/*
 * Handles picking up an item by id and ends in the same Start call. Ids 71 to 75 and 139 to 143
 * reveal a map fragment through the InventoryMap on the object tagged "mapa". Other ids deactivate
 * the item and, except for 159, are picked up through AdventureManager and added to the inventory
 * object tagged "inventory". Id 159 instead turns on the child "klucz" of the NPC with srokaId.
 */
using UnityEngine;

public class Item_Pickup : Cutscene {
    protected int itemId;
    protected BaseAdventureItem item;
    /// <summary>
    /// NPC id looked up when itemId is 159.
    /// </summary>
    private int srokaId = 3;
    protected GameObject map;

    public Item_Pickup(int data) : this(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, data) {
    }

    public Item_Pickup(int id, CutsceneFlags flags, int itemId) : base(id, flags) {
        this.itemId = itemId;
    }

    public override void Start() {
        base.Start();
        IsPlaying = false;
        // Everything up to the early return runs only on the first Start; the pickup at the end
        // runs on every Start.
        if (item == null) {
            item = AdventureManager.Instance.FindItem<BaseAdventureItem>(itemId);
            if (DebuggerStop.InneDebugLog)
                Debug.Log("------------------------ itemId ------------------------"+itemId);
            // True for ids outside 71 to 75 and 139 to 143. For example, 100 and 150 pass, while
            // 73 and 140 fail.
            if (itemId > 143 || itemId < 71 || (itemId > 75 && itemId < 139))
            {
                if (item != null)
                    item.SetActive(false);

                // Annex item - SROKES KEY
                if (itemId == 159)
                {                    
                    AdventureNPC npc = AdventureManager.Instance.FindItem<AdventureNPC>(srokaId);
                    if (npc != null){                        
                        // An exception from a missing child is caught and only logged.
                        try
                        {
                            npc.transform.FindChild("klucz").gameObject.active = true;
                        }
                        catch
                        {
                            if (DebuggerStop.InneDebugLog)
                                Debug.Log("Sroka dont have child named klucz");
                        }
                    }
                }

            }
            else
            {
                // The enclosing test admits only ids 71 to 75 and 139 to 143, and each of them has
                // a check below, so -1 is always replaced.
                int id = -1;
                map = GameObject.FindWithTag("mapa");

                // For example, itemId 139 passes 2 to OdslonFragmentMapy and 72 passes 10.
                if (itemId == 139)
                    id = 2;
                if (itemId == 140)
                    id = 9;
                if (itemId == 141)
                    id = 8;
                if (itemId == 142)
                    id = 5;
                if (itemId == 143)
                    id = 4;
                if (itemId == 71)
                    id = 1;
                if (itemId == 72)
                    id = 10;
                if (itemId == 73)
                    id = 7;
                if (itemId == 74)
                    id = 3;
                if (itemId == 75)
                    id = 6;

                if(map!=null)
                    map.GetComponent<InventoryMap>().OdslonFragmentMapy(id);
            }

            // For map ids the fragment is revealed before this check, so it happens even when the
            // item is missing.
            if (item == null) {
                if (DebuggerStop.InneDebugLog) {
                    Debug.LogWarning("[Item_Pickup] Start: cannot find itemId " + itemId);
                }
                return;
            }
        }
        // Same range test as above, so map ids are never passed to PickupItem.
        if (itemId > 143 || itemId < 71 || (itemId > 75 && itemId < 139))
        {
            if (itemId != 159)
            {
                AdventureManager.Instance.PickupItem(itemId);
                GameObject inv = GameObject.FindWithTag("inventory");
                // AddItem runs only when the inventory object exists and
                // AdventureManager.Instance.Inventory does not hold the id after PickupItem.
                if (inv != null && !AdventureManager.Instance.Inventory.Contains(itemId))
                {
                    inv.GetComponent<Inventory>().AddItem(itemId);
                }
            }
        }
    }
}
