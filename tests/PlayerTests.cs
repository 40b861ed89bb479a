// Jobs 7, 8 and 13: the player's state, photo mode, and the story text, tips, tutorial and level end.
using System.Linq;
using Il2CppInterop.Runtime;
using Renrafen;
using Renrafen.Input;
using Renrafen.Player;
using Renrafen.UI;
using Renrafen.UI.Menus;
using Renrafen.Utilities;
using TMPro;
using UnityEngine;
using UnityEngine.InputSystem;
using Xunit;
using static Scene;

/// <summary>
/// Checks the player manager, photo camera, story text, tips, tutorial and level-complete prompt.
/// Each object is built inactive, given its fields and then activated, and the test steps the
/// host's frames, keys and clock. Player, Story and the tutorial test create the shared
/// InputManager before enabling, since enabling is when those components fetch their actions
/// through it. Assertions read texts, active flags, time scale and played clips, or count interop
/// calls by name against a count taken before the action.
/// </summary>
public class PlayerTests
{

    // The level's player as a scene holds it, with the shared input made first.
    static PlayerManager Player(bool godMode = false)
    {
        // Must exist before the player enables, because enabling fetches the Player actions from
        // InputManager.INPUT.
        new GameObject("Input").AddComponent<InputManager>();
        GameObject go = Inactive("Player");
        go.AddComponent<CharacterController>();
        new GameObject("Camera").transform.SetParent(go.transform, false);
        var player = go.AddComponent<PlayerManager>();
        // These defaults of 100 and 50 are the texts expected after the first frame and the
        // reference for bonus colouring.
        player.defaultPlayerHealth = 100;
        player.defaultPlayerArmor = 50;
        player.healthTextColor = Color.red;
        player.bonusTextColor = Color.green;
        player.godMode = godMode;
        player.healthText = Child<TextMeshProUGUI>(go, "Health");
        player.armorText = Child<TextMeshProUGUI>(go, "Armor");
        player.playerMenu = Child<Transform>(go, "Menu").gameObject;
        player.deathScreen = Child<Transform>(go, "Death").gameObject;
        player.audioSource2D = go.AddComponent<AudioSource>();
        player.deathSFX = new AudioClip();
        player.audioSource3D = go.AddComponent<AudioSource>();
        // A pack with one clip, so the clip the burp action plays can be checked with Single.
        player.burpSFX = new SoundPack { sounds = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AudioClip>(new[] { new AudioClip() }) };
        go.SetActive(true);
        // One frame writes health and armor into their texts.
        EngineHost.RunFrame();
        return player;
    }

    // A Continue press as the input delivers it to the handler the game subscribes to UI.Continue.
    static void PressContinue(TextCoroutine story)
    {
        var action = new InputAction("Continue", binding: "<Keyboard>/y");
        // Passes the callback context to OnRaiseAction through the host, the way a subscriber to
        // UI.Continue would receive it.
        action.performed += ctx => EngineHost.Send(story, "OnRaiseAction", ctx);
        action.Enable();
        EngineHost.TapKey("y");
        // Disabled right after the tap so this temporary action does not react to later y presses.
        action.Disable();
    }

    [Fact]
    public void Job7_PlayerShowsItsStateTogglesItsMenuAndAsksTheHostForItsInputs()
    {
        EngineHost.Reset();
        // Counting before setup separates the player's own Player-actions lookups from any earlier
        // ones.
        int before = IL2CPP.CallsTo("get_Player_Public_get_PlayerActions_0").Count;
        PlayerManager player = Player();

        Assert.Equal(("100", "50"), (player.healthText.text, player.armorText.text));
        Assert.Contains(IL2CPP.CallsTo("get_Player_Public_get_PlayerActions_0").Skip(before), c => c.Receiver == InputManager.INPUT.Pointer);
        // Each call toggles the menu: the first opens it and sets time scale to 0, the second
        // closes it and sets it back to 1.
        player.OnEnableFirstAction(null);
        Assert.True(player.playerMenu.activeSelf && player.IsPlayerMenuActive);
        Assert.Equal(0f, Time.timeScale);
        player.OnEnableFirstAction(null);
        Assert.False(player.playerMenu.activeSelf);
        Assert.Equal(1f, Time.timeScale);
        // The second action plays the pack's single burp clip on the 3D source.
        player.OnEnableSecondAction(null);
        Assert.Same(player.burpSFX.sounds[0], player.audioSource3D.Played.Single());
    }

    [Theory]
    [InlineData(150, "150", true)]
    [InlineData(100, "100", false)]
    public void HealthAboveItsDefaultShowsInTheBonusColour(int health, string text, bool bonus)
    {
        EngineHost.Reset();
        PlayerManager player = Player();
        // Set directly; the next frame refreshes the text and picks the colour. 150 exceeds the
        // default 100, so it shows the bonus colour, while 100 only equals it and keeps the health
        // colour.
        player.playerHealth = health;
        EngineHost.RunFrame();
        Assert.Equal(text, player.healthText.text);
        Assert.Equal(bonus ? player.bonusTextColor : player.healthTextColor, player.healthText.color);
    }

    [Theory]
    [InlineData(false, true)]
    [InlineData(true, false)]
    public void AtZeroHealthThePlayerDiesOnceUnlessInGodMode(bool godMode, bool dies)
    {
        EngineHost.Reset();
        PlayerManager player = Player(godMode);
        player.playerHealth = 0;
        // Several frames at zero health give the death check more than one chance to run; a death
        // clip count of 1 shows it fires once.
        EngineHost.RunFrames(3);
        Assert.Equal(dies, player.IsDead);
        Assert.Equal(dies, player.deathScreen.activeSelf);
        Assert.Equal(dies ? 1 : 0, player.audioSource2D.Played.Count(c => c == player.deathSFX));
    }

    [Fact]
    public void ASavedStateLoadsBackAndItsTransformIsTakenByTheHost()
    {
        EngineHost.Reset();
        PlayerManager player = Player();
        player.playerArmor = 70;
        // SaveState must pass the player's transform to an interop constructor; the first argument
        // of the last such call is checked against it.
        Il2CppSystem.Object saved = player.SaveState();
        Assert.Equal(player.transform.Pointer, IL2CPP.CallsTo("_ctor_Public_Void_Transform_0").Last().Args[0]);
        player.playerHealth = 10;
        player.playerArmor = 0;
        // Loading must bring back 100 health and 70 armor over the later changes.
        player.LoadState(saved);
        Assert.Equal((100, 70), (player.playerHealth, player.playerArmor));
    }

    static PhotoCamera Photo(GameObject canvas = null, GameObject flashlight = null, PlayerLook look = null)
    {
        GameObject go = Inactive("Photo Camera");
        var photo = go.AddComponent<PhotoCamera>();
        photo.gameCanvas = canvas;
        photo.flashlight = flashlight ?? new GameObject("Flashlight");
        photo.playerLook = look ?? new GameObject("Look").AddComponent<PlayerLook>();
        go.SetActive(true);
        return photo;
    }

    [Fact]
    public void Job8_PhotoCameraMovesTakesAScreenshotAndGivesTheViewBack()
    {
        EngineHost.Reset();
        var canvas = Inactive("Canvas");
        var flashlight = Inactive("Flashlight");
        var look = new GameObject("Look").AddComponent<PlayerLook>();
        look.enabled = false;
        PhotoCamera photo = Photo(canvas, flashlight, look);

        // Holding w for one second moves 2 units forward, so walking speed is 2 units per second.
        EngineHost.PressKey("w");
        EngineHost.RunSeconds(1f);
        EngineHost.ReleaseKey("w");
        Assert.Equal(2f, photo.transform.position.z, 3);
        // Tapping b requests a screenshot under this file name.
        EngineHost.TapKey("b");
        Assert.Equal("PhotoMode_ScreenShot.png", ScreenCapture.Requests.Last());
        // Destroying the camera must turn the canvas, flashlight and look on, even though all
        // three started off here.
        Object.Destroy(photo.gameObject);
        EngineHost.RunFrame();
        Assert.True(canvas.activeSelf && flashlight.activeSelf && look.enabled);

        look.enabled = false;
        photo = Photo(canvas, flashlight, look);
        // With the flashlight cleared, destroying the camera must still re-enable the look.
        photo.flashlight = null;
        Object.Destroy(photo.gameObject);
        EngineHost.RunFrame();
        Assert.True(look.enabled);
    }

    [Theory]
    [InlineData("a", false, -2f, 0f)]
    [InlineData("s", false, 0f, -2f)]
    [InlineData("d", true, 5f, 0f)]
    public void PhotoCameraMovesAlongItsOwnAxesAndShiftSprints(string key, bool shift, float right, float forward)
    {
        EngineHost.Reset();
        PhotoCamera photo = Photo();
        // Turning 90 degrees about y makes the camera's axes differ from the world's, so the dot
        // products show motion along its own axes.
        photo.transform.rotation = Quaternion.Euler(0f, 90f, 0f);
        // Without shift, a and s move 2 units in one second; with shift, d moves 5, so sprinting
        // runs at 5 units per second.
        if (shift) EngineHost.PressKey("leftShift");
        EngineHost.PressKey(key);
        EngineHost.RunSeconds(1f);
        Vector3 moved = photo.transform.position;
        Assert.Equal(right, Vector3.Dot(moved, photo.transform.right), 3);
        Assert.Equal(forward, Vector3.Dot(moved, photo.transform.forward), 3);
    }

    static TextCoroutine Story(string text)
    {
        new GameObject("Input").AddComponent<InputManager>();
        GameObject go = Inactive("Story");
        var story = go.AddComponent<TextCoroutine>();
        story.textAreaAsset = ScriptableObject.CreateInstance<TextAreaAsset>();
        story.textAreaAsset.textArea = text;
        story.storyText = Child<TextMeshProUGUI>(go, "Text");
        story.continuePrompt = Child<Transform>(go, "Prompt").gameObject;
        story.continuePromptText = Child<TextMeshProUGUI>(go, "Prompt Text");
        story.continuePrompt.SetActive(false);
        go.SetActive(true);
        return story;
    }

    [Fact]
    public void Job13_StoryTextTypesOutShowsThePromptAndContinues()
    {
        EngineHost.Reset();
        int before = IL2CPP.CallsTo("get_Continue_Public_get_InputAction_0").Count;
        TextCoroutine story = Story("Hello there");

        Assert.True(IL2CPP.CallsTo("get_Continue_Public_get_InputAction_0").Count > before);
        EngineHost.RunSeconds(1f);
        // "Hello there" has 11 characters, all visible after one second of typing.
        Assert.Equal(11, story.storyText.maxVisibleCharacters);
        Assert.True(story.continuePrompt.activeSelf && story.canContinue);
        // Continue after the whole text and the prompt are shown clears the text and hides the
        // prompt within two frames.
        PressContinue(story);
        EngineHost.RunFrames(2);
        Assert.Equal("", story.storyText.text);
        Assert.False(story.continuePrompt.activeSelf);
    }

    [Fact]
    public void ContinueWhileTypingSkipsToTheWholeTextAndKeepsIt()
    {
        EngineHost.Reset();
        TextCoroutine story = Story("A longer line of story text.");
        // After a quarter second only part of the 28-character line is visible, between 6 and 10
        // characters.
        EngineHost.RunSeconds(0.25f);
        Assert.InRange(story.storyText.maxVisibleCharacters, 6, 10);
        // Continue while typing reveals all 28 characters and shows the prompt instead of clearing
        // the text.
        PressContinue(story);
        EngineHost.RunFrames(5);
        Assert.Equal(28, story.storyText.maxVisibleCharacters);
        Assert.Equal("A longer line of story text.", story.storyText.text);
        Assert.True(story.continuePrompt.activeSelf);
    }

    [Fact]
    public void TipGeneratorNeverShowsTheSameTipTwiceInARow()
    {
        EngineHost.Reset();
        GameObject go = Inactive("Tips");
        var tips = go.AddComponent<TipGenerator>();
        // With only two tips and no repeats allowed, the text must alternate on each enable.
        tips.tips = new[] { "one", "two" };
        tips.tipsText = Child<TextMeshProUGUI>(go, "Tip");
        string last = null;
        for (int i = 0; i < 20; i++)
        {
            // Each enable picks a tip; on the first round it is compared with null.
            go.SetActive(true);
            Assert.NotEqual(last, tips.tipsText.text);
            last = tips.tipsText.text;
            go.SetActive(false);
        }
    }

    [Fact]
    public void TutorialAsksTheHostForKeyNamesAndShowsTextN()
    {
        EngineHost.Reset();
        new GameObject("Input").AddComponent<InputManager>();
        GameObject go = Inactive("Tutorial");
        var tutorial = go.AddComponent<Tutorial>();
        tutorial.tutorialText = Child<TextMeshProUGUI>(go, "Text");
        tutorial.animator = go.AddComponent<Animator>();
        tutorial.tutorialTexts.AddRange(new[] { "first", "second" });
        // Enabling the tutorial must fetch the input asset from InputManager.INPUT, which the
        // count taken here isolates.
        int before = IL2CPP.CallsTo("get_asset_Public_get_InputActionAsset_0").Count;
        go.SetActive(true);
        Assert.Contains(IL2CPP.CallsTo("get_asset_Public_get_InputActionAsset_0").Skip(before), c => c.Receiver == InputManager.INPUT.Pointer);
        // Index 2 shows the second entry, and the animator's Show flag is set.
        tutorial.ShowTutorial(2);
        Assert.Equal("second", tutorial.tutorialText.text);
        Assert.True(tutorial.animator.GetBool("Show"));
    }

    [Fact]
    public void LevelCompletePromptBlinksWhilePausedAndStopsWhenHidden()
    {
        EngineHost.Reset();
        GameObject go = Inactive("Level Complete");
        var menu = go.AddComponent<LevelCompleteMenu>();
        menu.continuePrompt = Child<Transform>(go, "Prompt").gameObject;
        menu.audioSource = Child<AudioSource>(go, "SFX");
        menu.toggleSFX = new AudioClip();
        // Time scale 0 shows that the blinking does not depend on scaled time.
        Time.timeScale = 0f;
        go.SetActive(true);
        // The prompt is off at 0.55 seconds and on again at 1.05, with one toggle clip played at
        // each change.
        EngineHost.RunSeconds(0.55f);
        Assert.False(menu.continuePrompt.activeSelf);
        EngineHost.RunSeconds(0.5f);
        Assert.True(menu.continuePrompt.activeSelf);
        Assert.Equal(new[] { menu.toggleSFX, menu.toggleSFX }, menu.audioSource.Played);
        // Hiding the menu stops the blinking, so another second adds no clip.
        go.SetActive(false);
        EngineHost.RunSeconds(1f);
        Assert.Equal(2, menu.audioSource.Played.Count);
    }
}
