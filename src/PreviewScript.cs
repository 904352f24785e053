/*
 * Receives the preview clip events and passes them to Inventory. PreviewShow shows the backdrop
 * only while a preview is active. ShowEnd plays the hide clip that matches activeSlot.
 */
using UnityEngine;

public class PreviewScript : MonoBehaviour {
	public Inventory inventory;
	public void PreviewEnd(int id)
	{
		inventory.PreviewEnd(id);
	}
	public void PreviewShow(int id)
	{
		if(inventory.previewActive)
		{
		inventory.podklad.SetActiveRecursively(true);
		inventory.podkladActive = true;
		}
	}
	public void ShowEnd()
	{
		if(inventory.obrazekActive)
		{
			animation.Play("animHideObrazekSlot" + inventory.activeSlot);
			inventory.currAnim = animation["animHideObrazekSlot" + inventory.activeSlot];
		}
		else
		{
			animation.Play("animHideSlot" + inventory.activeSlot);
			inventory.currAnim = animation["animHideSlot" + inventory.activeSlot];			
		}
	}

}
