using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

// What a scene sets up in Unity: serialized fields, and what the objects show.
static class Scene
{
    public static void SetField(object target, string field, object value) =>
        target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).SetValue(target, value);

    public static string[] TextsUnder(Component parent) =>
        Enumerable.Range(0, parent.transform.childCount).Select(i => parent.transform.GetChild(i).GetComponent<Text>().text).ToArray();
}
