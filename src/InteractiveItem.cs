/*
 * Clicking picks up this scene item. It goes into the inventory, its name-keyed sound plays if an
 * AudioController exists, the item feedback display shows it, and the object is destroyed.
 */
using UnityEngine;

public class InteractiveItem : MonoBehaviour {

    [SerializeField]
    public Item item;
    
    private Inventory inventory;

	// Use this for initialization
	void Start () {
	}

    void OnClick()
    {

        inventory = GameObject.FindGameObjectWithTag(Tags.INVENTORY).GetComponent<Inventory>();
        inventory.PickItem(item);
		if (SingletonMonoBehaviour<AudioController>.Instance != null)
        	AudioController.Play(item.name);
		
		ItemFeedBack itemFeedback = GameObject.FindWithTag("ItemFeedBack").GetComponent<ItemFeedBack>();
		
		itemFeedback.setItem(item);
		
		itemFeedback.Display();
		
		Destroy(this.gameObject);
    }
}
