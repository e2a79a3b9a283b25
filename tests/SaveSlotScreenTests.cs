/*
 * Tests the save-slot screen that SlotScreen.Build creates, with frames run through Host. They
 * check how its three slots show saved and empty users. They also check how New Game leads either
 * to the name popup or to the rewrite confirmation, depending on whether the selected slot already
 * holds a user.
 */
using System;
using UnityEngine;
using Xunit;

public class SaveSlotScreenTests : GameTest
{
    [Fact]
    public void ShowsASavedGameAndEmptySlotsAsNewGames()
    {
        var user = SavedUser(1, "Maria");
        // 3725 seconds is 1 h, 2 min and 5 s, so the label must read 01:02:05.
        user.playtime = 3725;
        user.ruralCycleCompleted = 1;
        user.urbanCycleEnd2Completed = 1;
        StaticSave.UpdateUser();

        var screen = SlotScreen.Build();
        Host.RunFrames(1);

        var slot = screen.slots[1];
        Assert.Equal("Maria", slot.gameName.text);
        Assert.Equal("Game Time\n01:02:05", slot.playedTime.text);
        Assert.Equal("Last Access\n" + DateTime.Now.ToString("MM/dd/yyyy"), slot.lastPlay.text);
        Assert.True(slot.completedRural.activeSelf);
        Assert.True(slot.completedUrban2.activeSelf);
        Assert.False(slot.completedUrban.activeSelf);
        Assert.False(slot.newGame.gameObject.activeSelf);
        foreach (var empty in new[] { screen.slots[0], screen.slots[2] })
        {
            Assert.True(empty.newGame.gameObject.activeSelf);
            Assert.False(empty.gameName.gameObject.activeSelf);
            Assert.False(empty.completedRuralBack.activeSelf);
        }
    }

    [Fact]
    public void NewGameOnAnEmptySlotAsksForANameAndOkCreatesTheUser()
    {
        var screen = SlotScreen.Build();
        Host.RunFrames(1);
        // New Game stays disabled until a slot has been selected.
        Assert.False(screen.newGame.GetComponent<UIButton>().isEnabled);

        Host.Click(screen.slots[2].gameObject);
        Host.RunFrames(1);
        Host.Click(screen.newGame.gameObject);
        Assert.True(screen.enterNamePopup.gameObject.activeSelf);
        Assert.False(screen.confirmRewritePopup.gameObject.activeSelf);
        Assert.False(screen.continueButton.GetComponent<UIButton>().isEnabled);

        // Pressing OK while the name input is still empty must neither load a level nor create a
        // user in slot 2, even after 60 frames.
        Host.Click(screen.ok.gameObject);
        Host.RunFrames(60);
        Assert.Null(Host.LevelAsked);
        Assert.Null(StaticSave.LoadUser(2));

        screen.nameInput.value = "Joao";
        Host.Click(screen.ok.gameObject);
        Host.RunFrames(60);

        // A named new game starts at scene 37, both as the level requested and as the actualScene
        // stored for the user.
        Assert.Equal("37", Host.LevelAsked);
        var saved = StaticSave.LoadUser(2);
        Assert.Equal("Joao", saved.gameName);
        Assert.Equal(37, saved.actualScene);
    }

    [Fact]
    public void NewGameOnAUsedSlotAsksToConfirmInstead()
    {
        SavedUser(0);
        var screen = SlotScreen.Build();
        Host.RunFrames(1);

        Host.Click(screen.slots[0].gameObject);
        Host.RunFrames(1);
        Host.Click(screen.newGame.gameObject);

        Assert.True(screen.confirmRewritePopup.gameObject.activeSelf);
        Assert.False(screen.enterNamePopup.gameObject.activeSelf);
    }
}
