/*
 * Manages inventory icons on a grid of background slots, where AddItem creates an icon under the
 * slot at the item's inventoryPosition. Later calls mark, replace, fuse or remove those icons and
 * mirror each change into StaticSave. Before indexing, positions of 20 or more are folded back by
 * subtracting 20. The icon array is sized to the background slot count on the first AddItem, and
 * every other method indexes it, so AddItem must come first.
 */
using UnityEngine;
using System.Collections.Generic;


public class Inventory : MonoBehaviour {

	//Prefab
	public GameObject baseItemIcon;
	public List<GameObject> inventoryItemBackground;
	
	/// <summary>
	/// One InventoryItem per background slot at the same index; null until that slot gets its first
	/// icon.
	/// </summary>
	private InventoryItem[] inventoryItemIcon;

	UIAtlas myAtlas;

	void Start () {
		CameraFade.FadeIn();
	}

	void OnEnable() {
		myAtlas= GetComponent<UISprite>().atlas;
	}
	
	public void AddItem(Item item){
		// Lazy allocation, so the length follows inventoryItemBackground.Count at the first call.
		if(inventoryItemIcon == null){
			inventoryItemIcon = new InventoryItem[inventoryItemBackground.Count];
		}
		
		// A slot that already holds an icon is left as is, so a second item with the same position
		// adds nothing.
		if(inventoryItemIcon[item.inventoryPosition] == null){
			GenerateIcon(item);
		}
		
		return;
	}
	
	private void GenerateIcon(Item item){
		
		// The icon prefab becomes a child of the slot's background, which places it in that slot.
		GameObject objTemp= NGUITools.AddChild(inventoryItemBackground[item.inventoryPosition], baseItemIcon);

		
		InventoryItem tempScript = objTemp.GetComponent<InventoryItem>();
		tempScript.Initialize(item);

		inventoryItemIcon[item.inventoryPosition] = tempScript;
	}

	public void PickItem(Item item){
		
		StaticSave.SaveItem(item);
		
		Debug.Log("picked Item name: " + item.name + " item position: " + item.inventoryPosition + inventoryItemIcon.Length);
		
		// Folds the position into the lower range, e.g. 23 becomes 3; SaveItem runs before this,
		// and the change stays on the item.
		if(item.inventoryPosition > 19){
			item.inventoryPosition -= 20;
		}
		
		Debug.Log("picked Item name: " + item.name + " item position: " + item.inventoryPosition);
		
		item.picked = true;
		
		// Items with a negative position only get the picked flag, no icon update.
		if(item.inventoryPosition > -1){
			inventoryItemIcon[item.inventoryPosition].Picked();
		}
		
	}	
	
	public void FillInventory(Item item){
		
		item.picked = true;
		
		inventoryItemIcon[item.inventoryPosition].ReplaceItem(item);
	
	}

	public void ReplaceItem(Item oldItem, Item newItem){
		
			bool invPos = false;
		// Remembers whether oldItem used the upper range so newItem is shifted into it; e.g. old
		// position 25 replaces icon 5, then newItem's own position is raised by 20 before saving.
		if(oldItem.inventoryPosition > 19){
			invPos = true;
			oldItem.inventoryPosition -= 20;
		}
		
		inventoryItemIcon[oldItem.inventoryPosition].ReplaceItem(newItem);
		if(invPos){
			
			newItem.inventoryPosition += 20;
		}		
		
		// The old entry is removed before the new one is saved.
		StaticSave.RemoveItemPosition(oldItem);
		StaticSave.SaveItem(newItem);
	}
	
	public void Fusion(Item selectedItem, Item itemToUnite){
		Debug.Log("New item name: " + itemToUnite.fusion.newItemName);
		Debug.Log("New item.name: " + itemToUnite.fusion.NewItem);
		FusionEffect fusionEffect = GameObject.FindWithTag("FusionFeedBack").GetComponent<FusionEffect>();

		// The effect starts at the target item's icon, with its position folded the same way.
		if(itemToUnite.inventoryPosition >= 20){
			
			fusionEffect.Play(inventoryItemIcon[itemToUnite.inventoryPosition - 20].gameObject.transform.position, selectedItem, itemToUnite);
		} else {
			fusionEffect.Play(inventoryItemIcon[itemToUnite.inventoryPosition].gameObject.transform.position, selectedItem, itemToUnite);
		}
		AudioController.Play(itemToUnite.fusion.NewItem.name);

		ItemFeedBack itemFeedback = GameObject.FindWithTag("ItemFeedBack").GetComponent<ItemFeedBack>();
		itemFeedback.setItem(itemToUnite.fusion.NewItem);
		itemFeedback.Display();

		// ReplaceItem folds itemToUnite's position and swaps its icon for the fused item;
		// selectedItem's icon is destroyed afterwards.
		ReplaceItem(itemToUnite, itemToUnite.fusion.NewItem);
		Debug.Log("Destruindo: " + selectedItem.name);
		
		if(selectedItem.inventoryPosition > 19){
			selectedItem.inventoryPosition -= 20;
		}
		
		Destroy(inventoryItemIcon[selectedItem.inventoryPosition].gameObject);
		StaticSave.RemoveItemPosition(selectedItem);

	}

	public void RemoveItem(Item selectedItem){
		
		// Same fold as above; the reduced position stays on the item.
		if(selectedItem.inventoryPosition > 19){
			selectedItem.inventoryPosition -= 20;
		}
		Destroy(inventoryItemIcon[selectedItem.inventoryPosition].gameObject);
		StaticSave.RemoveItemPosition(selectedItem);
	}

}
