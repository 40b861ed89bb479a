/*
 * SniperRifle shoots on the Shoot action and zooms while AlternateFire is held. Performed narrows
 * the camera's field of view, divides look sensitivity, hides the mesh and turns on a
 * post-processing volume found by name, and canceled restores them. The isZoomed flag pairs each
 * zoom-in with exactly one zoom-out, so the divide and multiply stay balanced. Update rewrites
 * zoomFOV and zoomSpeed every frame from the shop upgrade level, so a zoom uses the FOV in effect
 * when it starts.
 */
using Renrafen.Input;
using Renrafen.Player;
using Renrafen.UI;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;

namespace Renrafen.Weapons
{
    public class SniperRifle : Gun
    {
        [Space(20)]
        public float sensitivityDivisor;
        public float zoomSpeed;
        public float zoomFOV;
        public bool hasSensitivityChanged;
        public MeshRenderer meshRenderer;

        private bool zoomMouseLook;
        private bool isZoomed;
        private float defaultFOV;

        public override void Awake()
        {
            base.Awake();

            // Sets the animator to a fixed local offset once, after the base setup has run.
            animator.transform.localPosition = new(0.01f, 0.41f, 0.01f);
        }

        public override void OnEnable()
        {
            base.OnEnable();

            InputManager.INPUT.Player.Shoot.performed += OnFire;
            InputManager.INPUT.Player.AlternateFire.performed += OnAltFire;
            InputManager.INPUT.Player.AlternateFire.canceled += OnAltFireCanceled;
        }

        public override void OnDisable()
        {
            base.OnDisable();

            // Puts the view and sensitivity back when the rifle is put away while zoomed.
            OnAltFireCanceled(default);

            InputManager.INPUT.Player.Shoot.performed -= OnFire;
            InputManager.INPUT.Player.AlternateFire.performed -= OnAltFire;
            InputManager.INPUT.Player.AlternateFire.canceled -= OnAltFireCanceled;
        }

        private void OnFire(InputAction.CallbackContext context) => Shoot();

        private void OnAltFire(InputAction.CallbackContext context)
        {
            // Ignoring a repeated press keeps sensitivity from being divided twice and keeps
            // defaultFOV from capturing the zoomed value.
            if (isZoomed)
                return;

            if(!hasSensitivityChanged)
            {
                // On the first zoom the divisor is forced to 2.8, whatever the inspector held. A
                // sensitivity of 1 then becomes about 0.357 while zoomed.
                sensitivityDivisor = 2.8f;
                hasSensitivityChanged = true;
            }

            zoomMouseLook = true;
            isZoomed = true;

            PlayerLook look = playerManager.PlayerLook;
            // The current FOV is saved on every zoom, so cancel restores exactly the value seen
            // before zooming.
            defaultFOV = look.playerCamera.fieldOfView;
            look.playerCamera.fieldOfView = zoomFOV;
            look.lookSensitivity /= sensitivityDivisor;

            ZoomIn(muzzleFlash.emission);
        }

        private void OnAltFireCanceled(InputAction.CallbackContext context)
        {
            if (!isZoomed)
                return;

            isZoomed = false;

            PlayerLook look = playerManager.PlayerLook;
            look.playerCamera.fieldOfView = defaultFOV;
            // Multiplies back by the same divisor, which only changes before the first divide.
            // Sensitivity therefore returns to its pre-zoom value, up to float rounding.
            look.lookSensitivity *= sensitivityDivisor;

            ZoomOut(muzzleFlash.emission);
        }

        public override void Update()
        {
            base.Update();

            // Up to level 2, including -1, the base zoom applies. Higher levels narrow the view and
            // speed up the zoom; level 6 gives FOV 8 at speed 1.45.
            if (UpgradeShop.upgradeLevel <= 2)
            {
                zoomMouseLook = false;
                zoomFOV = 24;
                zoomSpeed = 0.75f;
            }

            if (UpgradeShop.upgradeLevel == 3)
            {
                zoomMouseLook = false;
                zoomFOV = 18;
                zoomSpeed = 1f;
            }

            if (UpgradeShop.upgradeLevel == 4)
            {
                zoomMouseLook = false;
                zoomFOV = 15;
                zoomSpeed = 1.15f;
            }

            if(UpgradeShop.upgradeLevel == 5)
            {
                zoomMouseLook = false;
                zoomFOV = 12;
                zoomSpeed = 1.25f;
            }

            // Levels above 6 match no branch and keep whatever values were set last.
            if(UpgradeShop.upgradeLevel == 6)
            {
                zoomMouseLook = false;
                zoomFOV = 8;
                zoomSpeed = 1.45f;
            }

            if(UpgradeShop.upgradeLevel == -1)
            {
                zoomFOV = 24;
                zoomSpeed = 0.75f;
            }
        }

        private void ZoomIn(ParticleSystem.EmissionModule muzzleEmission)
        {
            // The emission module is a handle onto the particle system, so disabling it stops
            // muzzle flash particles while zoomed.
            muzzleEmission.enabled = false;
            meshRenderer.enabled = false;
            // Find runs on each zoom and needs a scene object named Raycast Alert that carries
            // both a Volume and an Animation. Otherwise this line throws.
            Volume raycastAlert = GameObject.Find("Raycast Alert").GetComponent<Volume>();
            // Weight 1 applies the volume fully. ZoomOut sets it back to 0 but does not stop the
            // animation.
            raycastAlert.weight = 1;
            raycastAlert.GetComponent<Animation>().Play();
        }

        private void ZoomOut(ParticleSystem.EmissionModule muzzleEmission)
        {
            meshRenderer.enabled = true;
            Volume raycastAlert = GameObject.Find("Raycast Alert").GetComponent<Volume>();
            raycastAlert.weight = 0;
            muzzleEmission.enabled = true;
        }
    }
}
