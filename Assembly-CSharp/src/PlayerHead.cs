/*
 * Exposes a native IL2CPP component to managed C# as a MonoBehaviour wrapper whose state and
 * behaviour live in the native object. The static constructor resolves the native class, runs its
 * static initialization, and looks up field and method handles, storing them in static readonly
 * fields. Every property and method depends on those handles. Awake, Update and the parameterless
 * constructor forward to native code through il2cpp_runtime_invoke and rethrow native exceptions
 * as managed ones. Properties read and write the native object's memory at runtime-reported field
 * offsets, with separate handling for reference fields and plain value fields.
 */
using System;
using Renrafen.Player;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace Renrafen;

public class PlayerHead : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor; the
    /// parameterless constructor chains here after allocating a new object.
    /// </summary>
    public PlayerHead(IntPtr pointer) : base(pointer)
    {
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441301, XrefRangeEnd = 441305, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        IntPtr exc;
        // No argument array is passed because the native method takes none; exc receives a pointer
        // to any exception the native code threw.
        IL2CPP.il2cpp_runtime_invoke(PlayerHead.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // A nonzero exception pointer becomes a managed exception here, so native failures reach
        // the caller instead of being dropped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441305, XrefRangeEnd = 441326, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IntPtr exc;
        // Same forwarding as Awake, using the Update method handle; the native per-frame logic
        // runs entirely on the native side.
        IL2CPP.il2cpp_runtime_invoke(PlayerHead.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe Transform head
    {
        get
        {
            // The field address is the object's base pointer plus the offset the runtime reports
            // for the field handle, looked up again on every access; this reads the raw native
            // reference stored there.
            IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHead.NativeFieldInfoPtr_head));
            // A zero pointer maps to null; otherwise the object pool supplies the managed
            // Transform wrapper for that native object.
            return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(ptr) : null;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier so the native collector tracks
            // the new reference; a plain memory write would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((void*)(obj + (int)IL2CPP.il2cpp_field_get_offset(PlayerHead.NativeFieldInfoPtr_head))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float smoothnes
    {
        get
        {
            // Float fields hold no object references, so they are read and written straight from
            // memory with no barrier or wrapping.
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHead.NativeFieldInfoPtr_smoothnes));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHead.NativeFieldInfoPtr_smoothnes)) = value;
        }
    }

    public unsafe float multiplier
    {
        get
        {
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHead.NativeFieldInfoPtr_multiplier));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHead.NativeFieldInfoPtr_multiplier)) = value;
        }
    }

    public unsafe float bobSpeed
    {
        get
        {
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHead.NativeFieldInfoPtr_bobSpeed));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHead.NativeFieldInfoPtr_bobSpeed)) = value;
        }
    }

    public unsafe Vector3 bobAmount
    {
        get
        {
            // The whole Vector3 is copied as one struct, which relies on the managed and native
            // Vector3 sharing the same layout of three floats.
            return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHead.NativeFieldInfoPtr_bobAmount));
        }
        set
        {
            *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHead.NativeFieldInfoPtr_bobAmount)) = value;
        }
    }

    public unsafe float timer
    {
        get
        {
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHead.NativeFieldInfoPtr_timer));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHead.NativeFieldInfoPtr_timer)) = value;
        }
    }

    public unsafe Vector3 headOriginalPos
    {
        get
        {
            // Read and written the same raw way as bobAmount; nothing in this wrapper keeps it in
            // step with head.
            return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHead.NativeFieldInfoPtr_headOriginalPos));
        }
        set
        {
            *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHead.NativeFieldInfoPtr_headOriginalPos)) = value;
        }
    }

    public unsafe PlayerManager playerManager
    {
        get
        {
            // Same pattern as head: read the raw reference at the field offset, then wrap it or
            // return null.
            IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHead.NativeFieldInfoPtr_playerManager));
            return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerManager>(ptr) : null;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier like head, because playerManager is a
            // managed-object reference in native memory.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((void*)(obj + (int)IL2CPP.il2cpp_field_get_offset(PlayerHead.NativeFieldInfoPtr_playerManager))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(18)]
    [CachedScanResults(RefRangeStart = 144300, RefRangeEnd = 144318, XrefRangeStart = 144300, XrefRangeEnd = 144318, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PlayerHead() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerHead>.NativeClassPtr))
    {
        IntPtr exc;
        // Runs the native instance constructor on the new object; skipping it would leave the
        // object without its native constructor logic applied.
        IL2CPP.il2cpp_runtime_invoke(PlayerHead.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static PlayerHead()
    {
        // The class is found by assembly, namespace and name, and must be resolved first because
        // every later lookup takes this pointer.
        Il2CppClassPointerStore<PlayerHead>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Renrafen", "PlayerHead");
        // Runs the native class's static initialization before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerHead>.NativeClassPtr);
        // Field handles are resolved by name, so each string must match the native field name
        // exactly, spelling included.
        PlayerHead.NativeFieldInfoPtr_head = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHead>.NativeClassPtr, "head");
        PlayerHead.NativeFieldInfoPtr_smoothnes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHead>.NativeClassPtr, "smoothnes");
        PlayerHead.NativeFieldInfoPtr_multiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHead>.NativeClassPtr, "multiplier");
        PlayerHead.NativeFieldInfoPtr_bobSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHead>.NativeClassPtr, "bobSpeed");
        PlayerHead.NativeFieldInfoPtr_bobAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHead>.NativeClassPtr, "bobAmount");
        PlayerHead.NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHead>.NativeClassPtr, "timer");
        PlayerHead.NativeFieldInfoPtr_headOriginalPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHead>.NativeClassPtr, "headOriginalPos");
        PlayerHead.NativeFieldInfoPtr_playerManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHead>.NativeClassPtr, "playerManager");
        // Method handles are resolved by metadata token rather than by name.
        PlayerHead.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHead>.NativeClassPtr, 100663402);
        PlayerHead.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHead>.NativeClassPtr, 100663403);
        PlayerHead.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHead>.NativeClassPtr, 100663404);
    }
    
    /// <summary>
    /// Field and method handles below are assigned once in the static constructor and read by every
    /// accessor and invoke afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_head;
    
    private static readonly IntPtr NativeFieldInfoPtr_smoothnes;
    
    private static readonly IntPtr NativeFieldInfoPtr_multiplier;
    
    private static readonly IntPtr NativeFieldInfoPtr_bobSpeed;
    
    private static readonly IntPtr NativeFieldInfoPtr_bobAmount;
    
    private static readonly IntPtr NativeFieldInfoPtr_timer;
    
    private static readonly IntPtr NativeFieldInfoPtr_headOriginalPos;
    
    private static readonly IntPtr NativeFieldInfoPtr_playerManager;
    
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
