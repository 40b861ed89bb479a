/*
 * Extends ProjectileBase with public fields only, which Unity serializes and shows in the
 * Inspector; no methods are defined here.
 */
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using TMPro;
using UnityEngine.InputSystem;
using UnityEngine.UI;
using FMODUnity;
using UnityEngine.AI;
using FMOD.Studio;
using Renrafen.Utilities;
using Renrafen.Data;

namespace Renrafen.Weapons.Projectiles
{
	public class ProximityMine : ProjectileBase
	{
		public float range;

		public Material blinkMaterial;

		public Collider mineCollider;

		public LayerMask layerMask;

		public bool isSpawned;

		public SaveableEntity savableEntity;

		/// <summary>
		/// Kept as a separate flag from hasExploded, so both states can be recorded independently.
		/// </summary>
		public bool hasSticked;

		public bool hasExploded;

		public GameManager gameManager;

		public GameObject outlineObject;
	}
}
