using System;
using Unity;
using Unity.Jobs;
using EditorAttributes;
using Renrafen;
using Renrafen.Utilities;
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using Renrafen.Input;
using UnityEngine.Audio;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;

namespace Renrafen.Enviroment
{
    public class StormController : MonoBehaviour
    {
        [SerializeField]
        private bool canStorm; //Determines if the storm can happen
        [SerializeField]
        private int amountOfFlashes; //How many times it can flash
        [SerializeField]
        private float lightIntensityMultiplier;
        [SerializeField]
        private float skyboxExposureMultiplier;
        [SerializeField]
        private Vector2 randomTimeBetweenThunder = new Vector2(10, 32);
        [SerializeField]
        private SoundPack thunderSounds;
        [SerializeField]
        private AudioMixer audioMixer;
        [SerializeField]
        private Light directionalLight;
        [SerializeField]
        private List<GameObject> lightningObjects;

        [Header("Ignore"), SerializeField, ReadOnly]
        private int lastChosenSound;
        [SerializeField, ReadOnly]
        private int lastSelectedLightning;
        [SerializeField, ReadOnly]
        private float timeBetweenThunder;
        [SerializeField, ReadOnly]
        private float defaultLightIntensity;
        [SerializeField, ReadOnly]
        private float defaultSkyboxExposure;
        [SerializeField, ReadOnly]
        private Material skyboxMaterial;
        private bool isStorming;

        private void Awake()
        {
            timeBetweenThunder = UnityEngine.Random.Range(randomTimeBetweenThunder.x, randomTimeBetweenThunder.y); //Starts off with the time between thunder beings random
            defaultLightIntensity = directionalLight.intensity;
            skyboxMaterial = RenderSettings.skybox;
            defaultSkyboxExposure = skyboxMaterial.GetFloat("_Exposure");
            skyboxMaterial.SetFloat("_Exposure", skyboxExposureMultiplier);
            RenderSettings.reflectionIntensity = 1f;
        }

        private void OnDisable()
        {
            Time.timeScale = 1;
            audioMixer.SetFloat("rainCutoff", 15000f);
            audioMixer.SetFloat("rainVolume", 0f);
            skyboxMaterial.SetFloat("_Exposure", defaultSkyboxExposure);   
        }

        //While the game is not paused keep ticking down the thunder effects
        private void Update()
        {
            if (Time.timeScale == 0) //The game is paused at zero scale
                return;

            if(canStorm && !isStorming) //If the player can storm do all the things
            {
                if (timeBetweenThunder > 0)
                    timeBetweenThunder -= Time.deltaTime;
                else if (timeBetweenThunder <= 0)
                {
                    StartCoroutine(StormRoutine(amountOfFlashes));
                }
            }
        }

        public void SetRainMixerCutoff(float amount)
        {
            audioMixer.SetFloat("rainCutoff", amount);
            audioMixer.SetFloat("rainVolume", -30f);
        }

        public void CanStorm(bool canStorm)
        {
            this.canStorm = canStorm;
            if(!canStorm)
            {
                audioMixer.SetFloat("rainCutoff", 15000f);
                audioMixer.SetFloat("rainVolume", 0f);
                RenderSettings.skybox.SetFloat("_Exposure", defaultSkyboxExposure);
            }
        }

        //Just used to trigger a lightning effect.
        //Mainly to be used for scripted events
        public void TriggerLightning(GameObject lightning)
        {
            lightning.GetComponent<Lightning>().Flash(defaultLightIntensity, lightIntensityMultiplier, defaultSkyboxExposure, skyboxExposureMultiplier);
        }

        //The storm process
        private IEnumerator StormRoutine(int lightningNumber)
        {
            isStorming = true; //Dont allow it to keep happening

            int i = 0; //Flash counter

            while (i < lightningNumber) //If we havent reached our flash amount then keep going
            {
                var randomSoundNumber = UnityEngine.Random.Range(0, thunderSounds.sounds.Length); //Get a random sound to play

                //If this sound was just played pick another one
                if (lastChosenSound == randomSoundNumber && thunderSounds.sounds.Length > 1)
                    continue;

                Utils.PlaySoundWithNoPitch(GetComponent<AudioSource>(), thunderSounds.sounds[randomSoundNumber]); //Plays clip from the randomly chosen int

                var lightningObject = lightningObjects[UnityEngine.Random.Range(0, lightningObjects.Count)]; //Choose a random lightning object to use
                lightningObject.GetComponent<Lightning>().Flash(defaultLightIntensity, lightIntensityMultiplier, defaultSkyboxExposure, skyboxExposureMultiplier); //Flash the lightning once which will tell a tween to start

                lastChosenSound = randomSoundNumber; //Store the last sound so the same one isnt played twice in a row

                i++;

                yield return new WaitForSecondsRealtime(UnityEngine.Random.Range(randomTimeBetweenThunder.x / 2, randomTimeBetweenThunder.y / 2));
            }

            timeBetweenThunder = UnityEngine.Random.Range(randomTimeBetweenThunder.x, randomTimeBetweenThunder.y); //Once done storming set a random time again for when the next storm will be
            isStorming = false; //Allow the stormming to happen again
        }
    }
}
