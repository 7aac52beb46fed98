// Stand-in for the Unity engine (Resources): not Unity's code, written from the game's callers.
// Load reads Resources/<path>.asset beside the program, Unity's plain text asset form: for a
// ScriptableObject it creates the object and sets each field named in the `name: value` lines.
using System;
using System.Globalization;
using System.IO;
using System.Reflection;

namespace UnityEngine
{
    public static class Resources
    {
        public static T Load<T>(string path) where T : Object
        {
            var file = Path.Combine(AppContext.BaseDirectory, "Resources", path + ".asset");
            if (!File.Exists(file) || !typeof(ScriptableObject).IsAssignableFrom(typeof(T))) return null;
            var asset = (T)Activator.CreateInstance(typeof(T), true);
            asset.name = Path.GetFileName(path);
            foreach (var line in File.ReadAllLines(file))
            {
                var colon = line.IndexOf(": ", StringComparison.Ordinal);
                if (colon < 0) continue;
                var field = typeof(T).GetField(line.Substring(0, colon).Trim(), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                if (field == null) continue;
                var value = line.Substring(colon + 2).Trim();
                field.SetValue(asset, field.FieldType == typeof(bool)
                    ? value != "0"
                    : Convert.ChangeType(value, field.FieldType, CultureInfo.InvariantCulture));
            }
            return asset;
        }
    }
}
