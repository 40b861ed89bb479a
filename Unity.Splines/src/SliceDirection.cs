/*
 * Defines two named values, Forward 0 and Backward 1, with no behavior attached.
 */
namespace UnityEngine.Splines;

public enum SliceDirection
{
    Forward = 0,
    Backward = 1
}
