// Jobs 4, 5 and 6: rebinding keys, the main menu, loading a scene.
using System;
using System.Linq;
using Il2CppInterop.Runtime;
using Renrafen;
using Renrafen.Input;
using Renrafen.UI;
using Renrafen.UI.Menus;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.InputSystem;
using UnityEngine.UI;
using Xunit;
using static Scene;

/// <summary>
/// Drives keybind rows, the keybinds page, the main menu and the loading screen through the fake
/// engine host, then checks both what they show and the interop calls they log. Each test first
/// calls EngineHost.Reset so that scenes, globals and the call log start empty. It then builds its
/// objects with the Row, Menu or Screen helpers, which wire children while the root is inactive and
/// activate it last, so the component's enable-time work sees every field set. Many assertions take
/// an IL2CPP call count before an action and compare it after, so they rely on the log only growing
/// within a test.
/// </summary>
public class MenusTests
{

    /// <summary>
    /// Interop name of the input asset getter; counting its calls shows how often the code under
    /// test reached the shared input asset.
    /// </summary>
    const string GetAsset = "get_asset_Public_get_InputActionAsset_0";

    // A keybind row for Jump (space) in a Player map that also holds Crouch (c); the row's object starts inactive.
    static Keybind Row(out InputAction crouch)
    {
        // Both actions share one map, so HasBindingConflict has a second binding in the same map
        // to compare Jump's path against.
        var map = new InputActionMap("Player");
        InputAction jump = map.AddAction("Jump", binding: "<Keyboard>/space");
        crouch = map.AddAction("Crouch", binding: "<Keyboard>/c");
        var row = new GameObject("Keybind Jump");
        // Deactivating before AddComponent keeps the Keybind from enabling until its reference and
        // child widgets are assigned.
        row.SetActive(false);
        var keybind = row.AddComponent<Keybind>();
        keybind.inputReference = InputActionReference.Create(jump);
        keybind.rebindText = Child<TextMeshProUGUI>(row, "Binding");
        keybind.rebindButton = Child<Button>(row, "Rebind");
        keybind.resetButton = Child<Button>(row, "Reset");
        return keybind;
    }

    [Fact]
    public void Job4_KeybindRowReadsItsActionAndRebindsThroughTheHost()
    {
        // Clears the host's objects and call log, so counts taken below reflect only this test.
        EngineHost.Reset();
        // Created before the row is enabled, because enabling loads the row's override against
        // InputManager.INPUT, whose pointer is checked below.
        new GameObject("Input System").AddComponent<InputManager>();
        Keybind keybind = Row(out _);
        // Baseline taken after setup; enabling and each button click must each add exactly one
        // asset lookup.
        int asset = Calls(GetAsset);

        keybind.gameObject.SetActive(true);

        Assert.Equal("Jump", keybind.ActionName);
        Il2CppCall load = IL2CPP.CallsTo("LoadBindingOverride_Public_Static_Void_String_InputMaster_0").Last();
        Assert.Equal("Jump", IL2CPP.Il2CppStringToManaged(load.Args[0]));
        Assert.Equal(InputManager.INPUT.Pointer, load.Args[1]);
        Assert.Equal(asset + 1, Calls(GetAsset));
        // The test expects each click to look up the asset once and then throw
        // NullReferenceException, so the count still rises by one per click.
        Assert.Throws<NullReferenceException>(() => keybind.rebindButton.onClick.Invoke());
        Assert.Equal(asset + 2, Calls(GetAsset));
        Assert.Throws<NullReferenceException>(() => keybind.resetButton.onClick.Invoke());
        Assert.Equal(asset + 3, Calls(GetAsset));
    }

    [Fact]
    public void Job4_DisabledRowLetsGoOfItsButtons()
    {
        EngineHost.Reset();
        new GameObject("Input System").AddComponent<InputManager>();
        Keybind keybind = Row(out _);
        keybind.gameObject.SetActive(true);
        // Disabling the component must detach its button listeners, so the click below leaves the
        // asset count unchanged.
        keybind.enabled = false;
        int asset = Calls(GetAsset);

        keybind.rebindButton.onClick.Invoke();

        Assert.Equal(asset, Calls(GetAsset));
    }

    [Theory]
    [InlineData("<Keyboard>/c", false)]
    [InlineData("<Keyboard>/space", true)]
    public void Job4_ConflictWhenAnotherBindingOfTheMapHasTheSamePath(string crouchPath, bool conflict)
    {
        EngineHost.Reset();
        Keybind keybind = Row(out InputAction crouch);
        // With "<Keyboard>/space", Crouch gets the same effective path as Jump, which is the
        // conflicting case; "<Keyboard>/c" keeps them apart.
        crouch.ApplyBindingOverride(0, crouchPath);

        Assert.Equal(conflict, keybind.HasBindingConflict());
    }

    [Fact]
    public void Job4_KeybindsPageScrollsResetsAndSavesOnClose()
    {
        EngineHost.Reset();
        var map = new InputActionMap("Player");
        InputAction jump = map.AddAction("Jump", binding: "<Keyboard>/space");
        var page = new GameObject("Keybinds Page");
        var menu = page.AddComponent<KeybindsMenu>();
        menu.actionMap = map;
        menu.scrollBar = Child<Scrollbar>(page, "Scrollbar");
        // Starting at the top (1) makes the result easy to trace: one scroll step of +1 ends at
        // 0.65, a move of 0.35.
        menu.scrollBar.value = 1f;
        jump.ApplyBindingOverride(0, "<Keyboard>/j");

        // The PointerEventData passed in is empty, so the movement must come from
        // Input.mouseScrollDelta, set only around this call and cleared after it.
        UnityEngine.Input.mouseScrollDelta = new Vector2(0, 1);
        menu.OnScroll(new PointerEventData());
        UnityEngine.Input.mouseScrollDelta = Vector2.zero;
        // Clears Jump's "<Keyboard>/j" override, which is why its overridePath is expected to be
        // null.
        menu.ResetAllKeybinds();
        // Deactivating the page closes it, which must save the map's overrides; the last save call
        // has to carry this map's pointer.
        page.SetActive(false);

        Assert.Equal(0.65f, menu.scrollBar.value, 3);
        Assert.Null(jump.bindings[0].overridePath);
        Assert.Equal(map.Pointer, IL2CPP.CallsTo("SaveBindingOverride_Public_Static_Void_InputActionMap_0").Last().Args[0]);
    }

    // The main menu: three pages, four option pages, New Game / Continue buttons and a version text.
    static MenuManager Menu()
    {
        // Four DifficultySettings are registered under Data/ names for Resources.Load. NewGame and
        // Continue use the first, and SetDifficulty 0 to 2 pick the other three in order.
        new GameObject("EventSystem").AddComponent<EventSystem>();
        foreach (string name in new[] { "New Difficulty Settings", "Test 1", "Test 2", "Another Test" })
        {
            var settings = ScriptableObject.CreateInstance<DifficultySettings>();
            settings.name = name;
            Resources.Add("Data/" + name, settings);
        }
        var canvas = new GameObject("Main Menu");
        canvas.SetActive(false);
        var menu = canvas.AddComponent<MenuManager>();
        // Order matters because ToggleMenu and ToggleOptionsMenu take indexes into these arrays:
        // menu 1 is Options and option page 3 is Other.
        menu.menus = new[] { "Main", "Options", "Difficulty" }.Select(n => Child<Image>(canvas, n).gameObject).ToArray();
        menu.optionMenus = new[] { "Video", "Audio", "Input", "Other" }.Select(n => Child<Image>(canvas, n).gameObject).ToArray();
        menu.newGameButton = Child<Button>(menu.menus[0], "New Game");
        menu.continueButton = Child<Button>(menu.menus[0], "Continue");
        menu.versionText = Child<TextMeshProUGUI>(menu.menus[0], "Version");
        canvas.SetActive(true);
        // One frame lets start-up work that comes after enable finish before tests read the menu.
        EngineHost.RunFrames(1);
        return menu;
    }

    /// <summary>
    /// Joins the names of active pages with commas, e.g. "Options" when only the second page is on,
    /// so one string check shows exactly which pages are visible.
    /// </summary>
    static string Active(GameObject[] pages) => string.Join(",", pages.Where(p => p.activeSelf).Select(p => p.name));

    [Fact]
    public void Job5_MainMenuOpensUnpausedWithoutContinueAndShowsOnlyTheChosenPage()
    {
        EngineHost.Reset();
        // Starts paused to show that opening the menu sets the time scale back to 1.
        Time.timeScale = 0f;
        // The menu must make exactly one saved-data check; after a Reset that check leaves
        // Continue not interactable.
        int saveChecks = Calls("get_GAME_DATA_EXISTS_Public_Static_get_Boolean_0");

        MenuManager menu = Menu();
        menu.ToggleMenu(1);
        menu.ToggleOptionsMenu(3);

        Assert.Equal(saveChecks + 1, Calls("get_GAME_DATA_EXISTS_Public_Static_get_Boolean_0"));
        Assert.False(menu.continueButton.interactable);
        Assert.Equal(Application.version, menu.versionText.text);
        Assert.Equal(1f, Time.timeScale);
        Assert.Equal("Options", Active(menu.menus));
        Assert.Equal("Other", Active(menu.optionMenus));
    }

    [Fact]
    public void Job5_BackIsEnabledOnTheMenusOwnInputEachTimeItOpens()
    {
        EngineHost.Reset();
        MenuManager menu = Menu();
        // The first InputMaster is kept to show that reopening replaces it.
        InputMaster first = menu.Input;

        menu.gameObject.SetActive(false);
        menu.gameObject.SetActive(true);

        // The last UI getter must be called on the new InputMaster and be followed directly by
        // get_Back. That is how the test sees Back enabled on the menu's own input each time it
        // opens.
        var calls = IL2CPP.Calls;
        int ui = calls.FindLastIndex(c => c.MethodName == "get_UI_Public_get_UIActions_0");
        Assert.NotSame(first, menu.Input);
        Assert.Equal(menu.Input.Pointer, calls[ui].Receiver);
        Assert.Equal("get_Back_Public_get_InputAction_0", calls[ui + 1].MethodName);
    }

    [Theory]
    [InlineData(0, "Test 1")]
    [InlineData(1, "Test 2")]
    [InlineData(2, "Another Test")]
    public void Job5_NewGameAndContinueChooseADifficultyThatCopiesItsTemplateAndGoesBack(int n, string template)
    {
        EngineHost.Reset();
        MenuManager menu = Menu();
        menu.NewGame();
        Assert.Equal("Difficulty", Active(menu.menus));
        // NewGame sets a copy of the default settings, hence Unity's "(Clone)" suffix; Continue,
        // from the main page, opens the same Difficulty page.
        Assert.Equal("New Difficulty Settings(Clone)", Game.ActiveDifficulty.name);
        menu.ToggleMenu(0);
        menu.Continue();
        Assert.Equal("Difficulty", Active(menu.menus));

        // For n = 1 this takes "Test 2", makes "Test 2(Clone)" the active difficulty and returns
        // to Main.
        menu.SetDifficulty(n);

        Assert.Equal(template + "(Clone)", Game.ActiveDifficulty.name);
        // Not the same object, so a copy was made and changes to the active difficulty leave the
        // loaded asset alone.
        Assert.NotSame(Resources.Load("Data/" + template), Game.ActiveDifficulty);
        Assert.Equal("Main", Active(menu.menus));
    }

    [Fact]
    public void Job5_OpenURLOpensOnlyAGivenLinkAndQuitAsksToQuit()
    {
        EngineHost.Reset();
        MenuManager menu = Menu();

        // An empty string must open nothing; only a non-empty link is recorded.
        menu.OpenURL("");
        Assert.Empty(Application.OpenedURLs);
        menu.OpenURL("https://example.org");
        menu.Quit();

        Assert.Equal(new[] { "https://example.org" }, Application.OpenedURLs);
        Assert.True(Application.QuitRequested);
    }

    // A scene's loading screen, with images for chapter 1 levels 1 and 3.
    static LoadingScreen Screen()
    {
        var canvas = new GameObject("Loading Screen");
        canvas.SetActive(false);
        var screen = canvas.AddComponent<LoadingScreen>();
        screen.loadingSlider = Child<Slider>(canvas, "Bar");
        screen.background = Child<Image>(canvas, "Background");
        // Only chapter 1 levels 1 and 3 get images; level 3 has two, so either may be chosen.
        screen.C1L1Images = new[] { new Sprite { name = "C1L1" } };
        screen.C1L3Images = new[] { new Sprite { name = "C1L3 a" }, new Sprite { name = "C1L3 b" } };
        // Activating and then running one frame lets the screen pick its background before tests
        // read it.
        canvas.SetActive(true);
        EngineHost.RunFrames(1);
        return screen;
    }

    [Fact]
    public void Job6_LoadSceneFollowsTheBarAndActivatesOnlyOnAKeyAt90Percent()
    {
        EngineHost.Reset();
        // Scenes are registered in this order, so Main Menu comes first and Notre Dame second.
        EngineHost.AddScene("Main Menu", null);
        EngineHost.AddScene("Notre Dame", null);
        LoadingScreen screen = Screen();

        LoadingScreen.LoadScene("Notre Dame");
        // Expected bar per step: a third per frame, then holding at 1 while the load waits to be
        // activated.
        float[] bar = { 0f, 1f / 3, 2f / 3, 1f, 1f };
        for (int i = 0; i < bar.Length; i++)
        {
            // The space tap on the first step comes before the load is far enough along, so it
            // must not activate the scene.
            if (i == 0) EngineHost.TapKey("space");
            else EngineHost.RunFrame();
            Assert.Equal(bar[i], screen.loadingSlider.value, 3);
        }
        Assert.Equal("Notre Dame", LoadingScreen.SCENE_NAME);
        // No scene is active yet, even with the bar full, because no key has been pressed since it
        // filled.
        Assert.Equal("", EngineHost.ActiveScene);

        // Once the bar is full, a space tap activates the waiting scene.
        EngineHost.TapKey("space");
        Assert.Equal("Notre Dame", EngineHost.ActiveScene);
    }

    [Fact]
    public void Job6_LoadMenuLoadsTheSceneAtSceneIndexByIndex()
    {
        EngineHost.Reset();
        EngineHost.AddScene("Main Menu", null);
        EngineHost.AddScene("Notre Dame", null);
        LoadingScreen screen = Screen();

        // SendMessage calls LoadMenu by name; four frames fill the bar before the key lets Main
        // Menu activate.
        screen.gameObject.SendMessage("LoadMenu");
        EngineHost.RunFrames(4);
        EngineHost.TapKey("space");

        Assert.Equal("Main Menu", EngineHost.ActiveScene);
        Assert.Equal(1f, screen.loadingSlider.value);
    }

    [Theory]
    [InlineData(1, 3, "C1L3")]
    [InlineData(0, 0, "C1L1")]
    public void Job6_BackgroundIsOneOfTheSavedLevelsImages(int chapter, int level, string images)
    {
        EngineHost.Reset();
        // Chapter and level come from saved data; (1,3) may show either C1L3 sprite, so the check
        // uses StartsWith.
        SAVED_DATA.SL_Chapter = chapter;
        SAVED_DATA.SL_Level = level;

        LoadingScreen screen = Screen();

        Assert.StartsWith(images, screen.background.sprite.name);
    }
}
