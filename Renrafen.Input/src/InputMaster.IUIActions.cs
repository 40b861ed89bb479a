/*
 * Wraps InputMaster's nested IUIActions type. Its class is found by name inside InputMaster's
 * class, so InputMaster's class pointer must already be stored. The pointer constructor only wraps
 * an existing native object.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes;

public partial class InputMaster : Il2CppSystem.Object
{
    public partial class IUIActions : Il2CppObjectBase
    {
        public IUIActions(IntPtr pointer) : base(pointer)
        {
        }

        static IUIActions()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IUIActions>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMaster>.NativeClassPtr, "IUIActions");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IUIActions>.NativeClassPtr);
        }
    }
}
