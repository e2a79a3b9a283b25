/*
 * Owns the save-slot screen: Start puts each stored user into a slot and marks the rest as new
 * games. activeSlot stays -1 until a slot is clicked and is what the other buttons read.
 */
using UnityEngine;
using System.Collections.Generic;

public class SaveLoadManager : MonoBehaviour {

    private List<User> users;

    public SaveSlot[] slots;
    private int activeSlot = -1;

	// Use this for initialization
	void Start () {
        users = StaticSave.LoadAllUsers();

        for (int i = 0; i < users.Count; i++) {
            // User ids are used directly as slot indices, so they must lie in 0 to slots.Length-1.
            slots[users[i].id].setUser(users[i]);
        }

        for (int i = 0; i < slots.Length; i++) {
            if (slots[i].getUser() == null) {
                slots[i].setAsNewGame();
            }
        }
	}

    public int getActiveSlot() {
        return this.activeSlot;
    }

    public void setActiveSlot(int i) {
        this.activeSlot = i;
        // Selecting a slot also loads its user as the current one and stores the id in
        // PlayerPrefs.
        StaticSave.Instance.user = StaticSave.LoadUser(this.activeSlot);
    }

	public void Reload(){
		// Slots are emptied and the current user dropped before Start refills them from storage.
		StaticSave.Instance.user = null;
		for (int i = 0; i < slots.Length; i++) {
            slots[i].setUser(null);
        }
		Start ();
	}

	// Update is called once per frame
	void Update () {
	}
}
