using System;

namespace SyriTra
{
    public static class math
    {
        public static float sqrt(float x) { return MathF.Sqrt(x); }
        /// <summary>
        /// Right-handed: cross((0, 1, 0), (0, 0, 1)) gives (1, 0, 0).
        /// </summary>
        public static float3 cross(float3 x, float3 y) { return new float3(x.y * y.z - x.z * y.y, x.z * y.x - x.x * y.z, x.x * y.y - x.y * y.x); }
        /// <summary>
        /// Divides each component by the length, with no guard: a zero vector gives NaN.
        /// </summary>
        public static float3 normalize(float3 x) { float length = sqrt(x.x * x.x + x.y * x.y + x.z * x.z); return new float3(x.x / length, x.y / length, x.z / length); }
        public static quaternion normalize(quaternion q) { float length = sqrt(q.x * q.x + q.y * q.y + q.z * q.z + q.w * q.w); return new quaternion(q.x / length, q.y / length, q.z / length, q.w / length); }
    }
}
