using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.UI;
using TMPro;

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
            
        }

        public void OnDisable()
        {
            
        }
        
        public void OnValidate()
        {
            
        }
        
        /// <summary>
        ///     Get the current bindings
        ///     apply text values for display
        /// </summary>
        public void LoadBinding()
        {
            
        }

        /// <summary>
        ///     Get input bindings and action information
        /// </summary>
        public void GetBindingInfo()
        {
            
        }

        /// <summary>
        ///     set all bind buttons to show current keybinds
        /// </summary>
        public void UpdateUI()
        {
            
        }

        /// <summary>
        ///     Add the binding
        /// </summary>
        public void AddBinding()
        {
            
        }

        /// <summary>
        ///     reset the keybind binding
        /// </summary>
        public void ResetBinding()
        {
            
        }

        /// <summary>
        ///     Check for any overlaps
        /// </summary>
        public bool HasBindingConflict()
        {
            return false;
        }

        #endregion
    }
}
