using Renrafen.AI;
using Renrafen.EditorComponent;
using GameEvents;
using Renrafen.Data;
using Renrafen.Utility;
using EditorAttributes;
using Renrafen.Upgrade;
using UnityEngine;
using UnityEngine.Rendering.Universal;

using static Renrafen.EditorComponent.ColorCoding;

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

        [SerializeField, Label("Amount", false), Range(1, 5), Indent(1), Suffix("Spawned", EColor.Red)]
        public int projectileAmount = 3;

        [SerializeField, Label("Spawn Location", false), Indent(1), EndColorGroup]
        private Transform projectileSpawnPoint;

        #endregion

        #region Private Variables

        private bool fuseDestroyed = false;
        private bool canDefend = true;
        private int initialEnemyHealth;

        #endregion

        #region UnityEngine

        protected override void Awake()
        {
            base.Awake();

            // Read after base.Awake so ResetHealth restores the health value held once base setup
            // has run.
            initialEnemyHealth = EnemyHealth;
        }

        // Update is called once per frame
        protected override void Update()
        {
            base.Update();
        }

        #endregion

        #region Public Methods

        protected override EnemyBase.AIState SetAIState()
        {
            // Checked first so a dead tentacle reports Dead even while it still has a target.
            if (EnemyHealth <= 0)
                return EnemyBase.AIState.Dead;

            if (enemySensors.Target != null && AIState != EnemyBase.AIState.Dead)
            {
                return EnemyBase.AIState.Attacking;
            }

            return EnemyBase.AIState.Idle;
        }

        protected override void Attack()
        {
            if (EnemyHealth > 0 && enemySensors.Target != null && canDefend)
            {
                // Spawn the projectile amount of bullets after a short delay.
                StartCoroutine(this.WaitAndDo(0.5f, () =>
                {
                    // Runs when the delay ends, so the target is read then rather than when Attack
                    // was called. Every projectile spawns at the same point with the tentacle's
                    // rotation.
                    for (var i = 0; i < projectileAmount; i++)
                    {
                        GameObject bullet = Instantiate(projectileObject, projectileSpawnPoint.position, transform.rotation);

                        bullet.GetComponent<SkullProjectile>().target = enemySensors.Target;
                    }
                }));
            }
        }

        public void KillTentacle()
        {
            // Guards against announcing the same kill twice. ResetHealth does not clear this flag,
            // so a tentacle announces at most one kill.
            if (fuseDestroyed) return;

            EnemyHealth = 0;

            #region CallbackEvents

            EnemyKillEvent enemyKillEvent = new EnemyKillEvent(enemyStats);

            EventManager.InvokeEvent(enemyKillEvent);

            #endregion

            // Set only after the event is sent, so the flag marks a kill that was actually
            // announced.
            fuseDestroyed = true;
        }

        // Disable collider on the fuse.
        private void DisableFuseCollider()
        {
            GetComponent<CircleCollider2D>().enabled = false;
        }

        // Reset Healthpoint back to max.
        private void ResetHealth()
        {
            EnemyHealth = initialEnemyHealth;
        }

        #endregion
    }
}
