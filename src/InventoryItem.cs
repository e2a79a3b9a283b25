/*
 * Drives one inventory slot bound to an Item. Initialize must run first, because it caches the
 * sprite and button and sets the slot's image, depth and clickability from item.picked. Clicks go
 * to the shared ItemController, which either selects this item or, when another item is already
 * selected, tries to fuse the two. ReplaceItem and Picked update the slot in place, and hovering
 * shows a tooltip with the item's fake name.
 */
using UnityEngine;

public class InventoryItem : MonoBehaviour {


	public GameObject tooltip;
	
	private UISprite sprite;
	private UIButton button;

    [SerializeField]
    private Item item;

    private bool isActive;
    private ItemController itemController;
	
	private GameObject tool;

    private int fixedDepth = 110;
	
	public void Start ()
	{
		itemController = GameObject.FindGameObjectWithTag(Tags.GAME_CONTROLLER).GetComponent<ItemController>();
	}
	
	void OnTooltip (bool show)
	{

		if (show) {
			tool = Instantiate(tooltip) as GameObject;
			tool.transform.parent = transform;
			tool.transform.position = transform.position;
			UILabel lb = tool.GetComponent<UILabel>();
			lb.text = item.getFakeName();
			// The label is sized to its printed text and the background sprite to 1.2 times that
			// width. For example, text 100 wide gives a label of 100 and a background of 120.
			lb.width = Mathf.RoundToInt(lb.printedSize.x);
			UISprite sp = tool.GetComponentInChildren<UISprite>();
			sp.width = Mathf.RoundToInt(lb.width * 1.2f);
		}
		else
		{
			Destroy(tool);
		}
	}

    public void Initialize(Item item) {
        this.item = item;
        sprite = GetComponent<UISprite>();
        button = GetComponent<UIButton>();
        
        string spriteName;

        // A picked item makes the slot active and clickable. An unpicked one disables the button
        // and leaves isActive as it was, which is false on a fresh slot.
        if (item.picked)
        {            
            spriteName = item.getSpriteName();
            isActive = true;
            button.isEnabled = true;
        }
        else
        {
            spriteName = item.getSpriteName();
            button.isEnabled = false;
        }
        
        Debug.Log("Inventory Showing image: " + spriteName);
        Debug.Log("Inventory item name: " + item.name);

        sprite.spriteName = spriteName;
        sprite.name = item.name;

        sprite.depth = fixedDepth;
    }

	public void ReplaceItem(Item item)
	{
		Debug.Log("Inventory old pos: " + this.item.inventoryPosition);
        Debug.Log("New item: ? " + item.name);
		
		item.inventoryPosition = this.item.inventoryPosition;
	
        this.item = item;
		this.item.picked = true;
        button.isEnabled = true;
        isActive = true;

		sprite.spriteName = item.getSpriteName ();
        sprite.name = item.name;
	}

    void OnClick()
    {
        if (isActive)
        {
            if (itemController.IsItemSelected) {
                Debug.Log("fusion");
                // Two matches are tried in turn: this item's fusion partner against the selected
                // item's name, then the selected item's partner against this item's name. If
                // neither matches, nothing happens and the selection stays.
                if (item.fusion.fusionWith.Equals(itemController.SelectedItem.name))
                {
                    Debug.Log("fusion Ok");
                    itemController.ItemsFusion(item);
                }
                else if (itemController.SelectedItem.fusion.fusionWith.Equals(item.name))
                {
                    itemController.ItemsFusion(item, itemController.SelectedItem);
                }
            }else{
                itemController.SelectItem(item);
            }
        }
    }


    public Item getItem()
    {
        return item;
    }

	public void Picked(){
		sprite.spriteName = item.getSpriteName ();
		isActive = true;
		button.isEnabled = true;
	}
}
