using System;
using UnityEngine;

namespace Renrafen
{
    // A difficulty template asset that the main menu loads from Resources ("Data/...") and copies for a new game.
    public class DifficultySettings : ScriptableObject
    {
        public DifficultySettings(IntPtr pointer) : base(pointer) { }

        public DifficultySettings() { }
    }
}
