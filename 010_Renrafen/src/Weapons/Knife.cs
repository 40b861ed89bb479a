using Renrafen.Player;
using Renrafen.UI;
using Renrafen.UI.Items;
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
        layerMask = (1 << (LayerMask.NameToLayer("Hitbox"))) | (1 << (LayerMask.NameToLayer("Obstacle")) | (1 << (LayerMask.NameToLayer("Dead"))));
        timeBetweenAttacks = defaultTimeBetweenAttacks;
    }

    void Start()
    {
        InvokeRepeating(nameof(SetCanDoubleSlashTrue), 0, 1f);
    }

    void OnEnable()
    {
        ammoText.text = "INF";
    }

    void Update()
    {
        timeBetweenAttacks += Time.deltaTime;
        if (timeBetweenAttacks >= 2) timeBetweenAttacks = 2;

        if (Input.GetMouseButton(0) && timeBetweenAttacks >= defaultTimeBetweenAttacks && !PauseMenu.gameIsPaused && !itemList.isOpened)
        {
            animator.Play("Slash0" + UnityEngine.Random.Range(1, 5), 0, 0f);
            Slash();
            SetCanDoubleSlashFalse();
            timeBetweenAttacks = 0;
        }

        if (Input.GetMouseButton(0) && timeBetweenAttacks >= 0 && playerManager.staminaCanDash && !PauseMenu.gameIsPaused && !itemList.isOpened)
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
        CinemachineShake.Instance.ShakeCamera(1.5f, .1f);
    }

    void SetCanDoubleSlashTrue() => canDoubleSlash = true;
    void SetCanDoubleSlashFalse() => canDoubleSlash = false;
}
