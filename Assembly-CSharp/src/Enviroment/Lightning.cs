using System.Collections;
using UnityEngine;

namespace Renrafen.Enviroment
{
    // A lightning bolt of the storm: a flash lights its light and the sky up, then both fall back.
    public class Lightning : MonoBehaviour
    {
        // The sky is shared by every bolt: the first flash on it keeps what it rests at, the last one to start puts that back.
        private static Material litSky;
        private static int skyFlashes;
        private static float restingExposure;
        private bool lit;
        private int flashes;
        private float restingIntensity;

        public void Flash(float defaultLightIntensity, float lightIntensityMultiplier, float defaultSkyboxExposure, float skyboxExposureMultiplier)
        {
            StartCoroutine(FlashRoutine(defaultLightIntensity, lightIntensityMultiplier, defaultSkyboxExposure, skyboxExposureMultiplier));
        }

        private IEnumerator FlashRoutine(float defaultLightIntensity, float lightIntensityMultiplier, float defaultSkyboxExposure, float skyboxExposureMultiplier)
        {
            Light flashLight = GetComponent<Light>();
            Material sky = RenderSettings.skybox;
            if (!lit) restingIntensity = flashLight.intensity;
            if (litSky != sky) restingExposure = sky.GetFloat("_Exposure");
            int flash = ++flashes, skyFlash = ++skyFlashes;
            lit = true;
            litSky = sky;
            flashLight.intensity = defaultLightIntensity * lightIntensityMultiplier;
            sky.SetFloat("_Exposure", defaultSkyboxExposure * skyboxExposureMultiplier);
            yield return new WaitForSecondsRealtime(0.2f);
            if (flash == flashes)
            {
                flashLight.intensity = restingIntensity;
                lit = false;
            }
            if (skyFlash == skyFlashes)
            {
                sky.SetFloat("_Exposure", restingExposure);
                litSky = null;
            }
        }
    }
}
