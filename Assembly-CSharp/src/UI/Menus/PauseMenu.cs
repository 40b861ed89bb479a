/*
 * Holds the scene references a pause screen uses (panels, prompt, tooltip, buttons, menu arrays,
 * audio, game manager) plus a current-menu index and paused flag, with no behavior.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using Renrafen.Input;
using Renrafen.Utilities;

namespace Renrafen.UI.Menus
{
    public class PauseMenu : MonoBehaviour
    {
        /// <summary>
        /// Unity serializes public fields, so these can be set in the Inspector.
        /// </summary>
        public OptionsMenu optionsMenu;

        public GameObject pauseMenuHolder;
        public GameObject areYouSurePrompt;
        public TMP_Text tooltipText;

        public Button resumeButton;
        public Button restartButton;
        public Button confirmationButton;

        public GameObject[] menus;
        public GameObject[] optionMenus;
        public int currentMenu;
        public bool isGamePaused;
        public AudioSource audioSource;
        public GameManager gameManager;
    }
}
