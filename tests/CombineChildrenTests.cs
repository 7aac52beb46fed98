/*
 * Xunit tests of CombineChildren. Each test builds child quads with a MeshFilter and a
 * MeshRenderer under one object and sends it Start. It then checks which renderers stay enabled
 * and the vertices and triangles of the merged meshes. Materials are compared by reference, and
 * xunit creates fresh ones for each test.
 */
using System.Linq;
using UnityEngine;
using UnityEngine.Rendering;
using Xunit;

public class CombineChildrenTests
{
    readonly Material stone = new Material { name = "Stone" }, moss = new Material { name = "Moss" };

    /// <summary>
    /// The mesh may be null; one test uses that to leave a renderer with nothing to merge.
    /// </summary>
    static Renderer Child(GameObject parent, Vector3 localPosition, Mesh mesh, params Material[] materials)
    {
        var child = new GameObject("Quad") { transform = { parent = parent.transform, localPosition = localPosition } };
        child.AddComponent<MeshFilter>().sharedMesh = mesh;
        var renderer = child.AddComponent<MeshRenderer>();
        renderer.sharedMaterials = materials;
        return renderer;
    }

    /// <summary>
    /// The root's own renderers come first, then those of its children, depth first. Disabled
    /// renderers are dropped.
    /// </summary>
    static Renderer[] Rendering(GameObject root) => root.transform.GetComponentsInChildren<Renderer>().Where(r => r.enabled).ToArray();

    [Fact]
    public void ChildMeshesAreMergedByMaterialInTheObjectsLocalSpace()
    {
        // The scenery sits at x 10, yet the expected vertices lack it, so merging works in the
        // scenery's local space.
        var scenery = new GameObject("Scenery") { transform = { position = new Vector3(10, 0, 0) } };
        var quads = new[]
        {
            Child(scenery, new Vector3(-1, 0, 0), Host.QuadMesh(), stone),
            Child(scenery, new Vector3(1, 0, 0), Host.QuadMesh(), stone),
            Child(scenery, new Vector3(0, 2, 0), Host.QuadMesh(), moss)
        };
        scenery.AddComponent<CombineChildren>();
        scenery.SendMessage("Start");

        Assert.All(quads, quad => Assert.False(quad.enabled));
        var merged = Rendering(scenery);
        Assert.Equal(2, merged.Length);
        var stoneMesh = merged.Single(r => r.material == stone).GetComponent<MeshFilter>().sharedMesh;
        var mossMesh = merged.Single(r => r.material == moss).GetComponent<MeshFilter>().sharedMesh;
        // The second stone quad's indices 0, 2, 1, 2, 3, 1 come shifted by the 4 vertices before
        // it.
        Assert.Equal(new[] { 0, 2, 1, 2, 3, 1, 4, 6, 5, 6, 7, 5 }, stoneMesh.triangles);
        // Vertex 0 of the first quad is (-0.5, -0.5, 0) plus its local offset (-1, 0, 0). Vertex 7
        // is the second quad's (0.5, 0.5, 0) plus (1, 0, 0).
        Near.Assert(new Vector3(-1.5f, -0.5f, 0), stoneMesh.vertices[0]);
        Near.Assert(new Vector3(1.5f, 0.5f, 0), stoneMesh.vertices[7]);
        Assert.Equal(4, mossMesh.vertices.Length);
        Near.Assert(new Vector3(-0.5f, 1.5f, 0), mossMesh.vertices[0]);
    }

    [Fact]
    public void OneMaterialIsMergedOntoTheObjectItself()
    {
        // The rotation and scale of the scenery do not appear below. The vertices are only moved
        // by the child's offset (0, 1, 0): (-0.5, -0.5) becomes (-0.5, 0.5).
        var scenery = new GameObject("Scenery") { transform = { position = new Vector3(0, 0, 5), eulerAngles = new Vector3(0, 90, 0), localScale = new Vector3(2, 2, 2) } };
        var quad = Child(scenery, new Vector3(0, 1, 0), Host.QuadMesh(), stone);
        var combine = scenery.AddComponent<CombineChildren>();
        combine.castShadows = ShadowCastingMode.Off;
        combine.receiveShadows = false;
        scenery.SendMessage("Start");

        var renderer = scenery.GetComponent<MeshRenderer>();
        Assert.Equal(new Renderer[] { renderer }, Rendering(scenery));
        Assert.Same(stone, renderer.material);
        Assert.Equal(ShadowCastingMode.Off, renderer.shadowCastingMode);
        Assert.False(renderer.receiveShadows);
        // The disabled quad child stays in place. With one material, no "Combined mesh" child is
        // added.
        Assert.Equal(1, scenery.transform.childCount);
        var mesh = scenery.GetComponent<MeshFilter>().sharedMesh;
        Near.Assert(new Vector3(-0.5f, 0.5f, 0), mesh.vertices[0]);
        Near.Assert(new Vector3(0.5f, 1.5f, 0), mesh.vertices[3]);
    }

    [Fact]
    public void SeveralMaterialsEachGetACombinedMeshChildWithItsSubmesh()
    {
        var scenery = new GameObject("Scenery");
        var twoParts = Host.QuadMesh();
        twoParts.subMeshCount = 2;
        // This gives two submeshes of one triangle each: 0, 2, 1 and 2, 3, 1.
        twoParts.SetTriangles(new[] { 0, 2, 1 }, 0);
        twoParts.SetTriangles(new[] { 2, 3, 1 }, 1);
        Child(scenery, Vector3.zero, twoParts, stone, moss);
        Child(scenery, new Vector3(0, 0, 1), Host.QuadMesh(), stone, moss);
        scenery.AddComponent<CombineChildren>();
        scenery.SendMessage("Start");

        var merged = Rendering(scenery);
        Assert.Equal(2, merged.Length);
        Assert.All(merged, r => Assert.Equal("Combined mesh", r.name));
        Assert.All(merged, r => Assert.Same(scenery.transform, r.transform.parent));
        Assert.Equal(new[] { 0, 2, 1, 4, 6, 5, 6, 7, 5 }, merged.Single(r => r.material == stone).GetComponent<MeshFilter>().sharedMesh.triangles);
        // The first quad adds all 4 of its vertices for each material, so the second quad starts
        // at 4. That quad has only one submesh, which is expected to serve both stone and moss.
        Assert.Equal(new[] { 2, 3, 1, 4, 6, 5, 6, 7, 5 }, merged.Single(r => r.material == moss).GetComponent<MeshFilter>().sharedMesh.triangles);
    }

    [Fact]
    public void ADisabledRendererOrAMissingMeshIsLeftOut()
    {
        var scenery = new GameObject("Scenery");
        var hidden = Child(scenery, new Vector3(5, 0, 0), Host.QuadMesh(), moss);
        hidden.enabled = false;
        // A disabled renderer stays disabled. The renderer with no mesh stays enabled, but neither
        // one is merged, so only the stone quad's 4 vertices go into the mesh.
        var empty = Child(scenery, Vector3.zero, null, moss);
        Child(scenery, Vector3.zero, Host.QuadMesh(), stone);
        scenery.AddComponent<CombineChildren>();
        scenery.SendMessage("Start");

        Assert.Equal(new[] { empty, scenery.GetComponent<Renderer>() }, Rendering(scenery).OrderBy(r => r == empty ? 0 : 1));
        Assert.Same(stone, scenery.GetComponent<Renderer>().material);
        Assert.Equal(4, scenery.GetComponent<MeshFilter>().sharedMesh.vertices.Length);
    }
}
