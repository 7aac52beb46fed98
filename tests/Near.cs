using UnityEngine;

static class Near
{
    // Each coordinate equal to 3 decimal places.
    public static void Assert(Vector3 expected, Vector3 actual)
    {
        // Both values are rounded to 3 places, so 1.0004 equals 0.9996, but 0.0004 and 0.0006
        // differ.
        Xunit.Assert.Equal(expected.x, actual.x, 3);
        Xunit.Assert.Equal(expected.y, actual.y, 3);
        Xunit.Assert.Equal(expected.z, actual.z, 3);
    }
}
