using Renrafen;
using Renrafen.UI.Menus;
using Renrafen.Utilities;
using FMODUnity;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem;
using Il2CppSystem.Runtime.Serialization;
using TMPro;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.Rendering.Universal;
using static UnityEngine.Object;

namespace Renrafen.Player
{
    public class PlayerManager : MonoBehaviour
    {
        [System.Serializable]
        public sealed class PlayerData : ValueType
        {
            public int health;
            public int armor;
            public SerializableTransform playerTransform;

            public PlayerData(nint pointer) : base(pointer) { }

            public PlayerData() : base(ClassInjector.DerivedConstructorPointer<PlayerManager.PlayerData>()) =>
                ClassInjector.DerivedConstructorBody((Il2CppSystem.Object)this);
        }

        public int defaultPlayerHealth;
        public int defaultPlayerArmor;
        public int playerHealth;
        public int playerArmor;

        public float defaultMass;

        public Mesh debugCapsuleMesh;
        public Color healthTextColor;
        public Color armorTextColor;
        public Color bonusTextColor;
        public GameObject damageIndicator;
        public AudioSource audioSource2D;
        public AudioSource audioSource3D;

        public AudioClip deathSFX;
        public SoundPack burpSFX;
        public SoundPack hurtSFX;

        public bool overrideFOV;
        public bool godMode;
        public GameObject playerHUD;

        public static readonly int MAX_PLAYER_HEALTH;
        public static readonly int MAX_PLAYER_ARMOR;

        public InputMaster input;
        public Vignette vignette;
        public TMP_Text armorText;
        public TMP_Text healthText;

        public GameObject playerMenu;
        public GameObject deathScreen;
        public GameObject weaponHolder;

        public GameManager gameManager;
        public Animator levelNameTextAnimator;

        public bool IsPlayerMenuActive { get; }

        public bool IsDead { get; private set; }

        public Vignette Vignette { get; }

        public CharacterController PlayerControler { get; private set; }

        public PlayerCrouching PlayerCrouching { get; private set; }

        public PlayerFootsteps PlayerFootsteps { get; private set; }

        public PlayerMovement PlayerMovement { get; private set; }

        public PlayerLook PlayerLook { get; private set; }

        public Renrafen.UI.Objectives.ObjectiveManager Objective { get; private set; }

        public Camera PlayerCamera { get; private set; }

        public void Awake()
        {
        }

        public void Start()
        {
        }

        public void OnEnable()
        {
        }

        public void OnDisable()
        {
        }

        public void Update()
        {
        }

        public void OnDrawGizmos()
        {
        }

        public void TogglePlayMenu()
        {
        }

        public virtual Il2CppSystem.Object SaveState()
        {
            return null;
        }

        public virtual void LoadState(Il2CppSystem.Object state)
        {
        }

        public void Die()
        {
        }

        public void Burp()
        {
        }

        public PlayerManager(nint pointer) : base(pointer)
        {
        }

        public PlayerManager()
          : base(ClassInjector.DerivedConstructorPointer<PlayerManager>()) =>
            ClassInjector.DerivedConstructorBody((Il2CppSystem.Object)this);

        public void OnEnableFirstAction(UnityEngine.InputSystem.InputAction.CallbackContext ctx)
        {
        }

        public void OnEnableSecondAction(UnityEngine.InputSystem.InputAction.CallbackContext ctx)
        {
        }

        public void OnDisableFirstAction(UnityEngine.InputSystem.InputAction.CallbackContext ctx)
        {
        }

        public void OnDisableSecondAction(UnityEngine.InputSystem.InputAction.CallbackContext ctx)
        {
        }
    }
}
