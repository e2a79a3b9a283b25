/*
 * Builds small dialog scenes in code on top of GameTest and the host, then drives them with
 * clicks, hovers and frames and checks which objects show and what the save history holds. Each
 * test starts with SavedUser(1), and whatever it saves before Scene (seen dialogs, an item,
 * dignity, debts) is what the scene finds when it starts. Scene must run first, because it sets
 * root, inventory and box, which every other builder hangs its objects on. Play then switches the
 * root on and runs one frame, so the start-up work of the whole built scene runs together. Two
 * tests call Host.Reset and build the scene twice against the same save, standing for a restart.
 */
using System;
using System.Linq;
using GoogleFu;
using UnityEngine;
using Xunit;

/// <summary>
/// Dialog scenes as the game holds them: under one root the inventory, the container tagged
/// Dialog with the dialogs (named after sheet rows, their options as labelled children) and the
/// characters that open them.
/// </summary>
public class DialogTests : GameTest
{
    /// <summary>
    /// Set by Scene and read by every builder; xUnit makes a new test class instance per test, so
    /// each test starts with these unset.
    /// </summary>
    GameObject root, inventory;
    DialogsContainer box;

    /// <summary>
    /// Checks activeSelf, not activeInHierarchy, so a dialog counts as on even while its container
    /// is off; tests that care about what is visible also check the box.
    /// </summary>
    static bool On(Component c) { return c.gameObject.activeSelf; }

    /// <summary>
    /// Options are the dialog's children in the order Dialog added them, so index 0 is the first
    /// option name passed.
    /// </summary>
    static GameObject Option(Component dialog, int index) { return dialog.transform.GetChild(index).gameObject; }

    /// <summary>
    /// Empty parts are dropped, so "" saves nothing and "a,b" saves a then b, in the order History
    /// later lists them.
    /// </summary>
    static void Saw(string names)
    {
        foreach (var name in names.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries)) StaticSave.SaveDialog(name);
    }

    /// <summary>
    /// Joins the saved names with commas, so the result compares directly with the text Saw takes.
    /// </summary>
    static string History() { return string.Join(",", StaticSave.LoadDialogs()); }

    /// <summary>An inactive root with the inventory and the container; Play starts it.</summary>
    void Scene()
    {
        root = new GameObject("Scene");
        // With the root off, AddComponent does not activate the new components, so nothing starts
        // while the scene is half built.
        root.SetActive(false);
        inventory = SlotScreen.Child(root, "Inventory");
        var container = SlotScreen.Child(root, "Dialogs");
        container.tag = Tags.DIALOG;
        box = container.AddComponent<DialogsContainer>();
        // Tests expect this object hidden while a dialog is open and shown again when the dialog
        // closes.
        box.disableInventory = inventory;
    }

    void Play()
    {
        // One frame is enough for start-up: right after activation the container is still on, and
        // it is hidden only once a frame has run.
        root.SetActive(true);
        Host.RunFrames(1);
    }

    /// <summary>
    /// Each option is a child holding a UILabel and named by the given string.
    /// </summary>
    DialogController Dialog(string row, params string[] options)
    {
        var dialog = SlotScreen.Child(box.gameObject, row).AddComponent<DialogController>();
        foreach (var option in options) SlotScreen.Child(dialog.gameObject, option).AddComponent<UILabel>();
        return dialog;
    }

    /// <summary>
    /// Generic so the same wiring of target dialog and container serves OpenDialog and subclasses
    /// such as OpenDialogWithoutSelectedItem.
    /// </summary>
    T Opener<T>(GameObject on, DialogController next) where T : OpenDialog
    {
        var opener = on.AddComponent<T>();
        opener.dialogToOpen = next;
        opener.dialogsContainer = box;
        return opener;
    }

    GameObject Character(string name, DialogController next)
    {
        var character = SlotScreen.Child(root, name);
        Opener<OpenDialog>(character, next);
        return character;
    }

    /// <summary>
    /// Clicking this object is expected to open the dialog at ActualDialog, an index into this
    /// list.
    /// </summary>
    ManyDialogs Many(string name, params Dialog[] dialogs)
    {
        var many = SlotScreen.Child(root, name).AddComponent<ManyDialogs>();
        many.dialogsContainer = box;
        many.dialogs.AddRange(dialogs);
        return many;
    }

    /// <summary>The game controller and an inventory bar with the four rural slots the item list fills.</summary>
    ItemController Game()
    {
        var bar = SlotScreen.Child(root, "InventoryBar");
        bar.tag = Tags.INVENTORY;
        bar.AddComponent<UISprite>();
        var slots = bar.AddComponent<Inventory>();
        // The icon template gets its sprite, button and item components before Play; clicking the
        // object named after the item later is how tests select it.
        slots.baseItemIcon = Host.Prefab("Icon");
        slots.baseItemIcon.AddComponent<UISprite>();
        slots.baseItemIcon.AddComponent<UIButton>();
        slots.baseItemIcon.AddComponent<InventoryItem>();
        // PickKnife saves its item at position 0, the first of these four slots.
        for (int i = 0; i < 4; i++) slots.inventoryItemBackground.Add(SlotScreen.Child(bar, "Slot" + i));
        var controller = SlotScreen.Child(root, "GameController");
        controller.tag = Tags.GAME_CONTROLLER;
        return controller.AddComponent<ItemController>();
    }

    /// <summary>
    /// Must run before Scene so the saved item is there when the inventory starts.
    /// </summary>
    static void PickKnife() { StaticSave.SaveItem(new Item { name = "Faca", inventoryPosition = 0 }); }

    [Fact]
    public void ADialogFillsItsLabelsFromItsRowAndHidesUnlessOpen()
    {
        SavedUser(1);
        Scene();
        // Option 2 gets stale text to show that start-up overwrites every label: the row fills the
        // dialog's own label and the first two options, and the rest end up empty.
        var work = Dialog("TN_JV_J01", "1", "2", "3", "4");
        Option(work, 2).GetComponent<UILabel>().text = "stale";
        var marta = Dialog("Pastoral_Marta_03", "1", "2", "3", "4");
        // Off before Play; it is expected on only after the character that opens it is clicked.
        marta.gameObject.SetActive(false);
        var pastoral = Character("Pastoral", marta);
        var hurt = Dialog("Urbano_ALJ_Cleyton_C_R06_1");
        Play();

        Assert.Equal(new[] { "How about Gilmar? Will you put him to study or work?", "Work", "Study", "", "" },
            work.GetComponentsInChildren<UILabel>().Select(l => l.text));
        Assert.False(On(work));
        Assert.StartsWith("Oh yes!", hurt.GetComponent<UILabel>().text);
        Host.Click(pastoral);
        Assert.True(On(marta));
        Assert.Equal(new[] { "Are there other workers on the site?", "No.", "One more.", "Two more.", "Four more." },
            marta.GetComponentsInChildren<UILabel>().Select(l => l.text));

        // An id that is not in the sheet gives null and logs through Debug.LogError, whose stub
        // adds the Error: prefix checked here.
        Assert.Null(ScenesDialogs.Instance.GetRow("TN_JV_J1"));
        Assert.Contains("Error: TN_JV_J1 is not a member of the rowIds enumeration.", Host.Logs);
    }

    [Fact]
    public void AnOptionClosesItsDialogAsSeenAndOpensTheNextOverTheContainer()
    {
        SavedUser(1);
        Scene();
        var ask = Dialog("TN_JV_J01", "Work");
        var reply = Dialog("TN_JV_V_E01", "Bye");
        Opener<OpenDialog>(Option(ask, 0), reply);
        Option(reply, 0).AddComponent<CloseDialog>();
        var nilton = Character("Nilton", ask);
        // The root is switched on by hand instead of through Play so the state before the first
        // frame can be checked.
        root.SetActive(true);
        Assert.True(On(box) && inventory.activeSelf);
        Host.RunFrames(1);
        Assert.True(!On(box) && inventory.activeSelf);

        Host.Click(nilton);
        // A second click on the character while its dialog is open still leaves just that dialog
        // open and the history empty.
        Host.Click(nilton);
        Assert.True(On(box) && On(ask) && !inventory.activeSelf);
        // Opening records nothing; a dialog enters the history once an option closes it.
        Assert.Equal("", History());
        Host.RunFrames(1);
        Host.Click(Option(ask, 0));
        Assert.True(On(box) && On(reply) && !On(ask) && !inventory.activeSelf);
        Assert.Equal("TN_JV_J01", History());
        Host.RunFrames(1);
        Host.Click(Option(reply, 0));
        Assert.True(!On(box) && !On(reply) && inventory.activeSelf);
        Assert.Equal("TN_JV_J01,TN_JV_V_E01", History());
    }

    [Fact]
    public void ACharacterOpensItsDialogOnlyWhileNoItemIsSelected()
    {
        SavedUser(1);
        PickKnife();
        Scene();
        var items = Game();
        var ask = Dialog("TN_JV_J01");
        var nilton = SlotScreen.Child(root, "Nilton");
        Opener<OpenDialogWithoutSelectedItem>(nilton, ask);
        Play();

        // The item's icon is found by the item's name, and clicking it selects the item.
        Host.Click(GameObject.Find("Faca"));
        Assert.Equal("Faca", items.SelectedItem.name);
        Host.Click(nilton);
        Assert.False(On(ask) || On(box));
        // A mouse press on nothing, followed by twenty frames, is what clears the selection here;
        // after that the same click on the character opens its dialog.
        Host.PressMouse(0);
        Host.RunFrames(20);
        Assert.Null(items.SelectedItem);
        Host.Click(nilton);
        Assert.True(On(ask) && On(box));
    }

    [Fact]
    public void ADialogOpensOnTheFirstStartOnlyAndIsRecordedAtOnce()
    {
        SavedUser(1);
        // Two passes over one save: the first opens the intro, the second finds it already in the
        // history and leaves it closed; Host.Reset between passes clears the scene but the saved
        // history stays.
        foreach (var first in new[] { true, false })
        {
            Host.Reset();
            Scene();
            var intro = Dialog("TN_NV_N01");
            var start = SlotScreen.Child(root, "Intro").AddComponent<OpenDialogOnStart>();
            start.dialogToOpen = intro;
            start.dialogsContainer = box;
            Play();
            Assert.Equal(first, On(intro) && On(box) && !inventory.activeSelf);
            // The intro is in the history at once in the first pass, without any option clicked,
            // and it is still listed only once after the second pass.
            Assert.Equal("TN_NV_N01", History());
        }
    }

    [Fact]
    public void ATimerBarFillsDownThenClicksItsOptionAndHides()
    {
        SavedUser(1);
        Scene();
        var ask = Dialog("TN_JV_J01", "Work", "Study");
        var study = Dialog("TN_JV_V_E02");
        Opener<OpenDialog>(Option(ask, 1), study);
        var bar = SlotScreen.Child(ask.gameObject, "Bar").AddComponent<UISprite>();
        var timer = SlotScreen.Child(ask.gameObject, "Timer").AddComponent<DialogTimer>();
        timer.chosenDialog = Option(ask, 1);
        timer.BarraDecisao = bar.gameObject;
        var nilton = Character("Nilton", ask);
        Play();

        Host.Click(nilton);
        // A fill of about 0.75 after 30 frames means the bar empties after roughly 120 frames, so
        // the 120 frames that follow are enough for the timer to click its option.
        Host.RunFrames(30);
        Assert.InRange(bar.fillAmount, 0.7f, 0.8f);
        Assert.True(On(bar) && On(ask));
        Host.RunFrames(120);
        Assert.False(On(ask) || On(timer) || On(bar));
        Assert.True(On(study));
        // Only the asking dialog enters the history; the dialog the timer opened is still open.
        Assert.Equal("TN_JV_J01", History());
    }

    [Theory]
    [InlineData("", 0)]
    [InlineData("TN_NV_N02,TN_NV_N01,TN_NV_V01,TN_RV_V01", 1)]
    [InlineData("TN_NV_N01,TN_NV_V01,TN_NV_N02", 2)]
    public void ACharacterOpensTheDialogOfTheLastMatchingHistoryEntry(string seen, int current)
    {
        SavedUser(1);
        // The start index follows the last history entry among the three dialogs: with N02, N01,
        // V01 and RV_V01 seen, RV_V01 matches none, so V01 gives 1; with N01, V01, N02 seen, N02
        // gives 2; with nothing seen it is 0.
        Saw(seen);
        Scene();
        var dialogs = new[] { Dialog("TN_NV_N01"), Dialog("TN_NV_V01"), Dialog("TN_NV_N02") };
        var gilson = Many("Gilson", dialogs);
        var swap = SlotScreen.Child(root, "Swap").AddComponent<DialogTest>();
        swap.dialogs.AddRange(dialogs);
        // The second character is expected to show, and the first to hide, only when the current
        // dialog is index 2.
        swap.dialogTrigger = 2;
        swap.caracters = new[] { SlotScreen.Child(root, "Calm"), SlotScreen.Child(root, "Angry") };
        swap.caracters[1].SetActive(false);
        Play();

        Assert.Equal(current == 2, swap.caracters[1].activeSelf);
        Assert.Equal(current != 2, swap.caracters[0].activeSelf);
        // The first click opens the current dialog; ActualDialog is then moved on, and the
        // expected result is that the second click, made while a dialog is open, does not open the
        // new one. With current 1, the index becomes 2, yet only dialog 1 ends up on.
        Host.Click(gilson.gameObject);
        gilson.ActualDialog = (current + 1) % 3;
        Host.Click(gilson.gameObject);
        Assert.Equal(Enumerable.Range(0, 3).Select(i => i == current), dialogs.Select(On));
    }

    [Fact]
    public void AnItemSwitchesACharactersDialogWhileHoveredAndAClickSwitchesItForGood()
    {
        SavedUser(1);
        PickKnife();
        Scene();
        Game();
        var jair = Many("Jair", Dialog("TN_NV_N01"), Dialog("TN_NV_V01"));
        var knife = jair.gameObject.AddComponent<DialogModifier>();
        knife.requiredItemName = "Faca";
        knife.changeToDialog = 1;
        var cleyton = Many("Cleyton", Dialog("TN_NV_N02"), Dialog("TN_NV_V02"));
        cleyton.gameObject.AddComponent<DialogModifier>().changeToDialog = 1;
        Play();

        Host.Hover(jair.gameObject, true);
        Assert.Equal(0, jair.ActualDialog);
        Host.Hover(jair.gameObject, false);
        Host.Click(GameObject.Find("Faca"));
        Host.Hover(jair.gameObject, true);
        Assert.Equal(1, jair.ActualDialog);
        Host.Hover(jair.gameObject, false);
        Assert.Equal(0, jair.ActualDialog);
        // This character's modifier has no item set, and a click switches its dialog for good, not
        // just while hovered.
        Host.Click(cleyton.gameObject);
        Assert.Equal(1, cleyton.ActualDialog);
        // The history gains the dialog that was current before the switch, index 0.
        Assert.Equal("TN_NV_N02", History());
    }

    [Theory]
    [InlineData("", "TN_NV_V01", "", true, true, 0)]
    [InlineData("TN_NV_V01", "TN_NV_V01", "", true, true, 2)]
    [InlineData("", "TN_NV_V01", "", false, true, 2)]
    [InlineData("TN_NV_V01", "TN_NV_V01", "TN_RV_V01", true, true, 1)]
    [InlineData("TN_NV_V01,TN_RV_V01", "TN_NV_V01", "TN_RV_V01", true, true, 2)]
    [InlineData("TN_NV_V01", "TN_NV_V01", "TN_RV_V01", true, false, 2)]
    [InlineData("TN_NV_N02,TN_NV_V01", "TN_NV_V01", "", true, true, 1)]
    [InlineData("TN_RV_V01", "", "", true, true, 2)]
    public void HoverSwitchesByDialogsInOrOutOfTheHistory(string seen, string first, string second, bool haveFirst, bool haveSecond, int current)
    {
        SavedUser(1);
        Saw(seen);
        Scene();
        var gilson = Many("Gilson", Dialog("TN_NV_N01"), Dialog("TN_NV_V01"), Dialog("TN_NV_N02"));
        var byDialog = gilson.gameObject.AddComponent<DialogModifierByDialog>();
        byDialog.requiredDialogName = first;
        byDialog.requiredDialogName2 = second;
        byDialog.haveThisDialog = haveFirst;
        byDialog.haveThisDialog2 = haveSecond;
        byDialog.changeToDialog = 2;
        Play();
        Host.Hover(gilson.gameObject, true);
        // Rows expecting 0 or 1 are ones where hovering left the starting index alone, and that
        // index follows the last of the three dialogs in the history: V01 seen starts at 1,
        // nothing seen at 0. In the fourth row, V01 is seen but the second required name, RV_V01,
        // is not, so the index stays at 1.
        Assert.Equal(current, gilson.ActualDialog);
    }

    [Theory]
    [InlineData("TN_NV_V01", 10, 2)]
    [InlineData("TN_NV_V01", 9, 1)]
    [InlineData("TN_NV_V01", 11, 1)]
    [InlineData("", 10, 0)]
    public void HoverSwitchesOnASeenDialogAndAnExactDignity(string seen, int dignity, int current)
    {
        SavedUser(1);
        StaticSave.SumDignity(dignity);
        Saw(seen);
        Scene();
        var jair = Many("Jair", Dialog("TN_NV_N01"), Dialog("TN_NV_V01"), Dialog("TN_NV_N02"));
        var byDignity = jair.gameObject.AddComponent<DialogModifierByDignity>();
        byDignity.requiredDialogName = "TN_NV_V01";
        byDignity.dignity = 10;
        byDignity.changeToDialog = 2;
        Play();
        Host.Hover(jair.gameObject, true);
        // Only V01 seen together with a dignity of exactly 10 switches to 2; 9 and 11 keep the
        // start index 1 that V01 gives, and with nothing seen it stays at 0.
        Assert.Equal(current, jair.ActualDialog);
    }

    [Theory]
    [InlineData(99, "TN_NV_N01")]
    [InlineData(100, "TN_NV_V01")]
    public void DebtsOpenAndCloseTheDialogOnTheirSideOfTheThreshold(int debts, string side)
    {
        SavedUser(1);
        StaticSave.SumDebt(debts);
        Scene();
        var below = Dialog("TN_NV_N01");
        var above = Dialog("TN_NV_V01");
        var marcao = SlotScreen.Child(root, "Marcao").AddComponent<DebtsDialog>();
        marcao.dialogsContainer = box;
        // With a threshold of 100, debts of 99 are expected to open the lower dialog and debts of
        // 100 the upper one, so both components treat the threshold itself as the upper side.
        marcao.debtsValue = 100;
        marcao.lessThanDebtsValueDialog = below;
        marcao.greaterThanDebtsValueDialog = above;
        var byDebts = SlotScreen.Child(box.gameObject, "Debts").AddComponent<DebtsDialogController>();
        byDebts.dialogsContainer = box;
        byDebts.debtsValue = 100;
        byDebts.lessThanDebtsValueDialog = below;
        byDebts.greaterOrEqualThanDebtsValueDialog = above;
        // The debts controller is this character's only dialog; its click is expected to open the
        // same side as the first character's click.
        var pedrao = Many("Pedrao", byDebts);
        Play();

        Host.Click(marcao.gameObject);
        Assert.Equal(new[] { side }, new[] { below, above }.Where(On).Select(d => d.Name));
        // Closing through the controller hides whichever side is open, along with the container,
        // and records that one dialog.
        byDebts.Close();
        Assert.False(On(below) || On(above) || On(box));
        Assert.Equal(side, History());
        Host.Click(pedrao.gameObject);
        Assert.Equal(new[] { side }, new[] { below, above }.Where(On).Select(d => d.Name));
    }

    [Fact]
    public void AOneTimeOptionGoesOnceChosenAlsoAfterARestart()
    {
        SavedUser(1);
        foreach (var first in new[] { true, false })
        {
            Host.Reset();
            Scene();
            // The second option's name is a row id; after it is chosen, that id is expected in the
            // history ahead of the asking dialog.
            var ask = Dialog("TN_JV_J01", "Work", "Rural_ALJ_Cleyton_V_E01_1");
            var study = Dialog("TN_JV_V_E02");
            var once = Option(ask, 1);
            once.AddComponent<RemoveDialogOption>();
            Opener<OpenDialog>(once, study);
            var nilton = Character("Nilton", ask);
            Play();
            Host.Click(nilton);
            Host.RunFrames(1);
            // The stub's bool conversion is false once the option is destroyed; in the first pass
            // it still exists after the dialog opens, while on the restart it is already gone.
            Assert.Equal(first, (bool)once);
            if (first) Host.Click(once);
            // The history is unchanged after the second pass, so the option removed at start
            // records nothing new.
            Assert.False(once);
            Assert.Equal("Rural_ALJ_Cleyton_V_E01_1,TN_JV_J01", History());
        }
    }

    [Theory]
    [InlineData(false)]
    [InlineData(true)]
    public void OptionsComeAndGoByWhetherAnItemWasPicked(bool picked)
    {
        SavedUser(1);
        if (picked) PickKnife();
        Scene();
        var ask = Dialog("TN_JV_J01", "Work", "Study", "Knife");
        // As the expected lists show, RemoveOptionByItem drops its option when the item was
        // picked, while ItemChoice and DialogModifierBySceneEvent deactivate theirs when it was
        // not.
        Option(ask, 0).AddComponent<RemoveOptionByItem>().itemName = "Faca";
        var choice = ask.gameObject.AddComponent<ItemChoice>();
        choice.requiredItemName = "Faca";
        choice.deactivateThis = Option(ask, 1);
        var byEvent = ask.gameObject.AddComponent<DialogModifierBySceneEvent>();
        byEvent.requiredItemName = "Faca";
        byEvent.deactivateThis = Option(ask, 2);
        var nilton = Character("Nilton", ask);
        Play();
        Host.Click(nilton);
        Host.RunFrames(1);
        // Skip(1) drops the dialog's own label; inactive options are not searched, so only the
        // names of options still on remain.
        var shown = ask.GetComponentsInChildren<UILabel>().Skip(1).Select(l => l.name);
        Assert.Equal(picked ? new[] { "Study", "Knife" } : new[] { "Work" }, shown);
    }

    [Theory]
    [InlineData(false, 10)]
    [InlineData(true, 11)]
    public void TheSceneFollowsTheHistoryAtStartAndOnChange(bool seen, int dignity)
    {
        SavedUser(1);
        // Each case moves the history and dignity together: the last character is expected on at
        // dignity 10 and off at 11.
        StaticSave.SumDignity(dignity);
        if (seen) Saw("TN_NV_V01");
        Scene();
        var jair = SlotScreen.Child(root, "Jair");
        var jairAngry = SlotScreen.Child(root, "JairAngry");
        jairAngry.SetActive(false);
        var swap = SlotScreen.Child(root, "Swap").AddComponent<EnableObjectByDialogs>();
        swap.RequiredDialog = "TN_NV_V01";
        swap.diactivateThis = jair;
        swap.activateThis = jairAngry;
        var door = SlotScreen.Child(root, "Door");
        // When the dialog is in the history, the moved character is expected to end up at this x
        // of 5; otherwise it stays at 0.
        door.transform.position = new Vector3(5, 0, 0);
        var gilson = SlotScreen.Child(root, "Gilson");
        var move = SlotScreen.Child(root, "Move").AddComponent<MoveObjectByDialog>();
        move.RequiredDialog = "TN_NV_V01";
        move.diactivateThis = door;
        move.moveThis = gilson;
        var cleyton = SlotScreen.Child(root, "Cleyton").AddComponent<EnableCharacterByDialog>();
        cleyton.dialogs = new[] { "TN_RV_V01", "TN_NV_V01" };
        var pedrao = SlotScreen.Child(root, "Pedrao").AddComponent<EnableCharacterByDignity>();
        pedrao.dignity = 10;
        var exit = SlotScreen.Child(root, "Exit");
        exit.AddComponent<EnableObjectByDialogsAux>().personagemNoCenario = swap.gameObject;
        exit.AddComponent<EnableObjectByDialogsAux>().personagemNoCenario = move.gameObject;
        Play();

        Assert.Equal(new[] { !seen, seen, !seen, seen, !seen }, new[] { jair, jairAngry, door, cleyton.gameObject, pedrao.gameObject }.Select(g => g.activeSelf));
        Assert.Equal(seen ? 5 : 0, gilson.transform.position.x);
        // Saving the dialog during the scene is expected to take effect through the exit's click,
        // which reaches both Aux components, in either case of the theory.
        Saw("TN_NV_V01");
        Host.Click(exit);
        Assert.True(!jair.activeSelf && jairAngry.activeSelf && !door.activeSelf);
        Assert.Equal(5, gilson.transform.position.x);
    }
}
