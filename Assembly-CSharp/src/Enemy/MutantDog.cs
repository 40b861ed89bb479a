/*
 * Exposes a native IL2CPP object of class Renrafen.Enemy.MutantDog, derived from EnemyMelee, as a
 * managed wrapper, along with an enumerator type nested inside it. Each static constructor runs
 * before any member of its class is used, and resolves the class pointer and then the field and
 * method handles once. Property accessors read and write the native object's memory directly at
 * runtime-reported field offsets. Methods forward to the native implementation through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. Object results come back
 * as wrappers from Il2CppObjectPool, or null when the native pointer is zero.
 */
using System;
using Renrafen.Utilities;
using Renrafen;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Renrafen.Enemy;

public class MutantDog : EnemyMelee
{
    /// <summary>
    /// Wraps the nested native type "&lt;Bark&gt;d__3", which is looked up inside MutantDog's
    /// class. It exposes three fields: the enumerator's state, its current value and its owning
    /// MutantDog. It also exposes the enumerator members MoveNext, Reset, Dispose and the two
    /// Current getters.
    /// </summary>
    [ObfuscatedName("Renrafen.Enemy.MutantDog+<Bark>d__3")]
    public sealed class _Bark_d__3 : Il2CppSystem.Object
    {
        /// <summary>
        /// The state is an int stored inline in the native object. Reads and writes go straight to
        /// that offset and need no GC write barrier, because no reference is involved.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The getter maps a zero pointer to null and any other pointer to a pooled wrapper. The
        /// setter stores through il2cpp_gc_wbarrier_set_field so the garbage collector sees the new
        /// reference; a plain pointer write would skip that.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint objectPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Typed as MutantDog, so the pool hands back a MutantDog wrapper. Writes go through the
        /// same write-barrier path as __2__current.
        /// </summary>
        public unsafe MutantDog __4__this
        {
            get
            {
                nint objectPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<MutantDog>(objectPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the native generic IEnumerator&lt;object&gt;.Current getter rather than reading
        /// __2__current directly.
        /// </summary>
        public unsafe Il2CppSystem.Object GenericCurrent
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 6242, RefRangeEnd = 6248, XrefRangeStart = 6242, XrefRangeEnd = 6248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded, so this call serves only as a check that the wrapper
                // still points at a native object before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint val);
                // The exception pointer is checked before result is used, because result is
                // meaningless when the native call threw.
                Il2CppException.RaiseExceptionIfNecessary(val);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// Goes through the native non-generic IEnumerator.Current getter, which is a separate
        /// method handle from GenericCurrent.
        /// </summary>
        public unsafe Il2CppSystem.Object Current
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 6242, RefRangeEnd = 6248, XrefRangeStart = 6242, XrefRangeEnd = 6248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// Field and method handles are filled only by the static constructor below, and every
        /// accessor and method in this class depends on them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Looks up the class pointer as a nested type of MutantDog's class pointer, so that
        /// pointer must already be set. il2cpp_runtime_class_init runs before the field and method
        /// lookups that use the class.
        /// </summary>
        static _Bark_d__3()
        {
            Il2CppClassPointerStore<_Bark_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MutantDog>.NativeClassPtr, "<Bark>d__3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Bark_d__3>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Bark_d__3>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Bark_d__3>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Bark_d__3>.NativeClassPtr, "<>4__this");
            // Methods are resolved by metadata token rather than by name. Each token is tied to
            // one specific native method of this class.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Bark_d__3>.NativeClassPtr, 100664121);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Bark_d__3>.NativeClassPtr, 100664122);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Bark_d__3>.NativeClassPtr, 100664123);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Bark_d__3>.NativeClassPtr, 100664124);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Bark_d__3>.NativeClassPtr, 100664125);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Bark_d__3>.NativeClassPtr, 100664126);
        }

        /// <summary>
        /// Forwards to the native IDisposable.Dispose implementation with no arguments.
        /// </summary>
        [CallerCount(5996)]
        [CachedScanResults(RefRangeStart = 98, RefRangeEnd = 6094, XrefRangeStart = 98, XrefRangeEnd = 6094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446875, XrefRangeEnd = 446877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            // il2cpp_runtime_invoke returns the bool boxed. It is unboxed here, and true means
            // another element is available through Current.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Forwards to the native IEnumerator.Reset implementation; any exception it raises
        /// surfaces as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446877, XrefRangeEnd = 446882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        /// <summary>
        /// Wraps an existing native object from its pointer without allocating or running the
        /// native constructor. The pool uses this to build wrappers.
        /// </summary>
        public _Bark_d__3(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// A reference field of type SoundPack. Reads return null for a zero pointer, and writes use
    /// the GC write barrier.
    /// </summary>
    public unsafe SoundPack barkSFX
    {
        get
        {
            nint objectPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_barkSFX));
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<SoundPack>(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_barkSFX)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A bool stored inline in the native object and accessed directly at its offset.
    /// </summary>
    public unsafe bool isBarking
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBarking));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBarking)) = value;
        }
    }

    /// <summary>
    /// Filled by the static constructor from the class found by assembly, namespace and name. A
    /// failed lookup leaves every member below without a usable handle.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_barkSFX;

    private static readonly nint NativeFieldInfoPtr_isBarking;

    private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Bark_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__Update_b__2_0_Private_Void_0;

    /// <summary>
    /// Resolves the class from "Assembly-CSharp.dll" and initialises it, then fetches two fields by
    /// name and four methods by token.
    /// </summary>
    static MutantDog()
    {
        Il2CppClassPointerStore<MutantDog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Renrafen.Enemy", "MutantDog");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MutantDog>.NativeClassPtr);
        NativeFieldInfoPtr_barkSFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MutantDog>.NativeClassPtr, "barkSFX");
        NativeFieldInfoPtr_isBarking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MutantDog>.NativeClassPtr, "isBarking");
        NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MutantDog>.NativeClassPtr, 100664117);
        NativeMethodInfoPtr_Bark_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MutantDog>.NativeClassPtr, 100664118);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MutantDog>.NativeClassPtr, 100664119);
        NativeMethodInfoPtr__Update_b__2_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MutantDog>.NativeClassPtr, 100664120);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446882, XrefRangeEnd = 446890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Unlike Bark, Update looks up the virtual slot on the actual native object first, so an
        // override in a native subclass of MutantDog is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446890, XrefRangeEnd = 446894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator Bark()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invokes the method handle directly, without virtual dispatch. The native enumerator
        // comes back as a pooled IEnumerator wrapper, or null for a zero pointer.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bark_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint val);
        Il2CppException.RaiseExceptionIfNecessary(val);
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
    }

    /// <summary>
    /// Construction takes two steps: il2cpp_object_new allocates the native object and the pointer
    /// constructor wraps it, then the native parameterless constructor runs on it.
    /// </summary>
    [CallerCount(18)]
    [CachedScanResults(RefRangeStart = 144300, RefRangeEnd = 144318, XrefRangeStart = 144300, XrefRangeEnd = 144318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MutantDog()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MutantDog>.NativeClassPtr))
    {
        // If the native constructor throws, the exception is raised here, after the native object
        // has already been allocated and wrapped.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Forwards to the native private method of the same name with no arguments, resolved by token
    /// in the static constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446894, XrefRangeEnd = 446899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Update_b__2_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Update_b__2_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Wraps an existing native MutantDog from its pointer. No allocation happens and no native
    /// constructor runs.
    /// </summary>
    public MutantDog(IntPtr pointer)
        : base(pointer)
    {
    }
}
