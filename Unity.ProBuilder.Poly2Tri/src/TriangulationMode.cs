/*
 * Enumerates three triangulation modes; Unconstrained is value zero, so an uninitialized field of
 * this type holds it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using UnityEngine.ProBuilder.Poly2Tri;

namespace UnityEngine.ProBuilder.Poly2Tri;

public enum TriangulationMode
{
	Unconstrained,
	Constrained,
	Polygon
}
