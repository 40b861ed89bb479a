// Stand-in for the spline types of Unity.Splines that the game's plain scripts use (SplineRoad): a spline of
// knots that announces every knot edit through Spline.Changed, the component that holds it, and evaluation of
// a point on it. Evaluation runs along straight lines between the knots, by length; it draws no Bezier curves.
using System;
using System.Collections;
using System.Collections.Generic;
using Unity.Mathematics;

namespace UnityEngine.Splines
{
    public struct BezierKnot
    {
        public float3 Position;

        public BezierKnot(float3 position) { Position = position; }
    }

    public interface ISpline : IReadOnlyList<BezierKnot> { }

    public partial class Spline : ISpline
    {
        readonly List<BezierKnot> knots = new();

        public static event Action<Spline, int, SplineModification> Changed;

        public int Count => knots.Count;

        public BezierKnot this[int index]
        {
            get => knots[index];
            set
            {
                knots[index] = value;
                Changed?.Invoke(this, index, SplineModification.KnotModified);
            }
        }

        public void Add(BezierKnot item)
        {
            knots.Add(item);
            Changed?.Invoke(this, knots.Count - 1, SplineModification.KnotInserted);
        }

        public IEnumerator<BezierKnot> GetEnumerator() => knots.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public partial class SplineContainer : MonoBehaviour
    {
        public SplineContainer(IntPtr pointer) : base(pointer) { }
        public SplineContainer() { }

        public Spline Spline { get; set; } = new Spline();
    }

    public static partial class SplineUtility
    {
        /// <summary>The point at t (0 to 1, by length) on the lines between the knots, the direction of its line, and up.</summary>
        public static bool Evaluate<T>(this T spline, float t, out float3 position, out float3 tangent, out float3 upVector) where T : ISpline
        {
            position = default;
            tangent = default;
            upVector = Vector3.up;
            if (spline.Count == 0)
                return false;
            position = spline[0].Position;
            float length = 0f;
            for (int i = 1; i < spline.Count; i++)
                length += Vector3.Distance(spline[i - 1].Position, spline[i].Position);
            float distance = Mathf.Clamp01(t) * length;
            for (int i = 1; i < spline.Count; i++)
            {
                Vector3 from = spline[i - 1].Position;
                Vector3 to = spline[i].Position;
                float segment = Vector3.Distance(from, to);
                if (distance <= segment || i == spline.Count - 1)
                {
                    position = segment > 0f ? Vector3.Lerp(from, to, distance / segment) : from;
                    tangent = (to - from).normalized;
                    return true;
                }
                distance -= segment;
            }
            return true;
        }
    }
}
