/*
 * Declares five managed proxy classes for attribute types that live in a native IL2CPP assembly.
 * Each proxy holds only a pointer to a native object, not its own data. Every class follows the
 * same steps. Its static constructor looks up the native class and its constructor. The
 * parameterless constructor allocates a native object, runs the cached native constructor on it,
 * and turns any native exception into a managed one. The IntPtr constructor only attaches to an
 * existing native object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace EditorAttributes
{
    /// <summary>
    /// Proxy for the native HideInChildrenAttribute, reached through the pointer held by the base
    /// class.
    /// </summary>
    public class HideInChildrenAttribute : PropertyAttribute
    {
        /// <summary>
        /// The chained call allocates native memory and binds this proxy to it. The body then runs
        /// the native constructor, so the object is fully built before use.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HideInChildrenAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HideInChildrenAttribute>.NativeClassPtr))
        {
            // Receives any exception thrown by the native constructor, and stays zero on success.
            IntPtr exc = default;
            // The native constructor takes no arguments, so a null argument array is passed.
            IntPtr* ptr = null;
            // Invokes the cached native constructor on this object's pointer, which must not be
            // null.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HideInChildrenAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // This must follow the invoke so that a native failure surfaces here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Wraps an existing native object without running its constructor. The parameterless
        /// constructor relies on this to bind before the body runs.
        /// </summary>
        public HideInChildrenAttribute(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once before the class is first used. Class initialisation and the method lookup
        /// both need the class pointer, so that pointer must be resolved first.
        /// </summary>
        static HideInChildrenAttribute()
        {
            // The assembly file, namespace and type name must match the native metadata exactly.
            Il2CppClassPointerStore<HideInChildrenAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("EditorAttributes.dll", "EditorAttributes", "HideInChildrenAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HideInChildrenAttribute>.NativeClassPtr);
            // Caches the native parameterless constructor, found by its metadata token inside this
            // class.
            HideInChildrenAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideInChildrenAttribute>.NativeClassPtr, 100663564);
        }

        /// <summary>
        /// Written only by the static constructor and read by each call to the parameterless
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Proxy for the native HideInEditModeAttribute, built the same way as the class above.
    /// </summary>
    public class HideInEditModeAttribute : PropertyAttribute
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HideInEditModeAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HideInEditModeAttribute>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HideInEditModeAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public HideInEditModeAttribute(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Only the type name and the token differ from the other static constructors in this
        /// namespace.
        /// </summary>
        static HideInEditModeAttribute()
        {
            Il2CppClassPointerStore<HideInEditModeAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("EditorAttributes.dll", "EditorAttributes", "HideInEditModeAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HideInEditModeAttribute>.NativeClassPtr);
            HideInEditModeAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideInEditModeAttribute>.NativeClassPtr, 100663565);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Proxy for the native HideInPlayModeAttribute.
    /// </summary>
    public class HideInPlayModeAttribute : PropertyAttribute
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HideInPlayModeAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HideInPlayModeAttribute>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HideInPlayModeAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public HideInPlayModeAttribute(IntPtr pointer) : base(pointer)
        {
        }

        static HideInPlayModeAttribute()
        {
            // Sharing a resolved class pointer between proxy types would bind objects to the wrong
            // native type.
            Il2CppClassPointerStore<HideInPlayModeAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("EditorAttributes.dll", "EditorAttributes", "HideInPlayModeAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HideInPlayModeAttribute>.NativeClassPtr);
            HideInPlayModeAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideInPlayModeAttribute>.NativeClassPtr, 100663566);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Proxy for the native HidePropertyAttribute.
    /// </summary>
    public class HidePropertyAttribute : PropertyAttribute
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HidePropertyAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HidePropertyAttribute>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HidePropertyAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public HidePropertyAttribute(IntPtr pointer) : base(pointer)
        {
        }

        static HidePropertyAttribute()
        {
            Il2CppClassPointerStore<HidePropertyAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("EditorAttributes.dll", "EditorAttributes", "HidePropertyAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HidePropertyAttribute>.NativeClassPtr);
            // The token only identifies a method within the class resolved just above.
            HidePropertyAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidePropertyAttribute>.NativeClassPtr, 100663567);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Proxy for the native ReadOnlyAttribute.
    /// </summary>
    public class ReadOnlyAttribute : PropertyAttribute
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ReadOnlyAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReadOnlyAttribute>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReadOnlyAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Attaches to an existing native ReadOnlyAttribute without reinitialising it.
        /// </summary>
        public ReadOnlyAttribute(IntPtr pointer) : base(pointer)
        {
        }

        static ReadOnlyAttribute()
        {
            Il2CppClassPointerStore<ReadOnlyAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("EditorAttributes.dll", "EditorAttributes", "ReadOnlyAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReadOnlyAttribute>.NativeClassPtr);
            ReadOnlyAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyAttribute>.NativeClassPtr, 100663571);
        }

        /// <summary>
        /// Stays zero until the static constructor has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
