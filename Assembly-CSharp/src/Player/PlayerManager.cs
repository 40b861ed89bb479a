/*
 * Tracks the player's health and armor, writes them to HUD text each frame, and triggers a single
 * death once health reaches zero, unless god mode is on. Awake caches sibling and child
 * components, takes the shared input actions from InputManager and resets health and armor to
 * their defaults. OnEnable and OnDisable add and remove the same two input handlers, one for the
 * player menu and one for burping. Opening the menu pauses game time. SaveState packs health,
 * armor and the transform into a PlayerData object, and LoadState casts that object back and
 * restores them.
 */
using Renrafen;
using Renrafen.Input;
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
        /// <summary>
        /// Snapshot passed between SaveState and LoadState. The pointer constructor wraps an
        /// existing native object, and the parameterless one creates a new instance through
        /// ClassInjector.
        /// </summary>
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

        public bool IsPlayerMenuActive { get; private set; }

        public bool IsDead { get; private set; }

        public Vignette Vignette { get; private set; }

        public CharacterController PlayerControler { get; private set; }

        public PlayerCrouching PlayerCrouching { get; private set; }

        public PlayerFootsteps PlayerFootsteps { get; private set; }

        public PlayerMovement PlayerMovement { get; private set; }

        public PlayerLook PlayerLook { get; private set; }

        public Renrafen.UI.Objectives.ObjectiveManager Objective { get; private set; }

        public Camera PlayerCamera { get; private set; }

        public void Awake()
        {
            PlayerControler = GetComponent<CharacterController>();
            PlayerCrouching = GetComponent<PlayerCrouching>();
            PlayerFootsteps = GetComponent<PlayerFootsteps>();
            PlayerMovement = GetComponent<PlayerMovement>();
            PlayerLook = GetComponentInChildren<PlayerLook>();
            Objective = FindObjectOfType<Renrafen.UI.Objectives.ObjectiveManager>();
            PlayerCamera = GetComponentInChildren<Camera>();
            Vignette = vignette;
            // Must be assigned here, because OnEnable subscribes to these actions and Unity runs
            // Awake before OnEnable on the same component.
            input = InputManager.INPUT;
            // Start from the defaults; LoadState may overwrite both values later.
            playerHealth = defaultPlayerHealth;
            playerArmor = defaultPlayerArmor;
        }

        public void Start()
        {
            playerMenu.SetActive(false);
            deathScreen.SetActive(false);
        }

        public void OnEnable()
        {
            // OnDisable removes these same methods, so repeated enable and disable cycles never
            // stack duplicate handlers.
            input.Player.PlayerMenu.performed += OnEnableFirstAction;
            input.Player.Burp.performed += OnEnableSecondAction;
        }

        public void OnDisable()
        {
            input.Player.PlayerMenu.performed -= OnEnableFirstAction;
            input.Player.Burp.performed -= OnEnableSecondAction;
        }

        public void Update()
        {
            healthText.text = playerHealth.ToString();
            // Values above the default use the bonus color. For example, with a default of 100,
            // health 120 shows bonusTextColor and health 100 shows healthTextColor.
            healthText.color = playerHealth > defaultPlayerHealth ? bonusTextColor : healthTextColor;
            armorText.text = playerArmor.ToString();
            armorText.color = playerArmor > defaultPlayerArmor ? bonusTextColor : armorTextColor;
            // Checked every frame. The IsDead guard in Die keeps the death screen and sound from
            // repeating, and god mode lets health sit at zero or below without dying.
            if (playerHealth <= 0 && !godMode)
                Die();
        }

        public void OnDrawGizmos()
        {
        }

        public void TogglePlayMenu()
        {
            IsPlayerMenuActive = !IsPlayerMenuActive;
            playerMenu.SetActive(IsPlayerMenuActive);
            // Setting timeScale to 0 stops time-scaled updates and physics while the menu is open;
            // closing the menu sets it back to 1.
            Time.timeScale = IsPlayerMenuActive ? 0f : 1f;
        }

        public virtual Il2CppSystem.Object SaveState()
        {
            // Captures the position and rotation through SerializableTransform, and LoadState
            // reads back exactly these two parts.
            return new PlayerData { health = playerHealth, armor = playerArmor, playerTransform = new SerializableTransform(transform) };
        }

        public virtual void LoadState(Il2CppSystem.Object state)
        {
            // Expects the object that SaveState produced. The values are copied straight back, so
            // health and armor may be above their defaults after a load.
            PlayerData data = (PlayerData)state;
            playerHealth = data.health;
            playerArmor = data.armor;
            SerializableVector position = data.playerTransform.position;
            SerializableQuaternion rotation = data.playerTransform.rotation;
            // Rebuilds Unity vector and quaternion values component by component from their
            // serializable form.
            transform.position = new Vector3(position.x, position.y, position.z);
            transform.rotation = new Quaternion(rotation.x, rotation.y, rotation.z, rotation.w);
        }

        public void Die()
        {
            // Nothing in this class resets IsDead, so the death effects run at most once for each
            // instance.
            if (IsDead)
                return;
            IsDead = true;
            deathScreen.SetActive(true);
            Utils.PlaySoundWithNoPitch(audioSource2D, deathSFX);
        }

        public void Burp()
        {
            // Picks a random clip from the burp pack and plays it on the positional 3D source,
            // while the death sound uses the 2D source.
            Utils.PlayRandomSound(audioSource3D, burpSFX.sounds);
        }

        public PlayerManager(nint pointer) : base(pointer)
        {
        }

        public PlayerManager()
          : base(ClassInjector.DerivedConstructorPointer<PlayerManager>()) =>
            ClassInjector.DerivedConstructorBody((Il2CppSystem.Object)this);

        /// <summary>
        /// Subscribed to the PlayerMenu action in OnEnable, so each press toggles the menu open or
        /// closed.
        /// </summary>
        public void OnEnableFirstAction(UnityEngine.InputSystem.InputAction.CallbackContext ctx)
        {
            TogglePlayMenu();
        }

        /// <summary>
        /// Subscribed to the Burp action in OnEnable.
        /// </summary>
        public void OnEnableSecondAction(UnityEngine.InputSystem.InputAction.CallbackContext ctx)
        {
            Burp();
        }

        public void OnDisableFirstAction(UnityEngine.InputSystem.InputAction.CallbackContext ctx)
        {
            TogglePlayMenu();
        }

        public void OnDisableSecondAction(UnityEngine.InputSystem.InputAction.CallbackContext ctx)
        {
            Burp();
        }
    }
}
