/*
 * Defines three named integer values: Distance 0, Normalized 1 and Knot 2.
 */
namespace UnityEngine.Splines;

public enum PathIndexUnit
{
    Distance = 0,
    Normalized = 1,
    Knot = 2
}
