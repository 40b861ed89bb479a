// Jobs 9 and 10: enemies (Tentacle, Ragdoll, EnemyBase), melee and guns (Knife, Shotgun, SniperRifle).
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
using Xunit;
using static Scene;

public class EnemiesTests
{
    /// <summary>
    /// Builds an inactive player whose PlayerLook has its own camera and a sensitivity of 28, the
    /// value the sniper test expects back after zooming out.
    /// </summary>
    static PlayerManager Player()
    {
        GameObject player = Inactive("Player");
        PlayerManager manager = player.AddComponent<PlayerManager>();
        PlayerLook look = player.AddComponent<PlayerLook>();
        look.playerCamera = new GameObject("Main Camera").AddComponent<Camera>();
        look.lookSensitivity = 28f;
        // PlayerLook is filled by name through Set, so player.PlayerLook returns this component
        // later on.
        Set(manager, "PlayerLook", look);
        return manager;
    }

    /// <summary>
    /// Every field is set while the object is inactive and it is activated last, so its start-up
    /// code sees the full setup; the skull stays inactive as the template whose clones are counted
    /// as "Skull(Clone)".
    /// </summary>
    static Tentacle Tentacle(int health, PlayerManager target)
    {
        GameObject skull = Inactive("Skull");
        skull.AddComponent<TentacleProjectile>();
        GameObject go = Inactive("Tentacle");
        go.AddComponent<Light2D>();
        go.AddComponent<CircleCollider2D>();
        Tentacle tentacle = go.AddComponent<Tentacle>();
        tentacle.enemyHealth = health;
        tentacle.enemyDamage = new EnemyDifficultyStats();
        tentacle.playerManager = target;
        Set(tentacle, "projectileObject", skull);
        Set(tentacle, "projectileSpawnPoint", new GameObject("Spawn Point").transform);
        go.SetActive(true);
        return tentacle;
    }

    /// <summary>
    /// The pelvis sits one unit above the ragdoll, the position where the gibs are expected; kinds
    /// inactive templates fill the gibs array.
    /// </summary>
    static Ragdoll Ragdoll(int health, int gibsToSpawn, int kinds)
    {
        GameObject go = Inactive("Ragdoll");
        Transform pelvis = new GameObject("Pelvis").transform;
        pelvis.SetParent(go.transform, false);
        pelvis.localPosition = new Vector3(0, 1, 0);
        Ragdoll ragdoll = go.AddComponent<Ragdoll>();
        Set(ragdoll, "ragdollHealth", health);
        Set(ragdoll, "gibsToSpawn", gibsToSpawn);
        Set(ragdoll, "pelvis", pelvis);
        Set(ragdoll, "gibs", Enumerable.Range(0, kinds).Select(i => Inactive("Gib")).ToArray());
        go.SetActive(true);
        return ragdoll;
    }

    static Knife Knife()
    {
        // The PauseMenu is created first because the pause test looks it up with FindObjectOfType.
        new GameObject("Pause Menu").AddComponent<PauseMenu>();
        GameObject go = Inactive("Knife");
        Knife knife = go.AddComponent<Knife>();
        // With damage 35 and range 2, a 100-health enemy drops to 65, and a hit 3 units away
        // misses.
        knife.damage = 35;
        knife.range = 2f;
        knife.defaultTimeBetweenAttacks = 0.5f;
        knife.weaponCamera = new GameObject("Weapon Camera").AddComponent<Camera>();
        knife.audioSource = go.AddComponent<AudioSource>();
        knife.animator = go.AddComponent<Animator>();
        knife.ammoText = new GameObject("Ammo Text").AddComponent<TMPro.TextMeshProUGUI>();
        knife.itemList = new GameObject("Item List").AddComponent<ItemList>();
        knife.bloodParticles = Inactive("Blood");
        knife.knifeSpark = Inactive("Spark");
        // Each sound pack holds one named clip, so the name of the last played clip tells a flesh
        // hit from an obstacle hit.
        knife.knifeAttackFleshSFX = new SoundPack { sounds = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AudioClip>(new[] { new AudioClip { name = "flesh" } }) };
        knife.knifeAttackObstacleSFX = new SoundPack { sounds = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AudioClip>(new[] { new AudioClip { name = "obstacle" } }) };
        go.SetActive(true);
        return knife;
    }

    /// <summary>
    /// Only the collider and the distance vary; the range check is exercised through distance,
    /// while point and normal are fixed.
    /// </summary>
    static RaycastHit Hit(Collider collider, float distance) =>
        new RaycastHit { collider = collider, distance = distance, point = Vector3.one, normal = Vector3.up };

    [Fact]
    public void Job9_TentacleAttacksItsTargetAfterTheDelayAndAnnouncesOneKill()
    {
        EngineHost.Reset();
        new GameObject("Game Manager").AddComponent<GameManager>();
        PlayerManager player = Player();
        Tentacle tentacle = Tentacle(40, player);
        // With a player as its target, one frame puts the tentacle into Attack.
        EngineHost.RunFrame();
        Assert.Equal(EnemyBase.AIState.Attack, tentacle.state);

        tentacle.Attack();
        // No skull after 0.45 s and all of them after 0.55 s, so the projectiles spawn after a
        // delay between those times, each aimed at the same player.
        EngineHost.RunSeconds(0.45f);
        Assert.Equal(0, Count("Skull(Clone)"));
        EngineHost.RunSeconds(0.1f);
        var spawned = EngineHost.AllObjects().Where(g => g.name == "Skull(Clone)").ToList();
        Assert.Equal(tentacle.projectileAmount, spawned.Count);
        Assert.All(spawned, g => Assert.Same(player, g.GetComponent<TentacleProjectile>().playerManager));

        int before = Calls("IncreaseKillCount_Public_Void_0");
        // Killing twice must raise the kill count only once, and it leaves health at 0 in the Dead
        // state.
        tentacle.KillTentacle();
        tentacle.KillTentacle();
        EngineHost.RunFrame();
        Assert.Equal(1, Calls("IncreaseKillCount_Public_Void_0") - before);
        Assert.Equal(0, tentacle.enemyHealth);
        Assert.Equal(EnemyBase.AIState.Dead, tentacle.state);
        // DisableFuseCollider is sent as a message by name and has to turn off the
        // CircleCollider2D.
        EngineHost.Send(tentacle, "DisableFuseCollider");
        Assert.False(tentacle.GetComponent<CircleCollider2D>().enabled);
    }

    [Theory]
    [InlineData(10, false, EnemyBase.AIState.Idle)]
    public void TentacleStateFollowsHealthAndTarget(int health, bool hasTarget, EnemyBase.AIState expected)
    {
        EngineHost.Reset();
        Tentacle tentacle = Tentacle(health, hasTarget ? Player() : null);
        // The one case given: 10 health and no target gives Idle.
        Assert.Equal(expected, tentacle.SetAIState());
    }

    [Theory]
    [InlineData(0, true)]
    [InlineData(10, false)]
    public void TentacleWithoutHealthOrTargetSpawnsNothing(int health, bool hasTarget)
    {
        EngineHost.Reset();
        Tentacle tentacle = Tentacle(health, hasTarget ? Player() : null);
        // Zero health with a target, or health without one: in both cases the attack spawns no
        // skull within a second.
        tentacle.Attack();
        EngineHost.RunSeconds(1f);
        Assert.Equal(0, Count("Skull(Clone)"));
    }

    [Fact]
    public void RagdollBreaksIntoItsGibsOnlyWhenItsHealthRunsOut()
    {
        EngineHost.Reset();
        Ragdoll ragdoll = Ragdoll(30, 2, 2);
        // 30 health minus 20 leaves 10, so nothing breaks yet.
        ragdoll.DamageRagdoll(20);
        EngineHost.RunFrame();
        Assert.Equal(0, Count("Gib(Clone)"));
        Assert.False(ragdoll.IsDestroyed);

        // The second 20 takes health to -10: two gibs appear at the pelvis position (0, 1, 0), and
        // the ragdoll is destroyed, so == null is true, as Unity's equality gives for a destroyed
        // object.
        ragdoll.DamageRagdoll(20);
        EngineHost.RunFrame();
        var gibs = EngineHost.AllObjects().Where(g => g.name == "Gib(Clone)").ToList();
        Assert.Equal(2, gibs.Count);
        Assert.All(gibs, g => Assert.Equal(new Vector3(0, 1, 0), g.transform.position));
        Assert.True(ragdoll.IsDestroyed);
        Assert.True(ragdoll == null);
    }

    [Fact]
    public void RagdollSavedAsDestroyedIsRemovedAndGivesItsEntityId()
    {
        EngineHost.Reset();
        Ragdoll ragdoll = Ragdoll(30, 5, 1);
        SaveableEntity entity = ragdoll.gameObject.AddComponent<SaveableEntity>();
        entity.id = "ragdoll-3";
        Set(ragdoll, "savableEntity", entity);
        // GetDestroyableID returns the id of the saveable entity set above.
        Assert.Equal("ragdoll-3", ragdoll.GetDestroyableID());

        // Destroy removes the ragdoll without breaking it, so no gibs appear.
        ragdoll.Destroy();
        EngineHost.RunFrame();
        Assert.True(ragdoll.IsDestroyed);
        Assert.True(ragdoll == null);
        Assert.Equal(0, Count("Gib(Clone)"));
    }

    [Fact]
    public void Job10_KnifeSlashesOnTheLeftButtonAndDamagesWhatItsRayHits()
    {
        EngineHost.Reset();
        Knife knife = Knife();
        Assert.Equal("INF", knife.ammoText.text);
        Tentacle enemy = Tentacle(100, null);
        Collider body = enemy.gameObject.AddComponent<SphereCollider>();
        // A hit is queued at 1.5 units, inside the range, yet a frame with no click leaves health
        // at 100.
        Physics.NextHits.Enqueue(Hit(body, 1.5f));
        EngineHost.RunFrame();
        Assert.Equal(100, enemy.enemyHealth);

        // After the left button, 35 damage leaves 65, with one blood effect and the flesh clip
        // played.
        EngineHost.PressKey("leftButton");
        EngineHost.RunFrame();
        Assert.Equal(65, enemy.enemyHealth);
        Assert.Equal(1, Count("Blood(Clone)"));
        Assert.Equal("flesh", knife.audioSource.Played.Last().name);
    }

    [Theory]
    [InlineData(true, false)]
    [InlineData(false, true)]
    public void KnifeDoesNotSlashWhilePausedOrTheItemListIsOpen(bool paused, bool listOpen)
    {
        EngineHost.Reset();
        Knife knife = Knife();
        // A pause or an open item list has to block the slash for 40 frames, so no sound plays at
        // all.
        UnityEngine.Object.FindObjectOfType<PauseMenu>().isGamePaused = paused;
        knife.itemList.isOpened = listOpen;
        EngineHost.PressKey("leftButton");
        EngineHost.RunFrames(40);
        Assert.Empty(knife.audioSource.Played);
    }

    [Fact]
    public void KnifeSlashSparksOnObstaclesBreaksRagdollsAndMissesBeyondItsRange()
    {
        EngineHost.Reset();
        Knife knife = Knife();
        // The knife is deactivated so that its own frame code cannot act; Slash is then invoked
        // directly by name, with one hit queued before each call.
        knife.gameObject.SetActive(false);
        Collider wall = new GameObject("Wall").AddComponent<BoxCollider>();
        Ragdoll ragdoll = Ragdoll(30, 1, 1);
        Collider limb = ragdoll.gameObject.AddComponent<BoxCollider>();

        // A wall at 1 unit plays the obstacle clip and makes a spark.
        Physics.NextHits.Enqueue(Hit(wall, 1f));
        EngineHost.Send(knife, "Slash");
        Assert.Equal("obstacle", knife.audioSource.Played.Last().name);
        // The limb at 3 units lies beyond the range of 2, so no second spark and no blood appear.
        Physics.NextHits.Enqueue(Hit(limb, 3f));
        EngineHost.Send(knife, "Slash");
        Assert.Equal(1, Count("Spark(Clone)"));
        Assert.Equal(0, Count("Blood(Clone)"));

        // At 1 unit the 35 damage exceeds the ragdoll's 30 health, so after a frame it breaks into
        // its one gib and is gone.
        Physics.NextHits.Enqueue(Hit(limb, 1f));
        EngineHost.Send(knife, "Slash");
        EngineHost.RunFrame();
        Assert.Equal(1, Count("Gib(Clone)"));
        Assert.True(ragdoll == null);
    }

    [Fact]
    public void EnemyDiesWhenDamageTakesItsHealth()
    {
        EngineHost.Reset();
        Tentacle enemy = Tentacle(30, null);
        // 30 health: the first 20 leaves it alive, the second takes it to -10, and it is destroyed
        // by the next frame.
        enemy.DamageEnemy(20);
        Assert.False(enemy.IsDestroyed);
        enemy.DamageEnemy(20);
        EngineHost.RunFrame();
        Assert.True(enemy.IsDestroyed);
        Assert.True(enemy == null);
    }

    [Fact]
    public void ShotgunFireAndAlternateFireReachTheGameThroughGun()
    {
        EngineHost.Reset();
        new GameObject("Input System").AddComponent<InputManager>();
        GameObject go = Inactive("Shotgun");
        Shotgun shotgun = go.AddComponent<Shotgun>();
        AlternateFireShotgun alternate = go.AddComponent<AlternateFireShotgun>();
        shotgun.alternateFire = alternate;
        // The count of Shoot action reads is taken before activation, so the rise shows that
        // enabling the shotgun reads that action.
        int reads = Calls("get_Shoot_Public_get_InputAction_0");
        go.SetActive(true);
        Assert.True(Calls("get_Shoot_Public_get_InputAction_0") > reads);

        // The handlers get a null context; the last Shoot call must be on the shotgun and the last
        // Fire call on the alternate-fire component, so each handler forwards to its own object.
        EngineHost.Send(shotgun, "OnFire", new object[] { null });
        EngineHost.Send(shotgun, "OnAltFire", new object[] { null });
        Assert.Equal(shotgun.Pointer, IL2CPP.CallsTo("Shoot_Protected_Virtual_New_Void_0")[^1].Receiver);
        Assert.Equal(alternate.Pointer, IL2CPP.CallsTo("Fire_Public_Virtual_Void_0")[^1].Receiver);
    }

    [Fact]
    public void SniperZoomChangesTheViewAndIsUndoneOnZoomOutAndOnPuttingItAway()
    {
        EngineHost.Reset();
        new GameObject("Input System").AddComponent<InputManager>();
        // The Raycast Alert object carries the Volume whose weight the zoom changes.
        GameObject alert = new GameObject("Raycast Alert");
        Volume volume = alert.AddComponent<Volume>();
        alert.AddComponent<Animation>();
        PlayerManager player = Player();
        GameObject go = Inactive("Sniper Rifle");
        SniperRifle sniper = go.AddComponent<SniperRifle>();
        sniper.animator = go.AddComponent<Animator>();
        sniper.muzzleFlash = go.AddComponent<ParticleSystem>();
        sniper.meshRenderer = go.AddComponent<MeshRenderer>();
        sniper.playerManager = player;
        go.SetActive(true);
        EngineHost.RunFrame();
        PlayerLook look = player.PlayerLook;

        // Two alt-fire presses in a row must leave one zoom and not a doubled one: FOV at zoomFOV,
        // sensitivity 10, volume weight 1 and the rifle mesh hidden.
        EngineHost.Send(sniper, "OnAltFire", new object[] { null });
        EngineHost.Send(sniper, "OnAltFire", new object[] { null });
        Assert.Equal(sniper.zoomFOV, look.playerCamera.fieldOfView);
        Assert.Equal(10f, look.lookSensitivity, 3);
        Assert.Equal(1f, volume.weight);
        Assert.False(sniper.meshRenderer.enabled);

        // Cancelling the alt fire brings back FOV 60, sensitivity 28, weight 0 and the mesh.
        EngineHost.Send(sniper, "OnAltFireCanceled", new object[] { null });
        Assert.Equal(60f, look.playerCamera.fieldOfView);
        Assert.Equal(28f, look.lookSensitivity, 3);
        Assert.Equal(0f, volume.weight);
        Assert.True(sniper.meshRenderer.enabled);

        // Zooming again and then deactivating the rifle must also bring back FOV and sensitivity.
        EngineHost.Send(sniper, "OnAltFire", new object[] { null });
        go.SetActive(false);
        Assert.Equal(60f, look.playerCamera.fieldOfView);
        Assert.Equal(28f, look.lookSensitivity, 3);
    }

    [Fact]
    public void SniperZoomAtLevel2IsTheBaseZoomWhateverTheLevelBefore()
    {
        EngineHost.Reset();
        GameObject go = Inactive("Sniper Rifle");
        SniperRifle sniper = go.AddComponent<SniperRifle>();
        sniper.animator = go.AddComponent<Animator>();
        go.SetActive(true);

        // The level is static and each value here is followed by a frame except -1, which is set
        // after the last frame; the result must be level 2's values, 24 and 0.75, whatever level 4
        // set before.
        UpgradeShop.upgradeLevel = 4;
        EngineHost.RunFrame();
        UpgradeShop.upgradeLevel = 2;
        EngineHost.RunFrame();
        UpgradeShop.upgradeLevel = -1;

        Assert.Equal((24f, 0.75f), (sniper.zoomFOV, sniper.zoomSpeed));
    }
}
