/*
 * Lists four difficulty levels, from zero (easiest) to three.
 */
namespace Renrafen;

public enum GameDifficulty
{
	Easy = 0x0,
	Normal = 0x1,
	Hard = 0x2,
	Hardcore = 0x3
} 
