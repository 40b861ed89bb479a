/*
 * Keeps native method handles for the map's extension methods, with the nested generic class
 * giving one handle per TKey, TValue and U combination.
 */
namespace Unity.Collections;

public static class NativeParallelMultiHashMapExtensions
{
	private sealed class MethodInfoStoreGeneric_Initialize_Internal_Static_Void_byref_NativeParallelMultiHashMap_2_TKey_TValue_Int32_byref_U_0<TKey, TValue, U>
	{
		internal static nint Pointer;
	}

	private static readonly nint NativeMethodInfoPtr_Initialize_Internal_Static_Void_byref_NativeParallelMultiHashMap_2_TKey_TValue_Int32_byref_U_0;
}
