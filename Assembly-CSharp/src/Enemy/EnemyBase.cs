/*
 * Abstract base for enemy behaviours that holds inspector-set stats and references, and on Awake
 * picks melee and ranged damage for the current game difficulty. Incoming damage lowers health,
 * and reaching zero or below marks the enemy destroyed and destroys its GameObject. Subclasses
 * supply the per-frame Update, the state choice in SetAIState and Attack. EnemyData groups health,
 * wake flag and position into one serializable record.
 */
using Renrafen.Data;
using Renrafen.Enviroment;
using Renrafen.Utilities;
using UnityEngine;
using UnityEngine.AI;

namespace Renrafen.Enemy
{
    /// <summary>
    /// Base enemy AI.
    /// </summary>
    public abstract class EnemyBase : MonoBehaviour
    {
        [SerializeField] public int enemyHealth;
        [SerializeField] public int healthToDestroy;
        [SerializeField] public int gibsToSpawn;

        [SerializeField] public float followDistance;
        [SerializeField] public float attackDistance;
        [SerializeField] public float startFollowDistance;
        [SerializeField] public float lineOfSightHeightAdd;
        [SerializeField] public float animatorEnableRange;
        [SerializeField] public bool overrideNavLinkSpeed;
        [SerializeField] public float navLinkTraversalSpeed;

        [SerializeField] public AudioClip hitSFX;
        [SerializeField] public AudioClip deathSFX;

        [SerializeField] public LayerMask lineOfSightMask;
        /// <summary>
        /// Per-difficulty damage table read by SetDifficultyValues to fill meleeDamage and
        /// rangedDamage.
        /// </summary>
        [SerializeField] public EnemyDifficultyStats enemyDamage;

        [SerializeField] public GameObject deathParticles;
        [SerializeField] public GameObject ragdollPrefab;
        /// <summary>
        /// Different gibs to spawn
        /// </summary>
        [SerializeField] public GameObject[] gibs;

        [SerializeField] public bool addToCombatAreaList;
        [SerializeField] public bool wakeUpOnDoorOpen;
        [SerializeField] public Renrafen.Interactables.Doors.BaseDoor door;

        [SerializeField] public CombatArea combatArea;
        [SerializeField] public Animator animator;
        [SerializeField] public AudioSource audioSource;

        [SerializeField] public Renrafen.Player.PlayerManager playerManager;
        [SerializeField] public NavMeshAgent navAgent;
        [SerializeField] public NavMeshPath path;

        /// <summary>
        /// Filled from enemyDamage during Awake, so any value set here in the inspector is
        /// overwritten.
        /// </summary>
        [SerializeField] public int meleeDamage;
        [SerializeField] public int rangedDamage;

        [SerializeField] public float originalAgentSpeed;

        [SerializeField] public bool canAttack;

        [SerializeField] public bool isWalking;

        [SerializeField] public bool wakeUp;

        [SerializeField] public AIState state;

        [SerializeField] public Vector3 playerPosition;
        [SerializeField] public Vector3 randomPath;

        [SerializeField] public bool isCalculatingPath;
        [SerializeField] public bool isCalculatingDestination;

        [SerializeField] public SaveableEntity savableEntity;

        public bool IsStuned { get; set; }
        public bool IsDestroyed { get; set; }

        [System.Serializable]
        public struct EnemyData
        {
            public int health;
            public bool wokeUp;
            public SerializableVector position;
        }

        public EnemyBase() { }

        public EnemyBase(System.IntPtr pointer) : base(pointer) { }

        public virtual void Awake()
        {
            // Subclasses that override Awake must call the base method, or meleeDamage and
            // rangedDamage keep their inspector values.
            SetDifficultyValues();
        }

        /// <summary>
        /// Takes the melee and ranged damage of the game's difficulty from enemyDamage.
        /// </summary>
        public virtual void SetDifficultyValues()
        {
            GameDifficulty difficulty = GameManager.DIFFICULTY;
            // Easy and Normal each have their own branch, and every other difficulty falls through
            // to the hard values; for example, Normal gives normalMeleeDamage here and
            // normalRangedDamage below.
            meleeDamage = difficulty == GameDifficulty.Easy ? enemyDamage.easyMeleeDamage : difficulty == GameDifficulty.Normal ? enemyDamage.normalMeleeDamage : enemyDamage.hardMeleeDamage;
            rangedDamage = difficulty == GameDifficulty.Easy ? enemyDamage.easyRangedDamage : difficulty == GameDifficulty.Normal ? enemyDamage.normalRangedDamage : enemyDamage.hardRangedDamage;
        }

        public virtual void DamageEnemy(int damage)
        {
            // No clamping is done, so 30 damage on 25 health leaves -5 and still triggers Die.
            enemyHealth -= damage;

            if (enemyHealth <= 0)
                Die();
        }

        public virtual void Die()
        {
            // The flag is set before Destroy because Unity only removes the object at the end of
            // the frame, so other code can see the death first.
            IsDestroyed = true;
            Destroy(gameObject);
        }

        public abstract void Update();

        /// <summary>
        /// Subclasses return the AIState they choose for the current situation.
        /// </summary>
        public abstract AIState SetAIState();

        public abstract void Attack();

        public enum AIState
        {
            Idle,
            Follow,
            Attack,
            Attack2,
            Dead
        }
    }
}
