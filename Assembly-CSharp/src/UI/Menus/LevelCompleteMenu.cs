/*
 * Once enabled, the menu blinks its continue prompt on and off every half second of real time,
 * playing a toggle sound at each flip.
 */
using System.Collections;
using Il2CppInterop.Runtime.Attributes;
using TMPro;
using UnityEngine;

namespace Renrafen.UI.Menus;

public class LevelCompleteMenu : MonoBehaviour
{
    public string nextSceneToLoad;

    public TMP_Text timeText;

    public TMP_Text killsText;

    public TMP_Text secretText;

    public GameObject continuePrompt;

    public AudioClip toggleSFX;

    public bool canContinue;

    public AudioSource audioSource;

    public TMP_Text continuePromptText;

    private void OnEnable()
    {
        StartCoroutine(TextToggle(0.5f));
    }

    [HideFromIl2Cpp]
    private IEnumerator TextToggle(float timeBetweenToggles)
    {
        // Loops until Unity stops the coroutine, such as when this object is deactivated or
        // destroyed.
        while (true)
        {
            // Real-time waiting ignores Time.timeScale, so the prompt still blinks when the game
            // is paused at zero time scale.
            yield return new WaitForSecondsRealtime(timeBetweenToggles);
            continuePrompt.SetActive(!continuePrompt.activeSelf);
            audioSource.enabled = true;
            audioSource.clip = toggleSFX;
            audioSource.transform.localPosition = new Vector3(0f, 0f, 0f);
            // After the local position is zeroed, detaching keeps the world position, which leaves
            // the source at its former parent's origin.
            audioSource.transform.SetParent(null);
            audioSource.PlayOneShot(toggleSFX);
        }
    }
}
