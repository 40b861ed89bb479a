/*
 * Wraps a native IL2CPP object of the Renrafen.DeathMenu class in a managed handle. The static
 * constructor resolves the class, its five object fields and its seven methods once, and every
 * member then works through those cached handles. Each property reads or writes its field at the
 * object's native address plus the field's offset. Each method forwards the call into the native
 * runtime with no arguments and rethrows any native exception as a managed one. All cached handles
 * are set before any member can run, because the static constructor runs on first use of the type.
 */
using System;
using System.Runtime.CompilerServices;
using Renrafen.Input;
using FMODUnity;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Renrafen;

public unsafe class DeathMenu : MonoBehaviour
{
    /// <summary>
    /// Field handles, filled once by the static constructor and later turned into byte offsets by
    /// the property accessors.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_loadButton;
    private static readonly nint NativeFieldInfoPtr_restartButton;
    private static readonly nint NativeFieldInfoPtr_mainMenuButton;
    private static readonly nint NativeFieldInfoPtr_confirmationButton;
    private static readonly nint NativeFieldInfoPtr_areYouSurePrompt;
    /// <summary>
    /// Method handles, filled once by the static constructor and passed to il2cpp_runtime_invoke by
    /// the matching wrapper methods below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Load_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_AddRestartEvent_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Restart_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_AddQuitEvent_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_GoToMenu_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static DeathMenu()
    {
        // The class pointer has to be resolved first, because every field and method lookup after
        // it takes this pointer as input.
        Il2CppClassPointerStore<DeathMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Renrafen", "DeathMenu");
        // Runs the native class initializer so the class is ready before its fields and methods
        // are used through the handles below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeathMenu>.NativeClassPtr);
        // Fields are found by name, so each string must match the native field name exactly,
        // whatever the managed property is called.
        NativeFieldInfoPtr_loadButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeathMenu>.NativeClassPtr, "loadButton");
        NativeFieldInfoPtr_restartButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeathMenu>.NativeClassPtr, "restartButton");
        NativeFieldInfoPtr_mainMenuButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeathMenu>.NativeClassPtr, "mainMenuButton");
        NativeFieldInfoPtr_confirmationButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeathMenu>.NativeClassPtr, "confirmationButton");
        NativeFieldInfoPtr_areYouSurePrompt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeathMenu>.NativeClassPtr, "areYouSurePrompt");
        // Methods are found by numeric token rather than by name; each wrapper below is tied to
        // its handle only through this assignment.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathMenu>.NativeClassPtr, 100663405);
        NativeMethodInfoPtr_Load_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathMenu>.NativeClassPtr, 100663406);
        NativeMethodInfoPtr_AddRestartEvent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathMenu>.NativeClassPtr, 100663407);
        NativeMethodInfoPtr_Restart_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathMenu>.NativeClassPtr, 100663408);
        NativeMethodInfoPtr_AddQuitEvent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathMenu>.NativeClassPtr, 100663409);
        NativeMethodInfoPtr_GoToMenu_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathMenu>.NativeClassPtr, 100663410);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathMenu>.NativeClassPtr, 100663411);
    }

    public Button loadButton
    {
        get
        {
            // The field's address is the object's native address plus the field's offset; for
            // example, an object at address A with an offset of 0x18 has this field at A + 0x18.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadButton);
            // Reads the raw reference stored in the field; zero means the field holds no object.
            nint valuePointer = *(nint*)fieldAddress;
            // A zero pointer becomes null; any other pointer is handed to Il2CppObjectPool.Get,
            // which returns a managed Button wrapper for that native object.
            return valuePointer == 0 ? null : Il2CppObjectPool.Get<Button>(valuePointer);
        }
        set
        {
            // The object's own address is needed twice below, as the owner and as the base for the
            // field address.
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a plain pointer write so the
            // collector sees the new reference; a null value is stored as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as loadButton, using the restartButton field handle.
    /// </summary>
    public Button restartButton
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restartButton);
            nint valuePointer = *(nint*)fieldAddress;
            return valuePointer == 0 ? null : Il2CppObjectPool.Get<Button>(valuePointer);
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restartButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as loadButton, using the mainMenuButton field handle.
    /// </summary>
    public Button mainMenuButton
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainMenuButton);
            nint valuePointer = *(nint*)fieldAddress;
            return valuePointer == 0 ? null : Il2CppObjectPool.Get<Button>(valuePointer);
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainMenuButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as loadButton, using the confirmationButton field handle.
    /// </summary>
    public Button confirmationButton
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirmationButton);
            nint valuePointer = *(nint*)fieldAddress;
            return valuePointer == 0 ? null : Il2CppObjectPool.Get<Button>(valuePointer);
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirmationButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as the button properties, except the getter wraps the pointer as a GameObject.
    /// </summary>
    public GameObject areYouSurePrompt
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_areYouSurePrompt);
            nint valuePointer = *(nint*)fieldAddress;
            return valuePointer == 0 ? null : Il2CppObjectPool.Get<GameObject>(valuePointer);
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_areYouSurePrompt), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441326, XrefRangeEnd = 441349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnEnable()
    {
        // Receives the native exception pointer from the call; it stays zero if the call succeeds.
        nint obj = default(nint);
        // Passes null for the argument array because the native method takes no parameters; the
        // returned pointer is not used because the method returns void.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
        // A nonzero exception pointer is raised here as a managed exception, so callers see native
        // failures as ordinary exceptions.
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441349, XrefRangeEnd = 441358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Load()
    {
        // Same invoke-then-check pattern as OnEnable, using the Load method handle.
        nint obj = default(nint);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441358, XrefRangeEnd = 441366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void AddRestartEvent()
    {
        // Same invoke-then-check pattern as OnEnable, using the AddRestartEvent method handle.
        nint obj = default(nint);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRestartEvent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441366, XrefRangeEnd = 441379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Restart()
    {
        // Same invoke-then-check pattern as OnEnable, using the Restart method handle.
        nint obj = default(nint);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Restart_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441379, XrefRangeEnd = 441387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void AddQuitEvent()
    {
        // Same invoke-then-check pattern as OnEnable, using the AddQuitEvent method handle.
        nint obj = default(nint);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddQuitEvent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441387, XrefRangeEnd = 441393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void GoToMenu()
    {
        // Same invoke-then-check pattern as OnEnable, using the GoToMenu method handle.
        nint obj = default(nint);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GoToMenu_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given address; no native constructor code
    /// runs here.
    /// </summary>
    public DeathMenu(nint pointer)
        : base(pointer)
    {
    }

    [CallerCount(18)]
    [CachedScanResults(RefRangeStart = 144300, RefRangeEnd = 144318, XrefRangeStart = 144300, XrefRangeEnd = 144318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public DeathMenu()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeathMenu>.NativeClassPtr))
    {
        // The chained constructor only allocates the native object, so its native constructor is
        // invoked explicitly here, after allocation and before the instance is used.
        nint obj = default(nint);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
        // If the native constructor throws, the exception surfaces here and the allocated native
        // object is left without a usable managed handle.
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
}
