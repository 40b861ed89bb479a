// Stand-in for the parts of Unity.Mathematics that the first commit does not hold: the fields of its
// partial uint4, and float3 with the conversion to Vector3 that the splines code uses.
using UnityEngine;

namespace Unity.Mathematics
{
    public partial struct uint4
    {
        public uint x, y, z, w;
    }

    public partial struct float3
    {
        public float x, y, z;

        public float3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }

        public static implicit operator Vector3(float3 v) => new Vector3(v.x, v.y, v.z);
        public static implicit operator float3(Vector3 v) => new float3(v.x, v.y, v.z);
    }
}
