// The start's part for the menus: a keybind row and the keybinds page, the main menu with its pages and
// buttons, and a loading screen between two scenes. Jobs 4, 5 and 6 are driven once each.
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
using static Scene;

/// <summary>
/// Drives three menu jobs in order: rebinding a key, the main menu, then loading scenes. Each job
/// builds its objects, sets their fields, activates them and prints what the components did. The
/// jobs share engine-wide state: InputManager.INPUT, which Rebind creates only when missing and
/// BuildLevel creates again for every scene it builds. They also share Time.timeScale,
/// EventSystem.current and the IL2CPP call log. Counts from that log are read before and after a
/// step, so each printed number covers only that step. Loading relies on the two scenes it
/// registers with EngineHost and on the chapter and level it writes to SAVED_DATA before building
/// the first screen.
/// </summary>
static class MenusJobs
{
    public static void Run()
    {
        Rebind();
        MainMenu();
        Loading();
    }

    // Job 4: a keybind row shows and rebinds its action through InputManager; the page scrolls, resets and saves.
    static void Rebind()
    {
        Say("== Job 4: rebind a key");
        // A new InputManager is added only when no INPUT is live, so the row, the override load
        // and the save below all refer to one INPUT object.
        if (InputManager.INPUT == null)
            new GameObject("Input System").AddComponent<InputManager>();
        // Jump and Crouch start on different keys, so the first conflict check has nothing to
        // find; Crouch is later moved onto space to make a conflict.
        var map = new InputActionMap("Player");
        InputAction jump = map.AddAction("Jump", binding: "<Keyboard>/space");
        InputAction crouch = map.AddAction("Crouch", binding: "<Keyboard>/c");

        var page = new GameObject("Keybinds Page");
        // The page stays inactive until every field of the menu and the row is set, so its enable
        // methods see a complete setup.
        page.SetActive(false);
        var menu = page.AddComponent<KeybindsMenu>();
        menu.actionMap = map;
        menu.scrollBar = Child<Scrollbar>(page, "Scrollbar");
        var row = new GameObject("Keybind Jump");
        row.transform.SetParent(page.transform);
        var keybind = row.AddComponent<Keybind>();
        keybind.inputReference = InputActionReference.Create(jump);
        // Index 0 is the only binding each action was given, and it is the one the row shows and
        // rebinds.
        keybind.bindingIndex = 0;
        keybind.label = Child<TextMeshProUGUI>(row, "Label");
        keybind.rebindText = Child<TextMeshProUGUI>(row, "Binding");
        keybind.rebindButton = Child<Button>(row, "Rebind");
        keybind.resetButton = Child<Button>(row, "Reset");

        // The count is taken before activation, so the differences printed below cover only what
        // the enabled row and then the rebind button asked for.
        int asset = Calls("get_asset_Public_get_InputActionAsset_0");
        page.SetActive(true);
        // The newest LoadBindingOverride call in the log is used. Its first argument is converted
        // from an IL2CPP string back to managed text. Its second argument is compared by pointer
        // with INPUT.
        Il2CppCall load = IL2CPP.CallsTo("LoadBindingOverride_Public_Static_Void_String_InputMaster_0").Last();
        Say($"row enabled: action '{keybind.ActionName}'; saved overrides asked of the host for "
            + $"'{IL2CPP.Il2CppStringToManaged(load.Args[0])}' on INPUT: {load.Args[1] == InputManager.INPUT.Pointer}");
        Say($"its binding name waits on INPUT.asset: reached the stand-in {Calls("get_asset_Public_get_InputActionAsset_0") - asset} time(s), "
            + $"answered null (UpdateUI's exception logged above), so the text stays '{keybind.rebindText.text}'");
        // Only NullReferenceException is caught and printed with the asset-call count so far; any
        // other exception from the button's handler still propagates.
        try
        {
            keybind.rebindButton.onClick.Invoke();
        }
        catch (NullReferenceException)
        {
            Say($"rebind button -> InputManager.StartRebind('{keybind.ActionName}', 0): joined up to its host at INPUT.asset "
                + $"({Calls("get_asset_Public_get_InputActionAsset_0") - asset} call(s) so far)");
        }

        // The check runs before any override, as the baseline for the two checks after it.
        Say($"Jump on space, Crouch on c: conflict = {keybind.HasBindingConflict()}");
        // Overriding binding 0 of Crouch with space puts two actions of the same map on one key.
        crouch.ApplyBindingOverride(0, "<Keyboard>/space");
        Say($"Crouch rebound to space: conflict = {keybind.HasBindingConflict()}");
        // The effect of the reset is read back from Crouch's display string and from the conflict
        // check, both printed.
        menu.ResetAllKeybinds();
        Say($"reset all: Crouch on '{crouch.GetBindingDisplayString(0)}', conflict = {keybind.HasBindingConflict()}");

        // The scrollbar starts at 1 and one scroll step of +1 is fed to OnScroll. The delta is set
        // back to zero straight away, so no later code sees a leftover scroll.
        menu.scrollBar.value = 1f;
        UnityEngine.Input.mouseScrollDelta = new Vector2(0, 1);
        menu.OnScroll(new PointerEventData());
        UnityEngine.Input.mouseScrollDelta = Vector2.zero;
        Say($"one scroll step: scrollbar 1 -> {menu.scrollBar.value:0.00}");
        // Closing the page is what sends the save. The map argument of the newest
        // SaveBindingOverride call is compared by pointer with the page's map.
        page.SetActive(false);
        Il2CppCall save = IL2CPP.CallsTo("SaveBindingOverride_Public_Static_Void_InputActionMap_0").Last();
        Say($"page closed: DataManager.SaveBindingOverride reached the stand-in with the page's map: {save.Args[0] == map.Pointer}");
    }

    // Job 5: the main menu's pages, difficulty, links and quit.
    static void MainMenu()
    {
        Say("== Job 5: main menu");
        // EventSystem.current has to be set for the menu to select a button on opening; the
        // printout below reads the selected object's name and would throw on null.
        new GameObject("EventSystem").AddComponent<EventSystem>();
        // Four DifficultySettings are registered under Data/ and named after their paths. Those
        // names are what the printouts read back to tell which one NewGame and SetDifficulty(2)
        // chose.
        foreach (string path in new[] { "New Difficulty Settings", "Test 1", "Test 2", "Another Test" })
        {
            var settings = ScriptableObject.CreateInstance<DifficultySettings>();
            settings.name = path;
            Resources.Add("Data/" + path, settings);
        }

        var canvas = new GameObject("Main Menu");
        canvas.SetActive(false);
        var menu = canvas.AddComponent<MenuManager>();
        // This is the same name that Loading later registers as a scene.
        menu.startingScene = "Notre Dame";
        // The page order matters. menus holds Main, Options and Difficulty at 0 to 2, and
        // optionMenus holds Video, Audio, Input and Other at 0 to 3. So ToggleMenu(1) addresses
        // Options and ToggleOptionsMenu(2) addresses Input.
        menu.menus = new[] { "Main", "Options", "Difficulty" }.Select(n => Child<Image>(canvas, n).gameObject).ToArray();
        menu.optionMenus = new[] { "Video", "Audio", "Input", "Other" }.Select(n => Child<Image>(canvas, n).gameObject).ToArray();
        menu.newGameButton = Child<Button>(menu.menus[0], "New Game");
        menu.continueButton = Child<Button>(menu.menus[0], "Continue");
        menu.versionText = Child<TextMeshProUGUI>(menu.menus[0], "Version");
        // timeScale is set to 0 before opening, so the printed value shows whether opening the
        // menu changes it.
        Time.timeScale = 0f;
        int saveChecks = Calls("get_GAME_DATA_EXISTS_Public_Static_get_Boolean_0");
        canvas.SetActive(true);
        EngineHost.RunFrames(1);

        // Only activeSelf is read, so a page counts as active by its own flag even when a parent
        // is off.
        string Active(GameObject[] pages) => string.Join(",", pages.Where(p => p.activeSelf).Select(p => p.name));
        Say($"opened: save check asked of the host {Calls("get_GAME_DATA_EXISTS_Public_Static_get_Boolean_0") - saveChecks} time(s), no save -> "
            + $"Continue interactable = {menu.continueButton.interactable}; version '{menu.versionText.text}'; "
            + $"timeScale {Time.timeScale}; selected '{EventSystem.current.currentSelectedGameObject.name}'");
        // The entry logged right after the last UI getter, at ui + 1, is printed as the call that
        // enables and hooks Back.
        int ui = IL2CPP.Calls.FindLastIndex(c => c.MethodName == "get_UI_Public_get_UIActions_0");
        Say($"Back and Pause inputs joined up to their host (OnEnable's exception logged above): UI asked of the menu's own InputMaster: "
            + $"{IL2CPP.Calls[ui].Receiver == menu.Input.Pointer}, then {IL2CPP.Calls[ui + 1].MethodName} to enable and hook Back");
        // All the steps act on one menu, so each starts from the pages the previous step left
        // active.
        menu.ToggleMenu(1);
        menu.ToggleOptionsMenu(2);
        Say($"ToggleMenu(1) -> {Active(menu.menus)}; ToggleOptionsMenu(2) -> {Active(menu.optionMenus)}");
        menu.NewGame();
        Say($"New Game -> {Active(menu.menus)}, difficulty '{Game.ActiveDifficulty.name}'");
        menu.SetDifficulty(2);
        Say($"SetDifficulty(2) -> difficulty '{Game.ActiveDifficulty.name}', back to {Active(menu.menus)}");
        menu.Continue();
        Say($"Continue -> {Active(menu.menus)}");
        // An empty string and a non-empty address are both passed; Application.OpenedURLs shows
        // which of them were opened.
        menu.OpenURL("");
        menu.OpenURL("https://example.org/game");
        Say($"OpenURL(\"\") and OpenURL(a link) -> opened: {string.Join(", ", Application.OpenedURLs)}");
        menu.Quit();
        Say($"Quit -> quit requested: {Application.QuitRequested}");
    }

    // Job 6: the loading screen loads a scene by name and by index, and waits for a key at 90 %.
    static void Loading()
    {
        Say("== Job 6: load a scene");
        // Each registered scene builds its own InputManager and loading screen when it loads, so
        // the scene reached later has a LoadingScreen to find.
        EngineHost.AddScene("Main Menu", () => BuildLevel());
        EngineHost.AddScene("Notre Dame", () => BuildLevel());
        // Chapter 1 level 3 is stored before the first screen is built, so the background printed
        // after one frame comes from C1L3Images.
        SAVED_DATA.SL_Chapter = 1;
        SAVED_DATA.SL_Level = 3;
        LoadingScreen screen = BuildLevel();
        EngineHost.RunFrames(1);
        Say($"saved chapter 1 level 3: background '{screen.background.sprite.name}'");

        LoadingScreen.LoadScene("Notre Dame");
        var bar = new System.Collections.Generic.List<string>();
        // Each of the five slider values is read before its frame runs, so the first value is the
        // one from before any loading frame.
        for (int i = 0; i < 5; i++)
        {
            bar.Add(screen.loadingSlider.value.ToString("0.00"));
            EngineHost.RunFrame();
        }
        Say($"LoadScene(\"Notre Dame\"): SCENE_NAME '{LoadingScreen.SCENE_NAME}', bar {string.Join(" ", bar)}, "
            + $"active scene still '{EngineHost.ActiveScene}'");
        EngineHost.TapKey("space");
        Say($"a key at 90 % -> active scene '{EngineHost.ActiveScene}' (the main menu, leaving with the old scene, stopped at UI.Pause: logged above)");

        // The loading screen is looked up again in whatever scene is now loaded, instead of
        // reusing the screen from the first build.
        GameObject loading = UnityEngine.Object.FindObjectOfType<LoadingScreen>().gameObject;
        // SendMessage calls LoadMenu by name. Four frames then run before space is tapped to
        // finish the switch.
        loading.SendMessage("LoadMenu");
        EngineHost.RunFrames(4);
        EngineHost.TapKey("space");
        Say($"LoadMenu -> LoadScene(SCENE_INDEX {LoadingScreen.SCENE_INDEX}) -> active scene '{EngineHost.ActiveScene}'");
    }

    // What each scene holds for this job: the shared input and a loading screen with its images.
    static LoadingScreen BuildLevel()
    {
        new GameObject("Input System").AddComponent<InputManager>();
        var canvas = new GameObject("Loading Screen");
        canvas.SetActive(false);
        var screen = canvas.AddComponent<LoadingScreen>();
        screen.loadingSlider = Child<Slider>(canvas, "Bar");
        screen.background = Child<Image>(canvas, "Background");
        screen.C1L1Images = new[] { new Sprite { name = "Notre Dame 1" } };
        screen.C1L3Images = new[] { new Sprite { name = "Eiffel Tower 1" }, new Sprite { name = "Eiffel Tower 2" } };
        canvas.SetActive(true);
        return screen;
    }
}
