using System;
using UnityEngine;

namespace Renrafen.UI.Items
{
    // The player's list of picked items; while it is open the player's attacks wait.
    public class ItemList : MonoBehaviour
    {
        public bool isOpened;

        public ItemList(IntPtr pointer) : base(pointer) { }

        public ItemList() { }
    }
}
