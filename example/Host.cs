// The host's part of Unity's work that the scene and the player would do: setting serialized
// fields, running the [RuntimeInitializeOnLoadMethod] methods before the first scene, and reading
// what the UI shows; and a quad mesh to build scenery with.
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

public static class Host
{
    // Sets a serialized field, public or private, as the scene does in Unity.
    public static void SetField(object target, string field, object value) =>
        target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).SetValue(target, value);

    // Runs every static method of the game assembly marked [RuntimeInitializeOnLoadMethod],
    // those for before the scene loads first.
    public static void RunRuntimeInitializeMethods()
    {
        // The game assembly is reached through a type it is known to contain.
        var methods = typeof(DebugLogList).Assembly.GetTypes()
            .SelectMany(type => type.GetMethods(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic))
            .Select(method => (method, attribute: method.GetCustomAttribute<RuntimeInitializeOnLoadMethodAttribute>()))
            .Where(marked => marked.attribute != null)
            .OrderBy(marked => marked.attribute.loadType != RuntimeInitializeLoadType.BeforeSceneLoad);
        foreach (var (method, _) in methods)
            method.Invoke(null, null);
    }

    // The texts of the objects under parent, in order.
    public static string[] TextsUnder(Component parent) =>
        Enumerable.Range(0, parent.transform.childCount).Select(i => parent.transform.GetChild(i).GetComponent<Text>().text).ToArray();

    // A 1x1 quad facing z, centred on its origin: 4 vertices, 2 triangles.
    public static Mesh QuadMesh() => new Mesh
    {
        vertices = new[] { new Vector3(-0.5f, -0.5f, 0), new Vector3(0.5f, -0.5f, 0), new Vector3(-0.5f, 0.5f, 0), new Vector3(0.5f, 0.5f, 0) },
        triangles = new[] { 0, 2, 1, 2, 3, 1 }
    };
}
