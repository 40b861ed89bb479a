/*
 * Defines three values backed by a byte, so each one is stored in a single byte.
 */
namespace UnityEngine.Splines;

public enum SplineType : byte
{
    CatmullRom = 0,
    Bezier = 1,
    Linear = 2
}
