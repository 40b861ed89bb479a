/*
 * Lists eight gun kinds, with values zero through seven.
 */
namespace Renrafen.Weapons;

public enum GunType
{
	Pistol = 0x0,
	Shotgun = 0x1,
	AssaultRifle = 0x2,
	RocketLauncher = 0x3,
	SuperShotgun = 0x4,
	SniperRifle = 0x5,
	RayGun = 0x6,
	GrappleGun = 0x7
} 
