/*
 * Forwards calls on HatchDoor to the native implementations. Each wrapper packs any arguments into
 * a stack array of native pointers, passes the method descriptor and the object's native address
 * to il2cpp_runtime_invoke, and then rethrows any exception the native side reported through
 * Il2CppException.RaiseExceptionIfNecessary. Awake, Update and ToggleDoor first resolve the
 * descriptor against the object's runtime class, so an override in a subclass runs. The other
 * wrappers invoke their stored descriptor directly. Every method descriptor is filled in by
 * HatchDoor's static constructor.
 */
using System;
using Il2CppInterop.Runtime;

namespace Renrafen.Interactables.Doors;
public unsafe partial class HatchDoor : Renrafen.Interactables.Doors.BaseDoor
{
    /// <summary>
    /// Awake is dispatched virtually: il2cpp_object_get_virtual_method picks the implementation for
    /// this object's native class from the base descriptor, and that result is what gets invoked.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    /// <summary>
    /// Metadata.CallerCount: 0, RefRangeStart: 0, RefRangeEnd: 0, XrefRangeStart: 445495, XrefRangeEnd: 445515, HasMetadataInitRVAs: False
    /// CachedScanResults.RefRangeStart: 0, RefRangeEnd: 0, XrefRangeStart: 445495, XrefRangeEnd: 445515, HasMetadataInitRVAs: False
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445495, XrefRangeEnd = 445515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void Awake()
    {
        var __this = (this);
        var __method = NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
        // A null argument array fits a method with no parameters. The out parameter receives the
        // native exception pointer, if any, from the call.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), __method), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, out var exc);
        // Without this check a native exception would go unnoticed, and the caller would continue
        // as if the call had succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Update uses the same per-object virtual lookup as Awake, so a subclass override of the
    /// native Update is the one that runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
    /// <summary>
    /// Metadata.CallerCount: 0, RefRangeStart: 0, RefRangeEnd: 0, XrefRangeStart: 445515, XrefRangeEnd: 445537, HasMetadataInitRVAs: False
    /// CachedScanResults.RefRangeStart: 0, RefRangeEnd: 0, XrefRangeStart: 445515, XrefRangeEnd: 445537, HasMetadataInitRVAs: False
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445515, XrefRangeEnd = 445537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void Update()
    {
        var __this = (this);
        var __method = NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), __method), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// OnTriggerEnter passes one argument, the collider's native pointer, in a one-slot stack
    /// array. The call goes straight to this class's descriptor with no virtual lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
    /// <summary>
    /// Metadata.CallerCount: 0, RefRangeStart: 0, RefRangeEnd: 0, XrefRangeStart: 445537, XrefRangeEnd: 445544, HasMetadataInitRVAs: False
    /// CachedScanResults.RefRangeStart: 0, RefRangeEnd: 0, XrefRangeStart: 445537, XrefRangeEnd: 445544, HasMetadataInitRVAs: False
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445537, XrefRangeEnd = 445544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnTriggerEnter(UnityEngine.Collider collider)
    {
        var __this = (this);
        var __args = stackalloc IntPtr[1];
        // The collider is converted with Il2CppObjectBaseToPtr, while the receiver uses the
        // NotNull variant, so only the receiver is required to have a native object.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(collider);
        var __method = NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
        IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// ToggleDoor overrides the base door's toggle. A call through a BaseDoor reference reaches
    /// this wrapper, which then resolves the native implementation per object, as Awake does.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ToggleDoor_Public_Virtual_Void_0;
    /// <summary>
    /// Metadata.CallerCount: 0, RefRangeStart: 0, RefRangeEnd: 0, XrefRangeStart: 445544, XrefRangeEnd: 445545, HasMetadataInitRVAs: False
    /// CachedScanResults.RefRangeStart: 0, RefRangeEnd: 0, XrefRangeStart: 445544, XrefRangeEnd: 445545, HasMetadataInitRVAs: False
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445544, XrefRangeEnd = 445545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void ToggleDoor()
    {
        var __this = (this);
        var __method = NativeMethodInfoPtr_ToggleDoor_Public_Virtual_Void_0;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), __method), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly nint NativeMethodInfoPtr_SetDoorOpen_Public_Void_Boolean_0;

    /// <summary>
    /// ToggleInteractionText takes no arguments and returns nothing. It is invoked directly from
    /// its stored descriptor, with no per-object lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ToggleInteractionText_Public_Void_0;
    /// <summary>
    /// Metadata.CallerCount: 0
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public void ToggleInteractionText()
    {
        var __this = (this);
        var __method = NativeMethodInfoPtr_ToggleInteractionText_Public_Void_0;
        IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly nint NativeMethodInfoPtr_SetAutoClose_Public_Void_Boolean_0;

    /// <summary>
    /// ToggleAutoClose follows the same direct, argument-free call as ToggleInteractionText.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ToggleAutoClose_Public_Void_0;
    /// <summary>
    /// Metadata.CallerCount: 0
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public void ToggleAutoClose()
    {
        var __this = (this);
        var __method = NativeMethodInfoPtr_ToggleAutoClose_Public_Void_0;
        IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// SaveState is invoked directly, without per-object virtual lookup, even though the C# method
    /// is virtual. Its native result comes back as a raw object pointer.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SaveState_Public_Virtual_Final_New_Object_0;
    /// <summary>
    /// Metadata.CallerCount: 0, RefRangeStart: 0, RefRangeEnd: 0, XrefRangeStart: 445546, XrefRangeEnd: 445549, HasMetadataInitRVAs: False
    /// CachedScanResults.RefRangeStart: 0, RefRangeEnd: 0, XrefRangeStart: 445546, XrefRangeEnd: 445549, HasMetadataInitRVAs: False
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445546, XrefRangeEnd = 445549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual Il2CppSystem.Object SaveState()
    {
        var __this = (this);
        var __method = NativeMethodInfoPtr_SaveState_Public_Virtual_Final_New_Object_0;
        var __result = IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result pointer maps to null. Any other value is wrapped by Il2CppObjectPool as
        // the base Il2CppSystem.Object type.
        return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
    }

    /// <summary>
    /// LoadState passes the native pointer of state as its single argument. Like SaveState, it uses
    /// the stored descriptor directly rather than a per-object virtual lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_LoadState_Public_Virtual_Final_New_Void_Object_0;
    /// <summary>
    /// Metadata.CallerCount: 0, RefRangeStart: 0, RefRangeEnd: 0, XrefRangeStart: 445549, XrefRangeEnd: 445556, HasMetadataInitRVAs: False
    /// CachedScanResults.RefRangeStart: 0, RefRangeEnd: 0, XrefRangeStart: 445549, XrefRangeEnd: 445556, HasMetadataInitRVAs: False
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445549, XrefRangeEnd = 445556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void LoadState(Il2CppSystem.Object state)
    {
        var __this = (this);
        var __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(state);
        var __method = NativeMethodInfoPtr_LoadState_Public_Virtual_Final_New_Void_Object_0;
        IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// MoveDoor takes no arguments and returns nothing, so its effect can be seen only through the
    /// object's state afterwards.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_MoveDoor_Private_Void_0;
    /// <summary>
    /// Metadata.CallerCount: 2, RefRangeStart: 445572, RefRangeEnd: 445574, XrefRangeStart: 445556, XrefRangeEnd: 445572, HasMetadataInitRVAs: False
    /// CachedScanResults.RefRangeStart: 445572, RefRangeEnd: 445574, XrefRangeStart: 445556, XrefRangeEnd: 445572, HasMetadataInitRVAs: False
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 445572, RefRangeEnd = 445574, XrefRangeStart = 445556, XrefRangeEnd = 445572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void MoveDoor()
    {
        var __this = (this);
        var __method = NativeMethodInfoPtr_MoveDoor_Private_Void_0;
        IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creating a HatchDoor from managed code takes two steps. First, il2cpp_object_new allocates a
    /// native object of this class and the pointer constructor wraps it. Then the body runs the
    /// native parameterless constructor on that object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Metadata.CallerCount: 18, RefRangeStart: 144300, RefRangeEnd: 144318, XrefRangeStart: 144300, XrefRangeEnd: 144318, HasMetadataInitRVAs: False
    /// CachedScanResults.RefRangeStart: 144300, RefRangeEnd: 144318, XrefRangeStart: 144300, XrefRangeEnd: 144318, HasMetadataInitRVAs: False
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(18)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 144300, RefRangeEnd = 144318, XrefRangeStart = 144300, XrefRangeEnd = 144318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HatchDoor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Renrafen.Interactables.Doors.HatchDoor>.NativeClassPtr))
    {
        var __this = (this);
        var __method = NativeMethodInfoPtr__ctor_Public_Void_0;
        IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, out var exc);
        // If the native constructor throws, the exception surfaces here, after the managed wrapper
        // already exists.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
