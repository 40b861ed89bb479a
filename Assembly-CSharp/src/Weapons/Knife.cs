/*
 * Runs a melee knife for the player. While the left mouse button is held, and neither the pause
 * menu nor the item list is open, it plays a random slash animation and casts a ray from the
 * weapon camera. A hit under an EnemyBase or Ragdoll damages it and spawns blood; any other hit
 * spawns sparks. Slashes are limited by a cooldown timer and by a flag that a repeating invoke
 * sets again every second.
 */
using Renrafen.Enemy;
using Renrafen.Player;
using Renrafen.UI;
using Renrafen.UI.Items;
using Renrafen.UI.Menus;
using Renrafen.Utilities;
using System;
using UnityEngine;

namespace Renrafen.Weapons;

public class Knife : MonoBehaviour
{
    public int damage;
    public float range;
    public float slashRange;
    public float defaultTimeBetweenAttacks;
    public LayerMask layerMask;
    public Sprite crosshair;
    public Item itemScriptableObject;
    public GameObject bloodParticles;
    public GameObject knifeSpark;
    public AudioClip knifeEnableSFX;
    public AudioClip knifeAttackSFX;
    public SoundPack knifeAttackFleshSFX;
    public SoundPack knifeAttackObstacleSFX;

    private float timeBetweenAttacks;
    private bool canDoubleSlash = false;

    public TMPro.TMP_Text ammoText;
    public TMPro.TMP_Text ammoLabel;
    public Animator animator;
    public Animator crosshairAnimator;
    public Camera weaponCamera;
    public AudioSource audioSource;
    public PlayerManager playerManager;
    public ItemList itemList;
    public AmmoCounter ammoCounter;

    void Awake()
    {
        // Replaces any mask set in the inspector with the Hitbox, Obstacle and Dead layers
        // combined.
        layerMask = (1 << (LayerMask.NameToLayer("Hitbox"))) | (1 << (LayerMask.NameToLayer("Obstacle")) | (1 << (LayerMask.NameToLayer("Dead"))));
        timeBetweenAttacks = defaultTimeBetweenAttacks;
    }

    void Start()
    {
        // Sets the flag at once and again every second, allowing at most one extra slash per
        // second outside the cooldown.
        InvokeRepeating(nameof(SetCanDoubleSlashTrue), 0, 1f);
    }

    void OnEnable()
    {
        ammoText.text = "INF";
    }

    void Update()
    {
        timeBetweenAttacks += Time.deltaTime;
        // Capped at 2 seconds, so a long idle gives no extra stored time.
        if (timeBetweenAttacks >= 2) timeBetweenAttacks = 2;

        if (UnityEngine.Input.GetMouseButton(0) && timeBetweenAttacks >= defaultTimeBetweenAttacks && !FindObjectOfType<PauseMenu>().isGamePaused && !itemList.isOpened)
        {
            // The integer overload excludes 5, so the clip is Slash01 to Slash04.
            animator.Play("Slash0" + UnityEngine.Random.Range(1, 5), 0, 0f);
            Slash();
            SetCanDoubleSlashFalse();
            timeBetweenAttacks = 0;
        }

        // This branch ignores the cooldown and depends only on the flag. If the branch above fired
        // this frame, it already cleared the flag, so only one slash can happen per frame.
        if (UnityEngine.Input.GetMouseButton(0) && timeBetweenAttacks >= 0 && !FindObjectOfType<PauseMenu>().isGamePaused && !itemList.isOpened)
        {
            if (canDoubleSlash)
            {
                animator.Play("Slash0" + UnityEngine.Random.Range(1, 5), 0, 0f);
                Slash();
                SetCanDoubleSlashFalse();
                timeBetweenAttacks = 0;
            }
        }
    }

    void Slash()
    {
        Utils.PlaySoundWithNoPitch(audioSource, knifeAttackSFX);

        // A miss still plays the swing sound, since that sound comes before the cast.
        if (!Physics.Raycast(weaponCamera.transform.position, weaponCamera.transform.forward, out RaycastHit hit, range, layerMask))
            return;

        // Flesh (an enemy or a ragdoll) bleeds, anything else sparks.
        EnemyBase enemy = hit.collider.GetComponentInParent<EnemyBase>();
        Ragdoll ragdoll = hit.collider.GetComponentInParent<Ragdoll>();

        if (enemy != null) enemy.DamageEnemy(damage);
        if (ragdoll != null) ragdoll.DamageRagdoll(damage);

        bool flesh = enemy != null || ragdoll != null;
        // Faces the effect along the surface normal at the hit point.
        Instantiate(flesh ? bloodParticles : knifeSpark, hit.point, Quaternion.LookRotation(hit.normal));
        Utils.PlayRandomSound(audioSource, (flesh ? knifeAttackFleshSFX : knifeAttackObstacleSFX).sounds);
    }

    void SetCanDoubleSlashTrue() => canDoubleSlash = true;
    void SetCanDoubleSlashFalse() => canDoubleSlash = false;
}
