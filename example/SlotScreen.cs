/*
 * Builds the save-slot screen's objects in code and reads back what its slots display. Build
 * creates everything under an inactive root, gives each component its references (manager, slots,
 * popups, name input) and activates the root last, so components start only once fully wired. Slot
 * fills a SaveSlot's label and marker fields by reflection from field types and names, and Show
 * reads the same fields back.
 */
using System;
using System.Linq;
using UnityEngine;

/// <summary>
/// The save-slot screen as a scene would hold it: a SaveLoadManager with three SaveSlots, a New
/// Game button with its enter-name and confirm-rewrite popups, a Continue and a Delete button.
/// </summary>
public class SlotScreen
{
    public SaveLoadManager manager;
    public SaveSlot[] slots;
    public NewUser newGame;
    public Continue continueButton;
    public RemoveUser deleteButton;
    public SimplePopup enterNamePopup, confirmRewritePopup;
    public UIInput nameInput;
    public NameSaveSlot ok;

    public static GameObject Child(GameObject parent, string name)
    {
        var go = new GameObject(name);
        go.transform.parent = parent.transform;
        return go;
    }

    public static T Add<T>(GameObject parent, string name) where T : Component
    {
        return Child(parent, name).AddComponent<T>();
    }

    /// <summary>Built inactive and wired, then activated, as a scene loads.</summary>
    public static SlotScreen Build()
    {
        var s = new SlotScreen();
        var root = new GameObject("UI Root");
        // Components added while the root is inactive get no Awake or OnEnable until the root is
        // activated at the end of Build, after every field below is set.
        root.SetActive(false);
        s.manager = Add<SaveLoadManager>(root, "SaveLoadManager");
        // Slot ids are 0, 1 and 2 in order, so an index into slots is also that slot's id.
        s.slots = Enumerable.Range(0, 3).Select(i => Slot(root, s.manager, i)).ToArray();
        s.manager.slots = s.slots;
        s.newGame = Add<UIButton>(root, "New Game").gameObject.AddComponent<NewUser>();
        s.newGame.manager = s.manager;
        s.continueButton = Add<UIButton>(root, "Continue").gameObject.AddComponent<Continue>();
        s.continueButton.manager = s.manager;
        s.deleteButton = Add<UIButton>(root, "Delete").gameObject.AddComponent<RemoveUser>();
        s.deleteButton.manager = s.manager;
        // Both popups get this same array, naming the New Game and Continue buttons.
        var blocked = new[] { s.newGame.GetComponent<UIButton>(), s.continueButton.GetComponent<UIButton>() };
        s.enterNamePopup = Add<SimplePopup>(root, "Enter Name");
        s.enterNamePopup.buttons = blocked;
        s.nameInput = Add<UIInput>(s.enterNamePopup.gameObject, "Name");
        s.ok = Add<UIButton>(s.enterNamePopup.gameObject, "OK").gameObject.AddComponent<NameSaveSlot>();
        s.ok.input = s.nameInput;
        s.ok.manager = s.manager;
        s.confirmRewritePopup = Add<SimplePopup>(root, "Confirm Rewrite");
        s.confirmRewritePopup.buttons = blocked;
        s.newGame.enterNamePopup = s.enterNamePopup;
        s.newGame.confirmRewritePopup = s.confirmRewritePopup;
        root.SetActive(true);
        return s;
    }

    /// <summary>A slot button with its labels and ending markers; the markers and the New Game
    /// label start hidden.</summary>
    static SaveSlot Slot(GameObject root, SaveLoadManager manager, int id)
    {
        var go = Child(root, "Slot " + id);
        go.AddComponent<UIButton>();
        var slot = go.AddComponent<SaveSlot>();
        slot.manager = manager;
        slot.slotId = id;
        // Each public UILabel field of SaveSlot gets a child label named after the field, and each
        // public GameObject field a child marker; markers whose names end in Back start active,
        // all others hidden.
        foreach (var f in typeof(SaveSlot).GetFields())
        {
            if (f.FieldType == typeof(UILabel)) f.SetValue(slot, Add<UILabel>(go, f.Name));
            if (f.FieldType != typeof(GameObject)) continue;
            var marker = Child(go, f.Name);
            marker.SetActive(f.Name.EndsWith("Back"));
            f.SetValue(slot, marker);
        }
        slot.newGame.text = "New Game";
        slot.newGame.gameObject.SetActive(false);
        return slot;
    }

    /// <summary>What a slot shows: its visible labels and the endings it marks.</summary>
    public static string Show(SaveSlot slot)
    {
        // GetComponentsInChildren skips inactive objects by default, so the hidden New Game label
        // is left out; empty texts are dropped and line breaks become spaces.
        var shown = slot.GetComponentsInChildren<UILabel>().Select(l => l.text.Replace('\n', ' ')).Where(t => t != "");
        // An ending is a GameObject field not ending in Back whose marker is active; its shown
        // name drops the length of the word completed from the front, so completedX appears as X.
        var ends = typeof(SaveSlot).GetFields().Where(f => f.FieldType == typeof(GameObject) && !f.Name.EndsWith("Back")
            && ((GameObject)f.GetValue(slot)).activeSelf).Select(f => f.Name.Substring("completed".Length));
        return "Slot " + slot.slotId + ": " + string.Join(" | ", shown) + (ends.Any() ? " | endings: " + string.Join(", ", ends) : "");
    }
}
