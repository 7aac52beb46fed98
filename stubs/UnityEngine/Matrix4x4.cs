// Stand-in for the Unity engine (Matrix4x4): not Unity's code, written from the game's callers.
namespace UnityEngine
{
    public struct Matrix4x4
    {
        readonly float[] values; // row by row; null stands for the zero matrix, as Unity's default is

        Matrix4x4(float[] values) => this.values = values;

        /// <summary>
        /// This indexer is read-only, while Unity's can also set entries. On the zero matrix any
        /// row and column, even out of range, give 0 here, where Unity throws.
        /// </summary>
        public float this[int row, int column] => values == null ? 0 : values[row * 4 + column];

        public static Matrix4x4 identity => new Matrix4x4(new float[] { 1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 1 });

        public static Matrix4x4 operator *(Matrix4x4 a, Matrix4x4 b)
        {
            var product = new float[16];
            for (int row = 0; row < 4; row++)
                for (int column = 0; column < 4; column++)
                    for (int k = 0; k < 4; k++)
                        product[row * 4 + column] += a[row, k] * b[k, column];
            return new Matrix4x4(product);
        }

        public Vector3 MultiplyPoint3x4(Vector3 point) => new Vector3(
            this[0, 0] * point.x + this[0, 1] * point.y + this[0, 2] * point.z + this[0, 3],
            this[1, 0] * point.x + this[1, 1] * point.y + this[1, 2] * point.z + this[1, 3],
            this[2, 0] * point.x + this[2, 1] * point.y + this[2, 2] * point.z + this[2, 3]);

        public static Matrix4x4 Translate(Vector3 v) =>
            new Matrix4x4(new float[] { 1, 0, 0, v.x, 0, 1, 0, v.y, 0, 0, 1, v.z, 0, 0, 0, 1 });

        public static Matrix4x4 Scale(Vector3 v) =>
            new Matrix4x4(new float[] { v.x, 0, 0, 0, 0, v.y, 0, 0, 0, 0, v.z, 0, 0, 0, 0, 1 });

        public static Matrix4x4 Rotate(Quaternion q) => new Matrix4x4(new float[]
        {
            1 - 2 * (q.y * q.y + q.z * q.z), 2 * (q.x * q.y - q.z * q.w), 2 * (q.x * q.z + q.y * q.w), 0,
            2 * (q.x * q.y + q.z * q.w), 1 - 2 * (q.x * q.x + q.z * q.z), 2 * (q.y * q.z - q.x * q.w), 0,
            2 * (q.x * q.z - q.y * q.w), 2 * (q.y * q.z + q.x * q.w), 1 - 2 * (q.x * q.x + q.y * q.y), 0,
            0, 0, 0, 1
        });

        public static Matrix4x4 TRS(Vector3 position, Quaternion rotation, Vector3 scale) =>
            Translate(position) * Rotate(rotation) * Scale(scale);
    }
}
