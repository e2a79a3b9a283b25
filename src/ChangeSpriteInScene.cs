/*
 * Changes this sprite to newImageName when it is clicked while the item named requiredItem is
 * selected.
 */
using UnityEngine;
using System.Collections.Generic;

[RequireComponent (typeof(UISprite))]
public class ChangeSpriteInScene : MonoBehaviour {

    public string requiredItem;
    public string rewardItem;

    private UISprite uiSprite;
    private ItemController itemController;

    public string newImageName;

    void Start () {
        itemController = GameObject.FindGameObjectWithTag(Tags.GAME_CONTROLLER).GetComponent<ItemController>();
        uiSprite = GetComponent<UISprite>();

        // If the saved picked items already include rewardItem, the new image is shown at once and
        // the button is disabled, so the change persists across scene loads.
        List<Item> items = StaticSave.LoadPickedItems ();

		for(int i=0; i<items.Count;i++)
        {
			if(items[i].name.Equals(rewardItem))
            {
				uiSprite.spriteName = newImageName;
				GetComponent<UIButton>().isEnabled = false;
            }
        }
    }

	void OnClick () {
        if (itemController.IsItemSelected && itemController.SelectedItem.name.Equals(requiredItem)) {
            Debug.Log(newImageName);
            uiSprite.spriteName = newImageName;
		}
	}
}
