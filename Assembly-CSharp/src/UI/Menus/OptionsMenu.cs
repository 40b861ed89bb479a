using System;
using UnityEngine;

namespace Renrafen.UI.Menus
{
    // The options pages' component that the main menu and the pause menu hold (its settings live in OptionsData).
    public class OptionsMenu : MonoBehaviour
    {
        public OptionsMenu(IntPtr pointer) : base(pointer) { }

        public OptionsMenu() { }
    }
}
