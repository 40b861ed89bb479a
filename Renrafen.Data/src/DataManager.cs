/*
 * Exposes the static members of a native IL2CPP `DataManager` class to managed code, together with
 * two nested native types that each hold a state dictionary and a file path. The static
 * constructor first resolves the native class and looks up every field and method handle once;
 * every member below depends on those handles. Most string properties read and write native static
 * fields directly, converting between native and managed strings. The `SAVED_LEVEL_NAME` and
 * `GAME_DATA_EXISTS` properties and every method instead pack their arguments into a stack array
 * of native pointers and call `il2cpp_runtime_invoke` with no instance, because the members are
 * static. Each invoke rethrows any native exception, then converts the result back into a managed
 * string, an unboxed bool or a pooled wrapper.
 */
using global::System;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.Runtime;
using global::Il2CppSystem.Collections.Generic;
using global::UnityEngine.InputSystem;

namespace Renrafen.Data
{
	/// <summary>
	/// Abstract wrapper whose public surface is entirely static; the only instance constructor
	/// wraps an existing native pointer and runs no native code.
	/// </summary>
	public abstract class DataManager : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs before any member of this class is used, so every handle below is set by the time a
		/// property or method reads it. The order matters: the class pointer must exist and the
		/// class must be initialized before fields and methods can be looked up on it.
		/// </summary>
		static DataManager()
		{
			// Finds the native class by assembly file name, namespace and type name. If any of
			// these text values stop matching, the pointer is unusable and every later lookup and
			// call through it fails.
			Il2CppClassPointerStore<DataManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Renrafen.Data.dll", "Renrafen.Data", "DataManager");
			// Runs the native class initializer so the static fields already hold their values
			// when the direct field getters below first read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataManager>.NativeClassPtr);
			// Field handles are looked up by their exact native names. The backing field further
			// down keeps its angle-bracket name because that is the name the native class stores.
			DataManager.NativeFieldInfoPtr_FOLDER_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataManager>.NativeClassPtr, "FOLDER_NAME");
			DataManager.NativeFieldInfoPtr_GAME_FILE_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataManager>.NativeClassPtr, "GAME_FILE_NAME");
			DataManager.NativeFieldInfoPtr_BACKUP_GAME_FILE_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataManager>.NativeClassPtr, "BACKUP_GAME_FILE_NAME");
			DataManager.NativeFieldInfoPtr_OPTIONS_FILE_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataManager>.NativeClassPtr, "OPTIONS_FILE_NAME");
			DataManager.NativeFieldInfoPtr_KEYBIND_FILE_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataManager>.NativeClassPtr, "KEYBIND_FILE_NAME");
			DataManager.NativeFieldInfoPtr__SAVED_LEVEL_NAME_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataManager>.NativeClassPtr, "<SAVED_LEVEL_NAME>k__BackingField");
			DataManager.NativeFieldInfoPtr_FILE_PATH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataManager>.NativeClassPtr, "FILE_PATH");
			// Method handles are looked up by token rather than by name. Each token is bound to
			// the handle named beside it, so changing a token makes that wrapper call a different
			// native method.
			DataManager.NativeMethodInfoPtr_get_SAVED_LEVEL_NAME_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataManager>.NativeClassPtr, 100663299);
			DataManager.NativeMethodInfoPtr_set_SAVED_LEVEL_NAME_Private_Static_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataManager>.NativeClassPtr, 100663300);
			DataManager.NativeMethodInfoPtr_get_GAME_DATA_EXISTS_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataManager>.NativeClassPtr, 100663301);
			DataManager.NativeMethodInfoPtr_SaveOptions_Public_Static_Void_OptionsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataManager>.NativeClassPtr, 100663302);
			DataManager.NativeMethodInfoPtr_LoadOptions_Public_Static_OptionsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataManager>.NativeClassPtr, 100663303);
			DataManager.NativeMethodInfoPtr_SaveBindingOverride_Public_Static_Void_InputActionMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataManager>.NativeClassPtr, 100663304);
			DataManager.NativeMethodInfoPtr_LoadBindingOverride_Public_Static_Void_String_InputMaster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataManager>.NativeClassPtr, 100663305);
			DataManager.NativeMethodInfoPtr_SaveGame_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataManager>.NativeClassPtr, 100663306);
			DataManager.NativeMethodInfoPtr_SaveBackup_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataManager>.NativeClassPtr, 100663307);
			DataManager.NativeMethodInfoPtr_LoadGame_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataManager>.NativeClassPtr, 100663308);
			DataManager.NativeMethodInfoPtr_LoadBackup_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataManager>.NativeClassPtr, 100663309);
			DataManager.NativeMethodInfoPtr_DeleteData_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataManager>.NativeClassPtr, 100663310);
			DataManager.NativeMethodInfoPtr_GetSavedLevelName_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataManager>.NativeClassPtr, 100663311);
			DataManager.NativeMethodInfoPtr_SaveState_Private_Static_Void_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataManager>.NativeClassPtr, 100663312);
			DataManager.NativeMethodInfoPtr_LoadState_Private_Static_Void_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataManager>.NativeClassPtr, 100663313);
			DataManager.NativeMethodInfoPtr_SaveFile_Private_Static_Void_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataManager>.NativeClassPtr, 100663314);
			DataManager.NativeMethodInfoPtr_LoadFile_Private_Static_Dictionary_2_String_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataManager>.NativeClassPtr, 100663315);
		}

		/// <summary>
		/// Reads and writes the native static field directly, with no native getter or setter
		/// involved. Each read converts the native string into a new managed string.
		/// </summary>
		public static unsafe string FOLDER_NAME
		{
			get
			{
				// The field holds a reference, so a single pointer-sized local is enough to
				// receive its value.
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(DataManager.NativeFieldInfoPtr_FOLDER_NAME, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// Converts the managed string into a native string and passes that pointer as the
				// value to store in the field.
				IL2CPP.il2cpp_field_static_set_value(DataManager.NativeFieldInfoPtr_FOLDER_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Uses the same direct static-field access and string conversion as `FOLDER_NAME`.
		/// </summary>
		public static unsafe string GAME_FILE_NAME
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(DataManager.NativeFieldInfoPtr_GAME_FILE_NAME, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DataManager.NativeFieldInfoPtr_GAME_FILE_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Uses the same direct static-field access and string conversion as `FOLDER_NAME`.
		/// </summary>
		public static unsafe string BACKUP_GAME_FILE_NAME
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(DataManager.NativeFieldInfoPtr_BACKUP_GAME_FILE_NAME, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DataManager.NativeFieldInfoPtr_BACKUP_GAME_FILE_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Uses the same direct static-field access and string conversion as `FOLDER_NAME`.
		/// </summary>
		public static unsafe string OPTIONS_FILE_NAME
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(DataManager.NativeFieldInfoPtr_OPTIONS_FILE_NAME, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DataManager.NativeFieldInfoPtr_OPTIONS_FILE_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Uses the same direct static-field access and string conversion as `FOLDER_NAME`.
		/// </summary>
		public static unsafe string KEYBIND_FILE_NAME
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(DataManager.NativeFieldInfoPtr_KEYBIND_FILE_NAME, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DataManager.NativeFieldInfoPtr_KEYBIND_FILE_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Unlike the field properties, this goes through the native accessor methods, so any logic
		/// inside them runs. The native setter is bound by a handle named private but is reachable
		/// here.
		/// </summary>
		public static unsafe string SAVED_LEVEL_NAME
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 502569, XrefRangeEnd = 502573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr obj;
				// Passes `IntPtr.Zero` as the instance because the accessor is static, and `null`
				// for the argument array because it takes no parameters.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DataManager.NativeMethodInfoPtr_get_SAVED_LEVEL_NAME_Public_Static_get_String_0, IntPtr.Zero, null, out obj);
				// Turns a native exception reported through the out pointer into a managed throw,
				// before the returned pointer is used.
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 502573, XrefRangeEnd = 502577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// Native invoke expects an array of argument pointers. A one-slot stack array
				// holds the native string made from `value`.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr obj;
				IL2CPP.il2cpp_runtime_invoke(DataManager.NativeMethodInfoPtr_set_SAVED_LEVEL_NAME_Private_Static_set_Void_String_0, IntPtr.Zero, (void**)ptr, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}
		}

		/// <summary>
		/// Reads and writes the storage behind `SAVED_LEVEL_NAME` directly, bypassing the native
		/// accessor methods that the property above calls.
		/// </summary>
		public static unsafe string _SAVED_LEVEL_NAME_k__BackingField
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(DataManager.NativeFieldInfoPtr__SAVED_LEVEL_NAME_k__BackingField, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}

			set
			{
				IL2CPP.il2cpp_field_static_set_value(DataManager.NativeFieldInfoPtr__SAVED_LEVEL_NAME_k__BackingField, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct static-field access, following the same pattern as `FOLDER_NAME`.
		/// </summary>
		public static unsafe string FILE_PATH
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(DataManager.NativeFieldInfoPtr_FILE_PATH, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DataManager.NativeFieldInfoPtr_FILE_PATH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Read-only: only a native getter handle exists for this property, so it has no setter.
		/// </summary>
		public static unsafe bool GAME_DATA_EXISTS
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 502589, RefRangeEnd = 502591, XrefRangeStart = 502577, XrefRangeEnd = 502589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Native invoke returns the bool as a boxed object. The unbox call yields a
				// pointer to the raw value, which is then dereferenced.
				IntPtr obj;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DataManager.NativeMethodInfoPtr_get_GAME_DATA_EXISTS_Public_Static_get_Boolean_0, IntPtr.Zero, null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Passes the native pointer behind the `data` wrapper as the single argument, so the
		/// native method works on the same native object the caller holds.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 502611, RefRangeEnd = 502613, XrefRangeStart = 502591, XrefRangeEnd = 502611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void SaveOptions(OptionsData data)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr obj;
			IL2CPP.il2cpp_runtime_invoke(DataManager.NativeMethodInfoPtr_SaveOptions_Public_Static_Void_OptionsData_0, IntPtr.Zero, (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 502632, RefRangeEnd = 502633, XrefRangeStart = 502613, XrefRangeEnd = 502632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static OptionsData LoadOptions()
		{
			// Here `obj2` receives the exception pointer and `obj` the return value; the names are
			// easy to swap by mistake.
			IntPtr obj2;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DataManager.NativeMethodInfoPtr_LoadOptions_Public_Static_OptionsData_0, IntPtr.Zero, null, out obj2);
			Il2CppException.RaiseExceptionIfNecessary(obj2);
			IntPtr intPtr = obj;
			OptionsData result;
			// A zero return pointer becomes `null`. Otherwise a managed wrapper for that native
			// object is taken from the object pool.
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<OptionsData>(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Passes the native pointer of the `InputActionMap` as the only argument and returns
		/// nothing.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 502653, RefRangeEnd = 502654, XrefRangeStart = 502633, XrefRangeEnd = 502653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void SaveBindingOverride(InputActionMap action)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
			IntPtr obj;
			IL2CPP.il2cpp_runtime_invoke(DataManager.NativeMethodInfoPtr_SaveBindingOverride_Public_Static_Void_InputActionMap_0, IntPtr.Zero, (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Two arguments go into one stack array. Slot order must match the native parameter order:
		/// the converted string first, then the `InputMaster` pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 502672, RefRangeEnd = 502673, XrefRangeStart = 502654, XrefRangeEnd = 502672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void LoadBindingOverride(string actionName, InputMaster input)
		{
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(input);
			IntPtr obj;
			IL2CPP.il2cpp_runtime_invoke(DataManager.NativeMethodInfoPtr_LoadBindingOverride_Public_Static_Void_String_InputMaster_0, IntPtr.Zero, (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Parameterless static call: everything happens natively and the only managed-side effect
		/// is a rethrown exception. `SaveBackup`, `LoadGame`, `LoadBackup` and `DeleteData` below
		/// follow the same shape.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 502723, RefRangeEnd = 502726, XrefRangeStart = 502673, XrefRangeEnd = 502723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void SaveGame()
		{
			IntPtr obj;
			IL2CPP.il2cpp_runtime_invoke(DataManager.NativeMethodInfoPtr_SaveGame_Public_Static_Void_0, IntPtr.Zero, null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Parameterless static invoke; any native exception is rethrown.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 502776, RefRangeEnd = 502777, XrefRangeStart = 502726, XrefRangeEnd = 502776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void SaveBackup()
		{
			IntPtr obj;
			IL2CPP.il2cpp_runtime_invoke(DataManager.NativeMethodInfoPtr_SaveBackup_Public_Static_Void_0, IntPtr.Zero, null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Parameterless static invoke; any native exception is rethrown.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 502784, RefRangeEnd = 502785, XrefRangeStart = 502777, XrefRangeEnd = 502784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void LoadGame()
		{
			IntPtr obj;
			IL2CPP.il2cpp_runtime_invoke(DataManager.NativeMethodInfoPtr_LoadGame_Public_Static_Void_0, IntPtr.Zero, null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Parameterless static invoke; any native exception is rethrown.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 502792, RefRangeEnd = 502793, XrefRangeStart = 502785, XrefRangeEnd = 502792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void LoadBackup()
		{
			IntPtr obj;
			IL2CPP.il2cpp_runtime_invoke(DataManager.NativeMethodInfoPtr_LoadBackup_Public_Static_Void_0, IntPtr.Zero, null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Parameterless static invoke; any native exception is rethrown.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 502829, RefRangeEnd = 502831, XrefRangeStart = 502793, XrefRangeEnd = 502829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void DeleteData()
		{
			IntPtr obj;
			IL2CPP.il2cpp_runtime_invoke(DataManager.NativeMethodInfoPtr_DeleteData_Public_Static_Void_0, IntPtr.Zero, null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Converts `fileName` into a native string argument and converts the native string result
		/// back into a managed string.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 502852, RefRangeEnd = 502853, XrefRangeStart = 502831, XrefRangeEnd = 502852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string GetSavedLevelName(string fileName)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(fileName);
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DataManager.NativeMethodInfoPtr_GetSavedLevelName_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// The native method receives the dictionary's own native pointer, not a copy, so any
		/// entries it adds or changes are visible through the caller's wrapper. This wrapper is
		/// public even though its handle is named private.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 502874, RefRangeEnd = 502876, XrefRangeStart = 502853, XrefRangeEnd = 502874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void SaveState(Dictionary<string, Il2CppSystem.Object> state)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(state);
			IntPtr obj;
			IL2CPP.il2cpp_runtime_invoke(DataManager.NativeMethodInfoPtr_SaveState_Private_Static_Void_Dictionary_2_String_Object_0, IntPtr.Zero, (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Same marshalling as `SaveState`: the caller's dictionary object itself is handed to the
		/// native method.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 502887, RefRangeEnd = 502889, XrefRangeStart = 502876, XrefRangeEnd = 502887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void LoadState(Dictionary<string, Il2CppSystem.Object> state)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(state);
			IntPtr obj;
			IL2CPP.il2cpp_runtime_invoke(DataManager.NativeMethodInfoPtr_LoadState_Private_Static_Void_Dictionary_2_String_Object_0, IntPtr.Zero, (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// The state is typed as a plain object, so any wrapper can be passed. Slot zero holds the
		/// state and slot one the converted path, matching the native parameter order.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 502912, RefRangeEnd = 502914, XrefRangeStart = 502889, XrefRangeEnd = 502912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void SaveFile(Il2CppSystem.Object state, string filePath)
		{
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(state);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(filePath);
			IntPtr obj;
			IL2CPP.il2cpp_runtime_invoke(DataManager.NativeMethodInfoPtr_SaveFile_Private_Static_Void_Object_String_0, IntPtr.Zero, (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Returns `null` when the native method returns a zero pointer. Otherwise the dictionary
		/// wrapper comes from the object pool, as in `LoadOptions`.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 502939, RefRangeEnd = 502942, XrefRangeStart = 502914, XrefRangeEnd = 502939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Dictionary<string, Il2CppSystem.Object> LoadFile(string fileName)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(fileName);
			IntPtr obj2;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DataManager.NativeMethodInfoPtr_LoadFile_Private_Static_Dictionary_2_String_Object_String_0, IntPtr.Zero, (void**)ptr, out obj2);
			Il2CppException.RaiseExceptionIfNecessary(obj2);
			// The value copied here is the return pointer; `obj2` holds the exception pointer.
			IntPtr intPtr2 = obj;
			Dictionary<string, Il2CppSystem.Object> result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Dictionary<string, Il2CppSystem.Object>>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Wraps an existing native object at `pointer`; no native constructor is invoked.
		/// </summary>
		public DataManager(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The handle fields below are written once in the static constructor and only read
		/// afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FOLDER_NAME;

		private static readonly IntPtr NativeFieldInfoPtr_GAME_FILE_NAME;

		private static readonly IntPtr NativeFieldInfoPtr_BACKUP_GAME_FILE_NAME;

		private static readonly IntPtr NativeFieldInfoPtr_OPTIONS_FILE_NAME;

		private static readonly IntPtr NativeFieldInfoPtr_KEYBIND_FILE_NAME;

		private static readonly IntPtr NativeFieldInfoPtr__SAVED_LEVEL_NAME_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_FILE_PATH;

		/// <summary>
		/// Method handles used by the invoke calls above; each is bound by token in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_SAVED_LEVEL_NAME_Public_Static_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_SAVED_LEVEL_NAME_Private_Static_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_GAME_DATA_EXISTS_Public_Static_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SaveOptions_Public_Static_Void_OptionsData_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadOptions_Public_Static_OptionsData_0;

		private static readonly IntPtr NativeMethodInfoPtr_SaveBindingOverride_Public_Static_Void_InputActionMap_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadBindingOverride_Public_Static_Void_String_InputMaster_0;

		private static readonly IntPtr NativeMethodInfoPtr_SaveGame_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SaveBackup_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadGame_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadBackup_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DeleteData_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSavedLevelName_Public_Static_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SaveState_Private_Static_Void_Dictionary_2_String_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadState_Private_Static_Void_Dictionary_2_String_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_SaveFile_Private_Static_Void_Object_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadFile_Private_Static_Dictionary_2_String_Object_String_0;

		/// <summary>
		/// Wraps a native nested type holding a state dictionary and a file path, plus one
		/// parameterless native method. It can be created empty or wrapped around an existing
		/// native object.
		/// </summary>
		[ObfuscatedName("Renrafen.Data.DataManager+<>c__DisplayClass16_0")]
		public sealed class __c__DisplayClass16_0 : Il2CppSystem.Object
		{
			static __c__DisplayClass16_0()
			{
				// The nested type is found through the outer class pointer by its exact nested
				// name, so it depends on the outer class having been resolved.
				Il2CppClassPointerStore<DataManager.__c__DisplayClass16_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataManager>.NativeClassPtr, "<>c__DisplayClass16_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataManager.__c__DisplayClass16_0>.NativeClassPtr);
				DataManager.__c__DisplayClass16_0.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataManager.__c__DisplayClass16_0>.NativeClassPtr, "state");
				DataManager.__c__DisplayClass16_0.NativeFieldInfoPtr_filePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataManager.__c__DisplayClass16_0>.NativeClassPtr, "filePath");
				DataManager.__c__DisplayClass16_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataManager.__c__DisplayClass16_0>.NativeClassPtr, 100663317);
				DataManager.__c__DisplayClass16_0.NativeMethodInfoPtr__SaveGame_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataManager.__c__DisplayClass16_0>.NativeClassPtr, 100663318);
			}

			/// <summary>
			/// Allocates a new native object of the nested type and then invokes its native
			/// constructor on it. Allocation alone does not run the constructor body.
			/// </summary>
			[CallerCount(923)]
			[CachedScanResults(RefRangeStart = 7611, RefRangeEnd = 8534, XrefRangeStart = 7611, XrefRangeEnd = 8534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass16_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataManager.__c__DisplayClass16_0>.NativeClassPtr))
			{
				IntPtr obj;
				IL2CPP.il2cpp_runtime_invoke(DataManager.__c__DisplayClass16_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			public unsafe Dictionary<string, Il2CppSystem.Object> state
			{
				get
				{
					// Computes the field address as the object's native base pointer plus the
					// field offset, then reads the stored reference. A zero reference becomes
					// `null`; otherwise a pooled wrapper is returned.
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataManager.__c__DisplayClass16_0.NativeFieldInfoPtr_state));
					return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<string, Il2CppSystem.Object>>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the reference through the GC write barrier so the native collector is
					// told about the new reference. A plain pointer store would skip that
					// notification.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DataManager.__c__DisplayClass16_0.NativeFieldInfoPtr_state)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe string filePath
			{
				get
				{
					// Reads the string reference at base plus offset and converts it into a
					// managed string.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataManager.__c__DisplayClass16_0.NativeFieldInfoPtr_filePath)));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Converts the managed string into a native string and stores it through the
					// write barrier, like the `state` setter.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DataManager.__c__DisplayClass16_0.NativeFieldInfoPtr_filePath)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 502561, XrefRangeEnd = 502565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _SaveGame_b__0()
			{
				// The result of this first call is discarded; the pointer is fetched again for the
				// invoke on the next line.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Invokes the native instance method on this object with no arguments and rethrows
				// any native exception.
				IL2CPP.il2cpp_runtime_invoke(DataManager.__c__DisplayClass16_0.NativeMethodInfoPtr__SaveGame_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native instance without running its native constructor.
			/// </summary>
			public __c__DisplayClass16_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Field and method handles for this nested type, set once in its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_state;

			private static readonly IntPtr NativeFieldInfoPtr_filePath;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__SaveGame_b__0_Internal_Void_0;
		}

		/// <summary>
		/// Mirrors the previous nested wrapper, except that the second field is `backupFilePath`
		/// and the method handle is the `_SaveBackup_b__0` one.
		/// </summary>
		[ObfuscatedName("Renrafen.Data.DataManager+<>c__DisplayClass17_0")]
		public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
		{
			static __c__DisplayClass17_0()
			{
				// Resolved through the outer class pointer by nested name, the same as the first
				// nested type.
				Il2CppClassPointerStore<DataManager.__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataManager>.NativeClassPtr, "<>c__DisplayClass17_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataManager.__c__DisplayClass17_0>.NativeClassPtr);
				DataManager.__c__DisplayClass17_0.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataManager.__c__DisplayClass17_0>.NativeClassPtr, "state");
				DataManager.__c__DisplayClass17_0.NativeFieldInfoPtr_backupFilePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataManager.__c__DisplayClass17_0>.NativeClassPtr, "backupFilePath");
				DataManager.__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataManager.__c__DisplayClass17_0>.NativeClassPtr, 100663319);
				DataManager.__c__DisplayClass17_0.NativeMethodInfoPtr__SaveBackup_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataManager.__c__DisplayClass17_0>.NativeClassPtr, 100663320);
			}

			[CallerCount(923)]
			[CachedScanResults(RefRangeStart = 7611, RefRangeEnd = 8534, XrefRangeStart = 7611, XrefRangeEnd = 8534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass17_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataManager.__c__DisplayClass17_0>.NativeClassPtr))
			{
				IntPtr obj;
				IL2CPP.il2cpp_runtime_invoke(DataManager.__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			public unsafe Dictionary<string, Il2CppSystem.Object> state
			{
				get
				{
					// Reads the `state` reference at base plus field offset. Zero maps to `null`;
					// otherwise a pooled wrapper is returned.
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataManager.__c__DisplayClass17_0.NativeFieldInfoPtr_state));
					return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<string, Il2CppSystem.Object>>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Writes through the GC write barrier so the collector tracks the stored
					// dictionary reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DataManager.__c__DisplayClass17_0.NativeFieldInfoPtr_state)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe string backupFilePath
			{
				get
				{
					// Reads the stored string reference and converts it into a managed string.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataManager.__c__DisplayClass17_0.NativeFieldInfoPtr_backupFilePath)));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Converts the value into a native string and stores it through the write
					// barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DataManager.__c__DisplayClass17_0.NativeFieldInfoPtr_backupFilePath)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 502565, XrefRangeEnd = 502569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _SaveBackup_b__0()
			{
				// The result of this first call is discarded; the invoke below fetches the pointer
				// again.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(DataManager.__c__DisplayClass17_0.NativeMethodInfoPtr__SaveBackup_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native instance without running its native constructor.
			/// </summary>
			public __c__DisplayClass17_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Handles for this nested type, assigned once in its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_state;

			private static readonly IntPtr NativeFieldInfoPtr_backupFilePath;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__SaveBackup_b__0_Internal_Void_0;
		}
	}
}
