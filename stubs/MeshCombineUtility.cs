// Stand-in for MeshCombineUtility, the script of Unity's old Standard Assets that CombineChildren
// calls: not that script, written from its caller.
using System.Collections.Generic;
using UnityEngine;

public class MeshCombineUtility
{
    public struct MeshInstance
    {
        public Mesh mesh;
        public int subMeshIndex;
        public Matrix4x4 transform;
    }

    // One mesh holding every instance's vertices moved by its matrix, and the triangles of its
    // submesh renumbered to those vertices. The triangles stay a plain list whatever generateStrips asks.
    public static Mesh Combine(MeshInstance[] combines, bool generateStrips)
    {
        var vertices = new List<Vector3>();
        var triangles = new List<int>();
        foreach (var combine in combines)
        {
            var offset = vertices.Count;
            foreach (var vertex in combine.mesh.vertices)
                vertices.Add(combine.transform.MultiplyPoint3x4(vertex));
            foreach (var index in combine.mesh.GetTriangles(combine.subMeshIndex))
                triangles.Add(index + offset);
        }
        return new Mesh { name = "Combined Mesh", vertices = vertices.ToArray(), triangles = triangles.ToArray() };
    }
}
