// The start's part for the player, photo mode and the story screens (jobs 7, 8 and 13): builds the objects a
// level would hold with the game's own components and the fields its scene sets, runs frames, drives each job
// once and prints what the game's code did. Calls that need the game's native answer reach the IL2CPP stand-in.
using System;
using System.Linq;
using Il2CppInterop.Runtime;
using Renrafen;
using Renrafen.Player;
using Renrafen.UI;
using Renrafen.UI.Menus;
using Renrafen.Utilities;
using TMPro;
using UnityEngine;
using UnityEngine.InputSystem;
using static Scene;

/// <summary>
/// Runs three level jobs and then clears their objects away. PlayerState builds and exercises a
/// PlayerManager and returns it, and PhotoMode reuses that player's look and HUD. Story builds its
/// own screens independently. Run lists every object alive beforehand and later destroys each new
/// root object, then runs a frame so the removal takes effect before the next jobs. Objects are
/// created inactive through Make, given their fields, activated, and driven with frames, seconds of
/// game time and key presses. Results are read from component state, the audio sources' Played
/// lists and the IL2CPP call log.
/// </summary>
static class PlayerJobs
{
    public static void Run()
    {
        // The snapshot is taken before any job runs, so the cleanup below removes only what these
        // three jobs created.
        var before = EngineHost.AllObjects().ToList();
        PlayerManager player = PlayerState();
        PhotoMode(player);
        Story();
        // The level ends: its objects go, so that the jobs after these start from their own scene.
        foreach (GameObject go in EngineHost.AllObjects().Except(before).Where(g => g.transform.parent == null))
            UnityEngine.Object.Destroy(go);
        // Unity's Destroy is deferred, so a frame is run to complete the removal and let the
        // destroyed components' OnDisable run.
        EngineHost.RunFrame();
        Say("level objects removed (the exceptions above: the player's and the story's OnDisable ask the host for their inputs again)");
    }

    // An inactive object, so that the fields can be set before Awake, as a scene does.
    static GameObject Make(string name, Transform parent = null)
    {
        var go = new GameObject(name);
        go.SetActive(false);
        // Passing false for worldPositionStays keeps the child's local position as created,
        // instead of adjusting it to hold its world position under the new parent.
        if (parent != null) go.transform.SetParent(parent, false);
        return go;
    }

    // Job 7: PlayerManager takes its parts, shows health and armour, toggles the player menu, saves and loads
    // its state and dies once.
    static PlayerManager PlayerState()
    {
        Say("== Job 7: the player's state");
        // The HUD is a separate root object that stays active, so its texts and its menu and
        // death-screen objects exist before the player is enabled.
        var hud = new GameObject("Player HUD");
        GameObject go = Make("Player");
        // These are the parts the player manager takes: four components on the player object and a
        // Camera with PlayerLook on a child. The first printout checks each one was found.
        go.AddComponent<CharacterController>();
        go.AddComponent<PlayerCrouching>();
        go.AddComponent<PlayerFootsteps>();
        go.AddComponent<PlayerMovement>();
        var view = new GameObject("Player Camera");
        view.transform.SetParent(go.transform, false);
        view.AddComponent<Camera>();
        view.AddComponent<PlayerLook>();
        var player = go.AddComponent<PlayerManager>();
        // Armour defaults to 50, so setting it to 120 later puts it above its default, and the
        // text colour is compared with bonusTextColor.
        player.defaultPlayerHealth = 100;
        player.defaultPlayerArmor = 50;
        player.healthText = Child<TextMeshProUGUI>(hud, "Health Text");
        player.armorText = Child<TextMeshProUGUI>(hud, "Armor Text");
        player.healthTextColor = Color.red;
        player.armorTextColor = Color.white;
        player.bonusTextColor = Color.green;
        player.playerMenu = Child<Transform>(hud, "Player Menu").gameObject;
        player.deathScreen = Child<Transform>(hud, "Death Screen").gameObject;
        player.audioSource2D = go.AddComponent<AudioSource>();
        player.deathSFX = new AudioClip { name = "Death" };
        player.audioSource3D = go.AddComponent<AudioSource>();
        // The burp sound pack holds two clips in an IL2CPP reference array; the printout reports
        // the last clip the 3D source played.
        player.burpSFX = new SoundPack { sounds = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AudioClip>(new[] { new AudioClip { name = "Burp 1" }, new AudioClip { name = "Burp 2" } }) };
        player.playerHUD = hud;
        go.SetActive(true);
        // Two frames run before any state is read, so the components' startup and first updates
        // have happened.
        EngineHost.RunFrames(2);

        Say($"parts taken: controller {player.PlayerControler != null}, look {player.PlayerLook != null}, camera {player.PlayerCamera != null}, footsteps {player.PlayerFootsteps != null}");
        Say($"HUD: health {player.healthText.text}, armour {player.armorText.text}; menu shown {player.playerMenu.activeSelf}, death screen shown {player.deathScreen.activeSelf}");
        Say($"player-menu and burp inputs are the game's native actions (the exception above: the host gives no action here): PlayerMenu asked of the host {Calls("get_PlayerMenu_Public_get_InputAction_0")} time(s)");

        // The context is passed as null. Two calls in a row show the menu toggling on and off, and
        // whether timeScale returns to its earlier value.
        player.OnEnableFirstAction(null); // what the player-menu input calls
        Say($"player menu input: menu shown {player.playerMenu.activeSelf}, IsPlayerMenuActive {player.IsPlayerMenuActive}, timeScale {Time.timeScale}");
        player.OnEnableFirstAction(null);
        Say($"player menu input again: menu shown {player.playerMenu.activeSelf}, timeScale {Time.timeScale}");

        player.OnEnableSecondAction(null); // what the burp input calls
        Say($"burp input: played {player.audioSource3D.Played.Last()?.name}");

        // A frame runs after the change so the HUD can update before its text and colour are read.
        player.playerArmor = 120;
        EngineHost.RunFrame();
        Say($"armour 120 above its default: text {player.armorText.text} in the bonus colour {player.armorText.color.Equals(player.bonusTextColor)}");

        // SaveState returns an IL2CPP object holding the snapshot. The newest Transform
        // constructor call in the log is checked to have been given the player's own transform.
        Il2CppSystem.Object saved = player.SaveState();
        Il2CppCall made = IL2CPP.CallsTo("_ctor_Public_Void_Transform_0").Last();
        Say($"saved: health {player.playerHealth}, armour {player.playerArmor}; the transform snapshot is made by the host from the player's transform: {made.Args[0] == go.transform.Pointer}");
        // Health and armour are changed after the save, so the printout after LoadState shows
        // whether the saved values came back.
        player.playerHealth = 40;
        player.playerArmor = 0;
        player.LoadState(saved);
        Say($"after losing some and loading: health {player.playerHealth}, armour {player.playerArmor}");

        // Health is set to zero and three frames run. Counting deathSFX in the Played list over
        // those frames tells whether death is handled once or on every frame.
        player.playerHealth = 0;
        EngineHost.RunFrames(3);
        Say($"health 0: IsDead {player.IsDead}, death screen shown {player.deathScreen.activeSelf}, death sound played {player.audioSource2D.Played.Count(c => c == player.deathSFX)} time(s) over 3 frames");
        return player;
    }

    // Job 8: the photo camera moves on W/A/S/D (shift sprints), takes a screenshot on B, and gives the HUD,
    // flashlight and look back when it is destroyed.
    static void PhotoMode(PlayerManager player)
    {
        Say("== Job 8: photo mode");
        // The canvas and flashlight start hidden and the look starts disabled. That way the
        // printout after the photo camera is destroyed shows whether it turned each of them back
        // on.
        var canvas = new GameObject("Game Canvas");
        var flashlight = new GameObject("Flashlight");
        canvas.SetActive(false);
        flashlight.SetActive(false);
        player.PlayerLook.enabled = false;
        GameObject go = Make("Photo Camera");
        var photo = go.AddComponent<PhotoCamera>();
        photo.playerManager = player;
        photo.gameCanvas = canvas;
        photo.flashlight = flashlight;
        photo.playerLook = player.PlayerLook;
        // The camera is activated only after playerManager, gameCanvas, flashlight and playerLook
        // are all set.
        go.SetActive(true);

        // W is held for one second at the default speed, then for one more second with shift. The
        // two printed positions therefore show the distance per second at defaultSpeed and at
        // sprintSpeed.
        EngineHost.PressKey("w");
        EngineHost.RunSeconds(1f);
        Say($"W held 1 s: position {go.transform.position} (defaultSpeed {photo.defaultSpeed})");
        EngineHost.PressKey("leftShift");
        EngineHost.RunSeconds(1f);
        // Both keys are released before D is pressed, so the next move is sideways only and starts
        // from where the W runs ended.
        EngineHost.ReleaseKey("leftShift");
        EngineHost.ReleaseKey("w");
        Say($"shift+W held 1 s: position {go.transform.position} (sprintSpeed {photo.sprintSpeed})");
        EngineHost.PressKey("d");
        EngineHost.RunSeconds(1f);
        EngineHost.ReleaseKey("d");
        Say($"D held 1 s: position {go.transform.position}");
        EngineHost.TapKey("b");
        // LastOrDefault prints nothing if pressing B made no request.
        Say($"B: screenshot asked of the engine as {ScreenCapture.Requests.LastOrDefault()}");
        // A frame runs after Destroy so the camera's teardown, which restores the HUD, the
        // flashlight and the look, has happened before the check.
        UnityEngine.Object.Destroy(go);
        EngineHost.RunFrame();
        Say($"left photo mode: canvas shown {canvas.activeSelf}, flashlight on {flashlight.activeSelf}, look enabled {player.PlayerLook.enabled}");
    }

    // Job 13: story text types out and is skipped and continued; tips do not repeat; the tutorial shows its
    // texts with the key names; the level-complete prompt blinks.
    static void Story()
    {
        Say("== Job 13: story text, tips, tutorial, level end");
        GameObject storyScreen = Make("Story Screen");
        var story = storyScreen.AddComponent<TextCoroutine>();
        story.textAreaAsset = ScriptableObject.CreateInstance<TextAreaAsset>();
        // The whole story string goes into the asset, and storyText reveals it through
        // maxVisibleCharacters, which is compared with the character count in the printouts.
        story.textAreaAsset.textArea = "The storm has passed. The lab is quiet.";
        story.storyText = Child<TextMeshProUGUI>(storyScreen, "Story Text");
        story.continuePrompt = Child<Transform>(storyScreen, "Continue Prompt").gameObject;
        story.continuePromptText = Child<TextMeshProUGUI>(story.continuePrompt, "Continue Prompt Text");
        // The prompt starts hidden, so seeing it shown after the skip reflects what the component
        // did.
        story.continuePrompt.SetActive(false);
        storyScreen.SetActive(true);
        Say($"the continue input is the game's UI.Continue (the exception above: the host gives no action here): asked of the host {Calls("get_Continue_Public_get_InputAction_0")} time(s)");
        EngineHost.RunSeconds(0.25f);
        Say($"after 0.25 s: {story.storyText.maxVisibleCharacters} of {story.storyText.textInfo.characterCount} characters shown");
        // The host's input delivers the Continue key ("y" here) to the handler the game subscribes to UI.Continue.
        var continueAction = new InputAction("Continue", binding: "<Keyboard>/y");
        // Send delivers each performed context to OnRaiseAction by name. The action is disabled
        // after the two presses, so y triggers nothing in later jobs.
        continueAction.performed += ctx => EngineHost.Send(story, "OnRaiseAction", ctx);
        continueAction.Enable();
        // The first press comes while the text is still typing and the second after the prompt has
        // appeared, so the two presses show the skip and then the continue.
        EngineHost.TapKey("y");
        EngineHost.RunFrames(3);
        Say($"continue pressed while typing: skipped to {story.storyText.maxVisibleCharacters} of {story.storyText.textInfo.characterCount}, prompt shown {story.continuePrompt.activeSelf}: \"{story.continuePromptText.text}\"");
        EngineHost.TapKey("y");
        EngineHost.RunFrames(2);
        Say($"continue pressed again: text \"{story.storyText.text}\", prompt shown {story.continuePrompt.activeSelf}");
        continueAction.Disable();

        GameObject tipObject = Make("Loading Tips");
        var tips = tipObject.AddComponent<TipGenerator>();
        tips.tips = new[] { "Crouch under the lasers.", "Burp for luck.", "Rockets open cracked walls." };
        tips.tipsText = Child<TextMeshProUGUI>(tipObject, "Tip Text");
        var shown = new System.Collections.Generic.List<string>();
        // Every enable lets the generator choose a tip, and disabling again makes the next enable
        // choose anew. Six choices from three tips are compared pairwise with Zip to see whether
        // any tip repeats back to back.
        for (int i = 0; i < 6; i++)
        {
            tipObject.SetActive(true);
            shown.Add(tips.tipsText.text);
            tipObject.SetActive(false);
        }
        Say($"tips on 6 enables: {string.Join(" | ", shown)}; a tip twice in a row: {shown.Zip(shown.Skip(1)).Any(p => p.First == p.Second)}");

        GameObject tutorialObject = Make("Tutorial");
        var tutorial = tutorialObject.AddComponent<Tutorial>();
        tutorial.tutorialText = Child<TextMeshProUGUI>(tutorialObject, "Tutorial Text");
        tutorial.animator = tutorialObject.AddComponent<Animator>();
        // The texts name actions in braces, to be replaced with the key names read from the input
        // asset.
        tutorial.tutorialTexts.Add("Press {Shoot} to fire.");
        tutorial.tutorialTexts.Add("Press {Interact} to open doors.");
        // The count is taken before activation, so the difference covers only what enabling the
        // tutorial asked of the input asset.
        int assetCalls = Calls("get_asset_Public_get_InputActionAsset_0");
        tutorialObject.SetActive(true);
        Say($"tutorial key names come from the game's input asset (the exception above: the host gives no asset here): asked of the host {Calls("get_asset_Public_get_InputActionAsset_0") - assetCalls} time(s)");
        tutorial.ShowTutorial(2);
        // The animator's Show flag is read to see whether ShowTutorial(2) also raised it.
        Say($"ShowTutorial(2): \"{tutorial.tutorialText.text}\", animator Show = {tutorial.animator.GetBool("Show")}");

        GameObject menuObject = Make("Level Complete Menu");
        var menu = menuObject.AddComponent<LevelCompleteMenu>();
        menu.continuePrompt = Child<Transform>(menuObject, "Continue Prompt").gameObject;
        menu.audioSource = Child<AudioSource>(menuObject, "Toggle SFX");
        menu.toggleSFX = new AudioClip { name = "Toggle" };
        var blinks = new System.Collections.Generic.List<bool>();
        menuObject.SetActive(true);
        // Four samples taken 0.5 s apart record whether the prompt is shown, giving its blink
        // pattern. The toggle sound count is printed alongside.
        for (int i = 0; i < 4; i++)
        {
            EngineHost.RunSeconds(0.5f);
            blinks.Add(menu.continuePrompt.activeSelf);
        }
        Say($"level complete shown: prompt every 0.5 s {string.Join(", ", blinks)}; toggle sound played {menu.audioSource.Played.Count} time(s)");
    }
}
