/*
 * Lists five basic ammunition kinds, with values zero through four.
 */
namespace Renrafen;

public enum AmmoType
{
	Bullets = 0x0,
	Shells = 0x1,
	Rockets = 0x2,
	Rounds = 0x3,
	Energy = 0x4
} 
