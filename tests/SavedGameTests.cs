/*
 * Tests the saved-game components against the database and PlayerPrefs store: continue, last game,
 * slot buttons, delete, popups, saving, endings, level tracking and the timed return. Each test
 * builds only the GameObjects it needs, clicks them through Host and advances frames. It then
 * reads results back with a fresh UserDatabaseAccess, so the assertions see what was persisted
 * rather than the in-memory StaticSave user. The tests treat 30 frames as a full fade and 600
 * frames as about ten seconds of play.
 */
using System;
using System.IO;
using System.Linq;
using PointAndClick;
using UnityEngine;
using Xunit;

public class SavedGameTests : GameTest
{
    /// <summary>
    /// Reads the user straight from the database rather than from StaticSave, so the test proves
    /// the value was written.
    /// </summary>
    static User Stored(int id) { return new UserDatabaseAccess().Select(id); }

    static bool On(Component c) { return c.GetComponent<UIButton>().isEnabled; }

    /// <summary>
    /// Creates a standalone component on a GameObject named after T, adding a UIButton first so
    /// that On can read its enabled state.
    /// </summary>
    static T Button<T>() where T : Component
    {
        var go = new GameObject(typeof(T).Name);
        go.AddComponent<UIButton>();
        return go.AddComponent<T>();
    }

    /// <summary>
    /// Stores the user under the name Maria with the given scene and writes it with UpdateUser, so
    /// later database reads see that scene.
    /// </summary>
    static User Saved(int id, int scene)
    {
        var user = SavedUser(id, "Maria");
        user.actualScene = scene;
        StaticSave.UpdateUser();
        return user;
    }

    /// <summary>A LoadUser slot button on the slot screen, wired as the Inspector would.</summary>
    static LoadUser SlotButton(SlotScreen s, int id)
    {
        var go = SlotScreen.Child(s.manager.transform.parent.gameObject, "Load " + id);
        var b = go.AddComponent<LoadUser>();
        b.userId = id;
        b.gameName = SlotScreen.Add<UILabel>(go, "Name");
        b.playedTime = SlotScreen.Add<UILabel>(go, "Time");
        b.lastPlay = SlotScreen.Add<UILabel>(go, "Last");
        b.completedUrban = SlotScreen.Add<UISprite>(go, "Urban");
        b.completedRural = SlotScreen.Add<UISprite>(go, "Rural");
        // The manager and both popups come from the built screen, so this button shares the
        // screen's slot selection and popups.
        b.manager = s.manager;
        b.enterNamePopup = s.enterNamePopup;
        b.confirmRewritePopup = s.confirmRewritePopup;
        return b;
    }

    [Fact]
    public void ContinueLoadsTheSelectedSavedGameOnly()
    {
        Saved(1, 40);
        // Clearing the in-memory user leaves no slot selected, so Continue starts disabled.
        StaticSave.Instance.user = null;
        var s = SlotScreen.Build();
        Host.RunFrames(1);
        Assert.False(On(s.continueButton));

        // Slot 0 is empty, so selecting it must keep Continue off.
        Host.Click(s.slots[0].gameObject);
        Host.RunFrames(1);
        Assert.False(On(s.continueButton));

        Host.Click(s.slots[1].gameObject);
        Host.RunFrames(1);
        Assert.True(On(s.continueButton));
        Host.Click(s.continueButton.gameObject);
        // Continue fades first and requests level 40 only after the fade has had its 31 frames.
        Assert.True(CameraFade.faded);
        Host.RunFrames(31);
        Assert.Equal("40", Host.LevelAsked);
    }

    [Fact]
    public void LastGameLoadsTheLastSlotUsedBeforeARestartAndIsOffWhenItIsEmpty()
    {
        Saved(1, 40);
        // Simulates a restart. It selects a slot, copies the database and the PlayerPrefs file
        // into a fresh folder, and resets Host onto that folder. Only then does it create
        // LoadLastGame, which can learn the chosen slot only from what was persisted.
        Func<int, LoadLastGame> afterRestart = slot =>
        {
            var s = SlotScreen.Build();
            Host.RunFrames(1);
            Host.Click(s.slots[slot].gameObject);
            // Each slot gets its own folder, because File.Copy throws when the target file already
            // exists.
            var again = Path.Combine(data, "restart" + slot);
            foreach (var file in new[] { "Resources/Database/PointAndClickDB.db", "PlayerPrefs.txt" })
            {
                Directory.CreateDirectory(Path.GetDirectoryName(Path.Combine(again, file)));
                File.Copy(Path.Combine(Application.dataPath, file), Path.Combine(again, file));
            }
            Host.Reset();
            Host.SetDataPath(again);
            StaticSave.Instance.user = null;
            var last = Button<LoadLastGame>();
            Host.RunFrames(1);
            return last;
        };

        var lastGame = afterRestart(1);
        Assert.True(On(lastGame));
        Host.Click(lastGame.gameObject);
        Host.RunFrames(31);
        Assert.Equal("40", Host.LevelAsked);

        // Slot 2 was never saved, so a restart after selecting it leaves the last-game button
        // disabled.
        Assert.False(On(afterRestart(2)));
    }

    [Fact]
    public void SlotButtonShowsASavedGameAndLoadsIt()
    {
        var user = Saved(1, 40);
        user.playtime = 3725;
        user.urbanCycleCompleted = 1;
        StaticSave.UpdateUser();
        var s = SlotScreen.Build();
        var slot = SlotButton(s, 1);
        Host.RunFrames(1);

        Assert.Equal("Maria", slot.gameName.text);
        // This button uses Portuguese captions and a day-first date, unlike the slot screen's
        // month-first date; 3725 seconds again gives 01:02:05.
        Assert.Equal("Tempo de jogo\n01:02:05", slot.playedTime.text);
        Assert.Equal("Ultimo acesso\n" + DateTime.Now.ToString("dd/MM/yyyy"), slot.lastPlay.text);
        // A completed cycle shows white, while an uncompleted one is dimmed to 0.2 grey.
        Assert.Equal(Color.white, slot.completedUrban.color);
        Assert.Equal(new Color(0.2f, 0.2f, 0.2f), slot.completedRural.color);

        Host.Click(slot.gameObject);
        // Unlike Continue, the slot button asks for the level at once, without waiting out a fade.
        Assert.Equal("40", Host.LevelAsked);
    }

    [Fact]
    public void AnEmptySlotButtonTurnsIntoANewGameButtonThatStartsAGame()
    {
        var s = SlotScreen.Build();
        var slot = SlotButton(s, 0);
        var go = slot.gameObject;
        // Two frames give the empty slot time to swap its LoadUser for a NewUser on the same
        // GameObject.
        Host.RunFrames(2);
        Assert.Null(go.GetComponent<LoadUser>());
        Assert.False(slot.gameName.gameObject.activeSelf);
        var newGame = go.GetComponent<NewUser>();
        // The new-game button stays off until its slot is selected on the screen.
        Assert.False(On(newGame));

        Host.Click(s.slots[0].gameObject);
        Host.RunFrames(1);
        Host.Click(go);
        Assert.True(s.enterNamePopup.gameObject.activeSelf);
        s.nameInput.value = "Ana";
        Host.Click(s.ok.gameObject);
        Host.RunFrames(31);

        Assert.Equal("37", Host.LevelAsked);
        Assert.Equal("Ana", Stored(0).gameName);
    }

    [Fact]
    public void DeleteRemovesTheSelectedGameWithItsItemsAndDialogs()
    {
        Saved(1, 40);
        StaticSave.SaveItem(new Item { name = "Faca", inventoryPosition = 2 });
        StaticSave.SaveDialog("Intro");
        var s = SlotScreen.Build();
        Host.RunFrames(1);
        // Deleting while empty slot 0 is selected must leave the game in slot 1 untouched.
        Host.Click(s.slots[0].gameObject);
        Host.Click(s.deleteButton.gameObject);
        Assert.Equal("Slot 1: Maria | Game Time 00:00:00 | Last Access " + DateTime.Now.ToString("MM/dd/yyyy"), SlotScreen.Show(s.slots[1]));

        Host.Click(s.slots[1].gameObject);
        Host.Click(s.deleteButton.gameObject);
        Host.RunFrames(1);

        Assert.Equal("Slot 1: New Game", SlotScreen.Show(s.slots[1]));
        Assert.Null(Stored(1));
        // Deletion must also remove the slot's picked items and dialog rows, and Continue goes off
        // because no slot is left to load.
        Assert.Empty(new UserDatabaseAccess().SelectPickedItems(1));
        Assert.Empty(new UserDatabaseAccess().SelectDialogs(1));
        Assert.False(On(s.continueButton));
    }

    [Fact]
    public void APopupStartsHiddenAndBlocksItsButtonsWhileOpen()
    {
        Saved(1, 40);
        var s = SlotScreen.Build();
        var open = Button<OnClickOpenPopup>();
        // The open button is pointed at the rewrite popup through its enterNamePopup field.
        open.enterNamePopup = s.confirmRewritePopup;
        var close = SlotScreen.Add<OnClickClosePopup>(s.confirmRewritePopup.gameObject, "Close");
        var last = Button<LoadLastGame>();
        // Adding the last-game button to the popup's blocked buttons lets the test check that
        // clicks on it are ignored while the popup is open.
        s.confirmRewritePopup.buttons = s.confirmRewritePopup.buttons.Concat(new[] { last.GetComponent<UIButton>() }).ToArray();
        Host.RunFrames(1);
        Assert.False(s.confirmRewritePopup.gameObject.activeSelf);
        Host.Click(s.slots[1].gameObject);
        Host.RunFrames(1);

        Host.Click(open.gameObject);
        Host.RunFrames(1);
        Assert.True(s.confirmRewritePopup.gameObject.activeSelf);
        Assert.False(On(s.continueButton));
        Assert.False(On(s.newGame));
        Assert.False(On(last));
        // A click on the blocked button must not load anything, even after a full fade time.
        Host.Click(last.gameObject);
        Host.RunFrames(31);
        Assert.Null(Host.LevelAsked);

        Host.Click(close.gameObject);
        Assert.False(s.confirmRewritePopup.gameObject.activeSelf);
        Assert.True(On(s.continueButton));
        Assert.True(On(s.newGame));
        Assert.True(On(last));
    }

    [Fact]
    public void SavingWritesTheUserAndTurnsTheAutoSaveIconForItsTime()
    {
        var user = Saved(0, 40);
        user.dignity = 7;
        // Setting lastPlay to zero makes the date check prove that saving stamps the current time.
        user.lastPlay = 0;
        var save = Button<SaveGame>();
        Host.Click(save.gameObject);
        Assert.Equal(7, Stored(0).dignity);
        // lastPlay holds DateTime ticks, so only the date part is compared.
        Assert.Equal(DateTime.Now.Date, new DateTime(Stored(0).lastPlay).Date);

        var icon = new GameObject("Saving") { tag = "AutoSave" };
        var sprite = icon.AddComponent<UISprite>();
        var spinner = icon.AddComponent<AutoSaveIcon>();
        // With timeInScene 1, the icon is still on after 30 frames and off after 61.
        spinner.timeInScene = 1;
        spinner.speed = 5;
        Host.RunFrames(1);
        Assert.False(sprite.enabled);

        Host.Click(save.gameObject);
        Assert.True(sprite.enabled);
        Host.RunFrames(30);
        Assert.True(sprite.enabled);
        // Speed 5 over 30 frames gives 150 degrees, so the z rotation must match a -150 degree
        // Euler angle.
        Assert.Equal(Quaternion.Euler(0, 0, -150).z, icon.transform.localRotation.z, 3);
        Host.RunFrames(31);
        Assert.False(sprite.enabled);
        Assert.DoesNotContain(Host.Logs, l => l.StartsWith("Error: "));
    }

    [Fact]
    public void EnteringALevelStoresItAndCountsPlayTime()
    {
        Saved(0, 37);
        // Host reports level 40 as loaded, and UserStatusController must store it as the user's
        // scene on its first frame.
        Host.LoadedLevel = 40;
        new GameObject("Status").AddComponent<UserStatusController>();
        Host.RunFrames(1);
        Assert.Equal(40, Stored(0).actualScene);

        Host.RunFrames(600);
        // 600 frames at about 1/60 s add roughly ten seconds; the range allows for the frame on
        // which counting starts.
        Assert.InRange(StaticSave.Instance.user.playtime, 9, 10);
        // Restoring level 0 keeps the fake level from leaking into later tests.
        Host.LoadedLevel = 0;
    }

    [Fact]
    public void LevelsBelowElevenAreStoredAsTheFirstScene()
    {
        Saved(0, 40);
        foreach (var level in new[] { 10, 11 })
        {
            Host.LoadedLevel = level;
            new GameObject("Status").AddComponent<UserStatusController>();
            Host.RunFrames(1);
            // Level 10 is below eleven and is stored as scene 37, while level 11 is stored as it
            // is.
            Assert.Equal(level == 10 ? 37 : 11, Stored(0).actualScene);
        }
        Host.LoadedLevel = 0;
    }

    [Fact]
    public void EachEndingButtonRecordsItsOwnFlag()
    {
        foreach (SaveEnd.ends end in Enum.GetValues(typeof(SaveEnd.ends)))
        {
            // Each ending uses its own user id, 3 plus the ending's index, so flags from earlier
            // passes cannot mix.
            int id = 3 + (int)end;
            SavedUser(id);
            var button = Button<SaveEnd>();
            button.endReach = end;
            Host.Click(button.gameObject);
            var u = Stored(id);
            // The flags are joined in enum order, so the ending with index 2 must give 001000: a
            // single 1 at its own index.
            var flags = "" + u.ruralCycleCompleted + u.ruralCycleEnd2Completed + u.ruralCycleEnd3Completed
                + u.urbanCycleCompleted + u.urbanCycleEnd2Completed + u.urbanCycleEnd3Completed;
            Assert.Equal("000000".Remove((int)end, 1).Insert((int)end, "1"), flags);
        }
    }

    [Fact]
    public void ASecondPlaythroughOptionIsOffUntilItsCycleIsComplete()
    {
        // Only the rural cycle is complete, so only the rural option may be enabled after the
        // first frame.
        SavedUser(0).ruralCycleCompleted = 1;
        var urban = Button<SecondPlayThroughOption>();
        urban.UrbanEnd = true;
        var rural = Button<SecondPlayThroughOption>();
        rural.RuralEnd = true;
        Host.RunFrames(1);
        Assert.False(On(urban));
        Assert.True(On(rural));
    }

    [Fact]
    public void EndingTheGameClearsItButKeepsTheNameAndEndings()
    {
        var user = Saved(0, 40);
        user.debts = -20;
        user.dignity = 3;
        user.accoordionBook = 4;
        user.timeUntilWork = 12.5f;
        user.playtime = 99;
        user.urbanCycleCompleted = 1;
        StaticSave.SaveItem(new Item { name = "Faca", inventoryPosition = 2 });
        StaticSave.SaveDialog("Intro");

        Host.Click(Button<EndGame>().gameObject);

        var u = Stored(0);
        // Ending the game resets the scene to 37 and sets debts, dignity, accoordionBook,
        // timeUntilWork and playtime to 0, while the name and the urban ending flag remain.
        Assert.Equal("37 0 0 0 0 0 Maria 1", string.Join(" ", u.actualScene, u.debts, u.dignity, u.accoordionBook, u.timeUntilWork, u.playtime, u.gameName, u.urbanCycleCompleted));
        Assert.Empty(new UserDatabaseAccess().SelectPickedItems(0));
        Assert.Empty(new UserDatabaseAccess().SelectDialogs(0));
    }

    [Fact]
    public void AfterItsMinutesTheGameFadesBackToTheUsersLevel()
    {
        Saved(0, 40);
        new GameObject("Timer").AddComponent<LoadLastGameSceneAfterMinutes>();
        // 120 frames of 0.5 s make exactly 60 seconds, which is still before the fade begins.
        Host.RunFrames(120, 0.5f);
        Assert.False(CameraFade.faded);
        Host.RunFrames(1, 0.5f);
        Assert.True(CameraFade.faded);
        Assert.Null(Host.LevelAsked);
        // One more half-second frame completes the fade and asks for the user's saved level 40.
        Host.RunFrames(1, 0.5f);
        Assert.Equal("40", Host.LevelAsked);
    }
}
