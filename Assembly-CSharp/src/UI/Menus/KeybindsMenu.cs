/*
 * Lets players scroll the keybinds list with the mouse wheel, saves the action map's binding
 * overrides whenever the menu is disabled, and can clear all overrides.
 */
using Renrafen.Data;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.InputSystem;
using UnityEngine.UI;

namespace Renrafen.UI.Menus;

public class KeybindsMenu : MonoBehaviour, IScrollHandler
{
    public Scrollbar scrollBar;
    public InputActionMap actionMap;

    private void OnDisable()
    {
        DataManager.SaveBindingOverride(actionMap);
    }
    
    // Used to scroll with actual scrolling motion further to add consistency
    public virtual void OnScroll(UnityEngine.EventSystems.PointerEventData eventData)
    {
        // Subtracting makes a positive wheel delta raise the scrollbar value; a delta of 1 shifts
        // it by 0.35 of the bar's range.
        scrollBar.value -= UnityEngine.Input.mouseScrollDelta.y * 0.35f;
    }

    public void ResetAllKeybinds()
    {
        // The cleared overrides are stored only when OnDisable next saves the map.
        actionMap.RemoveAllBindingOverrides();
    }
}
