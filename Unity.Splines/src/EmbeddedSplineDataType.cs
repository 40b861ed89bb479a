/*
 * Defines four consecutive integer values: Int 0, Float 1, Float4 2 and Object 3.
 */
namespace UnityEngine.Splines;

public enum EmbeddedSplineDataType
{
    Int = 0,
    Float = 1,
    Float4 = 2,
    Object = 3
}
