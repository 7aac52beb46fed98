// Stand-in for the Unity engine (Quaternion): not Unity's code, written from the game's callers.
// Euler angles are in degrees and follow Unity's order: Z, then X, then Y.
using System;

namespace UnityEngine
{
    public struct Quaternion
    {
        public float x, y, z, w;

        public Quaternion(float x, float y, float z, float w)
        {
            this.x = x;
            this.y = y;
            this.z = z;
            this.w = w;
        }

        public static Quaternion identity => new Quaternion(0, 0, 0, 1);

        public static Quaternion operator *(Quaternion a, Quaternion b) => new Quaternion(
            a.w * b.x + a.x * b.w + a.y * b.z - a.z * b.y,
            a.w * b.y - a.x * b.z + a.y * b.w + a.z * b.x,
            a.w * b.z + a.x * b.y - a.y * b.x + a.z * b.w,
            a.w * b.w - a.x * b.x - a.y * b.y - a.z * b.z);

        public static Quaternion Inverse(Quaternion q) => new Quaternion(-q.x, -q.y, -q.z, q.w);

        static Quaternion AngleAxis(float degrees, float ax, float ay, float az)
        {
            var half = degrees * Math.PI / 360;
            var s = (float)Math.Sin(half);
            return new Quaternion(ax * s, ay * s, az * s, (float)Math.Cos(half));
        }

        public static Quaternion Euler(Vector3 angles) =>
            AngleAxis(angles.y, 0, 1, 0) * AngleAxis(angles.x, 1, 0, 0) * AngleAxis(angles.z, 0, 0, 1);

        // Read from the rotation matrix R = Ry * Rx * Rz, each angle in [0, 360).
        public Vector3 eulerAngles
        {
            get
            {
                var m = Matrix4x4.Rotate(this);
                var sinX = Math.Max(-1, Math.Min(1, -m[1, 2]));
                double ax = Math.Asin(sinX), ay, az;
                if (Math.Abs(sinX) < 0.99999)
                {
                    ay = Math.Atan2(m[0, 2], m[2, 2]);
                    az = Math.Atan2(m[1, 0], m[1, 1]);
                }
                else
                {
                    ay = Math.Atan2(-m[2, 0], m[0, 0]);
                    az = 0;
                }
                return new Vector3(Degrees(ax), Degrees(ay), Degrees(az));
            }
        }

        static float Degrees(double radians)
        {
            var degrees = (float)(radians * 180 / Math.PI) % 360;
            return degrees < 0 ? degrees + 360 : Math.Abs(degrees); // Abs: -0 reads as 0
        }

        // The rotation whose forward (z) axis looks along forward, with its y axis toward upwards.
        public static Quaternion LookRotation(Vector3 forward, Vector3 upwards)
        {
            // A zero forward gives NaN parts here, unlike Unity, which returns identity for it.
            var axisZ = forward.normalized;
            var axisX = Vector3.Cross(upwards, axisZ).normalized;
            var axisY = Vector3.Cross(axisZ, axisX);
            float m00 = axisX.x, m11 = axisY.y, m22 = axisZ.z;
            var trace = m00 + m11 + m22;
            if (trace > 0)
            {
                var s = (float)Math.Sqrt(trace + 1) * 2;
                return new Quaternion((axisY.z - axisZ.y) / s, (axisZ.x - axisX.z) / s, (axisX.y - axisY.x) / s, s / 4);
            }
            if (m00 > m11 && m00 > m22)
            {
                var s = (float)Math.Sqrt(1 + m00 - m11 - m22) * 2;
                return new Quaternion(s / 4, (axisY.x + axisX.y) / s, (axisZ.x + axisX.z) / s, (axisY.z - axisZ.y) / s);
            }
            if (m11 > m22)
            {
                var s = (float)Math.Sqrt(1 + m11 - m00 - m22) * 2;
                return new Quaternion((axisY.x + axisX.y) / s, s / 4, (axisZ.y + axisY.z) / s, (axisZ.x - axisX.z) / s);
            }
            var s2 = (float)Math.Sqrt(1 + m22 - m00 - m11) * 2;
            return new Quaternion((axisZ.x + axisX.z) / s2, (axisZ.y + axisY.z) / s2, s2 / 4, (axisX.y - axisY.x) / s2);
        }

        // Interpolates by t, clamped to [0, 1], along the shorter way, and normalizes the result.
        public static Quaternion Lerp(Quaternion a, Quaternion b, float t)
        {
            t = Math.Max(0, Math.Min(1, t));
            var sign = a.x * b.x + a.y * b.y + a.z * b.z + a.w * b.w < 0 ? -1 : 1;
            var q = new Quaternion(
                a.x + (sign * b.x - a.x) * t,
                a.y + (sign * b.y - a.y) * t,
                a.z + (sign * b.z - a.z) * t,
                a.w + (sign * b.w - a.w) * t);
            var length = (float)Math.Sqrt(q.x * q.x + q.y * q.y + q.z * q.z + q.w * q.w);
            return new Quaternion(q.x / length, q.y / length, q.z / length, q.w / length);
        }
    }
}
