// Stand-in for the Unity engine (Time): not Unity's code. The host steps the time with Advance.
namespace UnityEngine
{
    public static class Time
    {
        public static float deltaTime { get; private set; }

        public static float time { get; private set; }

        // The host's frame step: the frame lasted `seconds`; objects whose delayed Destroy falls due go.
        public static void Advance(float seconds)
        {
            deltaTime = seconds;
            time += seconds;
            Object.DestroyDue();
        }
    }
}
