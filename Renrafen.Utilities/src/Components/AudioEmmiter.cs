/*
 * Unity component that stores an audio clip, its source, a particle system and timing settings,
 * with a coroutine that plays the clip once after a set delay.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

#nullable enable
namespace Renrafen.Utilities.Components
{
    public class AudioEmmiter : MonoBehaviour
    {
        public bool emitOnParticleLoop;

        public bool emitOnParticleCollision;

        public bool randomBetweenTwoConstants;

        public float time;

        public Vector2 randomTime;

        public AudioClip audioClip = null!;

        public AudioSource audioSource = null!;

        public ParticleSystem particles = null!;

        public float particleDurationTime;

        /// <summary>
        /// Must run as a coroutine; it waits time seconds, then PlayOneShot plays the clip without
        /// stopping other sounds on the source.
        /// </summary>
        private IEnumerator AudioRoutine()
        {
            yield return new WaitForSeconds(this.time);
            this.audioSource.PlayOneShot(this.audioClip);
        }
    }
}
