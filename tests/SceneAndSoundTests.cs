/*
 * Tests language storage and label translation, the audio controller with its volume sliders and
 * effect triggers, scene-changing buttons with fades and popups, quitting, and the PlayerPrefs
 * model store. Most tests create an inactive Scene root and attach and wire components under it
 * with Add. They then call Start, which activates the root and runs one frame, so the components
 * wake already configured. ScreenEffectTests reuses Scene, Add and Start through a static import.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Scripts.Database;
using UnityEngine;
using Xunit;

/// <summary>Language, sound, scene changes and the PlayerPrefs model store.</summary>
public class SceneAndSoundTests : GameTest
{
    /// <summary>A scene root made inactive, so components can be wired before they wake.</summary>
    internal static GameObject Scene()
    {
        var root = new GameObject("Scene");
        root.SetActive(false);
        return root;
    }

    internal static T Add<T>(GameObject parent, string name = null) where T : Component
    {
        // Without a name, the GameObject is named after the component type; the label test instead
        // passes QUIT so the name can serve as a sheet key.
        var go = new GameObject(name ?? typeof(T).Name);
        go.transform.parent = parent.transform;
        return go.AddComponent<T>();
    }

    internal static void Start(GameObject root)
    {
        root.SetActive(true);
        // Running one frame after activation lets the components' Start methods run.
        Host.RunFrames(1);
    }

    /// <summary>
    /// Counts how often an audio id was played, using the log lines Host records for
    /// AudioController.Play.
    /// </summary>
    static int Played(string id) { return Host.Logs.Count(l => l == "AudioController.Play " + id); }

    /// <summary>The running controller, with the menu's categories.</summary>
    static AudioController Controller(GameObject parent)
    {
        var controller = Add<AudioController>(parent);
        // The volumes come out as 0.50, 0.51, 0.52, 0.53 and 0.54, so each category can be told
        // apart in the assertions.
        controller.AudioCategories = new[] { "Music", "MenuEffects", "ItemEffects", "MinigameEffects", "Personagens" }
            .Select((n, i) => new AudioCategory { Name = n, Volume = 0.5f + i / 100f }).ToArray();
        return controller;
    }

    [Fact]
    public void ASavedLanguageReadsBackAndWithoutOneTheSystemLanguageIsUsed()
    {
        // The culture in force is restored in finally, even if an assertion fails.
        var culture = CultureInfo.CurrentCulture;
        try
        {
            // This runs before any language is saved, so load falls back to the culture: German
            // for de-DE and English for it-IT.
            CultureInfo.CurrentCulture = new CultureInfo("de-DE");
            Assert.Equal(Languages.German, SaveLoadLanguage.load());
            CultureInfo.CurrentCulture = new CultureInfo("it-IT");
            Assert.Equal(Languages.English, SaveLoadLanguage.load());
        }
        finally { CultureInfo.CurrentCulture = culture; }
        foreach (Languages language in Enum.GetValues(typeof(Languages)))
        {
            SaveLoadLanguage.save(language);
            Assert.Equal(language, SaveLoadLanguage.load());
        }
    }

    [Fact]
    public void ALabelShowsItsSheetTextAndChangesWhenAnotherLanguageIsSaved()
    {
        SaveLoadLanguage.save(Languages.English);
        var root = Scene();
        var byId = Add<UILabel>(root);
        byId.gameObject.AddComponent<ChangeLabelLanguage>().SheetID = "OK";
        var byName = Add<UILabel>(root, "QUIT");
        byName.gameObject.AddComponent<ChangeLabelLanguage>();
        Start(root);
        // SheetID gives the sheet key directly; without one, the GameObject's name QUIT is used as
        // the key.
        Assert.Equal("OK", byId.text);
        Assert.Equal("Quit", byName.text);

        // A blanked label stays blank while the language is unchanged, and is rewritten only once
        // a different language is saved.
        byName.text = "";
        Host.RunFrames(1);
        Assert.Equal("", byName.text);
        SaveLoadLanguage.save(Languages.Portuguese);
        Host.RunFrames(1);
        Assert.Equal("Quit", byName.text);
    }

    [Fact]
    public void TheAudioControllerIsCreatedOnceHoweverOftenItsSceneStarts()
    {
        // runOnce is a private static flag that outlives a single test, so it is reset through
        // reflection before the scene starts twice.
        typeof(OpenAudioController).GetField("runOnce", BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, false);
        var prefab = Host.Prefab("AudioController");
        var controller = Controller(prefab);
        for (int i = 0; i < 2; i++)
        {
            var root = Scene();
            Add<OpenAudioController>(root).controller = controller;
            Start(root);
        }
        // Starting the scene twice must still leave exactly one AudioController.
        Assert.Single(UnityEngine.Object.FindObjectsOfType<AudioController>());
    }

    [Fact]
    public void VolumeSlidersStartAtTheCategoryVolumesAndSetThemAsTheyMove()
    {
        var root = Scene();
        var main = Controller(root);
        var changer = Add<VolumeChanger>(root);
        changer.slider = Add<UISlider>(root);
        changer.fxSlider = Add<UISlider>(root);
        changer.label = Add<UILabel>(root);
        changer.fxLabel = Add<UILabel>(root);
        var minigame = Add<GetVolumeFromMain>(root).gameObject.AddComponent<AudioController>();
        Start(root);
        // The main slider takes Music's 0.5 and the effects slider takes MenuEffects' 0.51; the
        // minigame controller copies 0.51 from the main one.
        Assert.Equal(0.5f, changer.slider.value);
        Assert.Equal(0.51f, changer.fxSlider.value);
        Assert.Equal(new[] { "50%", "51%" }, new[] { changer.label.text, changer.fxLabel.text });
        Assert.Equal(0.51f, minigame.Volume);

        changer.slider.value = 0.254f;
        changer.fxSlider.value = 0.456f;
        Host.RunFrames(1);
        // Music takes the main slider's value, and all four effect categories take the effects
        // slider's value.
        Assert.Equal(new[] { 0.254f, 0.456f, 0.456f, 0.456f, 0.456f }, main.AudioCategories.Select(c => c.Volume));
        // The labels show rounded percentages: 0.254 gives 25% and 0.456 gives 46%.
        Assert.Equal(new[] { "25%", "46%" }, new[] { changer.label.text, changer.fxLabel.text });
    }

    [Fact]
    public void EffectsPlayOnClickOnEnableAfterTheFirstOnHoverInAndAVoiceWhenShown()
    {
        var root = Scene();
        Controller(root);
        var click = Add<PlayEffectOnClick>(root);
        click.audioID = "Click";
        // This clicker has no audioID, and the total of four plays below shows that it plays
        // nothing.
        var silent = Add<PlayEffectOnClick>(root);
        var enable = Add<PlayEffectOnEnable>(root);
        enable.audioId = "Open";
        var hover = Add<PlayEffectOnHover>(root);
        hover.audioID = "Hover";
        var voice = Add<PlayCharacterVoice>(root);
        voice.characterName = "Pedrao";
        voice.gameObject.SetActive(false);
        Start(root);
        // The first enable, at scene start, must not play the Open effect.
        Assert.Equal(0, Played("Open"));

        Host.Click(click.gameObject);
        Host.Click(silent.gameObject);
        Host.Hover(hover.gameObject, true);
        // Hovering in and then out counts as a single Hover play.
        Host.Hover(hover.gameObject, false);
        enable.gameObject.SetActive(false);
        enable.gameObject.SetActive(true);
        voice.gameObject.SetActive(true);
        Assert.Equal(new[] { 1, 1, 1, 1 }, new[] { Played("Click"), Played("Hover"), Played("Open"), Played("Pedrao") });
        Assert.Equal(4, Host.Logs.Count(l => l.StartsWith("AudioController.Play")));
    }

    /// <summary>A popup that blocks the button while open.</summary>
    static SimplePopup Popup(GameObject root, Component button)
    {
        var popup = Add<SimplePopup>(root);
        popup.buttons = new[] { button.gameObject.AddComponent<UIButton>() };
        return popup;
    }

    [Fact]
    public void ALoadSceneButtonFadesThenAsksForItsLevelUnlessAPopupBlocksIt()
    {
        var root = Scene();
        var load = Add<LoadScene>(root);
        load.sceneToLoad = "Farm";
        var popup = Popup(root, load);
        var location = Add<ChangeLoadSceneLocation>(root);
        location.loadScene = load;
        location.newLocation = "City";
        Start(root);

        popup.Open();
        // Sending OnClick straight to the component checks that even a direct click is ignored
        // while the popup is open: no fade and no level after 60 frames.
        load.SendMessage("OnClick");
        Host.RunFrames(60);
        Assert.Null(Host.LevelAsked);
        Assert.False(CameraFade.faded);

        popup.Close();
        // Clicking the location changer retargets the load button from Farm to City before the
        // load button is clicked.
        Host.Click(location.gameObject);
        Host.Click(load.gameObject);
        Assert.True(CameraFade.faded);
        // The level is requested on the 30th frame after the fade starts, not before.
        Host.RunFrames(29);
        Assert.Null(Host.LevelAsked);
        Host.RunFrames(1);
        Assert.Equal("City", Host.LevelAsked);
    }

    [Fact]
    public void SceneLoadGameAutosavesFirstWhenAnAutoSaveObjectExistsAndWaitsOutAPopup()
    {
        foreach (var autoSave in new[] { true, false })
        {
            // Host is reset on each pass, so logs, fades and level requests from the auto-save
            // pass do not leak into the plain one.
            Host.Reset();
            var root = Scene();
            UISprite sprite = null;
            if (autoSave)
            {
                sprite = Add<UISprite>(root, "AutoSave");
                sprite.gameObject.AddComponent<AutoSaveIcon>().tag = "AutoSave";
            }
            var load = Add<SceneLoadGame>(root);
            load.sceneToLoad = "Map";
            var popup = Popup(root, load);
            Start(root);

            popup.Open();
            load.SendMessage("OnClick");
            Host.RunFrames(30);
            Assert.Null(Host.LevelAsked);
            popup.Close();
            Host.Click(load.gameObject);
            // With the tagged icon present, the click must show it, yet the level is requested
            // only 30 frames later.
            if (autoSave) Assert.True(sprite.enabled);
            Assert.Null(Host.LevelAsked);
            Host.RunFrames(30);
            Assert.Equal("Map", Host.LevelAsked);
            Assert.DoesNotContain(Host.Logs, l => l.StartsWith("Error"));
        }
    }

    [Fact]
    public void TheTimedSceneChangeFadesAfterItsTimeAndLogsMissingSettings()
    {
        var root = Scene();
        var timer = Add<ChanceSceneWithTimer>(root, "Credits");
        timer.waitTimeInSeconds = 1;
        timer.sceneName = "Menu";
        var unset = Add<ChanceSceneWithTimer>(root, "Unset");
        unset.waitTimeInSeconds = 100;
        Start(root);
        // The Unset timer has a wait time but no scene name, so at start it logs exactly one
        // error.
        Assert.Equal(new[] { "Error: Faltou setar o tempo de espera ou o nome da cena desejada no objeto 'Unset'." }, Host.Logs);

        // With a 1 s wait, the fade has not started after 59 frames and has started after 61.
        Host.RunFrames(59);
        Assert.False(CameraFade.faded);
        Host.RunFrames(2);
        Assert.True(CameraFade.faded);
        Assert.Null(Host.LevelAsked);
        // Another 30 frames finish the fade and ask for Menu.
        Host.RunFrames(30);
        Assert.Equal("Menu", Host.LevelAsked);
    }

    [Fact]
    public void QuitAsksTheApplicationToQuitAndScenesFadeInWhenTheyStart()
    {
        // Fading out first makes the fade-in at scene start observable.
        CameraFade.FadeOut();
        var root = Scene();
        var quit = Add<QuitGame>(root);
        Add<StartFadeIn>(root);
        Add<UISprite>(root).gameObject.AddComponent<Inventory>();
        Start(root);
        Assert.False(CameraFade.faded);
        Assert.Equal(2, Host.Logs.Count(l => l == "CameraFade.FadeIn"));

        Host.Click(quit.gameObject);
        Assert.True(Host.QuitAsked);
    }

    [Fact]
    public void PlayerPrefsInsertWritesAModelsFieldsUnderTypeAndFieldAndSelectGivesNull()
    {
        // Insert writes each field under a Type.field key; for this fully set model it returns
        // true.
        Assert.True(PlayerPrefsDatabase.Insert(new SavedScore { points = 7, time = 1.5f, player = "Ana" }));
        Assert.Equal(7, PlayerPrefs.GetInt("SavedScore.points"));
        Assert.Equal(1.5f, PlayerPrefs.GetFloat("SavedScore.time"));
        Assert.Equal("Ana", PlayerPrefs.GetString("SavedScore.player"));
        // Select on this store is expected to return null.
        Assert.Null(PlayerPrefsDatabase.Select(new SavedScore()));

        // For Item, Insert returns false yet still writes name, and no inventoryPosition key
        // appears.
        Assert.False(PlayerPrefsDatabase.Insert(new Item { name = "Faca" }));
        Assert.Equal("Faca", PlayerPrefs.GetString("Item.name"));
        Assert.False(PlayerPrefs.HasKey("Item.inventoryPosition"));
        // A null string field also makes Insert return false.
        Assert.False(PlayerPrefsDatabase.Insert(new SavedScore { player = null }));
    }
}

/// <summary>
/// A minimal model with an int, a float and a string field, used to check how PlayerPrefsDatabase
/// stores each field type.
/// </summary>
public class SavedScore : ModelBehavior
{
    public int points;
    public float time;
    public string player;
}
