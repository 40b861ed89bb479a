/*
 * Extends ProjectileBase with a single public, serialized TrailRenderer field; it defines no
 * behavior of its own.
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
	public class Rocket : ProjectileBase
	{
		public TrailRenderer rocketTrail;
	}
}
