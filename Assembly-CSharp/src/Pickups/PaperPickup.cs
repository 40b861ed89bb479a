/*
 * Holds inspector-set references for a paper pickup (item asset, sprite, particles, display, text,
 * item list, image) plus a used flag, and nests a serializable struct that stores only that flag.
 */
using Renrafen.UI;
using Renrafen.UI.Items;
using System;
using System.Runtime.InteropServices;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Renrafen.Pickups
{
    public class PaperPickup : MonoBehaviour
    {
        [SerializeField]
        public bool addToItemList;

        public Item itemScriptableObject;

        public Sprite paperUI;

        /// <summary>
        /// Starts false, so each new pickup begins unused.
        /// </summary>
        public bool wasUsed = false;

        public ParticleSystem particles;

        public PaperDisplay paperDisplay;

        public TMP_Text writingText;

        public ItemList itemList;

        public Image paperImage;

        [Serializable]
        [StructLayout(LayoutKind.Explicit)]
        public struct PaperData
        {
            /// <summary>
            /// Explicit layout puts this single bool at byte offset zero.
            /// </summary>
            [FieldOffset(0)]
            public bool wasPaperUsed;
        }
    }
}
