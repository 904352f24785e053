/*
 * Animation event receivers for inventory icons. Any id below zero is ignored; FaddingEnd parks
 * the preview, restores the icon's alpha and ends Inventory's droping state.
 */
using UnityEngine;

public class DropAnim : MonoBehaviour {
	public Inventory inventory;
	public int id;
	public void DropEnd()
	{
		if(id >= 0)
		{
			inventory.ReloadSlotItem(id-1,AdventureManager.Instance.Inventory[id-1]);
			transform.localPosition = new Vector3(0,0,0);
			name = "itemIcon" + id.ToString();
			inventory.slot[id].SetActiveRecursively(false);
		}
	}
		public void FaddingEnd (int id)
	{
		if(id >= 0)
		{
			inventory.ChangeState(id);
			inventory.preview.transform.localPosition = new Vector3(0,0,0.2f);
			inventory.preview.SetActiveRecursively(false);
			inventory.previewIcon.renderer.material.color = new Color(1,1,1,1);
		}

	}


}
