using System;
using UnityEngine;

/// <summary>
/// Starts a new game on the save-slot screen: mono Example.exe [slot 0-2] [name]. The save file
/// and PlayerPrefs are the ones beside the program, so a second run shows the first game.
/// </summary>
static class Program
{
    static void Main(string[] args)
    {
        int slot = args.Length > 0 ? int.Parse(args[0]) : 0;
        string name = args.Length > 1 ? args[1] : "Vanderlei";
        var screen = SlotScreen.Build();
        Host.RunFrames(1);
        PrintSlots(screen);

        Host.Click(screen.slots[slot].gameObject);
        Host.RunFrames(1);
        Host.Click(screen.newGame.gameObject);
        Host.RunFrames(1);
        if (!screen.enterNamePopup.gameObject.activeSelf)
        {
            Console.WriteLine("Slot " + slot + " holds a game: New Game asks to confirm the rewrite (popup open: "
                + screen.confirmRewritePopup.gameObject.activeSelf + "). Delete it first or choose another slot.");
            return;
        }
        screen.nameInput.value = name;
        Host.Click(screen.ok.gameObject);
        for (int i = 0; i < 600 && Host.LevelAsked == null; i++) Host.RunFrames(1);
        string level = Host.LevelAsked;

        Console.WriteLine("Back on the save-slot screen:");
        Host.Reset();
        screen = SlotScreen.Build();
        Host.RunFrames(1);
        PrintSlots(screen);
        Console.WriteLine("Level asked for: " + level);
    }

    static void PrintSlots(SlotScreen screen)
    {
        foreach (var s in screen.slots) Console.WriteLine(SlotScreen.Show(s));
    }
}
