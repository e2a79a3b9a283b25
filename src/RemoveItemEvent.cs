using UnityEngine;
using PointAndClick;

/// <summary>
/// Remove item event. Deleta o item selecionado do inventário caso ele seja igual ao removeItem. Se for, o prefab selecionado no mouse é deletado.
/// </summary>
public class RemoveItemEvent : MonoBehaviour {

    /// <summary>
    /// The item that will be removed.
    /// </summary>
    [HideInInspector]
    public string removedItem;

    /// <summary>
    /// Controller.
    /// </summary>
    protected ItemController itemController;

    /// <summary>
    /// Start this instance. Pega o controller no gama object com a tag "GameController"
    /// </summary>
    public virtual void Start(){
        itemController = GameObject.FindGameObjectWithTag(Tags.GAME_CONTROLLER).GetComponent<ItemController>();
    }

    /// <summary>
    /// Raises the click event. Faz o que acontecer quando o objeto for clicado. 
    /// </summary>
    public virtual void OnClick() {     
        //Se existe algum item selecionado e ele for igual ao removedItem    
        if( itemController.IsItemSelected && itemController.SelectedItem.name.Equals(removedItem) ) {     
            Debug.Log("Did REMOVED: " + itemController.SelectedItem.name + "   " + removedItem);                             
            itemController.RemoveSelectedItem(); //remove o item do inventario
            //desliga o prefab que segue o mouse
            itemController.setItemSelected(false);
			itemController.SelectItem(null);          
        }
    }
}
