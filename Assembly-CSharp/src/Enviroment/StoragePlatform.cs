/*
 * Raises a storage platform through an animator flag, and saves or restores whether it is up as a
 * boxed struct, so loading reapplies the same animator state.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Renrafen.Enviroment;

public class StoragePlatform : MonoBehaviour
{
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct PlatformData
    {
        [FieldOffset(0)] public bool hasGoneUp;
    }

    // Fields
    public bool isPlatformUp;
    public Animator animator;

    private void Awake()
    {
        // Caches the Animator on this GameObject; SetPlatformStateUp and LoadState both depend on
        // this field being set.
        animator = GetComponent<Animator>();
    }

    public void SetPlatformStateUp()
    {
        isPlatformUp = true;

        animator.SetBool("IsUp", true);
    }

    public virtual unsafe Il2CppSystem.Object SaveState()
    {
        PlatformData platformData = new PlatformData
        {
            hasGoneUp = isPlatformUp
        };
        Il2CppSystem.Object result = new Il2CppSystem.Object(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PlatformData>.NativeClassPtr, (nint)(&platformData)));
        return result;
    }

    public virtual void LoadState(Il2CppSystem.Object state)
    {
        PlatformData platformData = state.Unbox<PlatformData>();
        isPlatformUp = platformData.hasGoneUp;
        // Unlike SetPlatformStateUp, this passes the loaded flag straight to IsUp, so a saved
        // false lowers the platform again.
        animator.SetBool("IsUp", isPlatformUp);
    }
}
