/*
 * Binds the managed Void struct to the IL2CPP class of the same name in EditorAttributes.dll, and
 * runs that class's native initializer the first time the struct is touched.
 */
using System;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace EditorAttributes
{
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    [global::System.Serializable]
    public struct Void
    {
        static Void()
        {
            // The class pointer must be stored before class init, because the init call reads it
            // from the same store.
            Il2CppClassPointerStore<Void>.NativeClassPtr = IL2CPP.GetIl2CppClass("EditorAttributes.dll", "EditorAttributes", "Void");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Void>.NativeClassPtr);
        }
    }
}
