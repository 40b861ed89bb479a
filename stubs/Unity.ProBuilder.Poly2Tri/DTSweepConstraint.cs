// Stand-in for UnityEngine.ProBuilder.Poly2Tri.DTSweepConstraint (Unity.ProBuilder.Poly2Tri), which no file of
// the dump holds: the edge type that TriangulationPoint's proxy hands to the native runtime by pointer.
using System;

namespace UnityEngine.ProBuilder.Poly2Tri
{
    public class DTSweepConstraint : Il2CppSystem.Object
    {
        public DTSweepConstraint(IntPtr pointer) : base(pointer) { }
    }
}
