using System.Collections;
using UnityEngine;

namespace Renrafen.Enviroment
{
    // A lightning bolt of the storm: a flash lights its light and the sky up, then both fall back.
    public class Lightning : MonoBehaviour
    {
        public void Flash(float defaultLightIntensity, float lightIntensityMultiplier, float defaultSkyboxExposure, float skyboxExposureMultiplier)
        {
            StartCoroutine(FlashRoutine(defaultLightIntensity, lightIntensityMultiplier, defaultSkyboxExposure, skyboxExposureMultiplier));
        }

        private IEnumerator FlashRoutine(float defaultLightIntensity, float lightIntensityMultiplier, float defaultSkyboxExposure, float skyboxExposureMultiplier)
        {
            Light flashLight = GetComponent<Light>();
            float lightBefore = flashLight.intensity;
            float exposureBefore = RenderSettings.skybox.GetFloat("_Exposure");
            flashLight.intensity = defaultLightIntensity * lightIntensityMultiplier;
            RenderSettings.skybox.SetFloat("_Exposure", defaultSkyboxExposure * skyboxExposureMultiplier);
            yield return new WaitForSecondsRealtime(0.2f);
            flashLight.intensity = lightBefore;
            RenderSettings.skybox.SetFloat("_Exposure", exposureBefore);
        }
    }
}
