/*
 * Toggles a shower's particle effect and sound together, and saves or restores its on/off flag as
 * a boxed struct, so loading reuses the same start-or-stop path as toggling.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Renrafen.Enviroment;

public class Shower : MonoBehaviour
{
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct ShowerData
    {
        [FieldOffset(0)] public bool isShowerEnabled;
    }

    // Fields
    public ParticleSystem showerParticles;
    public AudioSource showerAudioSource;

    public bool isShowerOn;

    public void ToggleShower()
    {
        if (isShowerOn == true)
        {
            showerParticles.Stop();
            showerAudioSource.Stop();
        }
        else
        {
            showerParticles.Play();
            showerAudioSource.Play();
        }

        // The flag flips only after the effects change, so it always records the state just
        // applied.
        isShowerOn = !isShowerOn;
    }

    public virtual unsafe Il2CppSystem.Object SaveState()
    {
        ShowerData showerData = new ShowerData
        {
            isShowerEnabled = isShowerOn
        };
        // Boxing copies the stack-local struct into an IL2CPP object that the caller can keep
        // after this method returns.
        Il2CppSystem.Object result = new Il2CppSystem.Object(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ShowerData>.NativeClassPtr, (nint)(&showerData)));
        return result;
    }

    public virtual void LoadState(Il2CppSystem.Object state)
    {
        ShowerData showerData = state.Unbox<ShowerData>();
        // Stores the inverse so that ToggleShower flips it back: a saved true becomes false here,
        // the toggle plays the effects, and isShowerOn ends up true.
        isShowerOn = !showerData.isShowerEnabled;
        ToggleShower(); // starts or stops the particles and sound to match the loaded flag
    }
}
