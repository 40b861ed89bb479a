/*
 * A settings row that shows and edits one binding of one input action. Enabling it hooks the
 * rebind and reset buttons and InputManager's rebind events, then loads any saved override and
 * shows the current key; disabling it unhooks the same handlers. ActionName, read from the action
 * reference, is the key handed to InputManager and DataManager, and bindingIndex picks which of
 * the action's bindings is shown and changed.
 */
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using UnityEngine.InputSystem;
using TMPro;
using Renrafen.Data;
using Renrafen.Input;

namespace Renrafen.UI
{
    public class Keybind : MonoBehaviour
    {
        #region -- Private Serialized Variables --
        public InputActionReference inputReference;
        public int bindingIndex;
        public TMP_Text label;
        public TMP_Text rebindText;
        public Button resetButton;
        public Button rebindButton;
        #endregion

        #region -- Public Properties --
        /// <summary>
        /// the name of the bound input action.
        /// </summary>
        public string ActionName { get; private set; }

        #endregion

        #region -- Public Methods --

        public void OnEnable()
        {
            rebindButton.onClick.AddListener(AddBinding);
            resetButton.onClick.AddListener(ResetBinding);
            // The events are static, so every enabled row refreshes its text after any rebind
            // finishes or is canceled, not only its own.
            InputManager.REBIND_COMPLETE += UpdateUI;
            InputManager.REBIND_CANCELED += UpdateUI;
            LoadBinding();
        }

        public void OnDisable()
        {
            rebindButton.onClick.RemoveListener(AddBinding);
            resetButton.onClick.RemoveListener(ResetBinding);
            InputManager.REBIND_COMPLETE -= UpdateUI;
            InputManager.REBIND_CANCELED -= UpdateUI;
        }
        
        /// <summary>
        /// Keeps ActionName filled in while the component is edited in the editor.
        /// </summary>
        public void OnValidate()
        {
            GetBindingInfo();
        }
        
        /// <summary>
        ///     Get the current bindings
        ///     apply text values for display
        /// </summary>
        public void LoadBinding()
        {
            GetBindingInfo();
            // ActionName must be set before the saved override is looked up by that name, and the
            // text is refreshed only after the override is applied.
            DataManager.LoadBindingOverride(ActionName, InputManager.INPUT);
            UpdateUI();
        }

        /// <summary>
        ///     Get input bindings and action information
        /// </summary>
        public void GetBindingInfo()
        {
            ActionName = inputReference.action.name;
        }

        /// <summary>
        ///     set all bind buttons to show current keybinds
        /// </summary>
        public void UpdateUI()
        {
            rebindText.text = InputManager.GetBindingName(ActionName, bindingIndex);
        }

        /// <summary>
        ///     Add the binding
        /// </summary>
        public void AddBinding()
        {
            // The text is not refreshed here; it updates when the rebind completes or is canceled
            // and the events fire.
            InputManager.StartRebind(ActionName, bindingIndex, rebindText);
        }

        /// <summary>
        ///     reset the keybind binding
        /// </summary>
        public void ResetBinding()
        {
            InputManager.ResetBinding(ActionName, bindingIndex);
            // Refreshes the text right after the reset instead of waiting for a rebind event.
            UpdateUI();
        }

        /// <summary>
        ///     Check for any overlaps
        /// </summary>
        public bool HasBindingConflict()
        {
            InputAction action = inputReference.action;
            // Uses the effective path, so overrides count; any other binding in the same action
            // map with that path is a conflict, while bindings in other maps are not checked.
            string path = action.bindings[bindingIndex].effectivePath;
            var actions = action.actionMap.actions;
            for (int a = 0; a < actions.Count; a++)
                for (int i = 0; i < actions[a].bindings.Count; i++)
                    if ((actions[a] != action || i != bindingIndex) && actions[a].bindings[i].effectivePath == path)
                        return true;
            return false;
        }

        #endregion
    }
}
