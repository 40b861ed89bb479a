/*
 * Exposes a native IL2CPP MutantFlamer enemy object to managed code through a proxy that carries
 * no game logic of its own. The static constructor resolves the native class, four field handles
 * and six method handles once, and every later member uses those handles. Methods forward to the
 * native implementation through il2cpp_runtime_invoke with no arguments, then turn any native
 * exception into a managed one. Properties read and write the native fields at offsets requested
 * from the runtime on each access. FireAttackDamage returns the native enumerator, whose state,
 * current value and owning MutantFlamer can be inspected through the nested _FireAttackDamage_d__7
 * proxy.
 */
using EditorAttributes;
using UnityEngine;
using UnityEngine.AI;
using System;
using System.Collections;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

#pragma warning disable 0108

namespace Renrafen.Enemy
{
    /// <summary>
    /// Derives from EnemyMelee, so a MutantFlamer proxy can be passed wherever an EnemyMelee proxy
    /// is accepted. Instance data is not held in managed fields here; it is read from native memory
    /// behind the wrapped pointer.
    /// </summary>
    public class MutantFlamer : EnemyMelee
    {
        /// <summary>
        /// Field handle that the fireParticle property passes to il2cpp_field_get_offset to find
        /// where that field sits inside the native object; the other three field handles are used
        /// the same way by their properties.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_fireParticle;

        private static readonly IntPtr NativeFieldInfoPtr_firethrowerAudioSource;

        private static readonly IntPtr NativeFieldInfoPtr_timeBetweenAttack;

        private static readonly IntPtr NativeFieldInfoPtr_isAttacking;

        /// <summary>
        /// Handle for Update. Unlike the FireAttack handles, it is not invoked as is: it is first
        /// passed to il2cpp_object_get_virtual_method, so the object's own override is resolved.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetDifficultyValues_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_FireAttack_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_FireAttackDamage_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__FireAttack_b__6_0_Private_Void_0;

        /// <summary>
        /// Order matters here: the class pointer must be stored and the class initialised before
        /// any field or method is looked up, because every lookup takes that pointer.
        /// </summary>
        static MutantFlamer()
        {
            // Resolves the native class by assembly, namespace and class name; the stored pointer
            // is shared by every lookup and by the parameterless constructor's allocation.
            Il2CppClassPointerStore<MutantFlamer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Renrafen.Enemy", "MutantFlamer");
            // Runs the native class initialiser so its static state is ready before any instance
            // member is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MutantFlamer>.NativeClassPtr);
            // Fields are found by their native names, so each string must match the native field
            // name exactly or the handle will not refer to the intended field.
            NativeFieldInfoPtr_fireParticle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MutantFlamer>.NativeClassPtr, "fireParticle");
            NativeFieldInfoPtr_firethrowerAudioSource = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MutantFlamer>.NativeClassPtr, "firethrowerAudioSource");
            NativeFieldInfoPtr_timeBetweenAttack = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MutantFlamer>.NativeClassPtr, "timeBetweenAttack");
            NativeFieldInfoPtr_isAttacking = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MutantFlamer>.NativeClassPtr, "isAttacking");
            // Methods are looked up by token rather than by name, so each constant must correspond
            // to the matching method in the native class.
            NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MutantFlamer>.NativeClassPtr, 100664127);
            NativeMethodInfoPtr_SetDifficultyValues_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MutantFlamer>.NativeClassPtr, 100664128);
            NativeMethodInfoPtr_FireAttack_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MutantFlamer>.NativeClassPtr, 100664129);
            NativeMethodInfoPtr_FireAttackDamage_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MutantFlamer>.NativeClassPtr, 100664130);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MutantFlamer>.NativeClassPtr, 100664131);
            NativeMethodInfoPtr__FireAttack_b__6_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MutantFlamer>.NativeClassPtr, 100664132);
        }

        /// <summary>
        /// Finds the most derived native Update for this object and invokes it with no arguments; a
        /// native exception is reported through exc and rethrown as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446919, XrefRangeEnd = 446922, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Update()
        {
            // Called only for its check: it throws when the wrapper has no native pointer, before
            // any native call is attempted. The returned pointer is discarded.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The virtual lookup receives the object pointer, so a native subclass's Update runs
            // instead of this class's when one exists.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Uses the same virtual dispatch as Update, so the object's own SetDifficultyValues
        /// override is the one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446922, XrefRangeEnd = 446929, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void SetDifficultyValues()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetDifficultyValues_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the stored FireAttack handle directly, with no virtual lookup, on this object's
        /// native pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446929, XrefRangeEnd = 446941, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void FireAttack()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FireAttack_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native FireAttackDamage and returns the enumerator it produces, typed as an
        /// Il2CppSystem IEnumerator rather than a System one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446941, XrefRangeEnd = 446945, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator FireAttackDamage()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FireAttackDamage_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = num;
            // A zero pointer comes back as null; otherwise the object pool supplies the managed
            // wrapper for that pointer.
            return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
        }

        /// <summary>
        /// Creates a new native object. il2cpp_object_new allocates it from the stored class
        /// pointer, the pointer constructor binds this wrapper to it, and only then is the native
        /// constructor run on it.
        /// </summary>
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 144300, RefRangeEnd = 144318, XrefRangeStart = 144300, XrefRangeEnd = 144318, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MutantFlamer()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MutantFlamer>.NativeClassPtr))
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            // If the native constructor failed, this throws after the allocation has already
            // happened, so the wrapper exists but its native object may be only partly set up.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method of the same name directly, with no arguments and no virtual
        /// lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446945, XrefRangeEnd = 446950, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _FireAttack_b__6_0()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FireAttack_b__6_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Proxy over the native enumerator object returned by FireAttackDamage. It exposes that
        /// object's integer state, its current value and its reference back to the owning
        /// MutantFlamer, along with its enumerator methods.
        /// </summary>
        [ObfuscatedName("Renrafen.Enemy.MutantFlamer+<FireAttackDamage>d__7")]
        public sealed class _FireAttackDamage_d__7 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the enumerator's three native fields; the properties below turn
            /// them into byte offsets on each access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Integer read and written in place at the field's offset. No write barrier is used,
            /// because the field holds no object reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)(void*)IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)(void*)IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Object-valued field. Reads map a zero pointer to null. Writes go through
            /// il2cpp_gc_wbarrier_set_field so the native garbage collector sees the new reference.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)(void*)IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                set
                {
                    IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Il2CppObjectBaseToPtr, not the NotNull variant, converts value, so assigning
                    // null stores a zero pointer instead of throwing.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference from the enumerator to the MutantFlamer it belongs to. It is resolved
            /// through the object pool like the other reference fields and written with the same
            /// write barrier.
            /// </summary>
            public unsafe MutantFlamer __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)(void*)IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MutantFlamer>(intPtr);
                }
                set
                {
                    IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Finds this class as a nested type under MutantFlamer's stored class pointer, so that
            /// outer pointer must already be set when this runs.
            /// </summary>
            static _FireAttackDamage_d__7()
            {
                Il2CppClassPointerStore<MutantFlamer._FireAttackDamage_d__7>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MutantFlamer>.NativeClassPtr, "<FireAttackDamage>d__7");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FireAttackDamage_d__7>.NativeClassPtr);
                // These field names contain angle brackets and must match the native names
                // character for character.
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FireAttackDamage_d__7>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FireAttackDamage_d__7>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FireAttackDamage_d__7>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FireAttackDamage_d__7>.NativeClassPtr, 100664133);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FireAttackDamage_d__7>.NativeClassPtr, 100664134);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FireAttackDamage_d__7>.NativeClassPtr, 100664135);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FireAttackDamage_d__7>.NativeClassPtr, 100664136);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FireAttackDamage_d__7>.NativeClassPtr, 100664137);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FireAttackDamage_d__7>.NativeClassPtr, 100664138);
            }

            /// <summary>
            /// Invokes the native Dispose of the enumerator directly; a native exception is
            /// rethrown here.
            /// </summary>
            [CallerCount(5996)]
            [CachedScanResults(RefRangeStart = 98, RefRangeEnd = 6094, XrefRangeStart = 98, XrefRangeEnd = 6094, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native enumerator. The runtime returns the bool boxed, so the result is
            /// unboxed and read as a bool.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446899, XrefRangeEnd = 446914, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Both Current properties call separate native getters but map the result the same
            /// way: a zero pointer becomes null, and any other pointer becomes a pooled
            /// Il2CppSystem.Object wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(6)]
                [CachedScanResults(RefRangeStart = 6242, RefRangeEnd = 6248, XrefRangeStart = 6242, XrefRangeEnd = 6248, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
            }

            /// <summary>
            /// Invokes the native Reset; any exception the native code raises is rethrown here as a
            /// managed exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446914, XrefRangeEnd = 446919, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(6)]
                [CachedScanResults(RefRangeStart = 6242, RefRangeEnd = 6248, XrefRangeStart = 6242, XrefRangeEnd = 6248, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
            }

            /// <summary>
            /// Binds a wrapper to an existing native enumerator pointer without running any native
            /// constructor; the object pool builds instances this way when FireAttackDamage
            /// returns.
            /// </summary>
            public unsafe _FireAttackDamage_d__7(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// ParticleSystem reference held in the native field. A zero pointer reads as null, and a
        /// write stores the new pointer through the garbage collector's write barrier and accepts
        /// null.
        /// </summary>
        public unsafe ParticleSystem fireParticle
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(void*)IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireParticle));
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ParticleSystem>(intPtr);
            }
            set
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireParticle)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// AudioSource reference handled exactly like fireParticle: pooled wrapper on read, write
        /// barrier on write, and null maps to a zero pointer.
        /// </summary>
        public unsafe AudioSource firethrowerAudioSource
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(void*)IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firethrowerAudioSource));
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AudioSource>(intPtr);
            }
            set
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firethrowerAudioSource)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain 4-byte float read and written in place at the field offset, with no conversion or
        /// range check, so any value written here, including a negative one, is stored as given.
        /// </summary>
        public unsafe float timeBetweenAttack
        {
            get
            {
                return *(float*)(void*)IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeBetweenAttack));
            }
            set
            {
                *(float*)(void*)IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeBetweenAttack)) = value;
            }
        }

        /// <summary>
        /// Stored as one byte: any nonzero byte reads as true (for example, 2 gives true), while
        /// writes store exactly 1 or 0.
        /// </summary>
        public unsafe bool isAttacking
        {
            get
            {
                return *(byte*)(void*)IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAttacking)) != 0;
            }
            set
            {
                *(sbyte*)(void*)IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAttacking)) = (sbyte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// Binds a wrapper to an existing native MutantFlamer without running its constructor; the
        /// parameterless constructor also passes through here right after allocating.
        /// </summary>
        public MutantFlamer(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
