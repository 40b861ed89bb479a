/*
 * Builds a flat road mesh along a spline. Whenever any spline changes, it samples the spline at
 * evenly spaced points and offsets each point sideways by half the width to get two edge points.
 * It then rebuilds the child mesh from those edge pairs. The two edge lists are state shared
 * between GetVerts, which fills them, and BuildMesh, which reads them, so sampling must come
 * first. Awake must find a MeshFilter and a SplineContainer in the children before any change
 * event arrives.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Splines;

namespace Renrafen.Utilities.Components.Splines
{
    public class SplineRoad : MonoBehaviour
    {
        /// <summary>
        /// Number of samples per edge, with both ends included; 128 samples give 127 quads.
        /// </summary>
        public int roadResolution = 128;
        public float roadWidth = 10f;
        public bool worldSpaceUV;
        private MeshFilter meshFilter;
        private SplineContainer splineContainer;
        private List<Vector3> vertPoints01 = new List<Vector3>();
        private List<Vector3> vertPoints02 = new List<Vector3>();

        // Methods
        private void Awake()
        {
            this.meshFilter = base.GetComponentInChildren<MeshFilter>();
            this.splineContainer = base.GetComponentInChildren<SplineContainer>();
        }

        private void OnEnable()
        {
            Spline.Changed += this.OnSplineChanged;
        }

        private void OnDisable()
        {
            Spline.Changed -= this.OnSplineChanged;
        }

        /// <summary>
        /// Ignores which spline, knot or change fired the static event, so edits to any spline
        /// rebuild this road.
        /// </summary>
        private void OnSplineChanged(Spline spline, int knotIndex, SplineModification modification)
        {
            this.GetVerts();
        }

        /// <summary>
        /// Looks only on this object, not on the children that Awake searched.
        /// </summary>
        public void RemoveSplineComponents()
        {
            GameObject gameObject = base.gameObject;
            UnityEngine.Object.DestroyImmediate(gameObject.GetComponent<MeshFilter>());
            UnityEngine.Object.DestroyImmediate(gameObject.GetComponent<MeshRenderer>());
            UnityEngine.Object.DestroyImmediate(gameObject.GetComponent<SplineContainer>());
        }

        public void BuildMesh()
        {
            this.meshFilter.mesh.Clear();
            List<Vector3> verts = new();
            List<Vector2> uvs = new();
            List<int> tris = new();
            // Vertex 2i comes from edge one and vertex 2i+1 from edge two, and the triangle
            // indices below rely on that order.
            int count = this.vertPoints01.Count;
            for (int i = 0; i < count; i++)
            {
                Vector3 item = this.vertPoints01[i];
                Vector3 item2 = this.vertPoints02[i];
                verts.Add(item);
                verts.Add(item2);
                if (this.worldSpaceUV)
                {
                    uvs.Add(new Vector2(item.x, item.z));
                    uvs.Add(new Vector2(item2.x, item2.z));
                }
                else
                {
                    // V alternates 0, 1, 0 between samples, so the texture spans one sample gap
                    // and flips direction on each quad.
                    uvs.Add(new Vector2(0f, i % 2));
                    uvs.Add(new Vector2(1f, i % 2));
                }
            }
            int squares = count - 1;
            for (int j = 0; j < squares; j++)
            {
                // Each quad is two triangles; for j = 0 they are (0, 1, 2) and (2, 1, 3).
                tris.Add(j * 2);
                tris.Add(j * 2 + 1);
                tris.Add(j * 2 + 2);
                tris.Add(j * 2 + 2);
                tris.Add(j * 2 + 1);
                tris.Add(j * 2 + 3);
            }

            Mesh mesh = this.meshFilter.mesh;

            mesh.SetVertices(verts);
            mesh.SetUVs(0, uvs);
            mesh.SetTriangles(tris.ToArray(), 0);
            mesh.RecalculateNormals();
            mesh.RecalculateBounds();
        }

        private void GetVerts()
        {
            this.vertPoints01.Clear();
            this.vertPoints02.Clear();

            // Spacing lets the last sample land on t = 1; with 128 samples, step is 1/127, and i =
            // 127 gives t = 1.
            float step = 1f / (this.roadResolution - 1f);
            for (int i = 0; i < this.roadResolution; i++)
            {
                float time = step * i;
                this.SampleSplineWidth(time, i, out Vector3 vertPoint01, out Vector3 vertPoint02);
                this.vertPoints01.Add(vertPoint01);
                this.vertPoints02.Add(vertPoint02);
            }
            this.BuildMesh();
        }

        private void SampleSplineWidth(float t, int roadResIndex, out Vector3 vertPoint01, out Vector3 vertPoint02)
        {
            this.splineContainer.Spline.Evaluate(t, out float3 position, out float3 forward, out float3 up);
            // Unit vector perpendicular to up and forward; a width of 10 places each edge 5 units
            // out on opposite sides.
            Vector3 c = Vector3.Cross(up, forward).normalized;
            vertPoint01 = (Vector3)position + (c * (this.roadWidth / 2f));
            vertPoint02 = (Vector3)position + (-1f * (c * (this.roadWidth / 2f)));
        }
    }
}
