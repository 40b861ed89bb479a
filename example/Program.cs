// The start: does the host's part (makes the objects a scene of the game would hold, with the game's own
// components and the fields a scene would set, and runs frames) and drives each job of the game once,
// printing what the game's code did. Where a job reaches a proxy, the call goes to the IL2CPP stand-in.
using System;
using Il2CppInterop.Runtime;
using Renrafen.Input;
using UnityEngine;
using UnityEngine.InputSystem;

static class Program
{
    static void Main()
    {
        SharedInput();
        Proxies();
        WorldJobs.Run();
    }

    static void Say(string text) => Console.WriteLine(text);

    static int Calls(string method) => IL2CPP.CallsTo(method).Count;

    // Job 3: InputManager makes the shared input once, disposes it on disable, and follows the control scheme.
    static void SharedInput()
    {
        Say("== Job 3: shared input and controller detection");
        var system = new GameObject("Input System");
        system.AddComponent<InputManager>();
        var playerInput = system.AddComponent<PlayerInput>();
        EngineHost.RunFrames(2);
        Say($"INPUT made: {InputManager.INPUT != null}, enabled through the host {Calls("Enable_Public_Virtual_Final_New_Void_0")} time(s)");
        playerInput.SwitchCurrentControlScheme("Gamepad");
        Say($"scheme Gamepad -> IS_CONTROLLER_ACTIVE = {InputManager.IS_CONTROLLER_ACTIVE}");
        playerInput.SwitchCurrentControlScheme("Keyboard&Mouse");
        Say($"scheme Keyboard&Mouse -> IS_CONTROLLER_ACTIVE = {InputManager.IS_CONTROLLER_ACTIVE}");
        system.SetActive(false);
        Say($"disabled: INPUT = {(InputManager.INPUT == null ? "null" : "set")}, disposed {Calls("Dispose_Public_Virtual_Final_New_Void_0")} time(s)");
        system.SetActive(true);
        Say($"enabled again: INPUT made: {InputManager.INPUT != null}");
    }

    // Job 15: a proxy keeps the values written through it, and its calls reach the IL2CPP stand-in.
    static void Proxies()
    {
        Say("== Job 15: the game's proxies");
        var input = new InputMaster();
        var map = new InputActionMap("UI");
        input.m_UI = map;
        input.m_ControllerSchemeIndex = 3;
        Say($"InputMaster keeps m_UI: {ReferenceEquals(input.m_UI, map)}, m_ControllerSchemeIndex = {input.m_ControllerSchemeIndex}");
        input.Disable();
        Il2CppCall call = IL2CPP.Calls[^1];
        Say($"InputMaster.Disable() reached the stand-in as {call} on the object {(call.Receiver == input.Pointer ? "it was called on" : "?")}");
    }
}
