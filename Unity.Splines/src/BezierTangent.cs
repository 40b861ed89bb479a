/*
 * Defines two named integer values, In and Out, stored as 0 and 1.
 */
namespace UnityEngine.Splines;

public enum BezierTangent
{
    In = 0,
    Out = 1
}
