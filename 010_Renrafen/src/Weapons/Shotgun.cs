using Renrafen.Cam;
using Renrafen.UI;
using Renrafen.Weapons.Types;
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

        public override void Awake()
        {
            base.Awake();

            cachedShotRange = shotRange;
            cachedDamage = damage;

            InputManager.Events.OnFire += (context) => StartFire(context, () => instantShot?.Invoke(bulletSpread));
            InputManager.Events.OnAltFire += (_) => StartFire(_, () => StartCoroutine(ShootDelay()));
            InputManager.Events.OnReload += InputManager.Input.Gun.Fire.WasPressedThisFrame() ? (_) => { } : _ => Reload();

            ResetAmmoCount();
        }

        public override void Update()
        {
            base.Update();

            // Once detached, the renderer keeps its position and material.
            if (particleRenderer.transform.parent == null)
                return;

            // Eases local z toward 0 and keeps x and y. At particleMoveSpeed 10 and 60 fps, each
            // frame closes about a sixth of the gap.
            particleRenderer.transform.localPosition = Vector3.Lerp(particleRenderer.transform.localPosition,
                new Vector3(particleRenderer.transform.localPosition.x,
                    particleRenderer.transform.localPosition.y, 0),
                Time.deltaTime * particleMoveSpeed);

            // && binds before ||, so the piercing material shows for a piercing shotgun that hit,
            // and for any weapon while ableToShoot is false.
            particleRenderer.material = (weapon == WeaponType.PiercingShotgun && firedHit || ableToShoot == false)
                ? piercingBulletParticleMaterial
                : shellParticleMaterial;
        }
    }
}
