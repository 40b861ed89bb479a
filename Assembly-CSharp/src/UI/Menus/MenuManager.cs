using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using UnityEngine.InputSystem;
using UnityEngine.EventSystems;
using TMPro;
using Renrafen.Data;
using Renrafen.Utilities;
using Renrafen.Input;

namespace Renrafen.UI.Menus
{
    public partial class MenuManager : MonoBehaviour
    {
        [Header("Scene this menu will send you to when clicking play.")]
        public string startingScene;
        public OptionsMenu optionsMenu;
        public Button newGameButton;
        public Button continueButton;
        public TMP_Text versionText;    //Shows game version
        public TMP_Text[] tooltips;
        public GameObject[] menus;  //List of all different menus, Main and then different options menus.
        public GameObject[] optionMenus;
        public InputMaster Input;
        private int state;

        private void Awake()
        {
            newGameButton.Select();
            
            //Here we should check if there has been ANY save file created, REGARDLESS of whether the game has saved.
            //Enable contine button only if a save file exists, otherwise disable it. 
            if (DataManager.GAME_DATA_EXISTS)
            {
                continueButton.interactable = true;
            }
            else
            {
                continueButton.interactable = false;
            }

            versionText.SetText(Application.version);

            //Turns off pausing
            Time.timeScale = 1f;
        }

        private void OnEnable()
        {
            state = 0;
            Input = new InputMaster();

            //Subscribe to the back button delegate.
            Input.UI.Back.Enable();
            Input.UI.Back.performed += GoBack;
            Input.UI.Pause.Enable();
            Input.UI.Pause.performed += GoBack;
        }

        private void OnDisable()
        {
            Input.UI.Back.Disable();
            Input.UI.Back.performed -= GoBack;
            Input.UI.Pause.Disable();
            Input.UI.Pause.performed -= GoBack;
        }

        #region Button Functions

        private void GoBack(InputAction.CallbackContext ctx) => GoBack();

        //Just go back to previou menu
        private void GoBack()
        {
            if (state == 0)
            {
                return;
            }
            else if (state == 1)
            {
                return;
            }
            else
            {
                ToggleMenu(0);
                UnityEngine.EventSystems.EventSystem.current.SetSelectedGameObject(UnityEngine.EventSystems.EventSystem.current.currentSelectedGameObject);
            }

        }

        //Choose a difficulty first.
        public void NewGame()
        {
            //Go to difficulty choice menu
            ToggleMenu(2);

            //Set difficulty to default
            DifficultySettings difficulty = Resources.Load("Data/New Difficulty Settings") as DifficultySettings;

            Game.ActiveDifficulty = UnityEngine.Object.Instantiate(difficulty);
        }

        public void Continue()
        {
            //Go to difficulty choice menu
            ToggleMenu(2);
        }

        //Toggle between different pages on the main menu, to help avoid having to use multiple different pages.
        //0 = Main Menu
        //1 = Options
        //2 = Difficulty Selection
        public void ToggleMenu(int n)
        {
            //Deactivate all the menus first, then activate the selected menu.
            for (int i = 0; i < menus.Length; i++)
            {
                if (n != i)
                {
                    menus[i].SetActive(false);
                }
            }
            menus[n].SetActive(true);
            state = n;
        }

        public void ToggleOptionsMenu(int n)
        {
            //Choices
            //0 = Video
            //1 = Audio
            //2 = Input
            //3 = Other

            //Deactivate all the menus first, then activate the selected menu.
            for (int i = 0; i < optionMenus.Length; i++)
            {
                if (n != i)
                {
                    optionMenus[i].SetActive(false);
                }
            }
            optionMenus[n].SetActive(true);

        }

        public void Quit()
        {
            Application.Quit();
        }

        /// <summary>
        /// This function will open up the web browser and take the player to the URL of the function.
        /// </summary>
        /// <param name="url"></param>
        public void OpenURL(string url)
        {
            //If the url was set, then go to the webpage
            if (url != "")
            {
                Application.OpenURL(url);
            }
        }

        /// <summary>
        /// This functions creates a new difficulty settings object when a difficulty setting is clicked.
        /// </summary>
        /// <param name="n"></param>
        public void SetDifficulty(int n)
        {
            DifficultySettings difficulty = null;
            switch (n)
            {
                case 0:
                    //Set a template to use.
                    difficulty = Resources.Load("Data/Test 1") as DifficultySettings;

                    break;
                case 1:
                    difficulty = Resources.Load("Data/Test 2") as DifficultySettings;
                    break;
                case 2:
                    difficulty = Resources.Load("Data/Another Test") as DifficultySettings;
                    break;
            }

            Game.ActiveDifficulty = UnityEngine.Object.Instantiate(difficulty);
            GoBack(); 
        }

        #endregion
    }
}
