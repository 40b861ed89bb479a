using System;
using UnityEngine;

namespace Renrafen.Interactables
{
    // Something the player can use when looking at it (a button, a fuse, a door's switch).
    public class Interactable : MonoBehaviour
    {
        public Interactable(IntPtr pointer) : base(pointer) { }

        public Interactable() { }

        public virtual void Interact() { }
    }
}
