/*
 * Exposes a Unity objective-display component and its nested ObjectiveData record to managed code,
 * with every member reading or writing the live object in the IL2CPP runtime. The static
 * constructors look up the native class, the field handles and the method handles once. Property
 * accessors then reach fields by adding the runtime field offset to the object's native pointer,
 * and methods forward calls through il2cpp_runtime_invoke. Native exceptions come back as managed
 * ones. The static constructors must finish before any accessor or method is used, because all of
 * them read the cached handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

namespace Renrafen.UI.Objectives;

/// <summary>
/// Unity component that holds the objective list, the text element, an Animator, an AudioSource and
/// a dictionary of used objectives; each managed instance wraps one native object identified by its
/// pointer.
/// </summary>
public class ObjectiveManager : MonoBehaviour
{
    /// <summary>
    /// Pairs an objective number with a dictionary from int keys to bool flags; the native instance
    /// is allocated with il2cpp_object_new, so it is handled through a pointer like a reference
    /// object.
    /// </summary>
    [Serializable]
    public sealed class ObjectiveData : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Runtime field handle for objectiveNumber, set once in the static constructor and used by
        /// both accessors to find the field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_objectiveNumber;

        private static readonly IntPtr NativeFieldInfoPtr_objectives;

        /// <summary>
        /// The nested class is resolved through the outer class pointer, so ObjectiveManager's
        /// static constructor must have set that pointer first; the field lookups below need this
        /// class pointer.
        /// </summary>
        static ObjectiveData()
        {
            Il2CppClassPointerStore<ObjectiveData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, "ObjectiveData");
            // Runs the native class's static initialization before any field offsets are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectiveData>.NativeClassPtr);
            NativeFieldInfoPtr_objectiveNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveData>.NativeClassPtr, "objectiveNumber");
            NativeFieldInfoPtr_objectives = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveData>.NativeClassPtr, "objectives");
        }

        /// <summary>
        /// Wraps an existing native object without allocating; the pointer must refer to a live
        /// ObjectiveData instance.
        /// </summary>
        public ObjectiveData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Plain int stored inline in the native object, so it is read and written directly at its
        /// offset with no GC write barrier.
        /// </summary>
        public unsafe int objectiveNumber
        {
            get
            {
                // Field address = native object pointer + runtime offset; the NotNull conversion
                // throws rather than dereferencing a null wrapper.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectiveNumber));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectiveNumber)) = value;
            }
        }

        /// <summary>
        /// Reference field: the getter turns a zero pointer into null, and the setter goes through
        /// the GC write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, bool> objectives
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectives));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero pointer means the native field is unset; otherwise Il2CppObjectPool
                // supplies a managed wrapper for that native dictionary.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, bool>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier lets the native garbage collector see the new reference.
                // Il2CppObjectBaseToPtr, not the NotNull form, converts the value, so assigning
                // null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectives)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a fresh native ObjectiveData of the resolved class and wraps it; no native
        /// constructor is invoked here.
        /// </summary>
        public ObjectiveData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectiveData>.NativeClassPtr))
        {
        }
    }

    /// <summary>
    /// Field handles for the six instance fields, resolved by name in the static constructor; an
    /// accessor used before that runs would read an unset handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_objectiveList;

    private static readonly IntPtr NativeFieldInfoPtr_objectiveText;

    private static readonly IntPtr NativeFieldInfoPtr_currentObjective;

    private static readonly IntPtr NativeFieldInfoPtr_animator;

    private static readonly IntPtr NativeFieldInfoPtr_audioSource;

    private static readonly IntPtr NativeFieldInfoPtr_usedObjectives;

    /// <summary>
    /// Method handles, resolved by token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrapper methods below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetObjective_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetObjective_Public_Void_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearUsedObjectiveList_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayObjectiveSound_Public_Void_AudioClip_0;

    private static readonly IntPtr NativeMethodInfoPtr_SaveState_Public_Virtual_Final_New_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadState_Public_Virtual_Final_New_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_WasObjectiveUsed_Private_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Same pattern as ObjectiveData.objectives: read the pointer at the field offset, map zero to
    /// null, and write through the GC write barrier.
    /// </summary>
    public unsafe LevelObjectiveList objectiveList
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectiveList));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LevelObjectiveList>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectiveList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text element on the native object; the setter accepts null and stores a zero pointer.
    /// </summary>
    public unsafe TMP_Text objectiveText
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectiveText));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_Text>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectiveText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Int held inline in the native object; reads and writes go straight to memory at the field
    /// offset.
    /// </summary>
    public unsafe int currentObjective
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentObjective));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentObjective)) = value;
        }
    }

    public unsafe Animator animator
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AudioSource audioSource
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioSource>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Dictionary from int keys to bool values; a null result means the native field holds no
    /// dictionary yet.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, bool> usedObjectives
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usedObjectives));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, bool>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usedObjectives)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Sets up every cached handle in order: class pointer, class initialization, field handles,
    /// then method handles. Any handle that stays unset would break the member that uses it.
    /// </summary>
    static ObjectiveManager()
    {
        // Locates the class by assembly, namespace and name; a mismatch in any of the three leaves
        // the pointer unresolved for every later lookup.
        Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Renrafen.UI.Objectives", "ObjectiveManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr);
        NativeFieldInfoPtr_objectiveList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, "objectiveList");
        NativeFieldInfoPtr_objectiveText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, "objectiveText");
        NativeFieldInfoPtr_currentObjective = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, "currentObjective");
        NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, "animator");
        NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, "audioSource");
        NativeFieldInfoPtr_usedObjectives = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, "usedObjectives");
        // The method lookups use fixed token values, so each handle depends on the native class's
        // method metadata matching these numbers exactly.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, 100663573u);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, 100663574u);
        NativeMethodInfoPtr_SetObjective_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, 100663575u);
        NativeMethodInfoPtr_SetObjective_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, 100663576u);
        NativeMethodInfoPtr_ClearUsedObjectiveList_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, 100663577u);
        NativeMethodInfoPtr_PlayObjectiveSound_Public_Void_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, 100663578u);
        NativeMethodInfoPtr_SaveState_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, 100663579u);
        NativeMethodInfoPtr_LoadState_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, 100663580u);
        NativeMethodInfoPtr_WasObjectiveUsed_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, 100663581u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, 100663582u);
    }

    /// <summary>
    /// Wraps an already existing native component by pointer; used when the runtime hands back an
    /// instance rather than when one is created here.
    /// </summary>
    public ObjectiveManager(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443220, XrefRangeEnd = 443232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IntPtr intPtr = default;
        IntPtr* intPtr2 = null;
        // A null argument array suits a parameterless method; any native exception is written into
        // intPtr, and the return pointer is ignored because the method is void.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        // Rethrows a captured native exception as a managed one; when intPtr is still zero nothing
        // happens.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443232, XrefRangeEnd = 443233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IntPtr intPtr = default;
        IntPtr* intPtr2 = null;
        // Same no-argument invocation pattern as Awake, forwarding to the native OnEnable.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443244, XrefRangeEnd = 443248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearUsedObjectiveList()
    {
        IntPtr intPtr = default;
        IntPtr* intPtr2 = null;
        // Forwards to the native method of the same name through the same no-argument pattern; the
        // wrapper itself does not touch the usedObjectives field.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearUsedObjectiveList_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443248, XrefRangeEnd = 443250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayObjectiveSound(AudioClip audioClip)
    {
        IntPtr intPtr = default;
        // One-slot argument array on the stack that holds the clip's native pointer; a null clip
        // is passed as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(audioClip);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayObjectiveSound_Public_Void_AudioClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443250, XrefRangeEnd = 443253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Object SaveState()
    {
        IntPtr intPtr = default;
        IntPtr* intPtr2 = null;
        // The native result is an object pointer, and the error slot must be checked before that
        // pointer is used.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveState_Public_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero result becomes null; any other result is wrapped as a general
        // Il2CppSystem.Object, which callers must cast themselves.
        return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443253, XrefRangeEnd = 443261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void LoadState(Il2CppSystem.Object state)
    {
        IntPtr intPtr = default;
        // The state object is passed by its native pointer in a one-slot array, and null becomes a
        // zero pointer. Passing LoadState a value SaveState returned hands it back in the same
        // shape.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(state);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadState_Public_Virtual_Final_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(18)]
    [CachedScanResults(RefRangeStart = 144300, RefRangeEnd = 144318, XrefRangeStart = 144300, XrefRangeEnd = 144318, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0L)]
    public unsafe ObjectiveManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr))
    {
        IntPtr intPtr = default;
        IntPtr* intPtr2 = null;
        // Allocation alone does not run the class's constructor code; this call runs it, and a
        // native failure surfaces through the exception check below.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
