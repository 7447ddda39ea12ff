/*
 * Implements a two-component single-precision vector value type with component-wise arithmetic,
 * remainder and comparison against another vector or a scalar on either side. Comparisons yield
 * bool2 masks, while Equals and GetHashCode provide whole-vector equality. Conversions link it
 * with System.Numerics.Vector2, IntVector2 and bool2, and the x/y and r/g swizzles expand the same
 * two fields into float2, float3 and float4 values.
 */
using System;
#nullable enable

namespace SyriTra
{
    public struct float2 : IEquatable<float2>
    {
        public float x;
        public float y;
        public float2(float x, float y) { this.x = x; this.y = y; }
        /// <summary>
        /// Only 0 and 1 are valid; 2 and above, or any negative index, throw
        /// ArgumentOutOfRangeException.
        /// </summary>
        public float this[int index] { readonly get { switch (index) { case 0: return x; case 1: return y; default: throw new ArgumentOutOfRangeException("index"); } } set { switch (index) { case 0: x = value; break; case 1: y = value; break; default: throw new ArgumentOutOfRangeException("index"); } } }
        /// <summary>
        /// Broadcasts a scalar, so 3f becomes (3, 3). The scalar operator overloads below match
        /// better than this conversion, so v * 2f calls them directly.
        /// </summary>
        public static implicit operator float2(float value) { return new float2(value, value); }
        /// <summary>
        /// Explicit in both directions, so interop with System.Numerics.Vector2 needs a cast;
        /// components copy by position, x to X and y to Y.
        /// </summary>
        public static explicit operator System.Numerics.Vector2(float2 value) { return new System.Numerics.Vector2(value.x, value.y); }
        public static explicit operator float2(System.Numerics.Vector2 value) { return new float2(value.X, value.Y); }
        public static float2 operator +(float2 value) { return value; }
        public static float2 operator -(float2 value) { return new float2(-value.x, -value.y); }
        public static float2 operator +(float2 left, float2 right) { return new float2(left.x + right.x, left.y + right.y); }
        public static float2 operator +(float2 left, float right) { return new float2(left.x + right, left.y + right); }
        public static float2 operator +(float left, float2 right) { return new float2(left + right.x, left + right.y); }
        public static float2 operator -(float2 left, float2 right) { return new float2(left.x - right.x, left.y - right.y); }
        public static float2 operator -(float2 left, float right) { return new float2(left.x - right, left.y - right); }
        /// <summary>
        /// Scalar overloads exist for both operand orders because subtraction, division and
        /// remainder are not symmetric: 1f - (0.25, 0.5) gives (0.75, 0.5).
        /// </summary>
        public static float2 operator -(float left, float2 right) { return new float2(left - right.x, left - right.y); }
        public static float2 operator *(float2 left, float2 right) { return new float2(left.x * right.x, left.y * right.y); }
        public static float2 operator *(float2 left, float right) { return new float2(left.x * right, left.y * right); }
        public static float2 operator *(float left, float2 right) { return new float2(left * right.x, left * right.y); }
        /// <summary>
        /// A zero divisor produces infinity or NaN per IEEE rules rather than an exception.
        /// </summary>
        public static float2 operator /(float2 left, float2 right) { return new float2(left.x / right.x, left.y / right.y); }
        public static float2 operator /(float2 left, float right) { return new float2(left.x / right, left.y / right); }
        public static float2 operator /(float left, float2 right) { return new float2(left / right.x, left / right.y); }
        /// <summary>
        /// Uses C# float remainder, whose sign follows the left operand: (-5, 5) % 3 gives (-2, 2).
        /// </summary>
        public static float2 operator %(float2 left, float2 right) { return new float2(left.x % right.x, left.y % right.y); }
        public static float2 operator %(float2 left, float right) { return new float2(left.x % right, left.y % right); }
        public static float2 operator %(float left, float2 right) { return new float2(left % right.x, left % right.y); }
        public static bool2 operator <(float2 left, float2 right) { return new bool2(left.x < right.x, left.y < right.y); }
        /// <summary>
        /// Compares each component against the same scalar: (0.2, 0.8) &lt; 0.5f gives (true,
        /// false).
        /// </summary>
        public static bool2 operator <(float2 left, float right) { return new bool2(left.x < right, left.y < right); }
        public static bool2 operator <(float left, float2 right) { return new bool2(left < right.x, left < right.y); }
        public static bool2 operator >(float2 left, float2 right) { return new bool2(left.x > right.x, left.y > right.y); }
        public static bool2 operator >(float2 left, float right) { return new bool2(left.x > right, left.y > right); }
        public static bool2 operator >(float left, float2 right) { return new bool2(left > right.x, left > right.y); }
        public static bool2 operator <=(float2 left, float2 right) { return new bool2(left.x <= right.x, left.y <= right.y); }
        public static bool2 operator <=(float2 left, float right) { return new bool2(left.x <= right, left.y <= right); }
        public static bool2 operator <=(float left, float2 right) { return new bool2(left <= right.x, left <= right.y); }
        public static bool2 operator >=(float2 left, float2 right) { return new bool2(left.x >= right.x, left.y >= right.y); }
        public static bool2 operator >=(float2 left, float right) { return new bool2(left.x >= right, left.y >= right); }
        public static bool2 operator >=(float left, float2 right) { return new bool2(left >= right.x, left >= right.y); }
        /// <summary>
        /// Returns a bool2 mask rather than a bool; NaN components compare unequal, so use Equals
        /// to test whole-vector equality.
        /// </summary>
        public static bool2 operator ==(float2 left, float2 right) { return new bool2(left.x == right.x, left.y == right.y); }
        public static bool2 operator ==(float2 left, float right) { return new bool2(left.x == right, left.y == right); }
        public static bool2 operator ==(float left, float2 right) { return new bool2(left == right.x, left == right.y); }
        public static bool2 operator !=(float2 left, float2 right) { return new bool2(left.x != right.x, left.y != right.y); }
        public static bool2 operator !=(float2 left, float right) { return new bool2(left.x != right, left.y != right); }
        public static bool2 operator !=(float left, float2 right) { return new bool2(left != right.x, left != right.y); }
        /// <summary>
        /// float.Equals treats NaN as equal to NaN, unlike ==, which keeps it consistent with
        /// GetHashCode in hashed collections.
        /// </summary>
        public readonly bool Equals(float2 other) { return x.Equals(other.x) && y.Equals(other.y); }
        public override readonly bool Equals(object? obj) { return obj is float2 converted && Equals(converted); }
        public override readonly int GetHashCode() { return HashCode.Combine(x, y); }
        /// <summary>
        /// Invariant culture with round-trip format, so output looks like float2(0.5, -1) in every
        /// locale.
        /// </summary>
        public override readonly string ToString() { return FormattableString.Invariant($"float2({x:R}, {y:R})"); }
        public float2(float2 xy) : this(xy.x, xy.y) {}
        /// <summary>
        /// Takes the IntVector2 components by position, x into x and y into y, converting each to
        /// float.
        /// </summary>
        public float2(IntVector2 value) : this(value.x, value.y) {}
        /// <summary>
        /// Maps true to 1 and false to 0 per component, so (true, false) becomes (1, 0) and a
        /// comparison result can serve as a 0/1 weight vector.
        /// </summary>
        public float2(bool2 value) : this(value.x ? 1f : 0f, value.y ? 1f : 0f) {}
        /// <summary>
        /// r and g alias x and y.
        /// </summary>
        public float r { readonly get => x; set => x = value; }
        public float g { readonly get => y; set => y = value; }
        /// <summary>
        /// Only the permutations xy, yx, rg and gr have setters; all others, including every float3
        /// and float4 swizzle, repeat a component and are get-only.
        /// </summary>
        public readonly float2 xx => new(x, x);
        public float2 xy { readonly get => new(x, y); set => (x, y) = (value.x, value.y); }
        /// <summary>
        /// Setting yx to (1, 2) stores y = 1 and x = 2.
        /// </summary>
        public float2 yx { readonly get => new(y, x); set => (y, x) = (value.x, value.y); }
        public readonly float2 yy => new(y, y);
        public readonly float3 xxx => new(x, x, x);
        public readonly float3 xxy => new(x, x, y);
        public readonly float3 xyx => new(x, y, x);
        public readonly float3 xyy => new(x, y, y);
        public readonly float3 yxx => new(y, x, x);
        public readonly float3 yxy => new(y, x, y);
        public readonly float3 yyx => new(y, y, x);
        public readonly float3 yyy => new(y, y, y);
        /// <summary>
        /// Four-component swizzles build float4 values such as xyxy = (x, y, x, y); each access
        /// creates a new value.
        /// </summary>
        public readonly float4 xxxx => new(x, x, x, x);
        public readonly float4 xxxy => new(x, x, x, y);
        public readonly float4 xxyx => new(x, x, y, x);
        public readonly float4 xxyy => new(x, x, y, y);
        public readonly float4 xyxx => new(x, y, x, x);
        public readonly float4 xyxy => new(x, y, x, y);
        public readonly float4 xyyx => new(x, y, y, x);
        public readonly float4 xyyy => new(x, y, y, y);
        public readonly float4 yxxx => new(y, x, x, x);
        public readonly float4 yxxy => new(y, x, x, y);
        public readonly float4 yxyx => new(y, x, y, x);
        public readonly float4 yxyy => new(y, x, y, y);
        public readonly float4 yyxx => new(y, y, x, x);
        public readonly float4 yyxy => new(y, y, x, y);
        public readonly float4 yyyx => new(y, y, y, x);
        public readonly float4 yyyy => new(y, y, y, y);
        /// <summary>
        /// The r/g swizzles duplicate the x/y family and read the same fields.
        /// </summary>
        public readonly float2 rr => new(x, x);
        public float2 rg { readonly get => new(x, y); set => (x, y) = (value.x, value.y); }
        public float2 gr { readonly get => new(y, x); set => (y, x) = (value.x, value.y); }
        public readonly float2 gg => new(y, y);
        public readonly float3 rrr => new(x, x, x);
        public readonly float3 rrg => new(x, x, y);
        public readonly float3 rgr => new(x, y, x);
        public readonly float3 rgg => new(x, y, y);
        public readonly float3 grr => new(y, x, x);
        public readonly float3 grg => new(y, x, y);
        public readonly float3 ggr => new(y, y, x);
        public readonly float3 ggg => new(y, y, y);
        public readonly float4 rrrr => new(x, x, x, x);
        public readonly float4 rrrg => new(x, x, x, y);
        public readonly float4 rrgr => new(x, x, y, x);
        public readonly float4 rrgg => new(x, x, y, y);
        public readonly float4 rgrr => new(x, y, x, x);
        public readonly float4 rgrg => new(x, y, x, y);
        public readonly float4 rggr => new(x, y, y, x);
        public readonly float4 rggg => new(x, y, y, y);
        public readonly float4 grrr => new(y, x, x, x);
        public readonly float4 grrg => new(y, x, x, y);
        public readonly float4 grgr => new(y, x, y, x);
        public readonly float4 grgg => new(y, x, y, y);
        public readonly float4 ggrr => new(y, y, x, x);
        public readonly float4 ggrg => new(y, y, x, y);
        public readonly float4 gggr => new(y, y, y, x);
        public readonly float4 gggg => new(y, y, y, y);
        /// <summary>
        /// Static readonly, so field assignments like float2.zero.x = 1 do not compile and the
        /// constants keep their values.
        /// </summary>
        public static readonly float2 zero = new(0f, 0f);
        public static readonly float2 one = new(1f, 1f);
    }
}
