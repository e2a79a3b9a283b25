/*
 * Deletes the active slot's saved user, then rebuilds every slot display.
 */
using UnityEngine;
public class RemoveUser : MonoBehaviour {
   
	public SaveLoadManager manager;

   void OnClick() {
      StaticSave.RemoveUser(manager.getActiveSlot());
      this.manager.Reload();
   }
}
