// Jobs 11 (pickups), 12 (storm, shower, platform) and job 15 for Assembly-CSharp (GameManager's nested GameData).
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Renrafen;
using Renrafen.Data;
using Renrafen.Enviroment;
using Renrafen.Pickups;
using Renrafen.Utilities;
using TMPro;
using UnityEngine;
using UnityEngine.Audio;
using Xunit;
using static Scene;

/// <summary>
/// Covers pickups, the storm, the shower and the storage platform, and GameManager's nested
/// GameData, by building objects in the fake host and stepping its frames and clock. MakeStorm and
/// MakeItem assign several fields through Set by name while the object is inactive, then activate
/// it. Saving is checked in two ways. The pickup test uses a save file that stays in place across
/// EngineHost.Reset. The shower and platform tests copy state from one instance to a second through
/// SaveState and LoadState.
/// </summary>
public class WorldTests
{

    static ItemPickup MakeItem(string id)
    {
        var entity = new GameObject("Item " + id);
        entity.SetActive(false);
        entity.AddComponent<SaveableEntity>().id = id;
        var item = new GameObject("Pickup");
        item.transform.SetParent(entity.transform);
        var pickup = item.AddComponent<ItemPickup>();
        // Assigned by name while the entity is still inactive.
        Set(pickup, "savableEntity", entity.GetComponent<SaveableEntity>());
        entity.SetActive(true);
        return pickup;
    }

    static StormController MakeStorm(out AudioMixer mixer, out List<GameObject> lightning)
    {
        // The skybox starts at exposure 1.3, the value stopping or disabling the storm must
        // restore.
        RenderSettings.skybox = new Material();
        RenderSettings.skybox.SetFloat("_Exposure", 1.3f);
        lightning = new List<GameObject> { new GameObject("Bolt 1"), new GameObject("Bolt 2") };
        foreach (GameObject bolt in lightning)
        {
            bolt.AddComponent<Light>();
            bolt.AddComponent<Lightning>();
        }
        var go = new GameObject("Storm");
        go.SetActive(false);
        go.AddComponent<AudioSource>();
        var storm = go.AddComponent<StormController>();
        // Four flashes, light and sky multipliers of 3 and 2, and a wait of 2 to 4 seconds between
        // thunders; the countdown test depends on that 2-second minimum.
        Set(storm, "canStorm", true);
        Set(storm, "amountOfFlashes", 4);
        Set(storm, "lightIntensityMultiplier", 3f);
        Set(storm, "skyboxExposureMultiplier", 2f);
        Set(storm, "randomTimeBetweenThunder", new Vector2(2f, 4f));
        // Two thunder clips, so never repeating one means the sounds must alternate.
        Set(storm, "thunderSounds", new SoundPack { sounds = new Il2CppReferenceArray<AudioClip>(new[] { new AudioClip(), new AudioClip() }) });
        Set(storm, "audioMixer", mixer = new AudioMixer());
        Set(storm, "directionalLight", new GameObject("Sun").AddComponent<Light>());
        Set(storm, "lightningObjects", lightning);
        go.SetActive(true);
        return storm;
    }

    [Fact]
    public void AmmoPickupShowsItsMessageWhenThePlayerEnters()
    {
        EngineHost.Reset();
        var go = new GameObject("Ammo");
        go.SetActive(false);
        var pickup = go.AddComponent<AdditionalAmmoPickup>();
        pickup.pickupDisplayText = "+10 piercing rounds";
        pickup.pickupMessageText = new GameObject("Message").AddComponent<TextMeshProUGUI>();
        go.SetActive(true);
        var player = new GameObject("Player").AddComponent<CapsuleCollider>();

        // The host delivers the trigger, and the pickup must forward it to the interop base and
        // check whether it is destroyed.
        EngineHost.Send(pickup, "OnTriggerEnter", player);

        Assert.Equal("+10 piercing rounds", pickup.pickupMessageText.text);
        Assert.Equal(player.Pointer, IL2CPP.CallsTo("OnTriggerEnter_Protected_Abstract_Virtual_New_Void_Collider_0")[^1].Args[0]);
        Assert.Equal(pickup.Pointer, IL2CPP.CallsTo("get_IsDestroyed_Public_Virtual_Final_New_get_Boolean_0")[^1].Receiver);
    }

    [Fact]
    public void AnItemPickedOnceStaysGoneAfterAReload()
    {
        EngineHost.Reset();
        // Deletes any earlier save file so the first build starts with nothing picked.
        string saveFile = Path.Combine(Application.persistentDataPath, "es3.json");
        if (File.Exists(saveFile)) File.Delete(saveFile);

        ItemPickup item = MakeItem("keycard");
        MakeItem("medkit");
        Assert.False(item.wasPicked);
        // Picking the keycard removes its entity by the next frame.
        item.Pickup();
        EngineHost.RunFrame();
        Assert.True(GameObject.Find("Item keycard") == null);

        // Reset clears the scene but not the save file, so the rebuilt keycard removes itself on
        // its first frame while the medkit stays.
        EngineHost.Reset();
        MakeItem("keycard");
        MakeItem("medkit");
        EngineHost.RunFrame();
        Assert.True(GameObject.Find("Item keycard") == null);
        Assert.False(GameObject.Find("Item medkit") == null);
    }

    [Fact]
    public void AStormComesAfterItsCountdownAndNeverRepeatsAThunderSound()
    {
        EngineHost.Reset();
        // A fixed seed makes the random waits and clip choices the same on every run.
        UnityEngine.Random.InitState(1);
        StormController storm = MakeStorm(out _, out List<GameObject> lightning);
        List<AudioClip> played = storm.GetComponent<AudioSource>().Played;

        // 1.9 seconds is under the 2-second minimum wait, so nothing has played.
        EngineHost.RunSeconds(1.9f);
        Assert.Empty(played);
        int flashes = 0;
        // Runs up to ten seconds at 60 frames per second, stopping once four thunders have played;
        // any frame with a bolt above intensity 1 counts as a flash.
        for (int frame = 0; frame < 60 * 10 && played.Count < 4; frame++)
        {
            EngineHost.RunFrame();
            if (lightning.Any(l => l.GetComponent<Light>().intensity > 1f)) flashes++;
        }

        Assert.Equal(4, played.Count);
        Assert.True(flashes > 0);
        for (int i = 1; i < played.Count; i++)
            Assert.NotSame(played[i - 1], played[i]);
    }

    [Fact]
    public void AStormStoppedDuringItsFlashesDoesNotComeBack()
    {
        EngineHost.Reset();
        StormController storm = MakeStorm(out _, out _);
        // A zero wait makes the storm start on the next frame.
        Set(storm, "timeBetweenThunder", 0f);
        EngineHost.RunFrame();

        // Stopped once the storm is under way, the count stays at its four flashes across 30 more
        // seconds.
        storm.CanStorm(false);
        EngineHost.RunSeconds(30f);

        Assert.Equal(4, storm.GetComponent<AudioSource>().Played.Count);
    }

    [Fact]
    public void FlashesLessThanAFlashApartLeaveTheBoltsAndTheSkyAtRest()
    {
        EngineHost.Reset();
        StormController storm = MakeStorm(out _, out List<GameObject> lightning);
        float sky = RenderSettings.skybox.GetFloat("_Exposure");

        // Retriggering the same bolt within 0.1 seconds, plus a second bolt, must still leave both
        // at intensity 1 and the sky at its start exposure after 0.5 seconds.
        storm.TriggerLightning(lightning[0]);
        EngineHost.RunSeconds(0.1f);
        storm.TriggerLightning(lightning[0]);
        storm.TriggerLightning(lightning[1]);
        EngineHost.RunSeconds(0.5f);

        Assert.Equal((1f, 1f, sky), (lightning[0].GetComponent<Light>().intensity, lightning[1].GetComponent<Light>().intensity, RenderSettings.skybox.GetFloat("_Exposure")));
    }

    [Fact]
    public void APausedStormDoesNotStart()
    {
        EngineHost.Reset();
        StormController storm = MakeStorm(out _, out _);
        Set(storm, "timeBetweenThunder", 0f);
        // With time scale 0 the scaled clock stands still, so even a zero wait plays nothing in 5
        // seconds.
        Time.timeScale = 0;

        EngineHost.RunSeconds(5f);

        Assert.Empty(storm.GetComponent<AudioSource>().Played);
    }

    [Fact]
    public void StoppingTheStormRestoresTheRainMixerAndTheSkysOwnExposure()
    {
        EngineHost.Reset();
        StormController storm = MakeStorm(out AudioMixer mixer, out _);
        // The cutoff is written to the mixer's rainCutoff parameter.
        storm.SetRainMixerCutoff(800f);
        Assert.True(mixer.GetFloat("rainCutoff", out float cutoff) && cutoff == 800f);

        // Stopping sets cutoff to 15000, volume to 0 and exposure back to 1.3.
        storm.CanStorm(false);

        mixer.GetFloat("rainCutoff", out cutoff);
        mixer.GetFloat("rainVolume", out float volume);
        Assert.Equal((15000f, 0f, 1.3f), (cutoff, volume, RenderSettings.skybox.GetFloat("_Exposure")));
        // Disabling the storm restores 1.3 again, even after the sky was changed outside it.
        RenderSettings.skybox.SetFloat("_Exposure", 2f);
        storm.gameObject.SetActive(false);
        Assert.Equal(1.3f, RenderSettings.skybox.GetFloat("_Exposure"));
    }

    [Theory]
    [InlineData(true)]
    [InlineData(false)]
    public void TheShowerAndPlatformKeepTheirStateThroughSaveAndLoad(bool on)
    {
        EngineHost.Reset();
        Shower MakeShower(string name)
        {
            var shower = new GameObject(name).AddComponent<Shower>();
            shower.showerParticles = shower.gameObject.AddComponent<ParticleSystem>();
            shower.showerAudioSource = shower.gameObject.AddComponent<AudioSource>();
            return shower;
        }
        Shower saved = MakeShower("Shower");
        // The two showers always start in opposite states, so loading has to change the loaded
        // one.
        if (on) saved.ToggleShower();
        Shower loaded = MakeShower("Shower (loaded)");
        if (!on) loaded.ToggleShower();

        loaded.LoadState(saved.SaveState());

        Assert.Equal((on, on, on), (loaded.isShowerOn, loaded.showerParticles.isPlaying, loaded.showerAudioSource.isPlaying));
        var platform = new GameObject("Platform");
        platform.AddComponent<Animator>();
        var up = platform.AddComponent<StoragePlatform>();
        // The platform is down unless raised; loading must copy both the flag and the animator's
        // IsUp.
        if (on) up.SetPlatformStateUp();
        var other = new GameObject("Platform (loaded)");
        other.AddComponent<Animator>();
        var loadedPlatform = other.AddComponent<StoragePlatform>();
        loadedPlatform.LoadState(up.SaveState());
        Assert.Equal((on, on), (loadedPlatform.isPlatformUp, loadedPlatform.animator.GetBool("IsUp")));
    }

    [Fact]
    public void GameManagersNestedGameDataKeepsItsFields()
    {
        // Values set on the nested type must read back unchanged.
        var data = new GameManager.GameData { secretCount = 4, completionTime = 312.5f, hasCutscenePlayed = true, gameDifficulty = GameDifficulty.Hardcore };
        Assert.Equal((4, 312.5f, true, GameDifficulty.Hardcore), (data.secretCount, data.completionTime, data.hasCutscenePlayed, data.gameDifficulty));
    }
}
