/*
 * A tentacle enemy that fires a burst of projectiles at the player and can be killed once through
 * its fuse. Each frame Update recomputes the AI state from health and whether a player reference
 * is set. Awake records the starting health so ResetHealth can restore it.
 */
using Renrafen.EditorComponent;
using Renrafen.Data;
using Renrafen.Enemy.Projectiles;
using Renrafen.Utility;
using EditorAttributes;
using UnityEngine;
using UnityEngine.Rendering.Universal;

namespace Renrafen.Enemy
{
    [RequireComponent(typeof(Light2D))]
    public class Tentacle : EnemyBase
    {
        #region Exposed Variables

        [field: ColorGroup("Fuse")]

        [field: SerializeField, Self, Indent(1), Tooltip("Check if there's a fuse on this tentacle.")]
        public bool CanHitFuse { get; private set; } = false;

        [ColorGroup("Projectile")]

        [SerializeField, Self, Label("Projectile", false), Indent(2)]
        private GameObject projectileObject;

        [SerializeField, Label("Amount", false), Range(1, 5), Indent(1), Suffix("Spawned")]
        public int projectileAmount = 3;

        [SerializeField, Label("Spawn Location", false), Indent(1), EndColorGroup]
        private Transform projectileSpawnPoint;

        #endregion

        #region Private Variables

        private bool fuseDestroyed = false;
        private bool canDefend = true;
        /// <summary>
        /// Captured once in Awake and used only by ResetHealth.
        /// </summary>
        private int initialEnemyHealth;

        #endregion

        #region UnityEngine

        public override void Awake()
        {
            base.Awake();

            initialEnemyHealth = enemyHealth;
        }

        // Update is called once per frame
        public override void Update()
        {
            // Only the state is recomputed here; nothing in this method calls Attack.
            state = SetAIState();
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Health is checked first, so 0 health gives Dead even with a player present; health 5
        /// with a player and a non-Dead state gives Attack.
        /// </summary>
        public override EnemyBase.AIState SetAIState()
        {
            if (enemyHealth <= 0)
                return EnemyBase.AIState.Dead;

            if (playerManager != null && state != EnemyBase.AIState.Dead)
            {
                return EnemyBase.AIState.Attack;
            }

            return EnemyBase.AIState.Idle;
        }

        public override void Attack()
        {
            // These checks run only when Attack is called; the delayed callback does not repeat
            // them.
            if (enemyHealth > 0 && playerManager != null && canDefend)
            {
                // Spawn the projectile amount of bullets after a short delay.
                StartCoroutine(this.WaitAndDo(0.5f, () =>
                {
                    // With projectileAmount 3, three bullets appear at the same point and
                    // rotation.
                    for (var i = 0; i < projectileAmount; i++)
                    {
                        GameObject bullet = Instantiate(projectileObject, projectileSpawnPoint.position, transform.rotation);

                        // The prefab needs a TentacleProjectile component, or this access fails.
                        bullet.GetComponent<TentacleProjectile>().playerManager = playerManager;
                    }
                }));
            }
        }

        public void KillTentacle()
        {
            // The guard means the kill is counted only once per tentacle.
            if (fuseDestroyed) return;

            // Zero health makes the next SetAIState return Dead.
            enemyHealth = 0;

            #region CallbackEvents

            FindObjectOfType<GameManager>().IncreaseKillCount();

            #endregion

            fuseDestroyed = true;
        }

        // Disable collider on the fuse.
        private void DisableFuseCollider()
        {
            // Acts on the first CircleCollider2D on this object.
            GetComponent<CircleCollider2D>().enabled = false;
        }

        // Reset Healthpoint back to max.
        private void ResetHealth()
        {
            enemyHealth = initialEnemyHealth;
        }

        #endregion
    }
}
