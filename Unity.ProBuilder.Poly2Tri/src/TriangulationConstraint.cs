/*
 * Stores two triangulation points, P and Q, as settable properties; both start null and nothing
 * validates them.
 */
using UnityEngine;

namespace UnityEngine.ProBuilder.Poly2Tri {
public class TriangulationConstraint {
	public TriangulationConstraint() { }

	public TriangulationPoint P { get; set; }
	public TriangulationPoint Q { get; set; }
}
}
