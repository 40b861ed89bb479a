/*
 * Wraps a native IL2CPP gun object so managed code can drive it: Awake and Update forward into the
 * native runtime, and three properties read and write the object's native fields in place. The
 * static constructor resolves the class, field and method handles once, and every member depends
 * on them. An instance either wraps an existing native pointer or allocates a new native object
 * and runs its native constructor. Native exceptions from forwarded calls come back as managed
 * exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Renrafen.Weapons
{
	public class GunWithAlternateRateOfFire : Gun
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441747, XrefRangeEnd = 441748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The method is looked up on the object's runtime class, so a native override in a
			// subclass is the one invoked; no arguments are passed, and intPtr receives any native
			// exception.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GunWithAlternateRateOfFire.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			// A non-zero exception pointer is rethrown here; without this call a native failure
			// would go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441748, XrefRangeEnd = 441749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Same dispatch as Awake: calling this from managed code runs the native Update once
			// for this object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GunWithAlternateRateOfFire.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Order matters: the class pointer must be stored and the class initialized before the
		/// lookups below, since each one reads NativeClassPtr.
		/// </summary>
		static GunWithAlternateRateOfFire()
		{
			IntPtr il2cppClass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Renrafen.Weapons", "GunWithAlternateRateOfFire");
			Il2CppClassPointerStore<GunWithAlternateRateOfFire>.NativeClassPtr = il2cppClass;
			IL2CPP.il2cpp_runtime_class_init(il2cppClass);
			GunWithAlternateRateOfFire.NativeFieldInfoPtr_rateOfFireMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunWithAlternateRateOfFire>.NativeClassPtr, "rateOfFireMultiplier");
			GunWithAlternateRateOfFire.NativeFieldInfoPtr_originalDefaultTimeBetweenShots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunWithAlternateRateOfFire>.NativeClassPtr, "originalDefaultTimeBetweenShots");
			GunWithAlternateRateOfFire.NativeFieldInfoPtr_hasShotTimeChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunWithAlternateRateOfFire>.NativeClassPtr, "hasShotTimeChanged");
			// Methods are resolved by metadata token rather than by name.
			GunWithAlternateRateOfFire.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunWithAlternateRateOfFire>.NativeClassPtr, 100663437);
			GunWithAlternateRateOfFire.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunWithAlternateRateOfFire>.NativeClassPtr, 100663438);
			GunWithAlternateRateOfFire.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunWithAlternateRateOfFire>.NativeClassPtr, 100663439);
		}

		/// <summary>
		/// Allocation alone only creates the native object; the native constructor is then invoked
		/// explicitly on it.
		/// </summary>
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 144300, RefRangeEnd = 144318, XrefRangeStart = 144300, XrefRangeEnd = 144318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GunWithAlternateRateOfFire() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GunWithAlternateRateOfFire>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GunWithAlternateRateOfFire.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object; nothing is allocated and no native constructor runs.
		/// </summary>
		public GunWithAlternateRateOfFire(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes a float at the native object's address plus the field offset, which is
		/// queried on every access; nothing checks that the handle matches the object's layout.
		/// </summary>
		public unsafe float rateOfFireMultiplier
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GunWithAlternateRateOfFire.NativeFieldInfoPtr_rateOfFireMultiplier));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GunWithAlternateRateOfFire.NativeFieldInfoPtr_rateOfFireMultiplier)) = value;
			}
		}

		/// <summary>
		/// Same offset-based access as rateOfFireMultiplier, on a different native field.
		/// </summary>
		public unsafe float originalDefaultTimeBetweenShots
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GunWithAlternateRateOfFire.NativeFieldInfoPtr_originalDefaultTimeBetweenShots));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GunWithAlternateRateOfFire.NativeFieldInfoPtr_originalDefaultTimeBetweenShots)) = value;
			}
		}

		/// <summary>
		/// Reads and writes a single byte at the field offset, interpreted as a bool.
		/// </summary>
		public unsafe bool hasShotTimeChanged
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GunWithAlternateRateOfFire.NativeFieldInfoPtr_hasShotTimeChanged));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GunWithAlternateRateOfFire.NativeFieldInfoPtr_hasShotTimeChanged)) = value;
			}
		}

		/// <summary>
		/// These handles are set only in the static constructor and stay zero until it has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_rateOfFireMultiplier;

		private static readonly IntPtr NativeFieldInfoPtr_originalDefaultTimeBetweenShots;

		private static readonly IntPtr NativeFieldInfoPtr_hasShotTimeChanged;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
