using System;
using System.IO;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Each test starts on an empty scene with a fresh copy of the shipped data (the save database,
/// the item list, no PlayerPrefs) as Application.dataPath.
/// </summary>
public abstract class GameTest : IDisposable
{
    protected readonly string data = Path.Combine(Path.GetTempPath(), "game-test-" + Guid.NewGuid().ToString("N"));

    protected GameTest()
    {
        Host.Reset();
        var shipped = AppDomain.CurrentDomain.BaseDirectory;
        foreach (var file in new[] { "Resources/Database/PointAndClickDB.db", "PoindAndClick/Items.xml" })
        {
            if (!File.Exists(Path.Combine(shipped, file))) continue;
            Directory.CreateDirectory(Path.GetDirectoryName(Path.Combine(data, file)));
            File.Copy(Path.Combine(shipped, file), Path.Combine(data, file));
        }
        Host.SetDataPath(data);
        StaticSave.Instance.user = null;
        WorkTime.backFromWork = false;
    }

    public void Dispose()
    {
        Directory.Delete(data, true);
    }

    /// <summary>A saved user in the slot, made current as the game makes it.</summary>
    protected static User SavedUser(int id, string name = "Vanderlei")
    {
        StaticSave.Instance.user = StaticSave.NewUser(id);
        StaticSave.Instance.user.gameName = name;
        StaticSave.UpdateUser();
        return StaticSave.Instance.user;
    }
}
