/*
 * Implements a three-component double-precision vector value type with component-wise arithmetic
 * and comparison, scalar broadcasting through an implicit conversion, and swizzle properties.
 * Arithmetic operators build a new vector from matching components of their operands. Comparison
 * operators return a bool3 of per-component results rather than a single bool. Equals and
 * GetHashCode give whole-vector equality for hashed collections, and the x/y/z and r/g/b swizzle
 * families all read and write the same three fields.
 */
using System;
#nullable enable

namespace SyriTra
{
    /// <summary>
    /// Mutable value type: assignment copies all three fields, so changing a copy never affects the
    /// original.
    /// </summary>
    public struct double3 : IEquatable<double3>
    {
        public double x;
        public double y;
        public double z;
        public double3(double x, double y, double z) { this.x = x; this.y = y; this.z = z; }
        /// <summary>
        /// Indices 0, 1 and 2 map to x, y and z; any other index, including negatives, throws
        /// ArgumentOutOfRangeException naming index, in both the getter and the setter.
        /// </summary>
        public double this[int index] { readonly get { switch (index) { case 0: return x; case 1: return y; case 2: return z; default: throw new ArgumentOutOfRangeException("index"); } } set { switch (index) { case 0: x = value; break; case 1: y = value; break; case 2: z = value; break; default: throw new ArgumentOutOfRangeException("index"); } } }
        /// <summary>
        /// Broadcasts a scalar to all three components, so 2.0 becomes (2, 2, 2). With no scalar
        /// operator overloads here, v * 2.0 compiles by converting 2.0 this way and then using the
        /// vector-vector operator.
        /// </summary>
        public static implicit operator double3(double value) { return new double3(value, value, value); }
        public static double3 operator +(double3 value) { return value; }
        public static double3 operator -(double3 value) { return new double3(-value.x, -value.y, -value.z); }
        public static double3 operator +(double3 left, double3 right) { return new double3(left.x + right.x, left.y + right.y, left.z + right.z); }
        public static double3 operator -(double3 left, double3 right) { return new double3(left.x - right.x, left.y - right.y, left.z - right.z); }
        public static double3 operator *(double3 left, double3 right) { return new double3(left.x * right.x, left.y * right.y, left.z * right.z); }
        /// <summary>
        /// Division follows IEEE double rules per component, so a zero divisor gives infinity or
        /// NaN instead of throwing: (1, 0, -1) / 0 yields (+inf, NaN, -inf).
        /// </summary>
        public static double3 operator /(double3 left, double3 right) { return new double3(left.x / right.x, left.y / right.y, left.z / right.z); }
        public static bool3 operator <(double3 left, double3 right) { return new bool3(left.x < right.x, left.y < right.y, left.z < right.z); }
        public static bool3 operator >(double3 left, double3 right) { return new bool3(left.x > right.x, left.y > right.y, left.z > right.z); }
        public static bool3 operator <=(double3 left, double3 right) { return new bool3(left.x <= right.x, left.y <= right.y, left.z <= right.z); }
        public static bool3 operator >=(double3 left, double3 right) { return new bool3(left.x >= right.x, left.y >= right.y, left.z >= right.z); }
        /// <summary>
        /// Returns a per-component bool3, not a bool, so it cannot drive an if directly; use Equals
        /// for whole-vector equality. NaN never compares equal here, so (NaN, 0, 0) == (NaN, 0, 0)
        /// gives false in x.
        /// </summary>
        public static bool3 operator ==(double3 left, double3 right) { return new bool3(left.x == right.x, left.y == right.y, left.z == right.z); }
        public static bool3 operator !=(double3 left, double3 right) { return new bool3(left.x != right.x, left.y != right.y, left.z != right.z); }
        /// <summary>
        /// double.Equals differs from == on NaN: two vectors with NaN in the same slot are equal
        /// here, which keeps Equals consistent with GetHashCode for dictionary and set lookups.
        /// </summary>
        public readonly bool Equals(double3 other) { return x.Equals(other.x) && y.Equals(other.y) && z.Equals(other.z); }
        public override readonly bool Equals(object? obj) { return obj is double3 converted && Equals(converted); }
        public override readonly int GetHashCode() { return HashCode.Combine(x, y, z); }
        /// <summary>
        /// Round-trip R format under the invariant culture, so the separator is always a period
        /// regardless of the current culture, e.g. double3(1.5, -2, 0).
        /// </summary>
        public override readonly string ToString() { return FormattableString.Invariant($"double3({x:R}, {y:R}, {z:R})"); }
        /// <summary>
        /// Builds from a scalar followed by a pair: (1, new double2(2, 3)) gives (1, 2, 3); the
        /// next overload takes the pair first.
        /// </summary>
        public double3(double x, double2 yz) : this(x, yz.x, yz.y) {}
        public double3(double2 xy, double z) : this(xy.x, xy.y, z) {}
        public double3(double3 xyz) : this(xyz.x, xyz.y, xyz.z) {}
        /// <summary>
        /// r, g and b alias x, y and z, so writing r changes x.
        /// </summary>
        public double r { readonly get => x; set => x = value; }
        public double g { readonly get => y; set => y = value; }
        public double b { readonly get => z; set => z = value; }
        /// <summary>
        /// Swizzles that repeat a component are get-only, since a setter would have to write two
        /// values into one field.
        /// </summary>
        public readonly double2 xx => new(x, x);
        public double2 xy { readonly get => new(x, y); set => (x, y) = (value.x, value.y); }
        /// <summary>
        /// Permutation setters write value.x into the first named component and value.y into the
        /// second: v.xz = new double2(5, 6) sets x to 5 and z to 6. Getters return a new value, so
        /// changes must be assigned back through a setter.
        /// </summary>
        public double2 xz { readonly get => new(x, z); set => (x, z) = (value.x, value.y); }
        public double2 yx { readonly get => new(y, x); set => (y, x) = (value.x, value.y); }
        public readonly double2 yy => new(y, y);
        public double2 yz { readonly get => new(y, z); set => (y, z) = (value.x, value.y); }
        public double2 zx { readonly get => new(z, x); set => (z, x) = (value.x, value.y); }
        public double2 zy { readonly get => new(z, y); set => (z, y) = (value.x, value.y); }
        public readonly double2 zz => new(z, z);
        public readonly double3 xxx => new(x, x, x);
        public readonly double3 xxy => new(x, x, y);
        public readonly double3 xxz => new(x, x, z);
        public readonly double3 xyx => new(x, y, x);
        public readonly double3 xyy => new(x, y, y);
        public double3 xyz { readonly get => new(x, y, z); set => (x, y, z) = (value.x, value.y, value.z); }
        public readonly double3 xzx => new(x, z, x);
        public double3 xzy { readonly get => new(x, z, y); set => (x, z, y) = (value.x, value.y, value.z); }
        public readonly double3 xzz => new(x, z, z);
        public readonly double3 yxx => new(y, x, x);
        public readonly double3 yxy => new(y, x, y);
        public double3 yxz { readonly get => new(y, x, z); set => (y, x, z) = (value.x, value.y, value.z); }
        public readonly double3 yyx => new(y, y, x);
        public readonly double3 yyy => new(y, y, y);
        public readonly double3 yyz => new(y, y, z);
        public double3 yzx { readonly get => new(y, z, x); set => (y, z, x) = (value.x, value.y, value.z); }
        public readonly double3 yzy => new(y, z, y);
        public readonly double3 yzz => new(y, z, z);
        public readonly double3 zxx => new(z, x, x);
        public double3 zxy { readonly get => new(z, x, y); set => (z, x, y) = (value.x, value.y, value.z); }
        public readonly double3 zxz => new(z, x, z);
        /// <summary>
        /// Reverses the order: setting zyx to (1, 2, 3) stores z = 1, y = 2, x = 3.
        /// </summary>
        public double3 zyx { readonly get => new(z, y, x); set => (z, y, x) = (value.x, value.y, value.z); }
        public readonly double3 zyy => new(z, y, y);
        public readonly double3 zyz => new(z, y, z);
        public readonly double3 zzx => new(z, z, x);
        public readonly double3 zzy => new(z, z, y);
        public readonly double3 zzz => new(z, z, z);
        /// <summary>
        /// The r/g/b swizzles mirror the x/y/z family member for member.
        /// </summary>
        public readonly double2 rr => new(x, x);
        public double2 rg { readonly get => new(x, y); set => (x, y) = (value.x, value.y); }
        public double2 rb { readonly get => new(x, z); set => (x, z) = (value.x, value.y); }
        public double2 gr { readonly get => new(y, x); set => (y, x) = (value.x, value.y); }
        public readonly double2 gg => new(y, y);
        public double2 gb { readonly get => new(y, z); set => (y, z) = (value.x, value.y); }
        public double2 br { readonly get => new(z, x); set => (z, x) = (value.x, value.y); }
        public double2 bg { readonly get => new(z, y); set => (z, y) = (value.x, value.y); }
        public readonly double2 bb => new(z, z);
        public readonly double3 rrr => new(x, x, x);
        public readonly double3 rrg => new(x, x, y);
        public readonly double3 rrb => new(x, x, z);
        public readonly double3 rgr => new(x, y, x);
        public readonly double3 rgg => new(x, y, y);
        public double3 rgb { readonly get => new(x, y, z); set => (x, y, z) = (value.x, value.y, value.z); }
        public readonly double3 rbr => new(x, z, x);
        public double3 rbg { readonly get => new(x, z, y); set => (x, z, y) = (value.x, value.y, value.z); }
        public readonly double3 rbb => new(x, z, z);
        public readonly double3 grr => new(y, x, x);
        public readonly double3 grg => new(y, x, y);
        public double3 grb { readonly get => new(y, x, z); set => (y, x, z) = (value.x, value.y, value.z); }
        public readonly double3 ggr => new(y, y, x);
        public readonly double3 ggg => new(y, y, y);
        public readonly double3 ggb => new(y, y, z);
        public double3 gbr { readonly get => new(y, z, x); set => (y, z, x) = (value.x, value.y, value.z); }
        public readonly double3 gbg => new(y, z, y);
        public readonly double3 gbb => new(y, z, z);
        public readonly double3 brr => new(z, x, x);
        public double3 brg { readonly get => new(z, x, y); set => (z, x, y) = (value.x, value.y, value.z); }
        public readonly double3 brb => new(z, x, z);
        public double3 bgr { readonly get => new(z, y, x); set => (z, y, x) = (value.x, value.y, value.z); }
        public readonly double3 bgg => new(z, y, y);
        public readonly double3 bgb => new(z, y, z);
        public readonly double3 bbr => new(z, z, x);
        public readonly double3 bbg => new(z, z, y);
        public readonly double3 bbb => new(z, z, z);
        /// <summary>
        /// As static readonly fields, assignments such as double3.zero.x = 1 do not compile, so
        /// these constants keep their values.
        /// </summary>
        public static readonly double3 zero = new(0d, 0d, 0d);
        public static readonly double3 one = new(1d, 1d, 1d);
    }
}
