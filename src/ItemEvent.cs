using UnityEngine;
using System.Collections.Generic;
using PointAndClick;

/// <summary>
/// Classe que decide o que acontece quando o requiredItem for clicado
/// </summary>
public class ItemEvent : MonoBehaviour {

    /// <summary>
    /// The required item.
    /// </summary>
    [HideInInspector]
    public string requiredItem;

    /// <summary>
    /// The new item.
    /// </summary>
    [HideInInspector]
    public Item newItem;

    /// <summary>
    /// Optinal object that will be enable when clicked.
    /// </summary>
    public GameObject optionalEnable;

    /// <summary>
    /// Controle de itens
    /// </summary>
    protected ItemController itemController;

    /// <summary>
    /// Start this instance. Enable the optionalEnable if the new Item was picked.
    /// </summary>
    public virtual void Start(){
        itemController = GameObject.FindGameObjectWithTag(Tags.GAME_CONTROLLER).GetComponent<ItemController>();

        // If newItem was already picked in this save, the exchange is shown as done: the button is
        // disabled and the optional replacement object is shown.
        if(newItem!=null)
        {
            List<Item> items  = StaticSave.LoadPickedItems ();
            for (int i = 0; i < items.Count; i++) {
                if (items [i].name.Equals (newItem.name)) {                    
                    DeactivateButton ();
                    if (optionalEnable != null) {
                        optionalEnable.SetActive (true);
                        gameObject.SetActive (false);
                    }
                }
            }
        }
    }

    /// <summary>
    /// Faz acontecer quando é clicado
    /// </summary>
    public virtual void OnClick() {
        //Caso exista algum item selecionado e o nome desse item for igual ao requiredItem
        if( itemController.IsItemSelected && itemController.SelectedItem.name.Equals(requiredItem) ) {
            DeactivateButton(); //desativa o botão
            itemController.ReplaceSelectedItem(newItem); //substitui o item selecionado pelo newItem
			// The audio is skipped when no AudioController instance exists in the scene.
			if(SingletonMonoBehaviour<AudioController>.Instance != null)
				AudioController.Play(newItem.name);	
            // The scene needs an object tagged ItemFeedBack, or this line throws.
            var itemFeedBack = GameObject.FindWithTag("ItemFeedBack").GetComponent<ItemFeedBack>();
            itemFeedBack.setItem(newItem);
            itemFeedBack.Display();
            if (optionalEnable != null) {
                optionalEnable.SetActive (true);                
                gameObject.SetActive (false);
            }
        }
    }

    /// <summary>
    /// Desativa o botão.
    /// </summary>
    protected void DeactivateButton(){
        UIButton btn = GetComponent<UIButton> ();
        btn.isEnabled = false;
    }
}
