/*
 * Defines six consecutive integer values, from Default 0 through KnotReordered 5.
 */
namespace UnityEngine.Splines;

public enum SplineModification
{
    Default = 0,
    ClosedModified = 1,
    KnotModified = 2,
    KnotInserted = 3,
    KnotRemoved = 4,
    KnotReordered = 5
}
