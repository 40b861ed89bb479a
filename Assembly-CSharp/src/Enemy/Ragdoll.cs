/*
 * Gives an enemy ragdoll hit points that are worn down by damage and destroyed with gibs once they
 * run out. DamageRagdoll subtracts damage and, when health reaches zero or below, calls
 * DestroyRagdoll. DestroyRagdoll sets IsDestroyed and then spawns gibs at the pelvis before
 * removing the game object. Destroy is a second path that also sets IsDestroyed and removes the
 * object, but spawns no gibs. GetDestroyableID exposes the id of the linked SaveableEntity.
 */
using System;
using Renrafen.Data;
using UnityEngine;

namespace Renrafen.Enemy
{
    public class Ragdoll : MonoBehaviour
    {
        /// <summary>
        /// Groups the bone references so the Inspector shows them as one serialized block.
        /// </summary>
        [Serializable]
        public struct RagdollBoneTransforms
        {
            [SerializeField] public Transform pelvis;
            [SerializeField] public Transform chest;
            [SerializeField] public Transform head;
            [SerializeField] public Transform lUpperArm;
            [SerializeField] public Transform lLowerArm;
            [SerializeField] public Transform rUpperArm;
            [SerializeField] public Transform rLowerArm;
            [SerializeField] public Transform lUpperLeg;
            [SerializeField] public Transform lLowerLeg;
            [SerializeField] public Transform rUpperLeg;
            [SerializeField] public Transform rLowerLeg;
        }

        public enum RagdollPoses
        {
            TPose,
            FaceDown,
            FaceUp,
            ChairSit,
            GoldenFreddy,
            Reach
        }

        [SerializeField] private int ragdollHealth;
        [SerializeField] private int gibsToSpawn;
        [SerializeField] private RagdollBoneTransforms boneTransforms;
        [SerializeField] private Transform pelvis;
        [SerializeField] private AudioClip destroySFX;
        [SerializeField] private GameObject destroyParticles;
        [SerializeField] private GameObject[] gibs;
        /// <summary>
        /// Set to true by both Destroy and DestroyRagdoll just before the object is removed.
        /// </summary>
        public virtual bool IsDestroyed { get; set; }

        [SerializeField] private SaveableEntity savableEntity;

        /// <summary>
        /// Requires savableEntity to be assigned in the Inspector.
        /// </summary>
        public virtual string GetDestroyableID()
        {
            return savableEntity.id;
        }

        public virtual void Destroy() 
        { 
            IsDestroyed = true;
            // Unlike DestroyRagdoll, this removes the object without spawning any gibs.
            UnityEngine.Object.Destroy(gameObject);
        }

        private void Awake()
        {
        }

        public void DestroyRagdoll()
        {
            IsDestroyed = true;
            RemoveRigidbodiesAndJoints();
        }

        /// <summary>
        /// Removes all of the rigidbodies and joints attached to the ragdoll
        /// </summary>
        private void RemoveRigidbodiesAndJoints()
        {
            Rigidbody[] rigidbodies = GetComponentsInChildren<Rigidbody>();
            Collider[] colliders = GetComponentsInChildren<Collider>();
            Joint[] joints = GetComponentsInChildren<Joint>();

            // A gibsToSpawn of zero or less spawns nothing.
            for (int i = 0; i < gibsToSpawn; i++)
            {
                // Integer Random.Range excludes its upper bound, so any gib index can be picked,
                // and gibs must be non-empty whenever gibsToSpawn is positive. Each gib spawns
                // unrotated at the standalone pelvis field.
                Instantiate(gibs[UnityEngine.Random.Range(0, gibs.Length)], pelvis.position, Quaternion.identity);
            }

            // Destroy the object
            UnityEngine.Object.Destroy(gameObject);
        }

        private void SetPose(RagdollPoses poseName)
        {
        }

        public void DamageRagdoll(int damageAmount)
        {
            ragdollHealth -= damageAmount;

            // For example, health 30 hit for 20 leaves 10; a second hit for 20 leaves -10 and
            // destroys the ragdoll.
            if (ragdollHealth <= 0f)
            {
                DestroyRagdoll();
            }
        }
    }
}
