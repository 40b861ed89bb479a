using Renrafen.Cam;
using Renrafen.UI;
using Renrafen.Weapons.Types;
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

        public override void Awake()
        {
            base.Awake();

            cachedShotRange = shotRange;
            cachedDamage = damage;

            InputManager.Events.OnFire += (context) => StartFire(context, () => 
            { 
                inputFire?.Invoke(); 
                UIManager.MessageDisplay.Hide();
                StartCoroutine(ShootDelay()); 
            });

            InputManager.Events.OnAltFire += (context) =>
            {
                // The upgrade level is refreshed on every alt-fire event, before StartFire is
                // called.
                GetUpgradeLevel();

                StartFire(context, () =>
                {
                    inputFire?.Invoke();

                    // Only the first zoom sets the divisor to 2.8. While hasSensitivityChanged
                    // stays true, later values are kept.
                    if(!hasSensitivityChanged)
                    {
                        sensitivityDivisor = 2.8f;
                        hasSensitivityChanged = true;
                    }

                    zoomMouseLook = true;
                    cursorImage.enabled = false;
                    recoilCurve.overrideShow = true;

                    // Scope effects apply only when the camera accepts the zoom.
                    if(CameraManager.GetCamera.ZoomTo(this) == true)
                        ZoomIn(muzzleFlash.emission);
                });
            };

            InputManager.Events.OnReload += InputManager.Input.Gun.Fire.WasPressedThisFrame() ? (_) => { } : _ => Reload();

            weaponAnimator.transform.localPosition = new(0.01f, 0.41f, 0.01f);

            ResetAmmoCount();
        }

        public override void OnDisable()
        {
            base.OnDisable();

            // Sensitivity is restored only while a camera exists and holds a sniper rifle.
            if (CameraManager.GetCamera == null)
                return;

            if (CameraManager.GetCamera.currentGun is SniperRifle == false)
                return;

            if(CameraManager.GetCamera.GetFOV() != 30)  
                CameraManager.GetCamera.mouseLook.sensitivity *= 9;

            CameraManager.GetCamera.mouseLook.ivSensitivityDivisor = 0;
        }

        public override void Update()
        {
            base.Update();

            if (!CameraManager.GetCamera)
                return;

            if (CameraManager.GetCamera.currentGun is SniperRifle == false)
                return;

            // Below level 2, including -1, the base zoom applies. Level 2 matches no branch and
            // keeps the current values. Higher levels narrow the view and speed up the zoom; level
            // 6 gives FOV 8 at speed 1.45.
            if (UpgradeShop.upgradeLevel >= 2 == false)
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
            // EmissionModule is a handle struct, so disabling this copy still stops the muzzle
            // flash.
            muzzleEmission.enabled = false;
            meshRenderer.enabled = false;
            // Needs an active object named "Raycast Alert" with a Volume and an Animation.
            // Otherwise Find or GetComponent yields null and the next line throws.
            Volume raycastAlert = GameObject.Find("Raycast Alert").GetComponent<Volume>();
            raycastAlert.weight = 1;
            raycastAlert.GetComponent<Animation>().Play();
        }

        private void ZoomOut(ParticleSystem.EmissionModule muzzleEmission)
        {
            meshRenderer.enabled = true;
            Volume raycastAlert = GameObject.Find("Raycast Alert").GetComponent<Volume>();
            muzzleEmission.enabled = true;
        }
    }
}
