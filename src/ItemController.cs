using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// Classe que controla os itens selecionados. Adiciona o prefab do item ao mouse e faz a substituição dos ingredientes da receita.
/// </summary>
public class ItemController : MonoBehaviour {
    const float waitToDeactivateItem = 0.2f; // tempo para desativar o item selecionado

    private bool isItemSelected; // true caso tenha um item (ingrediente) selecionado

    private Item selectedItem; // item que esta sendo usado

    private Inventory inventory; // inventario do jogo

    private Transform followingIconTransform; // prefab que segue o mouse

    public Camera uiCamera; // camera relacionada ao item selecionado

    public UIAtlas sceneAtlas; // atlas do item selecionado

    [SerializeField]
    private int iconDepth = 999; // profundidade do icone do item

    public SceneType actualSceneType;

    /// <summary>
    /// Indica se algum item esta selecionado.
    /// </summary>
    /// <returns><c>true</c>, if item selected was ised, <c>false</c> otherwise.</returns>
    public bool IsItemSelected {
        get {
            return isItemSelected;
        }
    }

    /// <summary>
    /// Item atualmente selecionado.
    /// </summary>
    /// <returns>The selected item.</returns>
    public Item SelectedItem {
        get {
            return selectedItem;
        }
    }

    /// <summary>
    /// Seleciona o item.
    /// </summary>
    /// <param name="item">Item.</param>
    public void SelectItem( Item item ) {
        // An earlier icon is cleared first. A null item leaves nothing selected and no icon.
        DeselectItem();
        selectedItem = item;
        isItemSelected = item != null;

        if( item != null ) {
            UISprite spt = NGUITools.AddSprite( gameObject, sceneAtlas, "Icon_" + item.name );
            spt.width = 90;
            spt.height = 100;
            spt.depth = iconDepth;
            followingIconTransform = spt.transform;
			AudioController.Play(item.name);
        }
    }

    /// <summary>
    /// Start this instance do monobehaviour.
    /// </summary>
    void Start() {
        inventory = GameObject.FindGameObjectWithTag( Tags.INVENTORY ).GetComponent<Inventory>();

        //Set UI Camera
        if( uiCamera == null )
            uiCamera = NGUITools.FindCameraForLayer( gameObject.layer );

        InteractiveItem[] iiArray = GameObject.FindObjectsOfType<InteractiveItem> ();
        List<Item> pickedItems = StaticSave.LoadPickedItems ();
        PointAndClick.ItemDatabaseAccess ida = new PointAndClick.ItemDatabaseAccess ();
        // A stored position is copied onto each database item whose name matches a picked item.
        // Items that were never picked keep whatever position the database gives them.
        foreach (Item item in ida.GetItems ()) {
            foreach (Item picked in pickedItems) {
                if(item.name.Equals(picked.name))
                    item.inventoryPosition = picked.inventoryPosition;
            }

            if(item.inventoryPosition >= 0)
            {
                // Inventory slots 0 to 19 belong to the rural scene and 20 and up to the urban
                // scene. The urban scene shifts a position down by 20 before adding, so saved
                // position 23 fills local slot 3.
                if(actualSceneType.Equals(SceneType.RuralScene) && item.inventoryPosition < 20)
                    inventory.AddItem(item); 
                else if(actualSceneType.Equals(SceneType.UrbanScene) && item.inventoryPosition > 19)
                {
                    // The item is shifted back up by 20 after the add, so the database entry keeps
                    // its urban range. Inventory must read the position during the call.
                    item.inventoryPosition -= 20;
                    inventory.AddItem(item);
                    item.inventoryPosition += 20;
                }
            }

            // Every world object for an already picked item is destroyed, so it cannot be picked
            // up a second time. This runs once per database item, and repeat passes only find
            // objects already marked for destruction.
            foreach (Item picked in pickedItems) {
                foreach (InteractiveItem ii in iiArray) {
                    if(ii.item.name.Equals(picked.name))
                        Destroy(ii.gameObject);
                }

                // FillInventory runs only for picked items that still have a position of zero or
                // more. A removed item is saved with -1, so it is not placed again.
                if(picked.inventoryPosition >= 0 && item.name.Equals(picked.name))
                {
                    if(actualSceneType.Equals(SceneType.RuralScene) && item.inventoryPosition < 20)
                        inventory.FillInventory(item);
                    else if(actualSceneType.Equals(SceneType.UrbanScene) && item.inventoryPosition > 19)
                    {
                        Debug.Log("Saved Item name: " + item.name + " item position: " + item.inventoryPosition);
                        item.inventoryPosition -= 20;
                        inventory.FillInventory(item);
                        item.inventoryPosition += 20;
                    }
                }
            }

        }
    }

    /// <summary>
    /// Update this instance.
    /// </summary>
    void Update() {
        //Caso seja selecionado um item, o prefab segue o mouse
        if( isItemSelected ) {
            Vector3 pos = Input.mousePosition;
            if( uiCamera != null ) {
                // Update the position based on the mouse position
                pos.x = Mathf.Clamp01( pos.x / Screen.width );
                pos.y = Mathf.Clamp01( pos.y / Screen.height );
                followingIconTransform.position = uiCamera.ViewportToWorldPoint( pos );

                // If it's a sprite, snap to the nearest pixel
                if( uiCamera.isOrthoGraphic ) {
                    // Rounding the local position to whole units keeps the orthographic sprite
                    // aligned to pixels.
                    Vector3 lp = followingIconTransform.localPosition;
                    lp.x = Mathf.Round( lp.x );
                    lp.y = Mathf.Round( lp.y );
                    followingIconTransform.localPosition = lp;
                }
            }

            // Deselection is delayed by waitToDeactivateItem. This lets click handlers on the
            // clicked object still read SelectedItem during this click.
            if (Input.GetMouseButtonDown(0)) {
                Invoke("DeselectItem", waitToDeactivateItem);
            }
        }
    }

    /// <summary>
    /// Desseleciona o item.
    /// </summary>
    public void DeselectItem() {
        isItemSelected = false;
        selectedItem = null;

        // Update the following icon
        if( followingIconTransform ) {
            Object.Destroy( followingIconTransform.gameObject );            
            followingIconTransform = null;
        }
    }

    /// <summary>
    /// Substitui o item selecionado pelo novo item 
    /// </summary>
    /// <param name="newItem">New item.</param>
    public void ReplaceSelectedItem (Item newItem) {             
        inventory.ReplaceItem(selectedItem, newItem);          
    }


    /// <summary>
    /// Remove o item selecionado.
    /// </summary>
    public void RemoveSelectedItem() {
        // The icon is not destroyed here. Callers must call DeselectItem or SelectItem to clear
        // it.
        inventory.RemoveItem(selectedItem);
        isItemSelected = false;
    }

    /// <summary>
    /// Fusiona o item selecionado com o itemToUnite.
    /// </summary>
    /// <param name="itemToUnite">Item to unite.</param>
    public void ItemsFusion (Item itemToUnite) {

        // The property is read at call time. After a deselect, this passes null to
        // Inventory.Fusion.
        ItemsFusion(SelectedItem, itemToUnite);

    }

    /// <summary>
    /// Fusiona o seu item com o enviado por parâmetro.
    /// </summary>
    /// <param name="itemToUnite">Item to unite.</param>
    public void ItemsFusion (Item seleceted, Item itemToUnite) {
        inventory.Fusion (seleceted, itemToUnite);
    }

    /// <summary>
    /// Set if some item is selecteds.
    /// </summary>
    /// <param name="value">If set to <c>true</c> value.</param>
    public void setItemSelected(bool value) {
        isItemSelected = value;
    }

}
