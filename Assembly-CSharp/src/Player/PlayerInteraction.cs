/*
 * Holds player interaction settings and state as public fields, which Unity serializes and shows
 * in the Inspector.
 */
using UnityEngine;

namespace Renrafen.Player
{
    public class PlayerInteraction : MonoBehaviour
    {
        public float interactionDistance;
        public LayerMask interactionMask;
        public bool canExecuteInteraction;
        public TMPro.TMP_Text intercationText;
        public Interactables.Interactable interactable;
    }
}
