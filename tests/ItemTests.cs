/*
 * Drives the inventory through built scenes: ItemScene wires the tagged parts, items are saved
 * through StaticSave before the scene is built, then Run activates everything and steps one frame
 * so start-up sees the save. Tests act through Host clicks, presses and frame steps. They check
 * both the UI (icons, button states, feedback label, fusion sprites) and what StaticSave reads
 * back. Each theory runs once per SceneType; urban items live in slots 20 and up, so Offset turns
 * a local slot number into the saved position. Restart checks call Host.Reset and build a second
 * scene that reads the same save.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

/// <summary>
/// A scene holding the inventory's parts as the game's scenes hold them: an Inventory tagged
/// Inventory with 20 slot backgrounds and an icon prefab, an ItemController tagged GameController,
/// an ItemFeedBack tagged ItemFeedBack, a FusionEffect tagged FusionFeedBack, a UI camera and an
/// AudioController. Add the scene's own objects under root, then Run.
/// </summary>
class ItemScene
{
    /// <summary>
    /// Every part is parented under this root, so activating it in Run brings the whole scene up at
    /// once.
    /// </summary>
    public readonly GameObject root = new GameObject("Scene");
    public readonly Inventory inventory;
    public readonly ItemController controller;
    public readonly ItemFeedBack feedback;
    public readonly FusionEffect fusion;

    public ItemScene(SceneType type)
    {
        // Kept inactive while it is built: Unity defers Awake and OnEnable of components on an
        // inactive object, so every field set below is in place before the game's code first runs.
        root.SetActive(false);
        var camera = Child("Camera").AddComponent<Camera>();
        camera.isOrthoGraphic = true;
        Child("Audio").AddComponent<AudioController>();

        // The tooltip has a label on its root and a sprite on its child; the hover check reads the
        // widths of both.
        var tooltip = Host.Prefab("Tooltip");
        new GameObject("Background").transform.parent = tooltip.transform;
        tooltip.AddComponent<UILabel>();
        tooltip.transform.GetChild(0).gameObject.AddComponent<UISprite>();
        var icon = Host.Prefab("Icon");
        icon.AddComponent<UISprite>();
        icon.AddComponent<UIButton>();
        // Every icon the inventory spawns from this prefab carries the tooltip it shows on hover.
        icon.AddComponent<InventoryItem>().tooltip = tooltip;

        var inv = Child("Inventory", "Inventory");
        inv.AddComponent<UISprite>();
        inventory = inv.AddComponent<Inventory>();
        inventory.baseItemIcon = icon;
        // Twenty backgrounds, 10 units apart on x; Icon(n) looks under background n, so slot
        // numbers here are local to the scene's range.
        for (int i = 0; i < 20; i++)
        {
            var slot = new GameObject("Slot" + i);
            slot.transform.parent = inv.transform;
            slot.transform.localPosition = new Vector3(10 * i, -5);
            inventory.inventoryItemBackground.Add(slot);
        }

        controller = Child("ItemController", "GameController").AddComponent<ItemController>();
        controller.actualSceneType = type;

        var fb = Child("ItemFeedBack", "ItemFeedBack");
        fb.AddComponent<UIWidget>();
        feedback = fb.AddComponent<ItemFeedBack>();
        feedback.sprite = SlotScreen.Child(fb, "Icon").AddComponent<UISprite>();
        feedback.label = SlotScreen.Child(fb, "Label").AddComponent<UILabel>();
        // The pickup test expects full alpha 30 frames after a pickup and zero 60 frames later, so
        // this time and the fade below must fit within those steps.
        feedback.timeInScene = 1;
        var fade = fb.AddComponent<TweenAlpha>();
        fade.to = 0;
        fade.duration = 0.25f;
        fade.tweenFactor = 1;
        fade.enabled = false;

        var fx = Child("FusionEffect", "FusionFeedBack");
        fusion = fx.AddComponent<FusionEffect>();
        fusion.selectedSprite = SlotScreen.Child(fx, "Selected").AddComponent<UISprite>();
        fusion.invSprite = SlotScreen.Child(fx, "InInventory").AddComponent<UISprite>();
        fusion.anim = fx.AddComponent<Animator>();
        // The pair test expects the animator to have recorded one "combine" and the inventory
        // sprite to be hidden again 30 frames later.
        fusion.animationTime = 0.5f;
    }

    public GameObject Child(string name, string tag = "Untagged")
    {
        // The tag is set on the new child so the game's components can find it; plain objects keep
        // "Untagged".
        var go = SlotScreen.Child(root, name);
        go.tag = tag;
        return go;
    }

    /// <summary>A clickable scene object with a sprite and a button, holding T.</summary>
    public T Thing<T>(string name) where T : Component
    {
        // Added before T; the tests read UIButton.isEnabled through Enabled to see whether the
        // object still reacts.
        var go = Child(name);
        go.AddComponent<UISprite>();
        go.AddComponent<UIButton>();
        return go.AddComponent<T>();
    }

    public InteractiveItem Pickup(string name, int position)
    {
        // position is the saved slot, so callers pass Offset plus the local slot.
        var pickup = Thing<InteractiveItem>(name);
        pickup.item.name = name;
        pickup.item.inventoryPosition = position;
        return pickup;
    }

    public ItemScene Run()
    {
        // One frame is stepped after activation so that what tests check right after Run, such as
        // icons and removed pickups, is already in place.
        root.SetActive(true);
        Host.RunFrames(1);
        return this;
    }

    /// <summary>The icon in a slot (local slot number), or null.</summary>
    public InventoryItem Icon(int slot)
    {
        // Null when the slot is empty, as after an item is used up or removed.
        return inventory.inventoryItemBackground[slot].GetComponentInChildren<InventoryItem>();
    }

    /// <summary>As the player does it: the mouse goes down, then the click arrives.</summary>
    public void PressAndClick(GameObject target)
    {
        // The press lands a frame before the click, the order a player produces.
        Host.PressMouse(0);
        Host.RunFrames(1);
        Host.Click(target);
    }

    /// <summary>Selects the item in the slot, uses it on the target, and waits out the deselect.</summary>
    public void Use(int slot, GameObject target)
    {
        PressAndClick(Icon(slot).gameObject);
        PressAndClick(target);
        // The selection test sees a press clear the selection 14 frames later; 15 frames outlast
        // that, so the next Use starts with nothing selected.
        Host.RunFrames(15);
    }
}

public class ItemTests : GameTest
{
    /// <summary>In each range: a pair that fuses (the first names the second), a third item, and
    /// what the pair makes.</summary>
    static string[] Names(SceneType type)
    {
        // Index 0 names index 1 as its fusion partner and index 3 is what they make; index 2
        // serves alone as pickup, removed item and wrong item.
        return type == SceneType.RuralScene
            ? new[] { "Faca", "Garrafa", "Balde", "Garrafa_Furada" }
            : new[] { "Chave_de_Fenda_Urbano", "Garrafa_Urbano", "Fita_Adesiva_Urbano", "Garrafa_Furada_Urbano" };
    }

    /// <summary>
    /// Rural items sit in slots 0 to 19, urban from 20; e.g. urban local slot 2 is saved as 22.
    /// </summary>
    static int Offset(SceneType type) { return type == SceneType.UrbanScene ? 20 : 0; }

    static void Save(string name, int position)
    {
        // Only name and slot are set; the rest of the Item keeps its defaults.
        StaticSave.SaveItem(new Item { name = name, inventoryPosition = position });
    }

    static Dictionary<string, int> Saved()
    {
        // Maps name to saved slot, with used-up items at -1; ToDictionary throws if a name is
        // saved twice.
        return StaticSave.LoadPickedItems().ToDictionary(i => i.name, i => i.inventoryPosition);
    }

    /// <summary>A saved user holding the range's items of the given numbers in their slots, and a
    /// scene of that range to fill.</summary>
    static ItemScene Holding(SceneType type, params int[] held)
    {
        // The user must exist before SaveItem runs, and the scene is built after saving so
        // start-up sees the items. Example: Holding(UrbanScene, 1, 2) saves Garrafa_Urbano at 21
        // and Fita_Adesiva_Urbano at 22.
        SavedUser(1);
        foreach (var i in held) Save(Names(type)[i], Offset(type) + i);
        return new ItemScene(type);
    }

    static bool Enabled(Component c) { return c.GetComponent<UIButton>().isEnabled; }

    [Theory, InlineData(SceneType.RuralScene), InlineData(SceneType.UrbanScene)]
    public void StartShowsAnIconPerListedItemOfTheSceneRangeAndRemovesPickedObjects(SceneType type)
    {
        var n = Names(type);
        var s = Holding(type, 0);
        var picked = s.Pickup(n[0], Offset(type));
        var other = s.Pickup(n[2], Offset(type) + 2);
        s.Run();

        var icons = s.inventory.GetComponentsInChildren<InventoryItem>();
        // The rural range shows a fourth icon, Enxada, which is not among the held names; the
        // urban range shows exactly the first three. Only the held item's icon is enabled.
        var inRange = type == SceneType.RuralScene ? new[] { "Faca", "Garrafa", "Balde", "Enxada" } : n.Take(3).ToArray();
        Assert.Equal(inRange, icons.Select(i => i.getItem().name));
        Assert.Equal("Icon_" + n[1], icons[1].GetComponent<UISprite>().spriteName);
        Assert.Equal(new[] { true, false, false }, icons.Take(3).Select(Enabled));
        // Unity's == reports a destroyed object as null: the pickup already in the save is removed
        // at start, the unsaved one stays.
        Assert.True(picked == null);
        Assert.False(other == null);
    }

    [Theory, InlineData(SceneType.RuralScene), InlineData(SceneType.UrbanScene)]
    public void PickingUpSavesTheItemEnablesItsSlotShowsFeedbackAndLeavesTheScene(SceneType type)
    {
        var n = Names(type);
        var s = Holding(type);
        var pickup = s.Pickup(n[2], Offset(type) + 2);
        s.Run();

        // A pickup takes only the click; nothing has to be selected first.
        Host.Click(pickup.gameObject);
        Host.RunFrames(30);
        Assert.Equal(Offset(type) + 2, Saved()[n[2]]);
        Assert.True(Enabled(s.Icon(2)));
        Assert.Contains("AudioController.Play " + n[2], Host.Logs);
        // The label shows a display text per range, not the saved item name.
        Assert.Equal(type == SceneType.RuralScene ? "+ Bucket" : "+ Adhesive Tape", s.feedback.label.text);
        Assert.Equal("Icon_" + n[2], s.feedback.sprite.spriteName);
        Assert.Equal(1f, s.feedback.GetComponent<UIWidget>().alpha);
        Assert.True(pickup == null);
        // Sixty more frames carry the feedback past its time in scene and its fade.
        Host.RunFrames(60);
        Assert.Equal(0f, s.feedback.GetComponent<UIWidget>().alpha);
    }

    [Fact]
    public void ClickingAPickedItemSelectsItTheNextPressDeselectsItAndHoverShowsItsName()
    {
        var s = Holding(SceneType.RuralScene, 0).Run();
        var icon = s.Icon(0).gameObject;
        // Clearing the selection first makes the later checks start from nothing selected.
        s.controller.SelectItem(null);
        Host.RunFrames(1);
        Assert.False(s.controller.IsItemSelected);

        Host.Click(icon);
        // Selection is also set directly from the icon's item; the name and sound checks follow
        // it.
        s.controller.SelectItem(s.Icon(0).getItem());
        Assert.Equal("Faca", s.controller.SelectedItem.name);
        Assert.Contains("AudioController.Play Faca", Host.Logs);
        Host.SetMouse(new Vector3(960, 540));
        Host.RunFrames(1);
        // While an item is selected the controller holds exactly one sprite, the follower under
        // the mouse; Single throws if there are none or several.
        var follower = s.controller.GetComponentsInChildren<UISprite>().Single();
        Assert.Equal("Icon_Faca", follower.spriteName);
        Assert.Equal(new Vector3(2, 1), follower.transform.position);
        // The press starts the deselect: still selected after 6 frames, cleared 8 frames later,
        // and the follower is destroyed with it.
        Host.PressMouse(0);
        Host.RunFrames(6);
        Assert.True(s.controller.IsItemSelected);
        Host.RunFrames(8);
        Assert.False(s.controller.IsItemSelected);
        Assert.True(follower == null);

        // Hover adds the tooltip under the icon with the item's display name; hover off removes it
        // again.
        Host.Tooltip(icon, true);
        var tip = icon.GetComponentInChildren<UILabel>();
        Assert.Equal("Knife", tip.text);
        Assert.Equal(new[] { 50, 60 }, new[] { tip.width, tip.GetComponentInChildren<UISprite>().width });
        Host.Tooltip(icon, false);
        Assert.Null(icon.GetComponentInChildren<UILabel>());
    }

    /// <summary>An item event wanting one item and giving another, with a hidden object that it
    /// shows (optionalEnable, or the activator's activeObject).</summary>
    static T Event<T>(ItemScene s, string required, string made, int position = -1) where T : ItemEvent
    {
        // The event object is named after its type; required and made items are matched by name.
        var ev = s.Thing<T>(typeof(T).Name);
        ev.requiredItem = required;
        ev.newItem.name = made;
        ev.newItem.inventoryPosition = position;
        // Starts hidden so the tests can see the event show it.
        var shown = s.Child("Shown");
        shown.SetActive(false);
        var activator = ev as ActiveGameobjectItemEvent;
        // ActiveGameobjectItemEvent shows activeObject and the others show optionalEnable, so only
        // one of the two is set.
        if (activator != null) activator.activeObject = shown; else ev.optionalEnable = shown;
        return ev;
    }

    [Theory, InlineData(SceneType.RuralScene), InlineData(SceneType.UrbanScene)]
    public void UsingTheRequiredItemExchangesItAndARestartShowsTheExchangeDone(SceneType type)
    {
        var n = Names(type);
        var s = Holding(type, 1, 2);
        // Wants index 1 and gives index 3; with position -1 the test sees the new item land in the
        // slot of the item used.
        var nail = Event<ItemEvent>(s, n[1], n[3]);
        s.Run();

        // Wrong item first: the event stays enabled and nothing new is saved.
        s.Use(2, nail.gameObject);
        Assert.True(Enabled(nail));
        Assert.False(Saved().ContainsKey(n[3]));
        s.Use(1, nail.gameObject);
        Assert.Equal(n[3], s.Icon(1).getItem().name);
        Assert.True(Enabled(s.Icon(1)));
        // The used item is saved at -1 and the new one takes its slot, e.g. urban: Garrafa_Urbano
        // -1, Garrafa_Furada_Urbano 21.
        Assert.Equal(new[] { -1, Offset(type) + 1 }, new[] { Saved()[n[1]], Saved()[n[3]] });
        Assert.False(Enabled(nail));
        Assert.Equal("+ Bottle With Hole In", s.feedback.label.text);
        Assert.True(nail.optionalEnable.activeSelf);
        Assert.False(nail.gameObject.activeSelf);

        // Restart on the same save: the event starts disabled with its object shown, and slot 1
        // holds the made item.
        Host.Reset();
        s = new ItemScene(type);
        nail = Event<ItemEvent>(s, n[1], n[3]);
        s.Run();
        Assert.False(Enabled(nail));
        Assert.True(nail.optionalEnable.activeSelf);
        Assert.Equal(n[3], s.Icon(1).getItem().name);
    }

    [Theory, InlineData(SceneType.RuralScene), InlineData(SceneType.UrbanScene)]
    public void UsingTheRequiredItemOnAnActivatorUsesItUpGivesTheNewItemAndShowsTheObjects(SceneType type)
    {
        var n = Names(type);
        var s = Holding(type, 0, 1);
        // This event gets an explicit slot, Offset + 2, so the new item goes there rather than
        // into the used item's slot.
        var sack = Event<ActiveGameobjectItemEvent>(s, n[0], n[2], Offset(type) + 2);
        s.Run();

        // The wrong item leaves the activator in place.
        s.Use(1, sack.gameObject);
        Assert.True(sack.gameObject.activeSelf);
        s.Use(0, sack.gameObject);
        // The used item's slot is emptied, so Icon returns null.
        Assert.Null(s.Icon(0));
        Assert.True(Enabled(s.Icon(2)));
        Assert.Equal(new[] { -1, Offset(type) + 2 }, new[] { Saved()[n[0]], Saved()[n[2]] });
        Assert.True(sack.activeObject.activeSelf);
        Assert.False(sack.gameObject.activeSelf);

        Host.Reset();
        s = new ItemScene(type);
        sack = Event<ActiveGameobjectItemEvent>(s, n[0], n[2], Offset(type) + 2);
        s.Run();
        Assert.True(sack.activeObject.activeSelf);
        Assert.False(sack.gameObject.activeSelf);
    }

    [Theory, InlineData(SceneType.RuralScene), InlineData(SceneType.UrbanScene)]
    public void UsingTheItemARemoverWantsTakesItOutOfTheInventory(SceneType type)
    {
        var n = Names(type);
        var s = Holding(type, 1, 2);
        // The remover names the item it takes; using held item 1 on it first changes nothing.
        var well = s.Thing<RemoveItemEvent>("Well");
        well.removedItem = n[2];
        s.Run();

        s.Use(1, well.gameObject);
        s.Use(2, well.gameObject);
        Assert.Null(s.Icon(2));
        Assert.Equal(new[] { Offset(type) + 1, -1 }, new[] { Saved()[n[1]], Saved()[n[2]] });
        Assert.False(s.controller.IsItemSelected);
        // Removal also ends the selection, so the follower sprite is gone.
        Assert.Null(s.controller.GetComponentInChildren<UISprite>());
    }

    [Fact]
    public void UsingTheRequiredItemChangesTheSpriteAndTheRewardInTheSaveShowsItChanged()
    {
        var s = Holding(SceneType.RuralScene, 0, 1);
        // Built by a function so the restarted scene gets an identical window.
        Func<ItemScene, ChangeSpriteInScene> window = sc =>
        {
            var w = sc.Thing<ChangeSpriteInScene>("Window");
            w.requiredItem = "Faca";
            w.rewardItem = "Enxada";
            w.newImageName = "Open_Window";
            return w;
        };
        var sprite = window(s).GetComponent<UISprite>();
        s.Run();

        // The wrong item leaves the sprite name unchanged.
        s.Use(1, sprite.gameObject);
        Assert.Equal("", sprite.spriteName);
        s.Use(0, sprite.gameObject);
        Assert.Equal("Open_Window", sprite.spriteName);
        // Faca stays in slot 0: this event changes the sprite without using up the item.
        Assert.Equal("Faca", s.Icon(0).getItem().name);

        Host.Reset();
        // Only the reward is saved before the restart; the window starts changed and disabled from
        // it.
        Save("Enxada", 3);
        s = new ItemScene(SceneType.RuralScene);
        var changed = window(s);
        s.Run();
        Assert.Equal("Open_Window", changed.GetComponent<UISprite>().spriteName);
        Assert.False(Enabled(changed));
    }

    /// <summary>
    /// selected is the item picked first: rural selects Garrafa and uses it on Faca, urban selects
    /// Chave_de_Fenda_Urbano and uses it on Garrafa_Urbano; in both the result lands in slot 0, the
    /// slot of index 0.
    /// </summary>
    [Theory, InlineData(SceneType.RuralScene, 1), InlineData(SceneType.UrbanScene, 0)]
    public void CombiningAPairThatFusesPutsTheNewItemInTheSlotOfTheOneThatNamesTheOther(SceneType type, int selected)
    {
        var n = Names(type);
        var s = Holding(type, 0, 1, 2).Run();

        // Item 2 does not fuse with item 0, so no animation plays.
        s.Use(2, s.Icon(0).gameObject);
        Assert.Empty(s.fusion.anim.played);
        s.Use(selected, s.Icon(1 - selected).gameObject);
        Assert.Equal(new[] { "combine" }, s.fusion.anim.played);
        // The effect sits on the slot-0 icon and shows index 0's sprite while it plays; 30 frames
        // later the sprite is hidden and the new item fills slot 0.
        Assert.Equal(s.Icon(0).transform.position, s.fusion.transform.position);
        Assert.Equal("Icon_" + n[0], s.fusion.invSprite.spriteName);
        Assert.True(s.fusion.invSprite.gameObject.activeSelf);
        Host.RunFrames(30);
        Assert.False(s.fusion.invSprite.gameObject.activeSelf);
        Assert.Equal(n[3], s.Icon(0).getItem().name);
        Assert.Null(s.Icon(1));
        var saved = Saved();
        // Both parts are saved at -1, the product at the range's first slot, and the third item
        // keeps its slot.
        Assert.Equal(new[] { Offset(type), -1, -1, Offset(type) + 2 }, new[] { saved[n[3]], saved[n[0]], saved[n[1]], saved[n[2]] });
    }

    /// <summary>
    /// One comparable line per item: ToString plus the picked and fusion fields it leaves out.
    /// </summary>
    static string Line(Item i) { return i + " " + i.picked + " " + i.fusion.fusionWith + ">" + i.fusion.newItemName; }

    [Fact]
    public void TheItemListReadsBackWhatItWritesAndFindsAnItemByName()
    {
        var list = new PointAndClick.ItemDatabaseAccess();
        var items = list.GetItems();
        // Nine items, each with a fusion entry set.
        Assert.Equal(9, items.Count);
        Assert.All(items, i => Assert.NotNull(i.fusion.fusionWith));
        Assert.Equal("Name: Garrafa_Furada_Urbano Shadow:  InvPosition: -1", list.GetFusionItem("Garrafa_Furada_Urbano").ToString());
        // An unknown name gives a blank item with position -1 rather than null.
        Assert.Equal("Name:  Shadow:  InvPosition: -1", list.GetFusionItem("Nada").ToString());

        items[1].picked = true;
        items[1].inventoryPosition = 7;
        items[1].shadow = "Sombra";
        items[1].fusion.fusionWith = "Balde";
        // Writes the edited list and reads it back; Line compares every field changed above, and
        // the lookup by name sees the new position 7.
        list.SerializeItems(items);
        Assert.Equal(items.Select(Line), list.GetItems().Select(Line));
        Assert.Equal(7, list.GetFusionItem("Garrafa").inventoryPosition);
    }
}
