/*
 * Reads computed style values of a native UI Toolkit ComputedStyle struct from managed code by
 * calling the matching native getter through the IL2CPP runtime. Each property getter checks that
 * the wrapper holds a native object, unboxes it so the native method receives the struct's data,
 * and invokes the method handle cached in a static field. It then rethrows any native exception
 * and converts the raw return value. Object results become pooled managed wrappers or null, value
 * results are unboxed and copied out, and FontDefinition is wrapped around the returned pointer.
 * The static constructor resolves the class and every method handle; the runtime runs it before
 * the first getter call, so no getter sees an unset handle.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;
using UnityEngine.UIElements.StyleSheets;
using Il2CppSystem.Collections.Generic;

namespace UnityEngine.UIElements;

public sealed partial class ComputedStyle : Il2CppSystem.ValueType
{
	/// <summary>
	/// Returns the native list of style property names as a managed wrapper around the returned
	/// native pointer, or null when the native getter returns no list.
	/// </summary>
	public unsafe List<StylePropertyName> transitionProperty

	{
		// These attributes carry metadata for the interop layer; nothing in the getter body reads
		// them, so editing them does not change what the getter returns.
		[CallerCount(3)]


		[CachedScanResults(RefRangeStart = 57962, RefRangeEnd = 57965, XrefRangeStart = 57959, XrefRangeEnd = 57962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]


		get
		{
			// The result is discarded, so the call is kept only for its check: it throws before
			// any native call is made if the wrapper holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the invoke; it stays zero when the native
			// getter returns normally.
			nint exc = default(nint);
			// A getter takes no arguments, so the argument array passed to the invoke is a null
			// pointer.
			nint* ptr = null;
			// ComputedStyle is a value type, so the instance argument is the unboxed pointer to
			// the struct's fields rather than the box; the native instance method reads its fields
			// through that pointer.
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_transitionProperty_Public_get_List_1_StylePropertyName_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			// Must come before the result is used: a non-zero exception pointer is turned into a
			// managed exception here, and the return value is then never read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint ptr3 = ptr2;
			// A returned pointer of 0 gives null; any other pointer gives the wrapper that the
			// object pool holds or creates for that native object.
			return (ptr2 == 0) ? null : Il2CppObjectPool.Get<List<StylePropertyName>>(ptr3);
		}
	}
	/// <summary>
	/// Uses the same call sequence as transitionProperty, but the pool is asked for a List of
	/// EasingFunction, so the generic argument has to match the native element type of the list.
	/// </summary>
	public unsafe List<EasingFunction> transitionTimingFunction

	{
		[CallerCount(3)]


		[CachedScanResults(RefRangeStart = 57968, RefRangeEnd = 57971, XrefRangeStart = 57965, XrefRangeEnd = 57968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]


		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = null;
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_transitionTimingFunction_Public_get_List_1_EasingFunction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint ptr3 = ptr2;
			// As in transitionProperty, a zero pointer yields null, so callers reading timing
			// functions must handle a style that returns no list.
			return (ptr2 == 0) ? null : Il2CppObjectPool.Get<List<EasingFunction>>(ptr3);
		}
	}
	/// <summary>
	/// Value-type result: the native invoke hands back the Translate in boxed form, and the getter
	/// copies the struct out of that box.
	/// </summary>
	public unsafe Translate translate

	{
		[CallerCount(1)]

		[CachedScanResults(RefRangeStart = 57974, RefRangeEnd = 57975, XrefRangeStart = 57971, XrefRangeEnd = 57974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]


		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = null;
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_translate_Public_get_Translate_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives a pointer to the struct data inside the box; dereferencing copies
			// that data into the returned Translate, so the caller holds its own value.
			return *(Translate*)(nint)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}
	/// <summary>
	/// Returns the tint colour by the same unbox-and-copy path as translate, yielding a Color value
	/// rather than a wrapper.
	/// </summary>
	public unsafe UnityEngine.Color unityBackgroundImageTintColor

	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 57978, RefRangeEnd = 57980, XrefRangeStart = 57975, XrefRangeEnd = 57978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = null;
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unityBackgroundImageTintColor_Public_get_Color_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UnityEngine.Color*)(nint)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}
	/// <summary>
	/// Enum results follow the same path: the boxed enum is unboxed and its underlying value is
	/// read through a pointer typed as EditorTextRenderingMode.
	/// </summary>
	public unsafe EditorTextRenderingMode unityEditorTextRenderingMode

	{
		[CallerCount(3)]


		[CachedScanResults(RefRangeStart = 57983, RefRangeEnd = 57986, XrefRangeStart = 57980, XrefRangeEnd = 57983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]


		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = null;
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unityEditorTextRenderingMode_Public_get_EditorTextRenderingMode_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(EditorTextRenderingMode*)(nint)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}
	/// <summary>
	/// Object result like the transition lists: a zero pointer from the native getter becomes null,
	/// so callers must handle a style that has no font.
	/// </summary>
	public unsafe UnityEngine.Font unityFont

	{
		[CallerCount(4)]


		[CachedScanResults(RefRangeStart = 57989, RefRangeEnd = 57993, XrefRangeStart = 57986, XrefRangeEnd = 57989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = null;
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unityFont_Public_get_Font_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint ptr3 = ptr2;
			return (ptr2 == 0) ? null : Il2CppObjectPool.Get<UnityEngine.Font>(ptr3);
		}
	}
	/// <summary>
	/// Unlike the other struct results, this one is not unboxed and dereferenced. The returned
	/// pointer goes straight to the FontDefinition constructor that takes a native pointer, and
	/// that new wrapper is returned.
	/// </summary>
	public unsafe FontDefinition unityFontDefinition
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 57996, RefRangeEnd = 58000, XrefRangeStart = 57993, XrefRangeEnd = 57996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = null;
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unityFontDefinition_Public_get_FontDefinition_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The constructor receives the pointer exactly as the invoke returned it; no null
			// mapping is applied here, unlike the unityFont getter.
			return new FontDefinition(ptr2);
		}
	}
	/// <summary>
	/// The boxed FontStyle enum is unboxed and copied out, the same path as
	/// unityEditorTextRenderingMode.
	/// </summary>
	public unsafe UnityEngine.FontStyle unityFontStyleAndWeight

	{
		[CallerCount(5)]


		[CachedScanResults(RefRangeStart = 58003, RefRangeEnd = 58008, XrefRangeStart = 58000, XrefRangeEnd = 58003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]


		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = null;
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unityFontStyleAndWeight_Public_get_FontStyle_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UnityEngine.FontStyle*)(nint)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}
	/// <summary>
	/// Reads the clip box enum through the unbox-and-copy path; the pointer type must match the
	/// enum's native size for the read to be correct.
	/// </summary>
	public unsafe OverflowClipBox unityOverflowClipBox

	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 58011, RefRangeEnd = 58013, XrefRangeStart = 58008, XrefRangeEnd = 58011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = null;
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unityOverflowClipBox_Public_get_OverflowClipBox_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(OverflowClipBox*)(nint)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}
	/// <summary>
	/// Length is a struct, so the whole value is copied out of the box in one dereference, not just
	/// a single number.
	/// </summary>
	public unsafe Length unityParagraphSpacing

	{
		[CallerCount(4)]


		[CachedScanResults(RefRangeStart = 58016, RefRangeEnd = 58020, XrefRangeStart = 58013, XrefRangeEnd = 58016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]


		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = null;
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unityParagraphSpacing_Public_get_Length_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Length*)(nint)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}
	/// <summary>
	/// Primitive results use the unboxing path too: if the native getter returns a boxed int 4,
	/// unboxing gives a pointer to that int and the getter returns 4.
	/// </summary>
	public unsafe int unitySliceBottom

	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 58023, RefRangeEnd = 58025, XrefRangeStart = 58020, XrefRangeEnd = 58023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = null;
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unitySliceBottom_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int is read through a pointer typed int, so the native return type must be a
			// 32-bit integer for the value to come out right.
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}
	/// <summary>
	/// Same int path as unitySliceBottom, with its own method handle resolved in the static
	/// constructor.
	/// </summary>
	public unsafe int unitySliceLeft

	{
		[CallerCount(4)]


		[CachedScanResults(RefRangeStart = 58028, RefRangeEnd = 58032, XrefRangeStart = 58025, XrefRangeEnd = 58028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]


		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = null;
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unitySliceLeft_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}
	/// <summary>
	/// Same int path as unitySliceBottom; each slice side has its own native getter and handle.
	/// </summary>
	public unsafe int unitySliceRight

	{
		[CallerCount(4)]


		[CachedScanResults(RefRangeStart = 58035, RefRangeEnd = 58039, XrefRangeStart = 58032, XrefRangeEnd = 58035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]


		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = null;
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unitySliceRight_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}
	/// <summary>
	/// The float path: the boxed single is unboxed and read through a float pointer. For example, a
	/// boxed 1.5 comes back as 1.5.
	/// </summary>
	public unsafe float unitySliceScale

	{
		[CallerCount(1)]

		[CachedScanResults(RefRangeStart = 58042, RefRangeEnd = 58043, XrefRangeStart = 58039, XrefRangeEnd = 58042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]


		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = null;
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unitySliceScale_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(nint)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}
	/// <summary>
	/// Same int path as the other slice sides; all four sides are read separately, one native call
	/// each.
	/// </summary>
	public unsafe int unitySliceTop

	{
		[CallerCount(4)]


		[CachedScanResults(RefRangeStart = 58046, RefRangeEnd = 58050, XrefRangeStart = 58043, XrefRangeEnd = 58046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]


		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = null;
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unitySliceTop_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}
	/// <summary>
	/// Enum result read as UnityEngine.TextAnchor after unboxing, the same path as the other enum
	/// getters.
	/// </summary>
	public unsafe UnityEngine.TextAnchor unityTextAlign

	{
		[CallerCount(4)]


		[CachedScanResults(RefRangeStart = 58053, RefRangeEnd = 58057, XrefRangeStart = 58050, XrefRangeEnd = 58053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]


		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = null;
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unityTextAlign_Public_get_TextAnchor_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UnityEngine.TextAnchor*)(nint)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}
	/// <summary>
	/// Enum result read as UnityEngine.TextGeneratorType through the same unbox-and-copy path.
	/// </summary>
	public unsafe UnityEngine.TextGeneratorType unityTextGenerator

	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 58060, RefRangeEnd = 58062, XrefRangeStart = 58057, XrefRangeEnd = 58060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = null;
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unityTextGenerator_Public_get_TextGeneratorType_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UnityEngine.TextGeneratorType*)(nint)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}
	/// <summary>
	/// Colour value copied out of the boxed return, like unityBackgroundImageTintColor.
	/// </summary>
	public unsafe UnityEngine.Color unityTextOutlineColor

	{
		[CallerCount(1)]

		[CachedScanResults(RefRangeStart = 58065, RefRangeEnd = 58066, XrefRangeStart = 58062, XrefRangeEnd = 58065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]


		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = null;
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unityTextOutlineColor_Public_get_Color_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UnityEngine.Color*)(nint)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}
	/// <summary>
	/// Float value unboxed and read through a float pointer, as in unitySliceScale.
	/// </summary>
	public unsafe float unityTextOutlineWidth

	{
		[CallerCount(4)]


		[CachedScanResults(RefRangeStart = 58069, RefRangeEnd = 58073, XrefRangeStart = 58066, XrefRangeEnd = 58069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]


		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = null;
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unityTextOutlineWidth_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(nint)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}
	/// <summary>
	/// Enum result for the text overflow position, read through the unbox-and-copy path.
	/// </summary>
	public unsafe TextOverflowPosition unityTextOverflowPosition
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 58076, RefRangeEnd = 58087, XrefRangeStart = 58073, XrefRangeEnd = 58076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = null;
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unityTextOverflowPosition_Public_get_TextOverflowPosition_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(TextOverflowPosition*)(nint)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}
	/// <summary>
	/// Enum result for visibility, read through the unbox-and-copy path with its own handle.
	/// </summary>
	public unsafe Visibility visibility
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 58090, RefRangeEnd = 58091, XrefRangeStart = 58087, XrefRangeEnd = 58090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = null;
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_visibility_Public_get_Visibility_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Visibility*)(nint)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}
	/// <summary>
	/// Enum result for white-space handling; it is the last getter and pairs with the last method
	/// handle field.
	/// </summary>
	public unsafe WhiteSpace whiteSpace

	{
		[CallerCount(7)]


		[CachedScanResults(RefRangeStart = 58094, RefRangeEnd = 58101, XrefRangeStart = 58091, XrefRangeEnd = 58094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]


		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = null;
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_whiteSpace_Public_get_WhiteSpace_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(WhiteSpace*)(nint)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	/// <summary>
	/// Runs once, before the first getter call or static field access on this type, and fills every
	/// method handle field the getters pass to the native invoke.
	/// </summary>
	static ComputedStyle()
	{
		// Looks the class up by assembly file, namespace and class name, then stores it where the
		// interop layer finds it for this wrapper type. The strings must match the native metadata
		// exactly, or the class lookup fails.
		Il2CppClassPointerStore<ComputedStyle>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "ComputedStyle");
		// Initialises the native class, including its static setup, before any of its methods are
		// resolved by token.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComputedStyle>.NativeClassPtr);
		// The dump gives no tokens for these methods: they are numbered in the order the file declares them.
		NativeMethodInfoPtr_get_transitionProperty_Public_get_List_1_StylePropertyName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComputedStyle>.NativeClassPtr, 100663297);
		// Each token is one more than the one before, so inserting or reordering a getter shifts
		// the mapping for every getter after it.
		NativeMethodInfoPtr_get_transitionTimingFunction_Public_get_List_1_EasingFunction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComputedStyle>.NativeClassPtr, 100663298);
		NativeMethodInfoPtr_get_translate_Public_get_Translate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComputedStyle>.NativeClassPtr, 100663299);
		NativeMethodInfoPtr_get_unityBackgroundImageTintColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComputedStyle>.NativeClassPtr, 100663300);
		NativeMethodInfoPtr_get_unityEditorTextRenderingMode_Public_get_EditorTextRenderingMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComputedStyle>.NativeClassPtr, 100663301);
		NativeMethodInfoPtr_get_unityFont_Public_get_Font_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComputedStyle>.NativeClassPtr, 100663302);
		NativeMethodInfoPtr_get_unityFontDefinition_Public_get_FontDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComputedStyle>.NativeClassPtr, 100663303);
		NativeMethodInfoPtr_get_unityFontStyleAndWeight_Public_get_FontStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComputedStyle>.NativeClassPtr, 100663304);
		NativeMethodInfoPtr_get_unityOverflowClipBox_Public_get_OverflowClipBox_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComputedStyle>.NativeClassPtr, 100663305);
		NativeMethodInfoPtr_get_unityParagraphSpacing_Public_get_Length_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComputedStyle>.NativeClassPtr, 100663306);
		NativeMethodInfoPtr_get_unitySliceBottom_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComputedStyle>.NativeClassPtr, 100663307);
		NativeMethodInfoPtr_get_unitySliceLeft_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComputedStyle>.NativeClassPtr, 100663308);
		NativeMethodInfoPtr_get_unitySliceRight_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComputedStyle>.NativeClassPtr, 100663309);
		NativeMethodInfoPtr_get_unitySliceScale_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComputedStyle>.NativeClassPtr, 100663310);
		NativeMethodInfoPtr_get_unitySliceTop_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComputedStyle>.NativeClassPtr, 100663311);
		NativeMethodInfoPtr_get_unityTextAlign_Public_get_TextAnchor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComputedStyle>.NativeClassPtr, 100663312);
		NativeMethodInfoPtr_get_unityTextGenerator_Public_get_TextGeneratorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComputedStyle>.NativeClassPtr, 100663313);
		NativeMethodInfoPtr_get_unityTextOutlineColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComputedStyle>.NativeClassPtr, 100663314);
		NativeMethodInfoPtr_get_unityTextOutlineWidth_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComputedStyle>.NativeClassPtr, 100663315);
		NativeMethodInfoPtr_get_unityTextOverflowPosition_Public_get_TextOverflowPosition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComputedStyle>.NativeClassPtr, 100663316);
		NativeMethodInfoPtr_get_visibility_Public_get_Visibility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComputedStyle>.NativeClassPtr, 100663317);
		// The last of the twenty-two lookups; the list of tokens and the list of fields must stay
		// the same length as the list of getters.
		NativeMethodInfoPtr_get_whiteSpace_Public_get_WhiteSpace_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComputedStyle>.NativeClassPtr, 100663318);
	}

	/// <summary>
	/// Method handles, one per getter. Being static readonly, they can only be assigned in the
	/// static constructor, and each getter passes its own handle to the native invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_transitionProperty_Public_get_List_1_StylePropertyName_0;
	private static readonly nint NativeMethodInfoPtr_get_transitionTimingFunction_Public_get_List_1_EasingFunction_0;
	private static readonly nint NativeMethodInfoPtr_get_translate_Public_get_Translate_0;
	private static readonly nint NativeMethodInfoPtr_get_unityBackgroundImageTintColor_Public_get_Color_0;
	private static readonly nint NativeMethodInfoPtr_get_unityEditorTextRenderingMode_Public_get_EditorTextRenderingMode_0;
	private static readonly nint NativeMethodInfoPtr_get_unityFont_Public_get_Font_0;
	private static readonly nint NativeMethodInfoPtr_get_unityFontDefinition_Public_get_FontDefinition_0;
	private static readonly nint NativeMethodInfoPtr_get_unityFontStyleAndWeight_Public_get_FontStyle_0;
	private static readonly nint NativeMethodInfoPtr_get_unityOverflowClipBox_Public_get_OverflowClipBox_0;
	private static readonly nint NativeMethodInfoPtr_get_unityParagraphSpacing_Public_get_Length_0;
	private static readonly nint NativeMethodInfoPtr_get_unitySliceBottom_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_unitySliceLeft_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_unitySliceRight_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_unitySliceScale_Public_get_Single_0;
	private static readonly nint NativeMethodInfoPtr_get_unitySliceTop_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_unityTextAlign_Public_get_TextAnchor_0;
	private static readonly nint NativeMethodInfoPtr_get_unityTextGenerator_Public_get_TextGeneratorType_0;
	private static readonly nint NativeMethodInfoPtr_get_unityTextOutlineColor_Public_get_Color_0;
	private static readonly nint NativeMethodInfoPtr_get_unityTextOutlineWidth_Public_get_Single_0;
	private static readonly nint NativeMethodInfoPtr_get_unityTextOverflowPosition_Public_get_TextOverflowPosition_0;
	private static readonly nint NativeMethodInfoPtr_get_visibility_Public_get_Visibility_0;
	/// <summary>
	/// Handle for the whiteSpace getter, filled by the final lookup in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_whiteSpace_Public_get_WhiteSpace_0;
}
