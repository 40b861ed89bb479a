/*
 * Runs xUnit checks on the game's scripts: each test builds objects, drives frames through
 * EngineHost and then asserts on component state or on the runtime calls listed in IL2CPP.Calls.
 * xUnit makes a new instance of the class for every test, so the constructor resets the engine
 * host before each one. Many checks read a call count or the last recorded call just before and
 * after an action, so they measure only what that action caused, whatever earlier tests left in
 * the list. The extension class at the end reads an attribute's runtime pointer so that a recorded
 * receiver can be matched to it.
 */
using System.Collections.Generic;
using System.Linq;
using EditorAttributes;
using FMODUnity;
using Il2CppInterop.Runtime;
using Renrafen;
using Renrafen.Data;
using Renrafen.Input;
using Renrafen.Utilities;
using Renrafen.Utilities.Components.Splines;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.Splines;
using Xunit;
using static Scene;

public class CoreTests
{
    public CoreTests() => EngineHost.Reset();

    // Job 2: the start makes its scenes, runs frames and drives every job once.
    [Fact]
    public void The_start_drives_each_job_once()
    {
        // Console output goes into this writer while Main runs, so the text that the example
        // prints can be searched afterwards.
        var output = new System.IO.StringWriter();
        System.IO.TextWriter console = System.Console.Out;
        System.Console.SetOut(output);
        try
        {
            // Main is found as a non-public static method of Program in the Example assembly and
            // is invoked with no arguments, so it must take none.
            System.Reflection.Assembly.Load("Example").GetType("Program")
                .GetMethod("Main", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)
                .Invoke(null, null);
        }
        finally
        {
            // Restoring the console in finally keeps later tests printing to the real output even
            // if Main throws.
            System.Console.SetOut(console);
        }

        string text = output.ToString();
        // Each of jobs 3 to 15 must have printed its "== Job N:" heading somewhere in the captured
        // text; the order of the headings is not checked.
        foreach (int job in new[] { 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15 })
            Assert.Contains("== Job " + job + ":", text);
        // A positive frame count shows that Main really advanced the engine and did not only
        // print.
        Assert.True(EngineHost.FrameCount > 0);
    }

    // Job 3
    [Fact]
    public void InputManager_makes_the_shared_input_once_and_disposes_it_on_disable()
    {
        // Baselines taken before the component exists, so the asserts check the calls this test
        // causes and not the totals.
        int enabled = Calls("Enable_Public_Virtual_Final_New_Void_0");
        int disposed = Calls("Dispose_Public_Virtual_Final_New_Void_0");
        var system = new GameObject("Input");
        system.AddComponent<InputManager>();
        // The shared input is read right after AddComponent, before any frame, so it has to exist
        // once the component is added.
        InputMaster first = InputManager.INPUT;
        EngineHost.RunFrames(2);

        Assert.NotNull(first);
        Assert.Same(first, InputManager.INPUT);
        // After two frames it is still the same object, and Enable ran exactly once more than
        // before.
        Assert.Equal(enabled + 1, Calls("Enable_Public_Virtual_Final_New_Void_0"));

        // Deactivating clears the shared input and disposes it once; the receiver of the last
        // Dispose call is the first object's pointer, so the old input is the one disposed.
        system.SetActive(false);
        Assert.Null(InputManager.INPUT);
        Assert.Equal(disposed + 1, Calls("Dispose_Public_Virtual_Final_New_Void_0"));
        Assert.Equal(first.Pointer, IL2CPP.CallsTo("Dispose_Public_Virtual_Final_New_Void_0").Last().Receiver);

        // Reactivating makes a fresh input and does not reuse the disposed one.
        system.SetActive(true);
        Assert.NotNull(InputManager.INPUT);
        Assert.NotSame(first, InputManager.INPUT);
    }

    [Theory]
    [InlineData("Keyboard&Mouse", false)]
    [InlineData("Gamepad", true)]
    public void The_controller_flag_follows_the_control_scheme(string scheme, bool controller)
    {
        var system = new GameObject("Input");
        system.AddComponent<InputManager>();
        var input = system.AddComponent<PlayerInput>();
        // The flag starts at the opposite of the expected value, so the assert passes only if
        // switching the scheme wrote it.
        InputManager.IS_CONTROLLER_ACTIVE = !controller;

        input.SwitchCurrentControlScheme(scheme);

        Assert.Equal(controller, InputManager.IS_CONTROLLER_ACTIVE);
    }

    // Job 15: the game's own proxies (Renrafen.Input, Renrafen.Data) and the third-party ones (EditorAttributes, Unity.Collections, FMODUnity)
    [Fact]
    public void Proxies_keep_what_is_written_through_them()
    {
        // Each value is written through a proxy and read straight back; the asserts check only
        // that it comes back unchanged.
        var input = new InputMaster();
        var map = new InputActionMap("UI");
        input.m_UI = map;
        input.m_ControllerSchemeIndex = 7;
        var options = new OptionsData { masterVolume = 0.5f, fov = 90f, vsync = true, quality = 2 };
        var color = new ColorFieldAttribute("#ff0000") { _HexColor_k__BackingField = "#00ff00", _G_k__BackingField = 1f, _UseRGB_k__BackingField = true };
        var codec = new CodecChannelCount { format = (CodecType)3, channels = 6 };
        // The attribute starts with a null type, then ConcreteType is set to the runtime type
        // built from InputMaster's native class pointer.
        var job = new RegisterGenericJobTypeAttribute((Il2CppSystem.Type)null);
        var type = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputMaster>.NativeClassPtr));
        job.ConcreteType = type;
        var head = new GameObject("Head").AddComponent<PlayerHead>();
        head.bobAmount = new Vector3(1, 2, 3);
        DataManager.FOLDER_NAME = "Saves";

        Assert.Same(map, input.m_UI);
        Assert.Equal(7, input.m_ControllerSchemeIndex);
        Assert.Equal((0.5f, 90f, true, 2), (options.masterVolume, options.fov, options.vsync, options.quality));
        Assert.Equal(("#00ff00", 1f, true), (color._HexColor_k__BackingField, color._G_k__BackingField, color._UseRGB_k__BackingField));
        Assert.Equal(((CodecType)3, 6), (codec.format, codec.channels));
        Assert.Same(type, job.ConcreteType);
        Assert.Equal(new Vector3(1, 2, 3), head.bobAmount);
        Assert.Equal("Saves", DataManager.FOLDER_NAME);
    }

    [Fact]
    public void Proxy_calls_reach_the_runtime_with_their_method_and_arguments()
    {
        var options = new OptionsData();
        DataManager.SaveOptions(options);
        // Calls.Last() read right after each action picks out the call that action made, so these
        // lines must stay in this order.
        Il2CppCall save = IL2CPP.Calls.Last();

        var color = new ColorFieldAttribute("#ff0000");
        Il2CppCall ctor = IL2CPP.Calls.Last();

        var other = new CodecChannelCount();
        var codec = new CodecChannelCount(other);
        Il2CppCall copy = IL2CPP.Calls.Last();

        Assert.Equal("SaveOptions_Public_Static_Void_OptionsData_0", save.MethodName);
        // Object arguments are recorded as pointers; a string argument is recorded as a runtime
        // string and has to be converted back before comparing.
        Assert.Equal(options.Pointer, save.Args[0]);
        Assert.Equal("_ctor_Public_Void_String_0", ctor.MethodName);
        Assert.Equal("#ff0000", IL2CPP.Il2CppStringToManaged(ctor.Args[0]));
        // Uses the extension below to read the attribute's pointer as the receiver of its
        // constructor call.
        Assert.Equal(color.Pointer(), ctor.Receiver);
        Assert.Equal(codec.Pointer, copy.Receiver);
        Assert.Equal(other.Pointer, copy.Args[0]);
        DataManager.LoadOptions();
        Assert.Equal("LoadOptions_Public_Static_OptionsData_0", IL2CPP.Calls.Last().MethodName);
    }

    [Fact]
    public void HyperRect_asks_the_games_TypeMath_for_each_coordinate()
    {
        // TypeMath is cast to its interface so that GetClosestPoint gets it as the math object it
        // asks.
        var math = new UnityEngine.ProBuilder.KdTree.Math.TypeMath<float>().Cast<UnityEngine.ProBuilder.KdTree.ITypeMath<float>>();
        var rect = new UnityEngine.ProBuilder.KdTree.HyperRect<float> { minPoint = new[] { 1f }, maxPoint = new[] { 3f } };
        int before = IL2CPP.Calls.Count;

        rect.GetClosestPoint(new[] { 5f }, math);

        var asked = IL2CPP.Calls.Skip(before).Select(c => (c.MethodName, c.ArgValue<float>(0), c.Receiver)).ToList();
        string toDouble = "ToDouble_Public_Abstract_Virtual_New_Double_T_0";
        Assert.Equal(new[] { (toDouble, 1f, math.Pointer), (toDouble, 5f, math.Pointer), (toDouble, 3f, math.Pointer), (toDouble, 5f, math.Pointer) }, asked);
    }

    // Job 14
    [Theory]
    [InlineData(false)]
    [InlineData(true)]
    public void SplineRoad_builds_a_road_of_its_width_along_its_spline_when_the_spline_changes(bool meshOnChild)
    {
        var road = new GameObject("Road");
        // The mesh filter sits either on the road itself or on a child named Road Mesh, and both
        // layouts must get the mesh.
        MeshFilter filter = meshOnChild ? Child<MeshFilter>(road, "Road Mesh") : road.AddComponent<MeshFilter>();
        var container = road.AddComponent<SplineContainer>();
        var roadScript = road.AddComponent<SplineRoad>();
        // Resolution 5 gives 5 cross-sections of 2 vertices each, 10 vertices; the 4 gaps between
        // them hold 2 triangles each, 4 × 2 × 3 = 24 indices.
        roadScript.roadResolution = 5;
        roadScript.roadWidth = 4f;

        // Only knots are added before the mesh is read, so a change to the spline alone must
        // rebuild it.
        container.Spline.Add(new BezierKnot(new float3(0, 0, 0)));
        container.Spline.Add(new BezierKnot(new float3(0, 0, 8)));
        Mesh mesh = filter.mesh;

        Assert.Equal(10, mesh.vertexCount);
        Assert.Equal(24, mesh.triangles.Length);
        // The straight spline runs 8 units along z, so the 5 sections sit at z 0, 2, 4, 6 and 8,
        // and the two vertices of each section are exactly the road width of 4 apart.
        for (int i = 0; i < 5; i++)
        {
            Assert.Equal(4f, Vector3.Distance(mesh.vertices[2 * i], mesh.vertices[2 * i + 1]), 3);
            Assert.Equal(2f * i, mesh.vertices[2 * i].z, 3);
        }

        int[] first = mesh.triangles;
        // The first triangle's normal has a positive y, so its winding faces up.
        Assert.True(Vector3.Cross(mesh.vertices[first[1]] - mesh.vertices[first[0]], mesh.vertices[first[2]] - mesh.vertices[first[0]]).y > 0);

        // While the road is inactive a spline change must not rebuild the mesh: vertex 8 stays at
        // z 8 even though the spline now ends at z 16.
        road.SetActive(false);
        container.Spline.Add(new BezierKnot(new float3(0, 0, 16)));
        Assert.Equal(2f * 4, filter.mesh.vertices[8].z, 3);
    }

    [Fact]
    public void Utils_helpers_give_their_documented_results()
    {
        // 3.0000001f falls within the tolerance, 3.01 does not.
        Assert.True(Utils.ApproximateVector(new Vector3(1, 2, 3), new Vector3(1, 2, 3.0000001f)));
        Assert.False(Utils.ApproximateVector(new Vector3(1, 2, 3), new Vector3(1, 2, 3.01f)));
        // Floor and ceil work per component: -1.2 gives -2 and -1, and 0.5 gives 0 and 1.
        Assert.Equal(new Vector3(1, -2, 0), Utils.FloorVector(new Vector3(1.7f, -1.2f, 0.5f)));
        Assert.Equal(new Vector3(2, -1, 1), Utils.CeilVector(new Vector3(1.7f, -1.2f, 0.5f)));

        var root = new GameObject("Root");
        var child = new GameObject("Child");
        var grandchild = new GameObject("Grandchild");
        child.transform.SetParent(root.transform);
        grandchild.transform.SetParent(child.transform);
        var source = root.AddComponent<AudioSource>();
        Assert.Same(grandchild.transform, Utils.GetGrandchildByName(root.transform, "Child", "Grandchild"));
        Assert.Same(grandchild.transform, Utils.GetGrandchildByIndex(root.transform, "Child"));
        // The grandchild finds the AudioSource two levels up, but the root, which holds it, gives
        // false, so only ancestors are searched and not the transform itself.
        Assert.True(Utils.TryGetComponentInParent(grandchild.transform, out AudioSource found));
        Assert.Same(source, found);
        Assert.False(Utils.TryGetComponentInParent(root.transform, out AudioSource _));

        // Null and an empty list both count as empty.
        Assert.True(Utils.IsCollectionNullOrEmpty(null));
        Assert.True(Utils.IsCollectionNullOrEmpty(new List<int>()));
        Assert.False(Utils.IsCollectionNullOrEmpty(new List<int> { 1 }));
        // 4 appears twice, so a duplicate is reported; the value of the out index is not checked.
        Assert.True(Utils.CheckStructListDuplicate(new List<int> { 4, 5, 4 }, out int index));
        Assert.False(Utils.CheckStructListDuplicate(new List<int> { 4, 5 }, out _));

        var clip = new AudioClip();
        Utils.PlaySoundWithNoPitch(source, clip);
        // The clip is the last one played, pitch is left at 1 and the source reports that it is
        // playing.
        Assert.Equal((clip, 1f, true), (source.Played.Last(), source.pitch, source.isPlaying));
    }
}

static class PropertyAttributePointer
{
    /// <summary>
    /// Casting to Il2CppObjectBase exposes the runtime pointer that recorded calls use as their
    /// receiver.
    /// </summary>
    public static System.IntPtr Pointer(this UnityEngine.PropertyAttribute attribute) =>
        ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)attribute).Pointer;
}
