/*
 * Shows a configured message on a text element when a collider enters this pickup's trigger,
 * unless base pickup handling has marked it destroyed.
 */
using Renrafen.Data;
using Renrafen.UI;
using TMPro;
using UnityEngine;

namespace Renrafen.Pickups
{
    public class AdditionalAmmoPickup : PickupBase
    {
        public AdditionalAmmoType ammoType;
        public int ammoAmount;
        public string pickupDisplayText;
        public AudioClip pickupSFX;
        public TMP_Text pickupMessageText;
        public AmmoCounter ammoCounter;
        public Animator textAnimator;
        private string pickupDisplayMessage;

        public override void Awake()
        {
            base.Awake();

            // The text is copied once here, so later changes to pickupDisplayText do not change
            // the shown message.
            pickupDisplayMessage = pickupDisplayText;
        }

        public override void OnTriggerEnter(Collider collider)
        {
            base.OnTriggerEnter(collider);

            // Base handling runs first, so its IsDestroyed result decides whether the message
            // appears.
            if (IsDestroyed)
                return;

            pickupMessageText.text = pickupDisplayMessage;
        }
    }
}
