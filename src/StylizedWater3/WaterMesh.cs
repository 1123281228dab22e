/*
 * Generates procedural water surface meshes, either a square grid or a flat disk, both lying in
 * the XZ plane around the origin. The serialized fields hold the settings. Rebuild picks a
 * generator by shape and returns a new Mesh, and the static Create fills a temporary instance with
 * its arguments and calls Rebuild. Each generator derives UVs from world X and Z times the tiling,
 * writes them to channels 0 and 1, and gives every vertex defaultTangent.
 */
using System.Collections.Generic;
using UnityEngine;
using Unity.Mathematics;

namespace StylizedWater3
{
    [System.Serializable]
    public class WaterMesh
    {
        public enum Shape { Rectangle, Disk }
        public Shape shape;

        public float scale;
        public float vertexDistance;
        public float UVTiling;
        public float noise;
        public float boundsPadding;

        public Mesh mesh;
        public static Vector4 defaultTangent = new Vector4(-1,0,0,-1);


        /// <summary>
        /// Any shape other than Rectangle yields the disk; each call returns a new Mesh and does
        /// not assign the mesh field.
        /// </summary>
        public Mesh Rebuild()
        {
            if(shape == Shape.Rectangle)
            {
                return CreatePlane();
            }

            return CreateCircle();
        }


        /// <summary>
        /// Fields not passed here, such as boundsPadding, keep their defaults, and the instance is
        /// dropped after building.
        /// </summary>
        public static Mesh Create(Shape shape, float scale, float vertexDistance, float UVTiling, float noise)
        {
            return new WaterMesh
            {
                shape = shape,
                scale = scale,
                vertexDistance = vertexDistance,
                UVTiling = UVTiling,
                noise = noise
            }.Rebuild();
        }

        /// <summary>
        /// Vertices are added with ix in the outer loop, so for vertsy 20 the point (2, 3) is at
        /// index 43.
        /// </summary>
        int GetPointIndex(int ix, int iy, int vertsy)
        {
            return ix * vertsy + iy;
        }


        Mesh CreateCircle()
        {
            //Initialize the buffers
            var scaleX = scale;

            // Segments per ring: scale 10 and vertexDistance 1 give 100, and the quotient is
            // truncated before multiplying, so 2.9 gives 20.
            int steps = (int)(scale / vertexDistance) * 10;
            // Tiling grows per 10 units of radius: scale 25 gives ceil(2.5) = 3 times UVTiling.
            float adjustedUVTiling = UVTiling * Mathf.Ceil(scale / 10f);

            //Inner ring, outer ring and a center point
            Vector3[] positions = new Vector3[steps * 2 + 1];
            List<int> tris = new List<int>(steps * 3 * 2);

            Vector2[] uv = new Vector2[steps * 2 + 1];

            //The center point is the last one
            int center = positions.Length - 1;

            float angle = -360f / steps;

            for (int i = 0; i < steps; i++)
            {
                Vector3 pos = (Quaternion.Euler(0, angle * i, 0) * Vector3.forward) * scaleX;

                int inner = i;
                int outer = i + steps;

                positions[inner] = pos;
                positions[outer] = pos * 1.5f;

                uv[inner] = new Vector2(pos.x * adjustedUVTiling, pos.z * adjustedUVTiling);
                uv[outer] = new Vector2(positions[outer].x * adjustedUVTiling, positions[outer].z * adjustedUVTiling);

                // Segment i joins vertex i-1 to i, so i = 0 is skipped and the seam between
                // steps-1 and 0 is added after the loop.
                if (i > 0)
                {
                    // The center vertex is never written, so it keeps the array default position
                    // (0, 0, 0) and UV (0, 0).
                    tris.Add(center);
                    tris.Add(inner);
                    tris.Add(inner - 1);

                    tris.Add(inner - 1);
                    tris.Add(inner);
                    tris.Add(outer);

                    tris.Add(inner - 1);
                    tris.Add(outer);
                    tris.Add(outer - 1);
                }
            }

            //Close the ring
            int lastIndex = steps * 2;

            tris.Add(lastIndex);
            tris.Add(0);
            tris.Add(steps - 1);

            tris.Add(steps - 1);
            tris.Add(0);
            tris.Add(steps);

            tris.Add(steps - 1);
            tris.Add(steps);
            tris.Add(lastIndex - 1);


            //Create the mesh object

            var msh = new Mesh();

            msh.name = "Circle Generated";
            msh.vertices = positions;
            msh.SetUVs(0, uv);
            msh.SetUVs(1, uv);
            msh.triangles = tris.ToArray();

            Vector4[] tangent = new Vector4[positions.Length];
            for (int i = 0; i < tangent.Length; i++)
            {
                tangent[i] = defaultTangent;
            }
            msh.tangents = tangent;

            return msh;
        }


        Mesh CreatePlane()
        {
            // Vertices per side: scale 10 and vertexDistance 0.5 give a 20 by 20 grid.
            int gridSize = Mathf.RoundToInt(scale / vertexDistance);
            var scaleX = gridSize;
            var scaleZ = gridSize;

            float height = vertexDistance * 2;

            var halfScaleX = Mathf.RoundToInt(scaleX * 0.5f);
            var halfScaleZ = Mathf.RoundToInt(scaleZ * 0.5f);

            Vector2[] uv = new Vector2[scaleX * scaleZ];

            // Its y equals the vertex height, so after both are scaled every vertex ends at y = 0.
            var center = new Vector3(halfScaleX, height, halfScaleZ);

            var lod = -1;

            List<Vector3> verts = new List<Vector3>(gridSize * gridSize * 4);
            List<int> triangles = new List<int>(gridSize * gridSize * 3 * 2);
            int index = 0;

            bool xBranch = false;
            bool yBranch = false;

            for (int ix = 0; ix < scaleX; ix++)
            {
                // Columns below halfScaleX keep ix while the rest use ix - 1, so columns half-1
                // and half share an x before the offset; rows test iy <= halfScaleZ instead.
                xBranch = ix <= halfScaleX - 1;

                for (int iy = 0; iy < scaleZ; iy++)
                {

                    yBranch = iy <= halfScaleZ;

                    lod += 1;

                    Vector3 pos = new Vector3(
                        xBranch ? ix : ix - 1,
                        height,
                        yBranch ? iy : iy - 1);

                    // lod always equals the vertex index, so only even-indexed vertices move half
                    // a cell, negative on the low side and positive on the high side. Example:
                    // gridSize 20, ix 10, iy 4 gives lod 204, x 9.5, z 3.5, then times 0.5 minus
                    // center (5, 0.5, 5) yields (-0.25, 0, -3.25).
                    pos.x += (1 - lod % 2) * (xBranch ? -0.5f : 0.5f);
                    pos.z += (1 - lod % 2) * (yBranch ? -0.5f : 0.5f);

                    pos *= vertexDistance;

                    pos -= center * vertexDistance;


                    verts.Add(pos);

                    uv[index] = new Vector2(pos.x * UVTiling, pos.z * UVTiling);

                    // Each vertex past the first row and column closes the quad to its lower
                    // neighbours with two triangles.
                    if (ix > 0 && iy > 0)
                    {
                        triangles.Add(GetPointIndex(ix - 1, iy - 1, scaleZ));
                        triangles.Add(GetPointIndex(ix - 1, iy, scaleZ));
                        triangles.Add(GetPointIndex(ix, iy, scaleZ));

                        triangles.Add(GetPointIndex(ix - 1, iy - 1, scaleZ));
                        triangles.Add(GetPointIndex(ix, iy, scaleZ));
                        triangles.Add(GetPointIndex(ix, iy - 1, scaleZ));
                    }

                    index += 1;
                }
            }


            //Build the mesh

            var msh = new Mesh();
            msh.name = "PlaneGenerated";
            msh.vertices = verts.ToArray();
            msh.triangles = triangles.ToArray();
            msh.SetUVs(0, uv);
            msh.SetUVs(1, uv);

            Vector4[] tangent = new Vector4[verts.Count];
            for (int i = 0; i < tangent.Length; i++)
            {
                tangent[i] = defaultTangent;
            }

            msh.tangents = tangent;

            return msh;
        }
    }
}
