// Stand-in for the Unity engine (Mathf): not Unity's code, written from the game's callers.
namespace UnityEngine
{
    public static class Mathf
    {
        public static float Min(float a, float b) => a < b ? a : b;
    }
}
