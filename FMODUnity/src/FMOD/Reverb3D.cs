/*
 * Binds the managed Reverb3D value type to its IL2CPP counterpart in FMODUnity.dll so its field
 * and methods can be reached through the IL2CPP runtime. A static constructor runs once, before
 * the type is first used. It finds the native class and initialises it. It then caches a
 * field-info pointer for handle, and method-info pointers for the public wrappers and the private
 * static FMOD5_ entry points. The struct itself carries only the handle. Every cached pointer is
 * assigned only in that constructor, so any use of them depends on it having completed.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace FMOD
{
    /// <summary>
    /// Explicit layout pins handle at offset zero, so the struct's memory is exactly one
    /// pointer-sized value whose position is fixed rather than chosen by the runtime.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Reverb3D
    {
        /// <summary>
        /// Field-info pointer for the native handle field, resolved by name rather than by token.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_handle;
		/// <summary>
		/// Each method-info pointer names its target's visibility, return type and parameter types,
		/// with byref marking ref or out parameters, and the trailing number tells overloads apart.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_release_Public_RESULT_0;

		private static readonly IntPtr NativeMethodInfoPtr_set3DAttributes_Public_RESULT_byref_VECTOR_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get3DAttributes_Public_RESULT_byref_VECTOR_byref_Single_byref_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_setProperties_Public_RESULT_byref_REVERB_PROPERTIES_0;

		private static readonly IntPtr NativeMethodInfoPtr_getProperties_Public_RESULT_byref_REVERB_PROPERTIES_0;

		private static readonly IntPtr NativeMethodInfoPtr_setActive_Public_RESULT_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_getActive_Public_RESULT_byref_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_setUserData_Public_RESULT_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_getUserData_Public_RESULT_byref_IntPtr_0;

		/// <summary>
		/// These pointers refer to the private static FMOD5_ counterparts, which take the handle as
		/// an explicit IntPtr first argument ahead of the same parameters as the matching public
		/// method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Reverb3D_Release_Private_Static_RESULT_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Reverb3D_Set3DAttributes_Private_Static_RESULT_IntPtr_byref_VECTOR_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Reverb3D_Get3DAttributes_Private_Static_RESULT_IntPtr_byref_VECTOR_byref_Single_byref_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Reverb3D_SetProperties_Private_Static_RESULT_IntPtr_byref_REVERB_PROPERTIES_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Reverb3D_GetProperties_Private_Static_RESULT_IntPtr_byref_REVERB_PROPERTIES_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Reverb3D_SetActive_Private_Static_RESULT_IntPtr_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Reverb3D_GetActive_Private_Static_RESULT_IntPtr_byref_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Reverb3D_SetUserData_Private_Static_RESULT_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Reverb3D_GetUserData_Private_Static_RESULT_IntPtr_byref_IntPtr_0;

		/// <summary>
		/// hasHandle returns a Boolean and clearHandle returns nothing; like the rest, they are
		/// located only by their tokens.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_hasHandle_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_clearHandle_Public_Void_0;

		/// <summary>
		/// Native handle of the reverb object; it is the struct's only instance field.
		/// </summary>
		[FieldOffset(0)]
        public IntPtr handle;
        /// <summary>
        /// Static constructor; the order of its steps matters, because every lookup after the first
        /// needs the class pointer that the first step stores.
        /// </summary>
        static Reverb3D()
        {
            // Resolves the class by assembly file, namespace and type name, and stores it in the
            // shared per-type pointer store that the other lookups read.
            Il2CppClassPointerStore<Reverb3D>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "Reverb3D");
            // Runs the native class's initialiser before any field or method on it is looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Reverb3D>.NativeClassPtr);
            // Fetches the field by its name, "handle", so the lookup depends on that name existing
            // on the native class.
            NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reverb3D>.NativeClassPtr, "handle");
			// Methods are fetched by metadata token, not by name. Each token must match this exact
			// class, and a mismatch yields the wrong method or none at all.
			NativeMethodInfoPtr_release_Public_RESULT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reverb3D>.NativeClassPtr, 100664284);
			NativeMethodInfoPtr_set3DAttributes_Public_RESULT_byref_VECTOR_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reverb3D>.NativeClassPtr, 100664285);
			NativeMethodInfoPtr_get3DAttributes_Public_RESULT_byref_VECTOR_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reverb3D>.NativeClassPtr, 100664286);
			NativeMethodInfoPtr_setProperties_Public_RESULT_byref_REVERB_PROPERTIES_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reverb3D>.NativeClassPtr, 100664287);
			NativeMethodInfoPtr_getProperties_Public_RESULT_byref_REVERB_PROPERTIES_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reverb3D>.NativeClassPtr, 100664288);
			NativeMethodInfoPtr_setActive_Public_RESULT_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reverb3D>.NativeClassPtr, 100664289);
			NativeMethodInfoPtr_getActive_Public_RESULT_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reverb3D>.NativeClassPtr, 100664290);
			NativeMethodInfoPtr_setUserData_Public_RESULT_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reverb3D>.NativeClassPtr, 100664291);
			NativeMethodInfoPtr_getUserData_Public_RESULT_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reverb3D>.NativeClassPtr, 100664292);
			// The private static FMOD5_ entry points continue the same token sequence directly
			// after the public wrappers.
			NativeMethodInfoPtr_FMOD5_Reverb3D_Release_Private_Static_RESULT_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reverb3D>.NativeClassPtr, 100664293);
			NativeMethodInfoPtr_FMOD5_Reverb3D_Set3DAttributes_Private_Static_RESULT_IntPtr_byref_VECTOR_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reverb3D>.NativeClassPtr, 100664294);
			NativeMethodInfoPtr_FMOD5_Reverb3D_Get3DAttributes_Private_Static_RESULT_IntPtr_byref_VECTOR_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reverb3D>.NativeClassPtr, 100664295);
			NativeMethodInfoPtr_FMOD5_Reverb3D_SetProperties_Private_Static_RESULT_IntPtr_byref_REVERB_PROPERTIES_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reverb3D>.NativeClassPtr, 100664296);
			NativeMethodInfoPtr_FMOD5_Reverb3D_GetProperties_Private_Static_RESULT_IntPtr_byref_REVERB_PROPERTIES_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reverb3D>.NativeClassPtr, 100664297);
			NativeMethodInfoPtr_FMOD5_Reverb3D_SetActive_Private_Static_RESULT_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reverb3D>.NativeClassPtr, 100664298);
			NativeMethodInfoPtr_FMOD5_Reverb3D_GetActive_Private_Static_RESULT_IntPtr_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reverb3D>.NativeClassPtr, 100664299);
			NativeMethodInfoPtr_FMOD5_Reverb3D_SetUserData_Private_Static_RESULT_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reverb3D>.NativeClassPtr, 100664300);
			NativeMethodInfoPtr_FMOD5_Reverb3D_GetUserData_Private_Static_RESULT_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reverb3D>.NativeClassPtr, 100664301);
			// hasHandle and clearHandle are resolved last, after the other methods.
			NativeMethodInfoPtr_hasHandle_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reverb3D>.NativeClassPtr, 100664303);
			NativeMethodInfoPtr_clearHandle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reverb3D>.NativeClassPtr, 100664304);
		}
    }
}
