// Stand-in for the Unity engine (Mesh, Material, MeshFilter, Renderer, MeshRenderer, Camera):
// not Unity's code, written from the game's callers. Nothing is drawn.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine.Rendering
{
    public enum ShadowCastingMode
    {
        Off,
        On,
        TwoSided,
        ShadowsOnly
    }
}

namespace UnityEngine
{
    using UnityEngine.Rendering;

    public class Mesh : Object
    {
        readonly List<int[]> submeshTriangles = new List<int[]> { new int[0] };

        public Vector3[] vertices { get; set; } = new Vector3[0];

        public int subMeshCount
        {
            get => submeshTriangles.Count;
            set
            {
                while (submeshTriangles.Count < value) submeshTriangles.Add(new int[0]);
                submeshTriangles.RemoveRange(value, submeshTriangles.Count - value);
            }
        }

        // Every submesh's triangles; set, the mesh has that one submesh.
        public int[] triangles
        {
            get => submeshTriangles.SelectMany(t => t).ToArray();
            set
            {
                subMeshCount = 1;
                SetTriangles(value, 0);
            }
        }

        public int[] GetTriangles(int submesh) => submeshTriangles[submesh];

        public void SetTriangles(int[] triangles, int submesh) => submeshTriangles[submesh] = triangles;
    }

    public class Material : Object
    {
    }

    public class MeshFilter : Component
    {
        public Mesh sharedMesh { get; set; }

        /// <summary>
        /// Gives the shared mesh itself, unlike Unity, which copies the mesh for this filter when
        /// it is first read.
        /// </summary>
        public Mesh mesh { get => sharedMesh; set => sharedMesh = value; }
    }

    public class Renderer : Component
    {
        public bool enabled { get; set; } = true;

        public Material[] sharedMaterials { get; set; } = new Material[0];

        public Material material
        {
            // Gives the first shared material itself, unlike Unity, whose material getter gives
            // the renderer its own copy, named with " (Instance)".
            get => sharedMaterials.FirstOrDefault();
            set => sharedMaterials = new[] { value };
        }

        public ShadowCastingMode shadowCastingMode { get; set; } = ShadowCastingMode.On;

        public bool receiveShadows { get; set; } = true;
    }

    public class MeshRenderer : Renderer
    {
    }

    public class Camera : Component
    {
    }
}
