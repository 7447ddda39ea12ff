/*
 * A mutable pair of ints with component-wise arithmetic, comparisons and conversions. The
 * relational and equality operators return a bool2 mask with one flag per component rather than a
 * single bool, so whole-vector equality is checked through Equals. The scalar conversion from int
 * fills both components, which lets mixed expressions such as v * 2 work without a separate scalar
 * overload. Conversions from floating-point types truncate toward zero. Swizzle properties under
 * both x/y and R/G names reorder or repeat components into two-, three- and four-component integer
 * vectors.
 */
using System;
using System.Numerics;

namespace SyriTra
{
    public struct IntVector2 : IEquatable<IntVector2>
    {
        public static readonly IntVector2 zero = new IntVector2(0, 0);

        public static readonly IntVector2 one = new IntVector2(1, 1);

        public int x;

        public int y;

        public IntVector2(int x, int y)
        {
            this.x = x;
            this.y = y;
        }

        /// <summary>
        /// Index 0 maps to x and 1 maps to y. Any other index, including negatives, throws
        /// ArgumentOutOfRangeException in both the getter and the setter.
        /// </summary>
        public int this[int index]
        {
            readonly get
            {
                return index switch
                {
                    0 => x,
                    1 => y,
                    _ => throw new ArgumentOutOfRangeException(nameof(index)),
                };
            }
            set
            {
                switch (index)
                {
                    case 0:
                        x = value;
                        break;
                    case 1:
                        y = value;
                        break;
                    default:
                        throw new ArgumentOutOfRangeException(nameof(index));
                }
            }
        }

        /// <summary>
        /// Broadcasts the scalar to both components, so new IntVector2(3, 4) * 2 becomes (3, 4) *
        /// (2, 2) = (6, 8).
        /// </summary>
        public static implicit operator IntVector2(int value) => new IntVector2(value, value);

        public static implicit operator float2(IntVector2 value) => new float2(value.x, value.y);

        public static explicit operator Vector2(IntVector2 value) => new Vector2(value.x, value.y);
        /// <summary>
        /// The int casts truncate toward zero, so (2.7, -2.7) becomes (2, -2) rather than rounding
        /// or flooring.
        /// </summary>
        public static explicit operator IntVector2(Vector2 value) => new IntVector2((int)value.X, (int)value.Y);

        public static IntVector2 operator +(IntVector2 value) => value;
        public static IntVector2 operator -(IntVector2 value) => new IntVector2(-value.x, -value.y);

        /// <summary>
        /// Each operator works per component with int arithmetic, so overflow follows the project's
        /// checked or unchecked setting.
        /// </summary>
        public static IntVector2 operator +(IntVector2 left, IntVector2 right) => new IntVector2(left.x + right.x, left.y + right.y);
        public static IntVector2 operator -(IntVector2 left, IntVector2 right) => new IntVector2(left.x - right.x, left.y - right.y);
        public static IntVector2 operator *(IntVector2 left, IntVector2 right) => new IntVector2(left.x * right.x, left.y * right.y);
        /// <summary>
        /// Integer division truncates toward zero, so (7, -7) / 2 gives (3, -3). A zero in either
        /// component of the divisor throws DivideByZeroException.
        /// </summary>
        public static IntVector2 operator /(IntVector2 left, IntVector2 right) => new IntVector2(left.x / right.x, left.y / right.y);
        /// <summary>
        /// The remainder takes the sign of the dividend, so (-7, 7) % 3 gives (-1, 1) rather than a
        /// wrapped positive value.
        /// </summary>
        public static IntVector2 operator %(IntVector2 left, IntVector2 right) => new IntVector2(left.x % right.x, left.y % right.y);

        /// <summary>
        /// Comparisons give one flag per component: (1, 5) &lt; (3, 2) yields (true, false). The
        /// mask can be turned back into 0/1 ints with the bool2 constructor.
        /// </summary>
        public static bool2 operator <(IntVector2 left, IntVector2 right) => new bool2(left.x < right.x, left.y < right.y);
        public static bool2 operator >(IntVector2 left, IntVector2 right) => new bool2(left.x > right.x, left.y > right.y);
        public static bool2 operator <=(IntVector2 left, IntVector2 right) => new bool2(left.x <= right.x, left.y <= right.y);
        public static bool2 operator >=(IntVector2 left, IntVector2 right) => new bool2(left.x >= right.x, left.y >= right.y);
        /// <summary>
        /// Returns a per-component mask, not a bool. (1, 2) == (1, 3) gives (true, false), so a
        /// single yes/no answer needs Equals.
        /// </summary>
        public static bool2 operator ==(IntVector2 left, IntVector2 right) => new bool2(left.x == right.x, left.y == right.y);
        public static bool2 operator !=(IntVector2 left, IntVector2 right) => new bool2(left.x != right.x, left.y != right.y);

        /// <summary>
        /// Scalar equality that is true only when both components match. GetHashCode combines the
        /// same two fields, which keeps dictionary and set lookups consistent with this.
        /// </summary>
        public readonly bool Equals(IntVector2 other) => x == other.x && y == other.y;

        /// <summary>
        /// Any object that is not a boxed IntVector2, including null, compares unequal.
        /// </summary>
        public override readonly bool Equals(object obj) => obj is IntVector2 value ? Equals(value) : false;

        /// <summary>
        /// HashCode.Combine is randomly seeded per process, so hash values should not be stored or
        /// compared across runs.
        /// </summary>
        public override readonly int GetHashCode() => HashCode.Combine(x, y);

        /// <summary>
        /// Formats with the invariant culture, so (1, -3) always prints as int2(1, -3) whatever the
        /// current culture's number settings.
        /// </summary>
        public override readonly string ToString() => FormattableString.Invariant($"int2({x}, {y})");

        public IntVector2(IntVector2 xy) : this(xy.x, xy.y) {}
        /// <summary>
        /// Truncates each float component toward zero, the same as the explicit Vector2 conversion.
        /// </summary>
        public IntVector2(float2 value) : this((int)value.x, (int)value.y) {}
        /// <summary>
        /// Maps true to 1 and false to 0, so a comparison mask of (true, false) becomes (1, 0).
        /// </summary>
        public IntVector2(bool2 value) : this(value.x ? 1 : 0, value.y ? 1 : 0) {}

        /// <summary>
        /// R and G read and write the same storage as x and y.
        /// </summary>
        public int R { readonly get => x; set => x = value; }
        public int G { readonly get => y; set => y = value; }

        /// <summary>
        /// Swizzles that repeat a component have only a getter, because one value cannot be written
        /// into the same field twice.
        /// </summary>
        public readonly IntVector2  XX  => new IntVector2(x, x);
        public        IntVector2  XY  { readonly get => new IntVector2(x, y); set {x = value.x; y = value.y;} }
        /// <summary>
        /// The setter swaps on write: assigning (3, 4) to YX stores y = 3 and x = 4.
        /// </summary>
        public        IntVector2  YX  { readonly get => new IntVector2(y, x); set {y = value.x; x = value.y;} }
        public readonly IntVector2  YY  => new IntVector2(y, y);
        public readonly IntVector3  XXX => new IntVector3(x, x, x);
        public readonly IntVector3  XXY => new IntVector3(x, x, y);
        public readonly IntVector3  XYX => new IntVector3(x, y, x);
        public readonly IntVector3  XYY => new IntVector3(x, y, y);
        public readonly IntVector3  YXX => new IntVector3(y, x, x);
        public readonly IntVector3  YXY => new IntVector3(y, x, y);
        public readonly IntVector3  YYX => new IntVector3(y, y, x);
        public readonly IntVector3  YYY => new IntVector3(y, y, y);
        public readonly IntVector4  XXXX => new IntVector4(x, x, x, x);
        public readonly IntVector4  XXXY => new IntVector4(x, x, x, y);
        public readonly IntVector4  XXYX => new IntVector4(x, x, y, x);
        public readonly IntVector4  XXYY => new IntVector4(x, x, y, y);
        public readonly IntVector4  XYXX => new IntVector4(x, y, x, x);
        public readonly IntVector4  XYXY => new IntVector4(x, y, x, y);
        public readonly IntVector4  XYYX => new IntVector4(x, y, y, x);
        public readonly IntVector4  XYYY => new IntVector4(x, y, y, y);
        public readonly IntVector4  YXXX => new IntVector4(y, x, x, x);
        public readonly IntVector4  YXXY => new IntVector4(y, x, x, y);
        public readonly IntVector4  YXYX => new IntVector4(y, x, y, x);
        public readonly IntVector4  YXYY => new IntVector4(y, x, y, y);
        public readonly IntVector4  YYXX => new IntVector4(y, y, x, x);
        public readonly IntVector4  YYXY => new IntVector4(y, y, x, y);
        public readonly IntVector4  YYYX => new IntVector4(y, y, y, x);
        public readonly IntVector4  YYYY => new IntVector4(y, y, y, y);

        /// <summary>
        /// These mirror the XY swizzles above under R/G names and return the same values; RG and GR
        /// are writable like XY and YX.
        /// </summary>
        public readonly IntVector2  RR  => new IntVector2(x, x);
        public        IntVector2  RG  { readonly get => new IntVector2(x, y); set {x = value.x; y = value.y;} }
        public        IntVector2  GR  { readonly get => new IntVector2(y, x); set {y = value.x; x = value.y;} }
        public readonly IntVector2  GG  => new IntVector2(y, y);
        public readonly IntVector3  RRR => new IntVector3(x, x, x);
        public readonly IntVector3  RRG => new IntVector3(x, x, y);
        public readonly IntVector3  RGR => new IntVector3(x, y, x);
        public readonly IntVector3  RGG => new IntVector3(x, y, y);
        public readonly IntVector3  GRR => new IntVector3(y, x, x);
        public readonly IntVector3  GRG => new IntVector3(y, x, y);
        public readonly IntVector3  GGR => new IntVector3(y, y, x);
        public readonly IntVector3  GGG => new IntVector3(y, y, y);
        public readonly IntVector4  RRRR => new IntVector4(x, x, x, x);
        public readonly IntVector4  RRRG => new IntVector4(x, x, x, y);
        public readonly IntVector4  RRGR => new IntVector4(x, x, y, x);
        public readonly IntVector4  RRGG => new IntVector4(x, x, y, y);
        public readonly IntVector4  RGRR => new IntVector4(x, y, x, x);
        public readonly IntVector4  RGRG => new IntVector4(x, y, x, y);
        public readonly IntVector4  RGGR => new IntVector4(x, y, y, x);
        public readonly IntVector4  RGGG => new IntVector4(x, y, y, y);
        public readonly IntVector4  GRRR => new IntVector4(y, x, x, x);
        public readonly IntVector4  GRRG => new IntVector4(y, x, x, y);
        public readonly IntVector4  GRGR => new IntVector4(y, x, y, x);
        public readonly IntVector4  GRGG => new IntVector4(y, x, y, y);
        public readonly IntVector4  GGRR => new IntVector4(y, y, x, x);
        public readonly IntVector4  GGRG => new IntVector4(y, y, x, y);
        public readonly IntVector4  GGGR => new IntVector4(y, y, y, x);
        public readonly IntVector4  GGGG => new IntVector4(y, y, y, y);
    }
}
