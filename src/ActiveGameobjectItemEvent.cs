/*
 * Swaps a clickable scene object for one or two other objects when the player uses the required
 * item on it. The selected item is handed over and newItem goes into the inventory. Start, which
 * also runs on every re-enable, checks the saved picked items, so a swap done earlier is shown
 * again without a click.
 */
using UnityEngine;
using System.Collections.Generic;

public class ActiveGameobjectItemEvent : ItemEvent {

	public GameObject activeObject;
	public GameObject activeObject2;
	
	private Inventory inventory;
	private bool itemActivated;
	
	public override void Start ()
	{
		base.Start ();
		inventory = GameObject.FindGameObjectWithTag(Tags.INVENTORY).GetComponent<Inventory>();
		List<Item> items = StaticSave.LoadPickedItems ();
		foreach (Item it in items) {
			if(it.isEqual(newItem))
			{
				ActivateItem();
			}
		}
	}
	
	public void OnEnable(){
		Start ();
	}
	
	public override void OnClick ()
	{
		if (!itemActivated && itemController.IsItemSelected && itemController.SelectedItem.name.Equals (requiredItem)) {
			
			Debug.Log ("Is ok");
			DeactivateButton ();
			
			itemController.RemoveSelectedItem ();
			inventory.PickItem (newItem);
			
			ActivateItem ();
			
		}
	}
	
	private void ActivateItem ()
	{
		itemActivated = true;
		activeObject.SetActive (true);
		if (activeObject2 != null)
			activeObject2.SetActive(true);
		gameObject.SetActive(false);
	}
}
