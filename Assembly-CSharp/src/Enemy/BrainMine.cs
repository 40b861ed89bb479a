/*
 * Lets managed code work with a native BrainMine game object through the Il2Cpp runtime API. The
 * static constructor resolves the native class once, along with handles for its three fields and
 * six methods, and every property and method below relies on those handles. The properties read
 * and write the fields directly in native memory, at the object's address plus the field's runtime
 * offset. The overridden methods ask the runtime for the override that fits the object's actual
 * class, invoke it, and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Renrafen.Utilities.Components;

namespace Renrafen.Enemy
{
    public class BrainMine : EnemyMelee
    {
        /// <summary>
        /// Wraps a native object that already exists at the given pointer; no native constructor
        /// runs here, so the object's fields keep whatever state the runtime gave them.
        /// </summary>
        public BrainMine(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe float idleBeepFrequency
        {
            get
            {
                // The offset comes from the runtime's field metadata rather than a fixed number;
                // if it were 16, the float would be read from the four bytes starting 16 bytes
                // past the object's base address.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BrainMine.NativeFieldInfoPtr_idleBeepFrequency));
                return *(float*)fieldAddress;
            }
            // Writes straight into native memory; a plain float holds no object reference, so no
            // garbage-collector write barrier is needed here.
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BrainMine.NativeFieldInfoPtr_idleBeepFrequency)) = value;
            }
        }

        public unsafe float acitveBeepFrequency
        {
            get
            {
                // Same address arithmetic as idleBeepFrequency, using this field's own offset
                // handle.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BrainMine.NativeFieldInfoPtr_acitveBeepFrequency));
                return *(float*)fieldAddress;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BrainMine.NativeFieldInfoPtr_acitveBeepFrequency)) = value;
            }
        }

        public unsafe AudioEmmiter beepEmmiter
        {
            get
            {
                // The field holds a pointer to another native object, so the value read here is an
                // address rather than the emitter itself.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BrainMine.NativeFieldInfoPtr_beepEmmiter));
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                // A zero pointer means the field is unset and yields null; otherwise the object
                // pool returns a managed wrapper for that native address.
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioEmmiter>(objectPointer);
            }
            set
            {
                // Unlike the float setters, storing an object reference goes through the runtime's
                // write barrier so the native garbage collector notices the new reference.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts a null value, so
                // assigning null stores a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + IL2CPP.il2cpp_field_get_offset(BrainMine.NativeFieldInfoPtr_beepEmmiter)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446121, XrefRangeEnd = 446161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Update()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Update takes no arguments, so a null argument array is passed to the invoke call.
            IntPtr* args = null;
            IntPtr exception;
            // Looking up the virtual method on the object itself runs the most derived override
            // for its runtime class, not necessarily BrainMine's own body.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BrainMine.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), self, (void**)args, out exception);
            // The runtime reports a failure through the out pointer instead of unwinding, and this
            // call turns a non-zero pointer into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(5996), CachedScanResults(RefRangeStart = 98, RefRangeEnd = 6094, XrefRangeStart = 98, XrefRangeEnd = 6094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void SetDifficultyValues()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr exception;
            // Same no-argument virtual dispatch as Update, using the SetDifficultyValues handle.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BrainMine.NativeMethodInfoPtr_SetDifficultyValues_Protected_Virtual_Void_0), self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe override void DamageEnemy(int damage)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime takes arguments as an array of pointers to their values, so the single
            // slot holds the address of damage rather than the integer itself.
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)(&damage);
            IntPtr exception;
            // The args slot points at the damage parameter on this stack frame, so it stays valid
            // only while this call is running.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BrainMine.NativeMethodInfoPtr_DamageEnemy_Public_Virtual_Void_Int32_0), self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446161, XrefRangeEnd = 446205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Die()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr exception;
            // Same no-argument virtual dispatch as Update, using the Die handle.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BrainMine.NativeMethodInfoPtr_Die_Protected_Virtual_Void_0), self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446205, XrefRangeEnd = 446212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Attack()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr exception;
            // Same no-argument virtual dispatch as Update, using the Attack handle.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BrainMine.NativeMethodInfoPtr_Attack_Protected_Virtual_Void_0), self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a new native instance first and wraps it through the pointer constructor, then
        /// runs the native constructor on it; without that second step the object's fields would
        /// keep only their allocation defaults.
        /// </summary>
        [CallerCount(18), CachedScanResults(RefRangeStart = 144300, RefRangeEnd = 144318, XrefRangeStart = 144300, XrefRangeEnd = 144318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BrainMine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BrainMine>.NativeClassPtr))
        {
            IntPtr* args = null;
            IntPtr exception;
            // The constructor is invoked by its handle directly, without virtual lookup, since
            // constructors are not overridden.
            IL2CPP.il2cpp_runtime_invoke(BrainMine.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static BrainMine()
        {
            // Finds the native class by assembly, namespace and name; the field and method lookups
            // below all depend on this pointer.
            Il2CppClassPointerStore<BrainMine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Renrafen.Enemy", "BrainMine");
            // Runs the native class initializer so the class is ready before any of its members
            // are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrainMine>.NativeClassPtr);
            // Fields are resolved by name; their offsets are read later on each access.
            BrainMine.NativeFieldInfoPtr_idleBeepFrequency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrainMine>.NativeClassPtr, "idleBeepFrequency");
            BrainMine.NativeFieldInfoPtr_acitveBeepFrequency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrainMine>.NativeClassPtr, "acitveBeepFrequency");
            BrainMine.NativeFieldInfoPtr_beepEmmiter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrainMine>.NativeClassPtr, "beepEmmiter");
            // Methods are resolved by metadata token rather than by name.
            BrainMine.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrainMine>.NativeClassPtr, 100664033);
            BrainMine.NativeMethodInfoPtr_SetDifficultyValues_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrainMine>.NativeClassPtr, 100664034);
            BrainMine.NativeMethodInfoPtr_DamageEnemy_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrainMine>.NativeClassPtr, 100664035);
            BrainMine.NativeMethodInfoPtr_Die_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrainMine>.NativeClassPtr, 100664036);
            BrainMine.NativeMethodInfoPtr_Attack_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrainMine>.NativeClassPtr, 100664037);
            BrainMine.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrainMine>.NativeClassPtr, 100664038);
        }

        /// <summary>
        /// These handles are set only once, in the static constructor, and are read by the members
        /// above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_idleBeepFrequency;

        private static readonly IntPtr NativeFieldInfoPtr_acitveBeepFrequency;

        private static readonly IntPtr NativeFieldInfoPtr_beepEmmiter;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetDifficultyValues_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DamageEnemy_Public_Virtual_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Die_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Attack_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
