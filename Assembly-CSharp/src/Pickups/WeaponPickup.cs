/*
 * Declares the data a weapon pickup carries as plain public auto-properties with no logic of their
 * own: ammo count and type, display text, item asset, weapon prefab and parent transform, event
 * options and UI references.
 */
using Renrafen.EventSystem;
using Renrafen.UI;
using Renrafen.UI.Items;
using UnityEngine;
using UnityEngine.Events;
using TMPro;

namespace Renrafen.Pickups
{
	/// <summary>
	/// Pickup for a weapon.
	/// </summary>
	public class WeaponPickup : PickupBase
	{
		/// <summary>
		/// No range check is applied, so zero or negative amounts are stored exactly as given.
		/// </summary>
		public int ammoToGive {
			get;
			set;
		}

		public string pickupDisplayText {
			get;
			set;
		}

		public Item itemScriptableObject {
			get;
			set;
		}

		public AmmoType ammoType {
			get;
			set;
		}

		public Achievements achievementToUnlock {
			get;
			set;
		}

		public GameObject weaponPrefab {
			get;
			set;
		}

		public Transform objectToParent {
			get;
			set;
		}

		public bool triggerEventOnPickup {
			get;
			set;
		}

		/// <summary>
		/// This flag and triggerEventOnPickup are plain values; nothing in this class ties them to
		/// gameEvent or unityEvent.
		/// </summary>
		public bool useScriptableObjectEvent {
			get;
			set;
		}

		public VoidEvent gameEvent {
			get;
			set;
		}

		public UnityEvent unityEvent {
			get;
			set;
		}

		public Animator textAnimator {
			get;
			set;
		}

		public TMP_Text pickupMessageText {
			get;
			set;
		}

		public AmmoCounter ammoCounter {
			get;
			set;
		}

		public ItemList itemList {
			get;
			set;
		}
	}
}
