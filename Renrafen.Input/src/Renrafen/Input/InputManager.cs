/*
 * Keeps one shared input-actions object alive while a manager component is enabled, and records
 * whether the last control scheme was anything other than keyboard and mouse. Static helpers
 * rebind, reset and name bindings by action name and index. They all read the static INPUT, so a
 * manager must be enabled first. A rebind runs while the action is disabled, and the action is
 * re-enabled when the user completes or cancels it.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using TMPro;
using UnityEngine;
using UnityEngine.InputSystem;

namespace Renrafen.Input;

public class InputManager : MonoBehaviour
{
    public static bool IS_CONTROLLER_ACTIVE;
    public static event System.Action REBIND_COMPLETE;
    public static event System.Action REBIND_CANCELED;

    public static InputMaster INPUT { get; private set; }

    void Awake()
    {
        // Unity also calls OnEnable after Awake, and the null check stops the second call from
        // creating another instance.
        OnEnable();
    }

    void OnEnable()
    {
        if (INPUT == null)
        {
            INPUT = new();
            // Captures the devices present at creation time only.
            INPUT.devices = new(InputSystem.devices);
            INPUT.Enable();
        }
    }

    void OnDisable()
    {
        if (INPUT != null)
        {
            INPUT.Dispose();
            // Cleared so that a later OnEnable builds a fresh instance.
            INPUT = null;
        }
    }

    void OnControlsChanged(PlayerInput input)
    {
        // Only this exact scheme name counts as keyboard; any other scheme, such as a gamepad,
        // sets the flag.
        if (input.currentControlScheme == "Keyboard&Mouse")
        {
            IS_CONTROLLER_ACTIVE = false;
        }
        else
        {
            IS_CONTROLLER_ACTIVE = true;
        }
    }

    public static void StartRebind(string actionName, int bindingIndex, TMP_Text statusText)
    {
        InputAction actionToRebind = INPUT.asset.FindAction(actionName);
        // Rejects an out-of-range index here, before the action is disabled.
        if (actionToRebind == null || bindingIndex < 0 || bindingIndex >= actionToRebind.bindings.Count)
        {
            Debug.LogError("Action or binding not found for rebinding!");
            return;
        }

        DoRebind(actionToRebind, bindingIndex, statusText);
    }

    static void DoRebind(InputAction actionToRebind, int bindingIndex, TMP_Text statusText)
    {
        if (actionToRebind == null || bindingIndex < 0)
            return;

        statusText.text = $"Press new key";

        // Both callbacks below re-enable the action and dispose the operation.
        actionToRebind.Disable();

        var rebind = actionToRebind.PerformInteractiveRebinding(bindingIndex)
            .OnCancel(
                operation =>
                {
                    REBIND_CANCELED?.Invoke();
                    actionToRebind.Enable();
                    operation.Dispose();
                })
            .OnComplete(
                operation =>
                {
                    REBIND_COMPLETE?.Invoke();
                    actionToRebind.Enable();
                    operation.Dispose();
                });

        rebind.WithTargetBinding(bindingIndex);
        rebind.Start();
    }


    public static void ResetBinding(string actionName, int bindingIndex)
    {
        InputAction actionToRebind = INPUT.asset.FindAction(actionName);

        if (actionToRebind == null || bindingIndex < 0)
            return;

        // For a composite, the index points at its header, so only the part overrides that follow
        // are cleared. For example, a composite at 2 with parts at 3 to 6 clears 3, 4, 5 and 6.
        if (actionToRebind.bindings[bindingIndex].isComposite)
        {
            for (var i = bindingIndex + 1; i < actionToRebind.bindings.Count && actionToRebind.bindings[i].isPartOfComposite; ++i)
                actionToRebind.RemoveBindingOverride(i);
        }
        else
        {
            actionToRebind.RemoveBindingOverride(bindingIndex);
        }
    }

    public static string GetBindingName(string actionName, int bindingIndex)
    {
        InputAction actionToRebind = INPUT.asset.FindAction(actionName);

        if (actionToRebind == null || bindingIndex < 0)
            return null;
        // Returns null for an unknown action or a negative index.
        return actionToRebind.GetBindingDisplayString(bindingIndex);
    }
}
