/*
 * Holds a button's scene references (a door, two materials, renderer, audio source, light), its
 * toggle settings and pressed flag, plus a serializable one-field state struct.
 */
using System.Runtime.InteropServices;
using Renrafen.Interactables.Doors;
using UnityEngine;

namespace Renrafen.Interactables;

public class Button : Interactable
{
    public bool switchLightColor, switchMaterialOnDoorToggle;
    public BaseDoor door;
    public Material buttonMaterial;
    public Material buttonPressedMaterial;
    public bool isPressed;

    public MeshRenderer meshRenderer;
    public AudioSource audioSource;
    public Light buttonLight;

    [System.Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct ButtonData
    {
        /// <summary>
        /// Explicit layout puts the struct's only field at byte offset zero.
        /// </summary>
        [FieldOffset(0)]
        public bool wasPressed;
    }
}
