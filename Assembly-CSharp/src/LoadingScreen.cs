/*
 * A loading screen that fills a slider while a scene loads in the background, and shows a
 * background picture chosen from the saved chapter and level. The static LoadScene overloads find
 * the LoadingScreen object in the open scene and run a loading coroutine on it. The coroutine
 * holds back activation of the new scene until loading reaches Unity's 0.9 ready point and the
 * player presses a key. On Start, the saved chapter and level become a place name, and the name
 * picks a sprite array from which one sprite is drawn at random.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using EditorAttributes;
using Renrafen.Data;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace Renrafen
{
    public class LoadingScreen : MonoBehaviour
    {
        /// <summary>
        /// Clears the slider before any frame is drawn, so an old value set in the editor never
        /// shows.
        /// </summary>
        private void Awake()
        {
            loadingSlider.value = 0f;
        }

        /// <summary>
        /// Runs after all Awake calls, so SAVED_DATA is read once per scene load to pick the
        /// picture.
        /// </summary>
        void Start()
        {
            background.sprite = GetLoadingBackground();
        }

        #region -> Scene Loader

        public static readonly int SCENE_INDEX = 0;
        /// <summary>
        /// Only the string overload of LoadScene writes this, so after loading by index it still
        /// holds the last name loaded, or null.
        /// </summary>
        public static string SCENE_NAME = null;

        public static void LoadScene(string sceneName)
        {
            SCENE_NAME = sceneName;
            Debug.Log("[Loading Scene: " + sceneName + "]");
            // A LoadingScreen must be active in the current scene; the coroutine runs on that
            // object, not on the caller.
            LoadingScreen screen = FindObjectOfType<LoadingScreen>();
            screen.StartCoroutine(screen.LoadingAsync(sceneName));
        }

        public static void LoadScene(int sceneIndex)
        {
            // The log name is taken from the build path, e.g. "Assets/Scenes/Menu.unity" logs as
            // "Menu".
            Debug.Log("[Loading Scene: " + System.IO.Path.GetFileNameWithoutExtension(SceneUtility.GetScenePathByBuildIndex(sceneIndex)) + "]");
            LoadingScreen screen = FindObjectOfType<LoadingScreen>();
            screen.StartCoroutine(screen.LoadingAsync(sceneIndex));
        }

        /// <summary>
        /// Loads build index 0 through the same path as any other index load.
        /// </summary>
        private void LoadMenu()
        {
            LoadScene(SCENE_INDEX);
        }

        private IEnumerator LoadingAsync(int sceneIndex)
        {
            var operation = SceneManager.LoadSceneAsync(sceneIndex);
            // With activation held, Unity stops the reported progress at 0.9 and isDone stays
            // false until activation is allowed, so the loop below keeps polling.
            operation.allowSceneActivation = false;

            while (!operation.isDone)
            {
                // Scales 0 to 0.9 up to a full bar, e.g. progress 0.45 gives 0.45 / 0.9 = 0.5, and
                // 0.9 gives 1.
                var progressValue = Mathf.Clamp01(operation.progress / 0.9f);
                this.loadingSlider.value = progressValue;

                // anyKeyDown is true only in the frame a key or mouse button goes down, so holding
                // a key from earlier does not count.
                if (operation.progress >= 0.9f && UnityEngine.Input.anyKeyDown)
                {
                    operation.allowSceneActivation = true;
                    // Ends the coroutine right after allowing activation, so the slider is not
                    // written again while the old scene is torn down.
                    yield break;
                }

                yield return null;
            }
        }

        /// <summary>
        /// Same steps as the index overload, with the scene given by name.
        /// </summary>
        IEnumerator LoadingAsync(string sceneName)
        {
            var operation = SceneManager.LoadSceneAsync(sceneName);
            operation.allowSceneActivation = false;

            while (!operation.isDone)
            {
                var progressValue = Mathf.Clamp01(operation.progress / 0.9f);
                this.loadingSlider.value = progressValue;

                if (operation.progress >= 0.9f && UnityEngine.Input.anyKeyDown)
                {
                    operation.allowSceneActivation = true;
                    yield break;
                }

                yield return null;
            }
        }
        #endregion

        #region -> Loading Scene

        /// <summary>
        /// Chapter 1 levels 1 to 5 map in order, and any other level in chapter 1 gives "Arc De
        /// Triomphe". Chapter 2 level 1 also gives that name, and chapter 3 level 1 gives "Grand
        /// Park", the chapter 2 default, so some levels share the same pictures.
        /// </summary>
        private string GetLoadingSceneName()
        {
            switch (SAVED_DATA.SL_Chapter)
            {
                case 1:
                    switch (SAVED_DATA.SL_Level)
                    {
                        case 1:
                            return "Notre Dame";
                        case 2:
                            return "Pantheon";
                        case 3:
                            return "Eiffel Tower";
                        case 4:
                            return "Hall of Mirrors";
                        case 5:
                            return "Grand Palace";
                        default:
                            return "Arc De Triomphe";
                    }
                case 2:
                    switch (SAVED_DATA.SL_Level)
                    {
                        case 1:
                            return "Arc De Triomphe";
                        case 2:
                            return "Times Square";
                        case 3:
                            return "Chrysler Building";
                        case 4:
                            return "Great Library";
                        case 5:
                            return "Hudson River";
                        default:
                            return "Grand Park";
                    }
                case 3:
                    switch (SAVED_DATA.SL_Level)
                    {
                        case 1:
                            return "Grand Park";
                        case 2:
                            return "White House";
                        case 3:
                            return "Capitol Building";
                        case 4:
                            return "Washington Monument";
                        case 5:
                            return "Jefferson Memorial";
                        default:
                            return "Abraham Lincoln Memorial";
                    }
            }

            // Any chapter other than 1 to 3 returns null, and GetLoadingBackground then takes its
            // default case.
            return null;
        }

        /// <summary>
        /// Random.Range with ints excludes the upper bound, so the index runs from 0 to Length - 1.
        /// Each array used here needs at least one sprite, or the index is out of range.
        /// </summary>
        private Sprite GetLoadingBackground()
        {
            // FINDS and RETURNS the corresponding images for the loading screen
            switch (this.GetLoadingSceneName())
            {
                case "Notre Dame":
                    return C1L1Images[UnityEngine.Random.Range(0, C1L1Images.Length)];
                case "Pantheon":
                    return C1L2Images[UnityEngine.Random.Range(0, C1L2Images.Length)];
                case "Eiffel Tower":
                    return C1L3Images[UnityEngine.Random.Range(0, C1L3Images.Length)];
                case "Hall of Mirrors":
                    return C1L4Images[UnityEngine.Random.Range(0, C1L4Images.Length)];
                case "Grand Palace":
                    return C1L5Images[UnityEngine.Random.Range(0, C1L5Images.Length)];
                case "Arc De Triomphe":
                    return C1L6Images[UnityEngine.Random.Range(0, C1L6Images.Length)];
                case "Times Square":
                    return C2L2Images[UnityEngine.Random.Range(0, C2L2Images.Length)];
                case "Chrysler Building":
                    return C2L3Images[UnityEngine.Random.Range(0, C2L3Images.Length)];
                case "Great Library":
                    return C2L4Images[UnityEngine.Random.Range(0, C2L4Images.Length)];
                case "Hudson River":
                    return C2L5Images[UnityEngine.Random.Range(0, C2L5Images.Length)];
                case "Grand Park":
                    return C2L6Images[UnityEngine.Random.Range(0, C2L6Images.Length)];
                case "White House":
                    return C3L2Images[UnityEngine.Random.Range(0, C3L2Images.Length)];
                case "Capitol Building":
                    return C3L3Images[UnityEngine.Random.Range(0, C3L3Images.Length)];
                case "Washington Monument":
                    return C3L4Images[UnityEngine.Random.Range(0, C3L4Images.Length)];
                case "Jefferson Memorial":
                    return C3L5Images[UnityEngine.Random.Range(0, C3L5Images.Length)];
                case "Abraham Lincoln Memorial":
                    return C3L6Images[UnityEngine.Random.Range(0, C3L6Images.Length)];
                // Covers a null name from an unknown chapter, which falls back to the chapter 1
                // level 1 pictures.
                default:
                    return C1L1Images[UnityEngine.Random.Range(0, C1L1Images.Length)];
            }
        }
        #endregion

        /// <summary>
        /// Both references are set in the inspector; Awake, Start and the coroutines use them
        /// without null checks.
        /// </summary>
        public Slider loadingSlider;
        public Image background;

        /// <summary>
        /// These fields hold no data; they are typed as EditorAttributes.Void, the type that
        /// library uses for inspector-only fields such as foldout groups.
        /// </summary>
        public EditorAttributes.Void Chapter1Foldout;
        public EditorAttributes.Void Chapter2Foldout;
        public EditorAttributes.Void Chapter3Foldout;

        /// <summary>
        /// Each array is keyed by chapter and level through GetLoadingBackground. C2L1Images and
        /// C3L1Images are never read there, since those levels map to the C1L6 and C2L6 names.
        /// </summary>
        public Sprite[] C1L1Images;
        public Sprite[] C1L2Images;
        public Sprite[] C1L3Images;
        public Sprite[] C1L4Images;
        public Sprite[] C1L5Images;
        public Sprite[] C1L6Images;

        public Sprite[] C2L1Images;
        public Sprite[] C2L2Images;
        public Sprite[] C2L3Images;
        public Sprite[] C2L4Images;
        public Sprite[] C2L5Images;
        public Sprite[] C2L6Images;

        public Sprite[] C3L1Images;
        public Sprite[] C3L2Images;
        public Sprite[] C3L3Images;
        public Sprite[] C3L4Images;
        public Sprite[] C3L5Images;
        public Sprite[] C3L6Images;
    }
}
