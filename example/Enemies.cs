// Jobs 9 and 10 of the start: a level with a tentacle, a ragdoll, a knife, a shotgun and a sniper rifle, the game's
// own components with the fields a scene sets, frames run, and each job driven once.
using System;
using System.Linq;
using System.Reflection;
using Il2CppInterop.Runtime;
using Renrafen;
using Renrafen.Data;
using Renrafen.Enemy;
using Renrafen.Enemy.Projectiles;
using Renrafen.Input;
using Renrafen.Player;
using Renrafen.UI.Items;
using Renrafen.UI.Menus;
using Renrafen.Weapons;
using Renrafen.Utilities;
using Renrafen.Weapons.AlternateFire;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
using static Scene;

/// <summary>
/// Drives two jobs against one shared player. Run builds the input, game, pause and player objects,
/// then Enemies and Weapons each build their own objects, run frames and print results with Say.
/// </summary>
static class EnemiesJobs
{

    public static void Run()
    {
        // Reset runs before any object below is created.
        EngineHost.Reset();
        // The input, game manager and pause menu objects are created before the player and the
        // jobs, so they exist when the job objects are activated.
        new GameObject("Input System").AddComponent<InputManager>();
        new GameObject("Game Manager").AddComponent<GameManager>();
        new GameObject("Pause Menu").AddComponent<PauseMenu>();

        // The player the enemies target; its own logic is job 7's.
        GameObject player = Inactive("Player");
        PlayerManager playerManager = player.AddComponent<PlayerManager>();
        PlayerLook look = player.AddComponent<PlayerLook>();
        // PlayerLook gets its own camera and a sensitivity of 28. The sniper rifle section later
        // prints both, so these are the values zoom starts from.
        look.playerCamera = new GameObject("Main Camera").AddComponent<Camera>();
        look.lookSensitivity = 28f;
        // The look component is stored on the manager through Set under the name PlayerLook, and
        // Weapons reads it back through playerManager.PlayerLook.
        Set(playerManager, "PlayerLook", look);

        // Enemies runs before Weapons. Both use the same player manager, and Weapons builds its
        // own enemy instead of reusing the tentacle killed here.
        Enemies(playerManager);
        Weapons(playerManager);
    }

    // Job 9: the tentacle's state, attack and kill; the ragdoll's damage, gibs and id.
    static void Enemies(PlayerManager target)
    {
        Say("== Job 9: enemies");
        GameObject skull = Inactive("Skull");
        // The skull only carries TentacleProjectile. It is handed to the tentacle as
        // projectileObject, and its copies are counted by the name Skull(Clone).
        skull.AddComponent<TentacleProjectile>();

        GameObject tentacleObject = Inactive("Tentacle");
        tentacleObject.AddComponent<Light2D>();
        tentacleObject.AddComponent<CircleCollider2D>();
        // Light2D and CircleCollider2D are added before Tentacle, and every field is set while the
        // object is inactive, so all are in place when SetActive(true) activates it.
        Tentacle tentacle = tentacleObject.AddComponent<Tentacle>();
        tentacle.enemyHealth = 40;
        tentacle.enemyDamage = new EnemyDifficultyStats();
        tentacle.playerManager = target;
        Set(tentacle, "projectileObject", skull);
        Set(tentacle, "projectileSpawnPoint", new GameObject("Spawn Point").transform);
        tentacleObject.SetActive(true);
        EngineHost.RunFrames(2);
        Say($"Awake took the difficulty from the host: get_DIFFICULTY reached it {Calls("get_DIFFICULTY_Public_Static_get_GameDifficulty_0")} time(s)");
        Say($"with the player as target, health {tentacle.enemyHealth}: state {tentacle.state}");

        tentacle.Attack();
        // Projectiles are counted 0.4 s after Attack and again 0.2 s later, 0.6 s in total. The
        // Say compares both counts with projectileAmount.
        EngineHost.RunSeconds(0.4f);
        int early = Count("Skull(Clone)");
        EngineHost.RunSeconds(0.2f);
        // Each spawned copy is checked to hold the same player manager the tentacle was given as
        // target.
        var spawned = EngineHost.AllObjects().Where(g => g.name == "Skull(Clone)").ToList();
        Say($"Attack: {early} projectile(s) after 0.4 s, {spawned.Count} after 0.6 s (projectileAmount {tentacle.projectileAmount}), " +
            $"each aimed at the player: {spawned.All(g => g.GetComponent<TentacleProjectile>().playerManager == target)}");

        // The IncreaseKillCount total is read before the kills, so the printed difference counts
        // only calls made by these two KillTentacle calls and the frame after them. Calling twice
        // shows whether a second kill is announced again.
        int kills = Calls("IncreaseKillCount_Public_Void_0");
        tentacle.KillTentacle();
        tentacle.KillTentacle();
        EngineHost.RunFrame();
        Say($"KillTentacle twice: health {tentacle.enemyHealth}, state {tentacle.state}, kill announced to GameManager {Calls("IncreaseKillCount_Public_Void_0") - kills} time(s)");

        GameObject gib = Inactive("Gib");
        GameObject ragdollObject = Inactive("Ragdoll");
        Transform pelvis = new GameObject("Pelvis").transform;
        // The pelvis is a child of the ragdoll at local height 1, so a gib placed at the pelvis
        // sits 1 unit above the ragdoll's origin.
        pelvis.SetParent(ragdollObject.transform, false);
        pelvis.localPosition = new Vector3(0, 1, 0);
        SaveableEntity entity = ragdollObject.AddComponent<SaveableEntity>();
        entity.id = "ragdoll-07";
        Ragdoll ragdoll = ragdollObject.AddComponent<Ragdoll>();
        // Health 30 against two hits of 20: the first leaves 30 − 20 = 10, and the second brings
        // the total damage to 40, beyond the 30 set here.
        Set(ragdoll, "ragdollHealth", 30);
        Set(ragdoll, "gibsToSpawn", 4);
        Set(ragdoll, "pelvis", pelvis);
        // The array has two entries while gibsToSpawn is 4; the Say after the second hit counts
        // the Gib(Clone) objects.
        Set(ragdoll, "gibs", new[] { gib, gib });
        Set(ragdoll, "savableEntity", entity);
        ragdollObject.SetActive(true);
        // One frame lets the activated ragdoll run before its id is read.
        EngineHost.RunFrame();
        Say($"Ragdoll id: {ragdoll.GetDestroyableID()}");
        ragdoll.DamageRagdoll(20);
        EngineHost.RunFrame();
        // Null comparisons go through UnityEngine.Object's equality, which treats a destroyed
        // object as null, so the same variable can compare unequal to null here and equal to it
        // later.
        Say($"DamageRagdoll(20) of 30: gibs {Count("Gib(Clone)")}, still there: {ragdoll != null}");
        ragdoll.DamageRagdoll(20);
        EngineHost.RunFrame();
        Say($"DamageRagdoll(20) again: gibs {Count("Gib(Clone)")} at the pelvis, IsDestroyed {ragdoll.IsDestroyed}, removed: {ragdoll == null}");
    }

    // Job 10: the knife's gate and slash; the shotgun's and sniper rifle's fire, alternate fire and zoom.
    static void Weapons(PlayerManager playerManager)
    {
        Say("== Job 10: melee and guns");
        GameObject blood = Inactive("Blood");
        GameObject spark = Inactive("Spark");
        GameObject enemyObject = Inactive("Mutant");
        Tentacle enemy = enemyObject.AddComponent<Tentacle>();
        enemy.enemyHealth = 100;
        enemy.enemyDamage = new EnemyDifficultyStats();
        // The enemy's SphereCollider and the plain wall's BoxCollider give the queued raycast hits
        // one collider that belongs to a Tentacle and one that does not.
        Collider enemyCollider = enemyObject.AddComponent<SphereCollider>();
        enemyObject.SetActive(true);
        Collider wall = new GameObject("Wall").AddComponent<BoxCollider>();

        GameObject knifeObject = Inactive("Knife");
        Knife knife = knifeObject.AddComponent<Knife>();
        knife.damage = 35;
        // Range 2 lies between the 1.5 m and 3 m hit distances queued below, so one slash is
        // inside range and the other outside.
        knife.range = 2f;
        knife.defaultTimeBetweenAttacks = 0.5f;
        knife.weaponCamera = new GameObject("Weapon Camera").AddComponent<Camera>();
        knife.audioSource = knifeObject.AddComponent<AudioSource>();
        knife.animator = knifeObject.AddComponent<Animator>();
        knife.ammoText = new GameObject("Ammo Text").AddComponent<TMPro.TextMeshProUGUI>();
        knife.itemList = new GameObject("Item List").AddComponent<ItemList>();
        knife.knifeAttackSFX = new AudioClip { name = "knife attack" };
        knife.knifeAttackFleshSFX = new SoundPack { sounds = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AudioClip>(new[] { new AudioClip { name = "knife in flesh" } }) };
        knife.knifeAttackObstacleSFX = new SoundPack { sounds = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AudioClip>(new[] { new AudioClip { name = "knife on stone" } }) };
        knife.bloodParticles = blood;
        knife.knifeSpark = spark;
        knife.playerManager = playerManager;
        // The item list is marked open before activation. The held button runs 40 frames with it
        // open, then one more frame after it is closed.
        knife.itemList.isOpened = true;
        knifeObject.SetActive(true);
        Say($"knife shown: ammo text \"{knife.ammoText.text}\"");

        // A single hit on the enemy 1.5 m away is queued before the press. The enemy's health is
        // printed both while the list is open and after it closes.
        Physics.NextHits.Enqueue(new RaycastHit { collider = enemyCollider, distance = 1.5f, point = Vector3.one, normal = Vector3.up });
        EngineHost.PressKey("leftButton");
        EngineHost.RunFrames(40);
        Say($"left button held, item list open: no slash (enemy health {enemy.enemyHealth})");
        knife.itemList.isOpened = false;
        EngineHost.RunFrame();
        Say($"item list closed, cooldown over: the left button slashes an enemy 1.5 m away: health 100 -> {enemy.enemyHealth}, blood {Count("Blood(Clone)")}, sound {knife.audioSource.Played.LastOrDefault()?.name}");
        EngineHost.ReleaseKey("leftButton");
        // The button is released and the knife deactivated before the two direct Slash calls, so
        // only EngineHost.Send drives those slashes.
        knifeObject.SetActive(false);

        // Each Send is preceded by exactly one queued hit: the wall at 1 m with a forward normal,
        // then the enemy at 3 m.
        Physics.NextHits.Enqueue(new RaycastHit { collider = wall, distance = 1f, normal = Vector3.forward });
        EngineHost.Send(knife, "Slash");
        Say($"Slash at a wall: sparks {Count("Spark(Clone)")}");
        Physics.NextHits.Enqueue(new RaycastHit { collider = enemyCollider, distance = 3f });
        EngineHost.Send(knife, "Slash");
        Say($"Slash at an enemy 3 m away (range 2): health {enemy.enemyHealth}");

        GameObject shotgunObject = Inactive("Shotgun");
        Shotgun shotgun = shotgunObject.AddComponent<Shotgun>();
        // The alternate fire component sits on the shotgun's own object and is assigned before
        // activation.
        shotgun.alternateFire = shotgunObject.AddComponent<AlternateFireShotgun>();
        var shells = new GameObject("Shells");
        shells.transform.SetParent(shotgunObject.transform, false);
        // The shell renderer starts at local z 1. After 10 frames its z is printed to two
        // decimals, together with the material the renderer ended with.
        shells.transform.localPosition = new Vector3(0, 0, 1);
        shotgun.particleRenderer = shells.AddComponent<ParticleSystemRenderer>();
        shotgun.shellParticleMaterial = new Material { name = "shell" };
        shotgun.piercingBulletParticleMaterial = new Material { name = "piercing" };
        shotgunObject.SetActive(true);
        Say($"Shotgun enabled: Gun.OnEnable reached the host {Calls("OnEnable_Protected_Virtual_New_Void_0")} time(s), its fire input is the host's INPUT.Player.Shoot");
        // Each handler receives a single null argument as its only parameter.
        EngineHost.Send(shotgun, "OnFire", new object[] { null });
        EngineHost.Send(shotgun, "OnAltFire", new object[] { null });
        Say($"fire -> Gun.Shoot reached the host {Calls("Shoot_Protected_Virtual_New_Void_0")} time(s); alternate fire -> AlternateFireShotgun.Fire {Calls("Fire_Public_Virtual_Void_0")} time(s)");
        EngineHost.RunFrames(10);
        Say($"Shotgun frames: shell particles eased to z {shells.transform.localPosition.z:0.00}, material {shotgun.particleRenderer.material.name} (piercing attachment, asked of the host: {shotgun.HasAttachment})");
        shotgunObject.SetActive(false);

        GameObject alert = new GameObject("Raycast Alert");
        Volume volume = alert.AddComponent<Volume>();
        // The volume starts at weight 0, so a non-zero weight printed later comes from code run
        // after this point.
        volume.weight = 0;
        alert.AddComponent<Animation>();
        GameObject sniperObject = Inactive("Sniper Rifle");
        SniperRifle sniper = sniperObject.AddComponent<SniperRifle>();
        sniper.animator = sniperObject.AddComponent<Animator>();
        sniper.muzzleFlash = sniperObject.AddComponent<ParticleSystem>();
        sniper.meshRenderer = sniperObject.AddComponent<MeshRenderer>();
        sniper.playerManager = playerManager;
        sniperObject.SetActive(true);
        // One frame after activation, the zoom FOV and upgrade level are printed next to the
        // camera's view and the sensitivity of 28 set in Run.
        EngineHost.RunFrame();
        // This is the same PlayerLook that Run stored on the manager, so zoom changes show on the
        // camera and sensitivity created there.
        PlayerLook look = playerManager.PlayerLook;
        Say($"Sniper rifle: zoom FOV {sniper.zoomFOV} at upgrade level {UpgradeShop.upgradeLevel}; view {look.playerCamera.fieldOfView}, sensitivity {look.lookSensitivity}");
        // Each Say prints the view, the sensitivity to two decimals, the scope volume's weight and
        // whether the rifle mesh is shown.
        EngineHost.Send(sniper, "OnAltFire", new object[] { null });
        Say($"zoom in: view {look.playerCamera.fieldOfView}, sensitivity {look.lookSensitivity:0.##}, scope volume {volume.weight}, rifle mesh shown {sniper.meshRenderer.enabled}");
        EngineHost.Send(sniper, "OnAltFireCanceled", new object[] { null });
        Say($"zoom out: view {look.playerCamera.fieldOfView}, sensitivity {look.lookSensitivity:0.##}, scope volume {volume.weight}, rifle mesh shown {sniper.meshRenderer.enabled}");
        // Zoom is entered again and the rifle is deactivated without a cancel, so the last Say
        // shows the view and sensitivity after the rifle is put away while zoomed.
        EngineHost.Send(sniper, "OnAltFire", new object[] { null });
        sniperObject.SetActive(false);
        Say($"zoomed, then put away: view {look.playerCamera.fieldOfView}, sensitivity {look.lookSensitivity:0.##}");
    }
}
