using System;
using UnityEngine;

namespace Renrafen.Player
{
    // The player's footstep sounds; the PlayerManager takes it from the player's object.
    public class PlayerFootsteps : MonoBehaviour
    {
        public PlayerFootsteps(IntPtr pointer) : base(pointer) { }

        public PlayerFootsteps() { }
    }
}
