/*
 * Exposes the native IME composition listener field of an IL2CPP Keyboard object as a read-only
 * managed wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine.InputSystem.Utilities;
using UnityEngine.InputSystem.LowLevel;
using UnityEngine.InputSystem.Layouts;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UnityEngine.InputSystem.Users;

namespace UnityEngine.InputSystem
{
    public partial class Keyboard : InputDevice
    {
        public unsafe InlinedArray<Il2CppSystem.Action<IMECompositionString>> m_ImeCompositionListeners
        {
            get
            {
                // The field address is the object's native pointer plus the field's offset, which
                // is looked up from its field info; the NotNull variant expects a live native
                // object.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ImeCompositionListeners));
                // Boxes the struct at that address using its IL2CPP class pointer, so the wrapper
                // constructor receives an object pointer.
                IntPtr boxedValue = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<InlinedArray<Il2CppSystem.Action<IMECompositionString>>>.NativeClassPtr, fieldAddress);
                return new InlinedArray<Il2CppSystem.Action<IMECompositionString>>(boxedValue);
            }
        }
    }
}
