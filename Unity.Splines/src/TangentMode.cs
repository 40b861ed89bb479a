/*
 * Defines five consecutive integer values, from AutoSmooth 0 through Broken 4.
 */
namespace UnityEngine.Splines;

public enum TangentMode
{
    AutoSmooth = 0,
    Linear = 1,
    Mirrored = 2,
    Continuous = 3,
    Broken = 4
}
