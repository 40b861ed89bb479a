/*
 * Wraps the native PlayerMenu component, a MonoBehaviour whose fields hold a level name string,
 * several TMP_Text labels, a stats Button, an array of panel GameObjects and a GameManager
 * reference. Each property reads or writes its field in native memory at an offset taken from a
 * field handle. Awake, OnEnable, UpdateStats and the parameterless constructor each forward to the
 * native method through its handle and raise any native exception as a managed one. The static
 * constructor fills every handle first, so all access depends on the class and member lookups made
 * there.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Renrafen.UI.Menus
{
	/// <summary>
	/// All state lives in the native object: the class has no instance fields of its own, so every
	/// property access goes back to native memory.
	/// </summary>
	public class PlayerMenu : MonoBehaviour
	{
		/// <summary>
		/// Wraps an existing native component at the given address; this constructor itself neither
		/// allocates nor runs native code.
		/// </summary>
		public unsafe PlayerMenu(global::System.IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string levelName
		{
			get
			{
				// Reads the native string pointer stored at the field offset and converts it to a
				// managed string; the conversion is repeated on every read, so cache the result if
				// it is needed often.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerMenu.NativeFieldInfoPtr_levelName));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is converted to a native string, then stored through the GC
				// write barrier so the native collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerMenu.NativeFieldInfoPtr_levelName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe TMP_Text timeText
		{
			get
			{
				// A zero pointer in the slot yields null instead of a wrapper; a nonzero pointer
				// is turned into a TMP_Text wrapper through the object pool. The other label,
				// Button, array and GameManager getters below follow this same pattern.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerMenu.NativeFieldInfoPtr_timeText));
				IntPtr value = *(IntPtr*)intPtr;
				return (value == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_Text>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr is used here rather than the NotNull variant applied to
				// this, so the value being assigned may be null and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerMenu.NativeFieldInfoPtr_timeText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TMP_Text killsText
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerMenu.NativeFieldInfoPtr_killsText));
				IntPtr value = *(IntPtr*)intPtr;
				return (value == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_Text>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerMenu.NativeFieldInfoPtr_killsText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TMP_Text secretText
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerMenu.NativeFieldInfoPtr_secretText));
				IntPtr value = *(IntPtr*)intPtr;
				return (value == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_Text>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerMenu.NativeFieldInfoPtr_secretText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TMP_Text objectiveText
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerMenu.NativeFieldInfoPtr_objectiveText));
				IntPtr value = *(IntPtr*)intPtr;
				return (value == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_Text>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerMenu.NativeFieldInfoPtr_objectiveText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TMP_Text levelNameText
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerMenu.NativeFieldInfoPtr_levelNameText));
				IntPtr value = *(IntPtr*)intPtr;
				return (value == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_Text>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerMenu.NativeFieldInfoPtr_levelNameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TMP_Text originalObjectiveText
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerMenu.NativeFieldInfoPtr_originalObjectiveText));
				IntPtr value = *(IntPtr*)intPtr;
				return (value == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_Text>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerMenu.NativeFieldInfoPtr_originalObjectiveText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Button statsButton
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerMenu.NativeFieldInfoPtr_statsButton));
				IntPtr value = *(IntPtr*)intPtr;
				return (value == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerMenu.NativeFieldInfoPtr_statsButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The field holds a reference to a native array of GameObjects; assigning this property
		/// replaces that reference and leaves the elements of the previous array untouched.
		/// </summary>
		public unsafe Il2CppReferenceArray<GameObject> panels
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerMenu.NativeFieldInfoPtr_panels));
				IntPtr value = *(IntPtr*)intPtr;
				// Null comes back when the native field is unset, so callers must check before
				// indexing or reading the length.
				return (value == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerMenu.NativeFieldInfoPtr_panels)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameManager gameManager
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerMenu.NativeFieldInfoPtr_gameManager));
				IntPtr value = *(IntPtr*)intPtr;
				return (value == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameManager>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerMenu.NativeFieldInfoPtr_gameManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards to the native Awake with a null argument pointer because the method takes no
		/// parameters; calling this runs the native body again on this object.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443912, XrefRangeEnd = 443919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void Awake()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			// The method handle, this object's native address and the empty argument list go to
			// the runtime; intPtr receives a native exception pointer, which stays zero on
			// success.
			IL2CPP.il2cpp_runtime_invoke(PlayerMenu.NativeMethodInfoPtr_Awake_Private_Void_0, intPtr2, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same forwarding as Awake, targeting the native OnEnable handle; any native exception is
		/// raised in managed code after the call returns.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443919, XrefRangeEnd = 443922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void OnEnable()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(PlayerMenu.NativeMethodInfoPtr_OnEnable_Private_Void_0, intPtr2, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native UpdateStats, which takes no arguments; whatever it writes into
		/// the labels is visible through the properties above only after it returns.
		/// </summary>
		[CachedScanResults(RefRangeStart = 443957, RefRangeEnd = 443958, XrefRangeStart = 443922, XrefRangeEnd = 443957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void UpdateStats()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(PlayerMenu.NativeMethodInfoPtr_UpdateStats_Private_Void_0, intPtr2, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The chained constructor first allocates a native object of the PlayerMenu class, then
		/// this body runs the native parameterless constructor on it and raises any exception it
		/// reports.
		/// </summary>
		[CachedScanResults(RefRangeStart = 144300, RefRangeEnd = 144318, XrefRangeStart = 144300, XrefRangeEnd = 144318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(18)]
		public unsafe PlayerMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerMenu>.NativeClassPtr))
		{
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(PlayerMenu.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		static PlayerMenu()
		{
			// The class pointer is looked up by assembly file, namespace and class name; the field
			// and method lookups below all depend on it.
			Il2CppClassPointerStore<PlayerMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Renrafen.UI.Menus", "PlayerMenu");
			// Runs the native class initialisation before any field or method handle is fetched,
			// so static native state is ready before the first access.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerMenu>.NativeClassPtr);
			PlayerMenu.NativeFieldInfoPtr_levelName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMenu>.NativeClassPtr, "levelName");
			PlayerMenu.NativeFieldInfoPtr_timeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMenu>.NativeClassPtr, "timeText");
			PlayerMenu.NativeFieldInfoPtr_killsText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMenu>.NativeClassPtr, "killsText");
			PlayerMenu.NativeFieldInfoPtr_secretText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMenu>.NativeClassPtr, "secretText");
			PlayerMenu.NativeFieldInfoPtr_objectiveText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMenu>.NativeClassPtr, "objectiveText");
			PlayerMenu.NativeFieldInfoPtr_levelNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMenu>.NativeClassPtr, "levelNameText");
			PlayerMenu.NativeFieldInfoPtr_originalObjectiveText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMenu>.NativeClassPtr, "originalObjectiveText");
			PlayerMenu.NativeFieldInfoPtr_statsButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMenu>.NativeClassPtr, "statsButton");
			PlayerMenu.NativeFieldInfoPtr_panels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMenu>.NativeClassPtr, "panels");
			PlayerMenu.NativeFieldInfoPtr_gameManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMenu>.NativeClassPtr, "gameManager");
			// Method handles are fetched by metadata token rather than by name, so each constant
			// here has to match the native method it stands for.
			PlayerMenu.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMenu>.NativeClassPtr, 100663661);
			PlayerMenu.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMenu>.NativeClassPtr, 100663662);
			PlayerMenu.NativeMethodInfoPtr_TogglePanel_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMenu>.NativeClassPtr, 100663663);
			PlayerMenu.NativeMethodInfoPtr_UpdateStats_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMenu>.NativeClassPtr, 100663664);
			PlayerMenu.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMenu>.NativeClassPtr, 100663665);
		}

		/// <summary>
		/// Field handles are set once by the static constructor; the properties turn each into a
		/// byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_levelName;

		private static readonly IntPtr NativeFieldInfoPtr_timeText;

		private static readonly IntPtr NativeFieldInfoPtr_killsText;

		private static readonly IntPtr NativeFieldInfoPtr_secretText;

		private static readonly IntPtr NativeFieldInfoPtr_objectiveText;

		private static readonly IntPtr NativeFieldInfoPtr_levelNameText;

		private static readonly IntPtr NativeFieldInfoPtr_originalObjectiveText;

		private static readonly IntPtr NativeFieldInfoPtr_statsButton;

		private static readonly IntPtr NativeFieldInfoPtr_panels;

		private static readonly IntPtr NativeFieldInfoPtr_gameManager;

		/// <summary>
		/// Method handles passed to il2cpp_runtime_invoke; like the field handles, they are only
		/// written by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_TogglePanel_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateStats_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
