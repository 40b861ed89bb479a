/*
 * Defines single-bit flags that can be combined, so Container | Key is 5; All is 255, which sets
 * every defined flag.
 */
using System;

namespace UnityEngine.Splines;

[Flags]
public enum EmbeddedSplineDataField
{
    Container = 1,
    SplineIndex = 2,
    Key = 4,
    Type = 8,
    All = 255
}
