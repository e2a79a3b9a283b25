/*
 * On each enable, destroys this object if any saved picked item is named itemName. Destroy is
 * deferred, so the loop keeps running after a match.
 */
using UnityEngine;
using System.Collections.Generic;

public class RemoveOptionByItem : MonoBehaviour {
    public string itemName;

    void OnEnable(){
        List<Item> pickedItens = StaticSave.LoadPickedItems();
        for (int i = 0; i < pickedItens.Count; i++){
            Debug.LogWarning(pickedItens[i].name+"   "+itemName);
            if (pickedItens[i].name.Equals(itemName))
                {
                    Destroy(gameObject);
                }
        }
    }
}
