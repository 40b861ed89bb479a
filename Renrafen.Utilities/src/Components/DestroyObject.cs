/*
 * Exposes a native IL2CPP Unity component to managed code so its three fields can be read and
 * written and its methods called. The static constructor looks up the native class, field and
 * method handles once. Property accessors add a field's offset to the object's native address and
 * work on that memory directly. Method calls go through il2cpp_runtime_invoke, and any native
 * exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Renrafen.Utilities.Components
{
	public class DestroyObject : MonoBehaviour
	{
		/// <summary>
		/// The static constructor fills in these handles once, and every accessor and method below
		/// depends on them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_isRandom;
		private static readonly IntPtr NativeFieldInfoPtr_time;
		private static readonly IntPtr NativeFieldInfoPtr_randomTime;
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Destroy_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		public unsafe bool isRandom
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The byte offset of the field is looked up on each access and added to the
				// object's native address. The bool is then read in place, so writes are seen by
				// native code at once.
				return *(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRandom));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRandom)) = value;
			}
		}
		
		public unsafe float time
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
			}
		}
		
		public unsafe Vector2 randomTime
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// This uses the same offset scheme, but the Vector2 is copied out, so changing the
				// returned struct leaves the field unchanged until it is assigned back.
				return *(Vector2*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomTime));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(Vector2*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomTime)) = value;
			}
		}

		
		[CachedScanResults(RefRangeStart = 144300, RefRangeEnd = 144318, XrefRangeStart = 144300, XrefRangeEnd = 144318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(18)]
		public unsafe DestroyObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DestroyObject>.NativeClassPtr))
		{
			IntPtr zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			// A non-zero exception pointer from the native call becomes a managed exception here.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
		
		static DestroyObject()
		{
			Il2CppClassPointerStore<DestroyObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Renrafen.Utilities.dll", "Renrafen.Utilities.Components", "DestroyObject");
			// The native class is initialised before the field and method lookups that follow.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestroyObject>.NativeClassPtr);
			NativeFieldInfoPtr_isRandom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyObject>.NativeClassPtr, "isRandom");
			NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyObject>.NativeClassPtr, "time");
			NativeFieldInfoPtr_randomTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyObject>.NativeClassPtr, "randomTime");
			NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyObject>.NativeClassPtr, 100663368);
			NativeMethodInfoPtr_Destroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyObject>.NativeClassPtr, 100663369);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyObject>.NativeClassPtr, 100663370);
		}
		
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495831, XrefRangeEnd = 495836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void OnEnable()
		{
			IntPtr zero;
			// The native method runs with no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495836, XrefRangeEnd = 495841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void Destroy()
		{
			IntPtr zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
		
		/// <summary>
		/// Wraps an existing native object without allocating or constructing a new one.
		/// </summary>
		public DestroyObject(IntPtr pointer) : base(pointer)
		{
		}
	}
}
