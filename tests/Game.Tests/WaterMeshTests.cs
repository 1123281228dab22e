/*
 * Checks the names, vertex and index counts and sample positions of the rectangle and disk meshes
 * from the static factory, and that an instance's Rebuild matches the factory for the same
 * settings.
 */
using StylizedWater3;
using UnityEngine;
using Xunit;

public class WaterMeshTests
{
	[Fact]
	public void PlaneAndCircleCountsPositionsAndNames()
	{
		Mesh plane = WaterMesh.Create(WaterMesh.Shape.Rectangle, 4f, 1f, 1f, 0f);
		Assert.Equal("PlaneGenerated", plane.name);
		// 16 vertices and 9 × 6 indices fit a 4 by 4 vertex grid: 3 by 3 quads, each two triangles
		// of three indices.
		Assert.Equal(16, plane.vertexCount);
		Assert.Equal(9 * 6, plane.triangles.Length);
		// gridSize 4, ix 0, iy 0: lod 0 gives (-0.5, 2, -0.5), minus centre (2, 2, 2).
		Assert.Equal(new Vector3(-2.5f, 0f, -2.5f), plane.vertices[0]);
		Assert.Equal(16, plane.tangents.Length);

		Mesh circle = WaterMesh.Create(WaterMesh.Shape.Disk, 2f, 1f, 1f, 0f);
		Assert.Equal("Circle Generated", circle.name);
		Assert.Equal(41, circle.vertexCount);
		Assert.Equal(20 * 9, circle.triangles.Length);
		Assert.Equal(2f, circle.vertices[0].z, 4);
		Assert.Equal(3f, circle.vertices[20].z, 4);
	}

	[Fact]
	public void RebuildThroughAnInstance()
	{
		WaterMesh waterMesh = new WaterMesh { shape = WaterMesh.Shape.Rectangle, scale = 4f, vertexDistance = 1f, UVTiling = 1f };
		Mesh mesh = waterMesh.Rebuild();
		Assert.Equal(16, mesh.vertexCount);
		// Rebuild must give exactly the vertices of a fresh factory rectangle with the same
		// settings.
		Assert.Equal(plane(4f).vertices, mesh.vertices);
	}

	private static Mesh plane(float scale) => WaterMesh.Create(WaterMesh.Shape.Rectangle, scale, 1f, 1f, 0f);
}
