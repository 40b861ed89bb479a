// The start: does the host's part (makes the objects a scene of the game would hold, with the game's own
// components and the fields a scene would set, and runs frames) and drives each job of the game once,
// printing what the game's code did. Where a job reaches a proxy, the call goes to the IL2CPP stand-in.
using System;
using EditorAttributes;
using FMODUnity;
using Il2CppInterop.Runtime;
using Renrafen.Data;
using Renrafen.Input;
using Renrafen.Utilities;
using Renrafen.Utilities.Components.Splines;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.Splines;
using static Scene;

/// <summary>
/// Main runs the jobs in a fixed order: shared input first, then utilities, the menu and player
/// jobs, the proxies, and the enemy and world jobs. SharedInput leaves an active InputManager with
/// INPUT set for the jobs after it. Every job prints results read from components and from the
/// IL2CPP call log. Proxies reads the newest log entry, Calls[^1], right after each proxy call to
/// show the method, receiver and arguments that call recorded.
/// </summary>
static class Program
{
    static void Main()
    {
        // This runs first, so INPUT already exists when MenusJobs.Rebind checks it and no second
        // InputManager is added there.
        SharedInput();
        Utilities();
        MenusJobs.Run();
        PlayerJobs.Run();
        Proxies();
        EnemiesJobs.Run();
        WorldJobs.Run();
    }

    // Job 3: InputManager makes the shared input once, disposes it on disable, and follows the control scheme.
    static void SharedInput()
    {
        Say("== Job 3: shared input and controller detection");
        var system = new GameObject("Input System");
        system.AddComponent<InputManager>();
        var playerInput = system.AddComponent<PlayerInput>();
        // Two frames run before INPUT and the Enable count are read.
        EngineHost.RunFrames(2);
        Say($"INPUT made: {InputManager.INPUT != null}, enabled through the host {Calls("Enable_Public_Virtual_Final_New_Void_0")} time(s)");
        // The scheme is switched to Gamepad and back, so the printouts show the flag following
        // each switch, not only the first.
        playerInput.SwitchCurrentControlScheme("Gamepad");
        Say($"scheme Gamepad -> IS_CONTROLLER_ACTIVE = {InputManager.IS_CONTROLLER_ACTIVE}");
        playerInput.SwitchCurrentControlScheme("Keyboard&Mouse");
        Say($"scheme Keyboard&Mouse -> IS_CONTROLLER_ACTIVE = {InputManager.IS_CONTROLLER_ACTIVE}");
        // Disabling the object and enabling it again shows INPUT cleared and disposed, then made
        // anew, with the Dispose count read in between.
        system.SetActive(false);
        Say($"disabled: INPUT = {(InputManager.INPUT == null ? "null" : "set")}, disposed {Calls("Dispose_Public_Virtual_Final_New_Void_0")} time(s)");
        system.SetActive(true);
        Say($"enabled again: INPUT made: {InputManager.INPUT != null}");
    }

    // Job 14: the utilities the jobs use, and a road built along a spline.
    static void Utilities()
    {
        Say("== Job 14: utilities");
        var road = new GameObject("Road");
        road.AddComponent<MeshFilter>();
        road.AddComponent<MeshRenderer>();
        var container = road.AddComponent<SplineContainer>();
        var roadScript = road.AddComponent<SplineRoad>();
        // The road has a resolution of 16 and a width of 6 over three knots: 30 units along z,
        // then 20 along x. The mesh is read after the third knot is added, so it covers the whole
        // spline.
        roadScript.roadResolution = 16;
        roadScript.roadWidth = 6f;
        container.Spline.Add(new BezierKnot(new float3(0, 0, 0)));
        container.Spline.Add(new BezierKnot(new float3(0, 0, 30)));
        container.Spline.Add(new BezierKnot(new float3(20, 0, 30)));
        Mesh mesh = road.GetComponent<MeshFilter>().mesh;
        // triangles holds three indices per triangle, so its length divided by 3 is the triangle
        // count. The first two vertices are taken as one cross-section, so their distance is
        // printed as the width.
        Say($"SplineRoad built its mesh on the spline's change: {mesh.vertexCount} vertices, {mesh.triangles.Length / 3} triangles, " +
            $"width {Vector3.Distance(mesh.vertices[0], mesh.vertices[1]):F1}, from {mesh.vertices[0]} to {mesh.vertices[^1]}");
        // The vector includes -1.2, a negative component where rounding down and rounding toward
        // zero differ.
        Say($"FloorVector(1.7, -1.2, 0.5) = {Utils.FloorVector(new Vector3(1.7f, -1.2f, 0.5f))}, " +
            $"CeilVector = {Utils.CeilVector(new Vector3(1.7f, -1.2f, 0.5f))}, " +
            $"grandchild found by name: {Utils.GetGrandchildByName(CreateTree(), "Child", "Grandchild")?.name}");
    }

    /// <summary>
    /// Builds Root, Child and Grandchild, the two-level path that GetGrandchildByName is asked to
    /// follow from the root.
    /// </summary>
    static Transform CreateTree()
    {
        var root = new GameObject("Root");
        var child = new GameObject("Child");
        child.transform.SetParent(root.transform);
        new GameObject("Grandchild").transform.SetParent(child.transform);
        return root.transform;
    }

    // Job 15: a proxy keeps the values written through it, and its calls reach the IL2CPP stand-in.
    static void Proxies()
    {
        Say("== Job 15: the game's proxies");
        var input = new InputMaster();
        var map = new InputActionMap("UI");
        input.m_UI = map;
        input.m_ControllerSchemeIndex = 3;
        // ReferenceEquals tests that reading m_UI back gives the same map object that was written.
        Say($"InputMaster keeps m_UI: {ReferenceEquals(input.m_UI, map)}, m_ControllerSchemeIndex = {input.m_ControllerSchemeIndex}");
        input.Disable();
        // The log is read straight after Disable, so its last entry is that call, and its receiver
        // is compared with the proxy's pointer.
        Il2CppCall call = IL2CPP.Calls[^1];
        Say($"InputMaster.Disable() reached the stand-in as {call} on the object {(call.Receiver == input.Pointer ? "it was called on" : "?")}");
        var head = new GameObject("Player Head").AddComponent<Renrafen.PlayerHead>();
        head.bobAmount = new Vector3(0.1f, 0.05f, 0f);
        DataManager.FOLDER_NAME = "Saves";
        Say($"PlayerHead keeps the struct bobAmount = {head.bobAmount}; DataManager keeps the static FOLDER_NAME = {DataManager.FOLDER_NAME}");
        var options = new OptionsData { masterVolume = 0.8f, fov = 95f, vsync = true };
        // The first argument of the logged SaveOptions call is compared by pointer with the
        // options object passed in.
        DataManager.SaveOptions(options);
        call = IL2CPP.Calls[^1];
        Say($"OptionsData keeps masterVolume {options.masterVolume}, fov {options.fov}, vsync {options.vsync}; " +
            $"DataManager.SaveOptions reached the stand-in as {call.MethodName} with the options: {call.Args[0] == options.Pointer}");
        // LoadOptions' result is only tested for null.
        Say($"DataManager.LoadOptions() -> {(DataManager.LoadOptions() == null ? "null" : "options")} ({IL2CPP.Calls[^1].MethodName}; the game's code answers it)");
        var color = new ColorFieldAttribute("#ff8800") { _UseRGB_k__BackingField = true };
        Say($"EditorAttributes.ColorFieldAttribute: constructor reached the stand-in as {IL2CPP.Calls[^1].MethodName}(\"{IL2CPP.Il2CppStringToManaged(IL2CPP.Calls[^1].Args[0])}\"), keeps _UseRGB = {color._UseRGB_k__BackingField}");
        var codec = new CodecChannelCount { channels = 6 };
        Say($"FMODUnity.CodecChannelCount keeps channels = {codec.channels}");
        // Casting null to Il2CppSystem.Type selects the constructor that takes a Type.
        var job = new RegisterGenericJobTypeAttribute((Il2CppSystem.Type)null);
        Say($"Unity.Collections RegisterGenericJobTypeAttribute: constructor reached the stand-in as {IL2CPP.Calls[^1].MethodName}");
        // TypeMath<float> is cast to its ITypeMath interface, which GetClosestPoint takes. The
        // rect spans 1 to 3 in one dimension and the query point is 5. The log count before and
        // after gives how many math calls the lookup made.
        var math = new UnityEngine.ProBuilder.KdTree.Math.TypeMath<float>().Cast<UnityEngine.ProBuilder.KdTree.ITypeMath<float>>();
        var rect = new UnityEngine.ProBuilder.KdTree.HyperRect<float> { minPoint = new[] { 1f }, maxPoint = new[] { 3f } };
        int before = IL2CPP.Calls.Count;
        float[] closest = rect.GetClosestPoint(new[] { 5f }, math);
        Say($"KdTree HyperRect.GetClosestPoint asked the game's TypeMath {IL2CPP.Calls.Count - before} times ({IL2CPP.Calls[^1].MethodName}); " +
            $"with the stand-in's default answers the point stays {closest[0]}");
        // The new object is discarded; only the constructor call in the log is printed.
        new UnityEngine.ProBuilder.Poly2Tri.PointGenerator();
        Say($"ProBuilder Poly2Tri PointGenerator: constructor reached the stand-in as {IL2CPP.Calls[^1]}");
        var text = new UnityEngine.UIElements.TextElement();
        // This is the explicitly implemented ITextSelection.SelectAll, reached through its long
        // member name; the logged receiver is compared with the element's pointer.
        text.UnityEngine_UIElements_ITextSelection_SelectAll();
        Say($"UIElements TextElement SelectAll reached the stand-in as {IL2CPP.Calls[^1]} on the element: {IL2CPP.Calls[^1].Receiver == text.Pointer}");
        // The enum member is printed by name and by its numeric value.
        Say($"AI Navigation holds only the enum CollectObjects, no proxy, so nothing of it reaches the stand-in: {Unity.AI.Navigation.CollectObjects.MarkedWithModifier} = {(int)Unity.AI.Navigation.CollectObjects.MarkedWithModifier}");
    }
}
