/*
 * Shotgun fires on the Shoot action and triggers its alternate fire on the AlternateFire action,
 * subscribing in OnEnable and unsubscribing in OnDisable so the handlers never stack across enable
 * cycles. Each frame, after the base update, it eases the particle renderer's local z toward zero
 * and swaps the particle material.
 */
using Renrafen.Input;
using Renrafen.UI;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;

namespace Renrafen.Weapons
{
    public class Shotgun : Gun
    {
        public Material shellParticleMaterial;
        public Material piercingBulletParticleMaterial;
        public ParticleSystemRenderer particleRenderer;
        public float particleMoveSpeed = 10;

        public override void OnEnable()
        {
            base.OnEnable();

            // These subscriptions must match the removals in OnDisable one for one, or a later
            // enable would fire twice per press.
            InputManager.INPUT.Player.Shoot.performed += OnFire;
            InputManager.INPUT.Player.AlternateFire.performed += OnAltFire;
        }

        public override void OnDisable()
        {
            base.OnDisable();

            InputManager.INPUT.Player.Shoot.performed -= OnFire;
            InputManager.INPUT.Player.AlternateFire.performed -= OnAltFire;
        }

        private void OnFire(InputAction.CallbackContext context) => Shoot();

        private void OnAltFire(InputAction.CallbackContext context) => alternateFire.Fire();

        public override void Update()
        {
            base.Update();

            // A renderer with no parent is left alone, so both the easing and the material swap
            // are skipped.
            if (particleRenderer.transform.parent == null)
                return;

            // Lerp clamps its factor to 0..1. At 60 fps and speed 10 the factor is about 0.17, so
            // z loses about a sixth of its remaining distance each frame.
            particleRenderer.transform.localPosition = Vector3.Lerp(particleRenderer.transform.localPosition,
                new Vector3(particleRenderer.transform.localPosition.x,
                    particleRenderer.transform.localPosition.y, 0),
                Time.deltaTime * particleMoveSpeed);

            // The piercing material shows while the shotgun carries its piercing attachment.
            particleRenderer.material = (additionalAmmoType == AdditionalAmmoType.PiercingBullets && HasAttachment)
                ? piercingBulletParticleMaterial
                : shellParticleMaterial;
        }
    }
}
