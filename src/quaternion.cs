/*
 * Stores a quaternion as four public floats, converts it implicitly to and from float4 in x, y, z,
 * w order, and builds a rotation from forward and up vectors. Equality compares the four
 * components with float.Equals, so a NaN component matches a NaN. ToString prints each component
 * in round-trip form with the invariant culture.
 */
using System;

namespace SyriTra
{
    public struct quaternion : IEquatable<quaternion>
    {
        public float x;
        public float y;
        public float z;
        public float w;

        public quaternion(float x, float y, float z, float w)
        {
            this.x = x;
            this.y = y;
            this.z = z;
            this.w = w;
        }

        public static readonly quaternion identity = new quaternion(0f, 0f, 0f, 1f);

        public static quaternion LookRotation(float3 forward, float3 up)
        {
            forward = math.normalize(forward);
            up = math.normalize(up);

            // right is cross(up, forward), and up is then rebuilt as cross(forward, right), giving
            // an orthogonal basis with columns right, up and forward.
            float3 right = math.normalize(math.cross(up, forward));
            up = math.cross(forward, right);

            // The trace chooses the formula: when it is positive, s equals 4w; otherwise the
            // largest diagonal term picks x, y or z as the component to divide by. For forward
            // (0,0,1) and up (0,1,0), right is (1,0,0), the trace is 3, s is 4, and the result is
            // identity.
            float trace = right.x + up.y + forward.z;
            float s;
            if (trace > 0f)
            {
                s = math.sqrt(trace + 1f) * 2f;
                return math.normalize(new quaternion((up.z - forward.y) / s, (forward.x - right.z) / s, (right.y - up.x) / s, 0.25f * s));
            }
            if (right.x > up.y && right.x > forward.z)
            {
                s = math.sqrt(1f + right.x - up.y - forward.z) * 2f;
                return math.normalize(new quaternion(0.25f * s, (up.x + right.y) / s, (forward.x + right.z) / s, (up.z - forward.y) / s));
            }
            if (up.y > forward.z)
            {
                s = math.sqrt(1f + up.y - right.x - forward.z) * 2f;
                return math.normalize(new quaternion((up.x + right.y) / s, 0.25f * s, (forward.y + up.z) / s, (forward.x - right.z) / s));
            }
            s = math.sqrt(1f + forward.z - right.x - up.y) * 2f;
            return math.normalize(new quaternion((forward.x + right.z) / s, (forward.y + up.z) / s, 0.25f * s, (right.y - up.x) / s));
        }

        public static implicit operator quaternion(float4 value) { return new quaternion(value.x, value.y, value.z, value.w); }
        public static implicit operator float4(quaternion value) { return new float4(value.x, value.y, value.z, value.w); }

        public static bool operator ==(quaternion left, quaternion right) { return left.Equals(right); }
        public static bool operator !=(quaternion left, quaternion right) { return !left.Equals(right); }

        public readonly bool Equals(quaternion other) { return x.Equals(other.x) && y.Equals(other.y) && z.Equals(other.z) && w.Equals(other.w); }
        public override readonly bool Equals(object obj) { return obj is quaternion v && Equals(v); }
        public override readonly int GetHashCode() { return HashCode.Combine(x, y, z, w); }
        public override readonly string ToString() { return FormattableString.Invariant($"quaternion({x:R}, {y:R}, {z:R}, {w:R})"); }
    }
}
