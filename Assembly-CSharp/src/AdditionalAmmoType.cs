/*
 * Lists four extra ammunition kinds, with values zero through three.
 */
namespace Renrafen;

public enum AdditionalAmmoType
{
	StunBullets = 0x0,
	PiercingBullets = 0x1,
	Grenades = 0x2,
	ProximityMines = 0x3
} 
