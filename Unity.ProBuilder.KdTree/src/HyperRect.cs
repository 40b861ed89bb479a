/*
 * Holds an axis-aligned box as per-dimension min and max arrays and clamps query points into it,
 * comparing coordinates as doubles through the supplied math object.
 */
namespace UnityEngine.ProBuilder.KdTree
{
    public struct HyperRect<T>
    {
        public T[] minPoint;
        public T[] maxPoint;

        public T[] MinPoint
        {
            get { return minPoint; }
            set { minPoint = value; }
        }

        public T[] MaxPoint
        {
            get { return maxPoint; }
            set { maxPoint = value; }
        }

        /// <summary>
        /// Clamps each coordinate into [min, max]; with min 0 and max 10, a coordinate of 15
        /// becomes 10 and 4 stays 4. Both bound arrays need at least toPoint.Length entries.
        /// </summary>
        public T[] GetClosestPoint(T[] toPoint, ITypeMath<T> math)
        {
            var closestPoint = new T[toPoint.Length];
            for (var i0 = 0; i0 < toPoint.Length; i0++)
            {
                var currentMin = math.ToDouble(minPoint[i0]);
                if (math.ToDouble(toPoint[i0]) < currentMin)
                {
                    closestPoint[i0] = minPoint[i0];
                }
                else
                {
                    var currentMax = math.ToDouble(maxPoint[i0]);
                    closestPoint[i0] = math.ToDouble(toPoint[i0]) > currentMax ? maxPoint[i0] : toPoint[i0];
                }
            }

            return closestPoint;
        }

        /// <summary>
        /// Copies both bound arrays so that editing the clone's bounds leaves this box unchanged.
        /// </summary>
        public HyperRect<T> Clone() => new HyperRect<T> {minPoint = minPoint.Clone() as T[], maxPoint = maxPoint.Clone() as T[]};
    }
}
