/*
 * Tests the status features: debt and dignity buttons with their labels, the work timer, the
 * accordion book, and the results and choices screens. Each test builds a UI hierarchy under an
 * inactive root with the SlotScreen helpers, wires the component fields, activates the root, then
 * drives it with Host.RunFrames and Host.Click. Assertions read label text and alpha, the user
 * saved through StaticSave, and the lines in Host.Logs. Host.Reset clears state between phases, so
 * saved values carrying across a reset are what some tests check.
 */
using System.Linq;
using UnityEngine;
using Xunit;

/// <summary>Debts, dignity, the work timer, the accordion book and the results screens.</summary>
public class StatusTests : GameTest
{
    /// <summary>A UI root left inactive while the scene is wired, with an AudioController.</summary>
    static GameObject Root()
    {
        // Keeping the root inactive while fields are assigned means no component's Awake, OnEnable
        // or Start runs before its references are set.
        var root = new GameObject("UI Root");
        root.SetActive(false);
        SlotScreen.Add<AudioController>(root, "Audio");
        return root;
    }

    /// <summary>A feedback label tagged as the code looks it up, which its TweenAlpha fades out;
    /// it stays 2 s when shown.</summary>
    static UILabel FeedBack<T>(GameObject root, string tag) where T : Component
    {
        var label = SlotScreen.Add<UILabel>(root, tag);
        label.tag = tag;
        label.gameObject.AddComponent<TweenAlpha>().to = 0;
        var feedBack = label.gameObject.AddComponent<T>();
        // The feedback type is found by reflection, so every T passed here must declare a public
        // timeInScene field. The label field below is set with ?. because GetField returns null
        // when a type does not declare it.
        typeof(T).GetField("timeInScene").SetValue(feedBack, 2f);
        typeof(T).GetField("label")?.SetValue(feedBack, label);
        return label;
    }

    /// <summary>
    /// The UIButton goes on first so that Host.Click has a button object to target, and the
    /// behaviour under test sits beside it.
    /// </summary>
    static T Button<T>(GameObject root, string name) where T : Component
    {
        return SlotScreen.Add<UIButton>(root, name).gameObject.AddComponent<T>();
    }

    [Fact]
    public void DebtAndDignityButtonsSaveAndTheStatusLabelsFollow()
    {
        var user = SavedUser(1);
        user.debts = 150;
        user.dignity = 50;
        StaticSave.UpdateUser();
        var root = Root();
        var feedBack = FeedBack<DebtsFeedBack>(root, "DebtsFeedBack");
        var debt = Button<SumDebts>(root, "Debt");
        var dignity = Button<SumDignity>(root, "Dignity");
        // With saved dignity 50, a click applies -30 and should leave 20.
        dignity.dignity = -30;
        var debtsLabel = SlotScreen.Add<UILabel>(root, "Debts");
        debtsLabel.gameObject.AddComponent<InterfaceDebts>().debts = debtsLabel;
        var dignityLabel = SlotScreen.Add<UILabel>(root, "Dignity Label");
        dignityLabel.gameObject.AddComponent<InterfaceDignity>().dignity = dignityLabel;
        root.SetActive(true);
        // Sixty frames let Start run and the labels fill. The feedback's TweenAlpha is expected to
        // have faded it to near 0 before anything is clicked.
        Host.RunFrames(60);
        Assert.Equal("$ - 150", debtsLabel.text);
        Assert.Equal("50", dignityLabel.text);
        Assert.Equal(0, feedBack.alpha, 3);

        Host.Click(debt.gameObject);
        // 119 frames after the click the feedback is still fully opaque and the saved debt has
        // gone from 150 to 250, so the button added 100.
        Host.RunFrames(119);
        Assert.Equal("- $100", feedBack.text);
        Assert.Equal(1, feedBack.alpha);
        Assert.Equal(250, StaticSave.LoadUser(1).debts);
        Assert.Equal("$ - 250", debtsLabel.text);
        // 61 more frames, 180 in total, and the feedback has faded out again.
        Host.RunFrames(61);
        Assert.Equal(0, feedBack.alpha, 3);

        Host.Click(dignity.gameObject);
        Host.RunFrames(1);
        Assert.Equal(20, StaticSave.LoadUser(1).dignity);
        Assert.Equal("20", dignityLabel.text);
    }

    /// <summary>A level with the work timer (5 minutes), the "Dialogs" container holding the work
    /// dialog, and the dignity feedback.</summary>
    static WorkTime WorkLevel()
    {
        var root = Root();
        FeedBack<DignityFeedBack>(root, "DignityFeedBack");
        var container = SlotScreen.Add<DialogsContainer>(root, "Dialogs");
        container.tag = "Dialog";
        var timer = SlotScreen.Add<UISprite>(root, "Work Timer").gameObject.AddComponent<WorkTime>();
        timer.sprite = timer.GetComponent<UISprite>();
        timer.minutesUntilWork = 5;
        timer.noDignityScene = "NoDignity";
        timer.dialogsContainer = container;
        timer.dialogToOpen = SlotScreen.Add<DialogController>(container.gameObject, "Pedrao_Trabalho");
        root.SetActive(true);
        return timer;
    }

    [Fact]
    public void WorkTimerDrainsAcrossLevelsAndOpensTheWorkDialogWhenItRunsOut()
    {
        SavedUser(1).timeUntilWork = 100;
        StaticSave.UpdateUser();
        // Loading the saved user into StaticSave.Instance makes the timer start from 100 rather
        // than from a fresh value.
        StaticSave.Instance.user = StaticSave.LoadUser(1);
        var timer = WorkLevel();
        // Fifty frames at a 1 s step take the count from 100 to 150. Against 5 minutes, 150 / 300
        // gives the 0.5 fill.
        Host.RunFrames(50, 1);
        Assert.Equal(0.5f, timer.sprite.fillAmount, 3);

        Host.Reset();
        timer = WorkLevel();
        // After the reset the new level picks up the kept count: 150 + 149 = 299, one short of
        // 300. The dialogs container must still be hidden.
        Host.RunFrames(149, 1);
        Assert.Equal(299, StaticSave.Instance.user.timeUntilWork, 3);
        Assert.False(timer.dialogsContainer.gameObject.activeSelf);

        // The 300th second opens the work dialog with its text and hides the timer itself.
        Host.RunFrames(1, 1);
        Assert.True(timer.dialogToOpen.gameObject.activeInHierarchy);
        Assert.StartsWith("Let’s go, man! Time to get to work!", timer.dialogToOpen.GetComponent<UILabel>().text);
        Assert.False(timer.gameObject.activeSelf);
    }

    [Fact]
    public void AShowingDialogHoldsTheWorkDialogBack()
    {
        // Starting at 299 means the next 1 s frame would reach the limit.
        SavedUser(1).timeUntilWork = 299;
        var timer = WorkLevel();
        var other = SlotScreen.Add<DialogController>(timer.dialogsContainer.gameObject, "TN_NV_N01");
        Host.RunFrames(1);
        timer.dialogsContainer.Open();
        other.Open();
        // The limit is passed during these frames, but while another dialog is open the work
        // dialog must stay hidden.
        Host.RunFrames(5, 1);
        Assert.False(timer.dialogToOpen.gameObject.activeSelf);

        other.Close();
        timer.dialogsContainer.Close();
        // Once that dialog and the container are closed, a single frame is enough to bring the
        // work dialog up.
        Host.RunFrames(1, 1);
        Assert.True(timer.dialogToOpen.gameObject.activeInHierarchy);
    }

    [Fact]
    public void ComingBackFromWorkCostsTwentyDignityAndAtOneAsksForTheNoDignityLevel()
    {
        foreach (var dignity in new[] { 22, 21 })
        {
            // WorkTime.backFromWork is static, so each pass resets the host before setting it
            // again.
            Host.Reset();
            SavedUser(dignity).dignity = dignity;
            WorkTime.backFromWork = true;
            WorkLevel();
            Host.RunFrames(1);
            // Dignity 22 drops to 2 and 21 drops to 1. Only the second value reaches 1, which must
            // request the NoDignity level and fade the camera.
            Assert.Equal(dignity - 20, StaticSave.Instance.user.dignity);
            Assert.Equal(1, GameObject.FindWithTag("DignityFeedBack").GetComponent<UILabel>().alpha);
            Assert.Contains("AudioController.Play Lose_Dignity", Host.Logs);
            // The flag is cleared once it has been handled, so the penalty is applied only once.
            Assert.False(WorkTime.backFromWork);
            Host.RunFrames(30);
            Assert.Equal(dignity == 21 ? "NoDignity" : null, Host.LevelAsked);
            Assert.Equal(dignity == 21, CameraFade.faded);
        }
    }

    /// <summary>The book's menu (hidden) with its page sprite, nine texts and nine scrambled texts
    /// (all hidden), nine menu pages and next/previous buttons; the option button that opens it.</summary>
    static AccordionBookManager Book(GameObject root)
    {
        var menu = SlotScreen.Child(root, "Accordion Book");
        menu.SetActive(false);
        var book = menu.AddComponent<AccordionBookManager>();
        book.paginaAtual = SlotScreen.Add<UISprite>(menu, "Page");
        book.textosContainer = SlotScreen.Child(menu, "Texts");
        book.textosEmbaralhadosContainer = SlotScreen.Child(menu, "Scrambled");
        // Index i builds Text i, Scrambled i and Menu i, and menu page i goes to page i. Children
        // are created in order, which Shown relies on when it reads GetChild(0..8).
        for (int i = 1; i <= 9; i++)
        {
            SlotScreen.Child(book.textosContainer, "Text " + i).SetActive(false);
            SlotScreen.Child(book.textosEmbaralhadosContainer, "Scrambled " + i).SetActive(false);
            var page = SlotScreen.Add<UISprite>(menu, "Menu " + i).gameObject.AddComponent<AccordionBookMenuPage>();
            page.manager = book;
            page.goToPage = i;
        }
        foreach (var next in new[] { true, false })
        {
            var button = Button<AccordionBookButton>(menu, next ? "Next" : "Previous");
            button.manager = book;
            button.goNext = next;
        }
        var option = Button<AccordionBookOption>(root, "Book");
        option.accordionBookMenu = menu;
        // The option hides this Inventory object while the book is open, and it shows again when
        // the book closes.
        option.optionalDisable = SlotScreen.Child(root, "Inventory");
        return book;
    }

    /// <summary>The page sprite, the texts shown and the menu pages not dimmed.</summary>
    static string Shown(AccordionBookManager book)
    {
        // Collects the names of the active texts from both containers, normal ones first.
        var texts = new[] { book.textosContainer, book.textosEmbaralhadosContainer }
            .SelectMany(c => Enumerable.Range(0, 9).Select(i => c.transform.GetChild(i).gameObject))
            .Where(t => t.activeSelf).Select(t => t.name);
        // A menu page counts as lit when its sprite's red channel is exactly 1. Any other value
        // means it is dimmed.
        var lit = book.GetComponentsInChildren<AccordionBookMenuPage>()
            .Where(p => p.GetComponent<UISprite>().color.r == 1).Select(p => p.name);
        return book.paginaAtual.spriteName + ": " + string.Join(", ", texts) + " | " + string.Join(", ", lit);
    }

    static void Click(string name)
    {
        Host.Click(GameObject.Find(name));
        Host.RunFrames(1);
    }

    [Fact]
    public void TheBookOpensOnPageOneAndShowsOnePageAtATimeScrambledPastTheUnlocked()
    {
        // Two pages are unlocked, so pages 1 and 2 show their text and pages 3 to 9 show the
        // scrambled version.
        SavedUser(1).accoordionBook = 2;
        var root = Root();
        var book = Book(root);
        root.SetActive(true);
        Host.RunFrames(1);
        Click("Book");
        Assert.False(GameObject.Find("Inventory"));
        Assert.Equal("sanfona_cima_1: Text 1 | Menu 1", Shown(book));
        // Previous on page 1 keeps the book on page 1.
        Click("Previous");
        Assert.Equal("sanfona_cima_1: Text 1 | Menu 1", Shown(book));
        Click("Next");
        Click("Next");
        Assert.Equal("sanfona_cima_3: Scrambled 3 | Menu 3", Shown(book));
        // Next on page 9 keeps the book on page 9.
        Click("Menu 9");
        Click("Next");
        Assert.Equal("sanfona_cima_9: Scrambled 9 | Menu 9", Shown(book));
        Click("Menu 3");

        Click("Book");
        Assert.False(book.gameObject.activeSelf);
        Assert.True(GameObject.Find("Inventory"));
        // Menu 3 was the last page chosen, so reopening after a third page is unlocked shows page
        // 3 as a normal text.
        StaticSave.AddAccordionBookPage(1);
        Click("Book");
        Assert.Equal("sanfona_cima_3: Text 3 | Menu 3", Shown(book));
        // Only the opening, closing and reopening played sounds. The page turns and menu clicks
        // logged no AudioController line.
        Assert.Equal(new[] { "Sanfoninha", "SanfoninhaFecha", "Sanfoninha" },
            Host.Logs.Where(l => l.StartsWith("AudioController")).Select(l => l.Split(' ')[1]));
    }

    [Fact]
    public void GainingPagesSavesThemShowsTheCountUpToNineAndUnlocksChoices()
    {
        SavedUser(1).accoordionBook = 1;
        var root = Root();
        var feedBack = FeedBack<AccordionBookFeedBack>(root, "AccordionBookFeedBack");
        var add = Button<AddAccordionBookPage>(root, "Gain Page");
        add.numberOfPages = 2;
        // The choice needs 3 pages. With 1 page saved it is expected to hide itself on start.
        var choice = SlotScreen.Child(root, "Choice").AddComponent<AccordionBookChoice>();
        choice.numberOfPages = 3;
        root.SetActive(true);
        Host.RunFrames(1);
        Assert.False(choice.gameObject.activeSelf);

        Host.Click(add.gameObject);
        Host.RunFrames(60);
        // 1 saved plus 2 gained makes 3, shown as "3 / 9".
        Assert.Equal("3 / 9", feedBack.text);
        Assert.Equal(1, feedBack.alpha);
        Assert.Equal(3, StaticSave.LoadUser(1).accoordionBook);
        // Now that 3 pages are saved, the choice stays active when it is turned back on.
        choice.gameObject.SetActive(true);
        Assert.True(choice.gameObject.activeSelf);

        add.numberOfPages = 7;
        Host.Click(add.gameObject);
        // The label is read without running a frame, so it is updated during the click. 3 + 7 = 10
        // is saved, but the count shown stops at 9.
        Assert.Equal("9 / 9", feedBack.text);
        Assert.Equal(10, StaticSave.LoadUser(1).accoordionBook);
    }

    /// <summary>A screen whose widget fields get widgets of their own names, shown as
    /// "name=text" (or the sprite's name).</summary>
    static string Screen<T>() where T : Component
    {
        var root = Root();
        var screen = SlotScreen.Add<T>(root, typeof(T).Name);
        // Each public field of a UIWidget type gets a child named after the field, holding a
        // widget of that type. Widgets that are not labels must be UISprites, or the cast below
        // throws.
        foreach (var f in typeof(T).GetFields().Where(f => typeof(UIWidget).IsAssignableFrom(f.FieldType)))
            f.SetValue(screen, SlotScreen.Child(root, f.Name).AddComponent(f.FieldType));
        root.SetActive(true);
        Host.RunFrames(1);
        return string.Join(" | ", root.GetComponentsInChildren<UIWidget>()
            .Select(w => w.name + "=" + ((w as UILabel)?.text ?? ((UISprite)w).spriteName)));
    }

    [Fact]
    public void ResultsScoreTheSavedGameAndChoicesShowWhatWasChosen()
    {
        var user = SavedUser(1);
        user.debts = 200;
        user.dignity = 60;
        user.playtime = 1500;
        StaticSave.UpdateUser();
        foreach (var d in new[] { "Rural_ALJ_PV_PDR01", "Pastoral_Vanderlei_E03", "Pastoral_Vanderlei_E05", "Sindicato_Vanderlei_E01",
            "Rural_RFT_CD_Jair_B_J_R02", "Pedrao_Medo", "Marcao_Esportao" })
            StaticSave.SaveDialog(d);
        StaticSave.Instance.user = StaticSave.LoadUser(1);

        // Saved debts 200 are shown as 300. Dignity 60 becomes 600 of 1000, and 1500 s of play is
        // 00:25:00 worth 600 points. The total adds up the parts: 300 + 600 + 600 + 200 + 1000 =
        // 2700.
        Assert.Equal("resultado=RUIM_ENG | debts=300 | dignity=600/1000 | playTime=00:25:00 | playTimePoints=600"
            + " | report=200/600 | friendship=1000/2000 | total=2700 | Denuncia=Yes", Screen<ResultsManager>());
        Assert.Equal("ciclo=Rural | ajudaClaiton=No | assustouPedrao=Yes | distraiuMarcao=Yes | gilmarFoi=Study",
            Screen<ChoicesManager>());
    }

    [Fact]
    public void TheLowestGradeEndsAt1800AndNoDialogsMeanTheUrbanCycle()
    {
        var user = SavedUser(1);
        user.playtime = 2150;
        // No dialogs are saved in this test. At 2150 s the grade is the lowest one and the total
        // stops at 1800.
        var results = Screen<ResultsManager>();
        Assert.StartsWith("resultado=MUITO_RUIM_ENG", results);
        Assert.EndsWith("total=1800 | Denuncia=No", results);
        // One second less, 2149 s, already gives the next grade up.
        user.playtime = 2149;
        Assert.StartsWith("resultado=RUIM_ENG", Screen<ResultsManager>());
        // With no saved dialogs the cycle shown is the urban one, and the other choices read No
        // except gilmarFoi.
        Assert.Equal("ciclo=Urbano | ajudaClaiton=No | assustouPedrao=No | distraiuMarcao=No | gilmarFoi=Study",
            Screen<ChoicesManager>());
    }
}
