/*
 * OpenDialog variant that ignores clicks while an inventory item is selected; it also repeats the
 * parent lookup on each enable.
 */
using UnityEngine;
using GoogleFu;

public class OpenDialogWithoutSelectedItem : OpenDialog {

    ItemController itemController;

    void OnEnable(){
        base.Start();
        itemController = GameObject.FindGameObjectWithTag(Tags.GAME_CONTROLLER).GetComponent<ItemController>();
    }

    public override void OnClick(){
        if (itemController.SelectedItem == null){
            base.OnClick();
        }
    }
}
