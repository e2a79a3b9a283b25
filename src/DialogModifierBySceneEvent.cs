/*
 * On every enable, activates deactivateThis when an item named requiredItemName is among the saved
 * picked items, and deactivates it otherwise.
 */
using UnityEngine;
using System.Collections.Generic;

public class DialogModifierBySceneEvent : MonoBehaviour {
    public string requiredItemName;
    public GameObject deactivateThis;
    List<Item> items;
    // Use this for initialization
    public void OnEnable() {
        // Picked items are loaded again on each enable, so later pickups count on the next enable.
        items = StaticSave.LoadPickedItems();
        bool Aux = false;
        for(int i=0;i < items.Count;i++){
            print(items[i].name + "=" + requiredItemName);
            if(items[i].name.Equals(requiredItemName)){
                Aux = true;
                // One exact, case-sensitive match is enough; the scan stops there.
                break;
            }
        
        }
        if(Aux){
            deactivateThis.SetActive(true);
        }else{
            deactivateThis.SetActive(false);
        }
        
    }
}
