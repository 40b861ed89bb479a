// The world of a level: pickups (job 11), the storm, a shower and a storage platform (job 12), and the
// game's GameManager reached through its proxy (job 15 for Assembly-CSharp).
using System;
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
using static Scene;

static class WorldJobs
{
    public static void Run()
    {
        Pickups();
        Storm();
        ShowerAndPlatform();
        GameManagerProxy();
    }

    internal static T Get<T>(object target, string field) =>
        (T)target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).GetValue(target);

    // An ItemPickup under its saveable entity, as a level holds it; the pickup is awake once active.
    internal static ItemPickup MakeItem(string id)
    {
        var entity = new GameObject("Keycard");
        entity.SetActive(false);
        entity.AddComponent<SaveableEntity>().id = id;
        var item = new GameObject("Keycard pickup");
        item.transform.SetParent(entity.transform);
        var pickup = item.AddComponent<ItemPickup>();
        Set(pickup, "savableEntity", entity.GetComponent<SaveableEntity>());
        entity.SetActive(true);
        return pickup;
    }

    internal static StormController MakeStorm(out List<GameObject> lightning)
    {
        RenderSettings.skybox = new Material { name = "Sky" };
        RenderSettings.skybox.SetFloat("_Exposure", 1.3f);
        var sun = new GameObject("Sun").AddComponent<Light>();
        lightning = new List<GameObject>();
        for (int i = 0; i < 2; i++)
        {
            var bolt = new GameObject("Lightning " + i);
            bolt.AddComponent<Light>();
            bolt.AddComponent<Lightning>();
            lightning.Add(bolt);
        }
        var thunder = new SoundPack
        {
            sounds = new Il2CppReferenceArray<AudioClip>(new[] { "thunder 1", "thunder 2", "thunder 3" }.Select(n => new AudioClip { name = n }).ToArray())
        };
        var go = new GameObject("Storm");
        go.SetActive(false);
        go.AddComponent<AudioSource>();
        var storm = go.AddComponent<StormController>();
        Set(storm, "canStorm", true);
        Set(storm, "amountOfFlashes", 4);
        Set(storm, "lightIntensityMultiplier", 3f);
        Set(storm, "skyboxExposureMultiplier", 2f);
        Set(storm, "randomTimeBetweenThunder", new Vector2(2f, 4f));
        Set(storm, "thunderSounds", thunder);
        Set(storm, "audioMixer", new AudioMixer());
        Set(storm, "directionalLight", sun);
        Set(storm, "lightningObjects", lightning);
        go.SetActive(true);
        return storm;
    }

    static void Pickups()
    {
        Say("== Job 11: pickups");
        var message = new GameObject("Pickup message").AddComponent<TextMeshProUGUI>();
        var ammo = new GameObject("Piercing rounds");
        ammo.SetActive(false);
        var ammoPickup = ammo.AddComponent<AdditionalAmmoPickup>();
        ammoPickup.ammoType = AdditionalAmmoType.PiercingBullets;
        ammoPickup.ammoAmount = 10;
        ammoPickup.pickupDisplayText = "+10 piercing rounds";
        ammoPickup.pickupMessageText = message;
        ammo.SetActive(true);
        var player = new GameObject("Player").AddComponent<CapsuleCollider>();
        EngineHost.Send(ammoPickup, "OnTriggerEnter", player);
        Il2CppCall trigger = IL2CPP.CallsTo("OnTriggerEnter_Protected_Abstract_Virtual_New_Void_Collider_0")[^1];
        Say($"the player enters the ammo pickup: message \"{message.text}\"; PickupBase.OnTriggerEnter reached the host with the player's collider: {trigger.Args[0] == player.Pointer}");

        string saveFile = Path.Combine(Application.persistentDataPath, "es3.json");
        if (File.Exists(saveFile)) File.Delete(saveFile); // a new game: nothing saved yet
        ItemPickup item = MakeItem("keycard-1");
        Say($"a first run with nothing saved: the keycard is there, picked = {item.wasPicked}");
        item.Pickup();
        EngineHost.RunFrame();
        Say($"picked: picked = {item.wasPicked}, the keycard is gone: {GameObject.Find("Keycard") == null}");
        MakeItem("keycard-1");
        EngineHost.RunFrame();
        Say($"after a reload the keycard stays gone: {GameObject.Find("Keycard") == null}");
    }

    static void Storm()
    {
        Say("== Job 12: storm, shower, platform");
        StormController storm = MakeStorm(out List<GameObject> lightning);
        var mixer = Get<AudioMixer>(storm, "audioMixer");
        int flashes = 0;
        bool lit = false;
        for (int frame = 0; frame < 60 * 20; frame++)
        {
            EngineHost.RunFrame();
            bool now = lightning.Any(l => l.GetComponent<Light>().intensity > 1f);
            if (now && !lit) flashes++;
            lit = now;
        }
        List<AudioClip> played = storm.GetComponent<AudioSource>().Played;
        Say($"20 s: after each countdown a storm of 4 flashes; {flashes} flashes in all, with thunder {string.Join(", ", played.Select(c => c.name))}");
        storm.SetRainMixerCutoff(800f);
        mixer.GetFloat("rainCutoff", out float cutoff);
        Say($"SetRainMixerCutoff(800): rainCutoff = {cutoff}");
        storm.CanStorm(false);
        mixer.GetFloat("rainCutoff", out cutoff);
        mixer.GetFloat("rainVolume", out float volume);
        Say($"CanStorm(false): rainCutoff = {cutoff}, rainVolume = {volume}, sky exposure = {RenderSettings.skybox.GetFloat("_Exposure")}");
        storm.TriggerLightning(lightning[0]);
        EngineHost.RunFrame();
        Say($"TriggerLightning: the bolt's light is at {lightning[0].GetComponent<Light>().intensity}");
        EngineHost.RunSeconds(1f);
        storm.gameObject.SetActive(false);
        Say($"storm disabled: sky exposure back to {RenderSettings.skybox.GetFloat("_Exposure")}");
    }

    static void ShowerAndPlatform()
    {
        var shower = new GameObject("Shower").AddComponent<Shower>();
        shower.showerParticles = shower.gameObject.AddComponent<ParticleSystem>();
        shower.showerAudioSource = shower.gameObject.AddComponent<AudioSource>();
        shower.ToggleShower();
        Il2CppSystem.Object showerState = shower.SaveState();
        var loaded = new GameObject("Shower (loaded)").AddComponent<Shower>();
        loaded.showerParticles = loaded.gameObject.AddComponent<ParticleSystem>();
        loaded.showerAudioSource = loaded.gameObject.AddComponent<AudioSource>();
        loaded.LoadState(showerState);
        Say($"shower turned on, saved and loaded: on = {loaded.isShowerOn}, water running = {loaded.showerParticles.isPlaying}, sound playing = {loaded.showerAudioSource.isPlaying}");

        var platformObject = new GameObject("Storage platform");
        platformObject.AddComponent<Animator>();
        var platform = platformObject.AddComponent<StoragePlatform>();
        platform.SetPlatformStateUp();
        Il2CppSystem.Object platformState = platform.SaveState();
        var other = new GameObject("Storage platform (loaded)");
        other.AddComponent<Animator>();
        var loadedPlatform = other.AddComponent<StoragePlatform>();
        loadedPlatform.LoadState(platformState);
        Say($"platform raised, saved and loaded: up = {loadedPlatform.isPlatformUp}, animator IsUp = {loadedPlatform.animator.GetBool("IsUp")}");
    }

    static void GameManagerProxy()
    {
        Say("== Job 15: the game's GameManager through its proxy");
        var data = new GameManager.GameData { secretCount = 4, completionTime = 312.5f, hasCutscenePlayed = true, gameDifficulty = GameDifficulty.Hard };
        Say($"GameData keeps secretCount = {data.secretCount}, completionTime = {data.completionTime}, hasCutscenePlayed = {data.hasCutscenePlayed}, gameDifficulty = {data.gameDifficulty}");
        var manager = new GameObject("Game Manager").AddComponent<GameManager>();
        manager.OpenURL("https://example.org/store");
        Il2CppCall call = IL2CPP.CallsTo("OpenURL_Public_Void_String_0")[^1];
        Say($"GameManager.OpenURL reached the host as {call} on the manager: {call.Receiver == manager.Pointer}, with \"{IL2CPP.Il2CppStringToManaged(call.Args[0])}\"");
    }
}
