using System;


namespace SyriTra {

/// <summary>
/// bool value pair.
/// </summary>
public struct bool2 : IEquatable<bool2>
{
    /// <summary>x-component of the vector.</summary>
    public bool x;
    /// <summary>y-component of the vector.</summary>
    public bool y;

    /// <summary>
    /// Constructor for bool2.
    /// </summary>
    /// <param name="x">The vector's x component.</param>
    /// <param name="y">The vector's y component.</param>
    public bool2(bool x, bool y)
    {
        // Every other constructor here chains to this one, so it must set both fields.
        this.x = x;
        this.y = y;
    }


    /// <summary>
    /// Component-wise accessor, enabling array[index] access syntax.
    /// </summary>
    public bool this[int index] {
        // Marked readonly so reads on readonly or in values need no defensive copy.
        readonly get {
            // Only 0 maps to x and 1 maps to y; any other index, including a negative one, throws.
            return index switch {
                0 => x,
                1 => y,
                _ => throw new ArgumentOutOfRangeException(nameof(index))
            };
        }
        // The setter takes the same index range as the getter.
        set {
            switch (index) {
                case 0:
                    x = value;
                    break;
                case 1:
                    y = value;
                    break;
                default:
                    // An index outside 0 to 1 throws before either field is changed.
                    throw new ArgumentOutOfRangeException(nameof(index));
            }
        }
    }


    /// <summary>
    /// A single bool fills both parts, so v == true or v &amp; false compile and act on each part;
    /// true becomes (true, true).
    /// </summary>
    public static implicit operator bool2(bool value) => new(value, value);

    /// <summary>
    /// Negates each part on its own; for example, !(true, false) gives (false, true).
    /// </summary>
    public static bool2 operator !(bool2 value) => new(!value.x, !value.y);
    /// <summary>
    /// Both operands are always evaluated. This type has no true or false operators, so &amp;&amp;
    /// and || do not compile for bool2.
    /// </summary>
    public static bool2 operator &(bool2 left, bool2 right) => new(left.x & right.x, left.y & right.y);
    /// <summary>
    /// Per-part OR; for example, (true, false) | (false, false) gives (true, false).
    /// </summary>
    public static bool2 operator |(bool2 left, bool2 right) => new(left.x | right.x, left.y | right.y);
    /// <summary>
    /// Per-part XOR, where parts that differ give true; for example, (true, true) ^ (true, false)
    /// gives (false, true).
    /// </summary>
    public static bool2 operator ^(bool2 left, bool2 right) => new(left.x ^ right.x, left.y ^ right.y);
    /// <summary>
    /// Returns a per-part mask, not a single bool, so if (a == b) does not compile; use Equals or
    /// test the parts. For example, (true, false) == (true, true) gives (true, false).
    /// </summary>
    public static bool2 operator ==(bool2 left, bool2 right) => new(left.x== right.x, left.y== right.y);
    /// <summary>
    /// Per-part, like ==; for example, (true, false) != (true, true) gives (false, true).
    /// </summary>
    public static bool2 operator !=(bool2 left, bool2 right) => new(left.x!= right.x, left.y!= right.y);


    /// <summary>
    /// Returns a bool2 vector constructed from a bool2 value.
    /// </summary>
    /// <param name="xy">The source bool2.</param>
    public bool2(bool2 xy) : this(xy.x, xy.y) { }

    /// <summary>
    /// Returns a vector whose components are computed from the given float2 vector using a C# bool cast, i.e., any non-zero bits become `true`.
    /// </summary>
    /// <param name="value">Input float2 vector.</param>
    /// <returns>Resultant vector value returned as the result of the cast.</returns>
    public bool2(float2 value) : this(value.x != 0f, value.y != 0f) { }

    /// <summary>
    /// Returns a vector whose components are computed from the given IntVector2 vector using a C# bool cast, i.e., any non-zero bits become `true`.
    /// </summary>
    /// <param name="value">Input IntVector2 vector.</param>
    /// <returns>Resultant vector value returned as the result of the cast.</returns>
    public bool2(IntVector2 value) : this(value.x != 0, value.y != 0) { }

    /// <summary>
    /// r-coordinate of the vector.
    /// </summary>
    public bool RedChannel {readonly get => x; set => x = value; }
    /// <summary>
    /// g-coordinate of the vector.
    /// </summary>
    public bool GreenChannel {readonly get => y; set => y = value; }

    /// <summary>
    /// Returns a bool2 swizzle of this vector.
    /// </summary>
    /// <value>The bool2 swizzle of this vector.</value>
    public readonly bool2 xx => new(x, x);

    /// <summary>
    /// Returns a bool2 swizzle of this vector.
    /// </summary>
    /// <value>The bool2 swizzle of this vector.</value>
    public bool2 xy { readonly get => new(x, y); set { x = value.x; y = value.y; } }

    /// <summary>
    /// Returns a bool2 swizzle of this vector.
    /// </summary>
    /// <value>The bool2 swizzle of this vector.</value>
    public bool2 yx { readonly get => new(y, x); set { y = value.x; x = value.y; } }

    /// <summary>
    /// Returns a bool2 swizzle of this vector.
    /// </summary>
    /// <value>The bool2 swizzle of this vector.</value>
    public readonly bool2 yy => new(y, y);

    /// <summary>
    /// Returns a bool3 swizzle of this vector.
    /// </summary>
    /// <value>The bool3 swizzle of this vector.</value>
    public readonly bool3 xxx => new(x, x, x);

    /// <summary>
    /// Returns a bool3 swizzle of this vector.
    /// </summary>
    /// <value>The bool3 swizzle of this vector.</value>
    public readonly bool3 xxy => new(x, x, y);

    /// <summary>
    /// Returns a bool3 swizzle of this vector.
    /// </summary>
    /// <value>The bool3 swizzle of this vector.</value>
    public readonly bool3 xyx => new(x, y, x);

    /// <summary>
    /// Returns a bool3 swizzle of this vector.
    /// </summary>
    /// <value>The bool3 swizzle of this vector.</value>
    public readonly bool3 xyy => new(x, y, y);

    /// <summary>
    /// Returns a bool3 swizzle of this vector.
    /// </summary>
    /// <value>The bool3 swizzle of this vector.</value>
    public readonly bool3 yxx => new(y, x, x);

    /// <summary>
    /// Returns a bool3 swizzle of this vector.
    /// </summary>
    /// <value>The bool3 swizzle of this vector.</value>
    public readonly bool3 yxy => new(y, x, y);

    /// <summary>
    /// Returns a bool3 swizzle of this vector.
    /// </summary>
    /// <value>The bool3 swizzle of this vector.</value>
    public readonly bool3 yyx => new(y, y, x);

    /// <summary>
    /// Returns a bool3 swizzle of this vector.
    /// </summary>
    /// <value>The bool3 swizzle of this vector.</value>
    public readonly bool3 yyy => new(y, y, y);

    /// <summary>
    /// Returns a bool4 swizzle of this vector.
    /// </summary>
    /// <value>The bool4 swizzle of this vector.</value>
    public readonly bool4 xxxx => new(x, x, x, x);

    /// <summary>
    /// Returns a bool4 swizzle of this vector.
    /// </summary>
    /// <value>The bool4 swizzle of this vector.</value>
    public readonly bool4 xxxy => new(x, x, x, y);

    /// <summary>
    /// Returns a bool4 swizzle of this vector.
    /// </summary>
    /// <value>The bool4 swizzle of this vector.</value>
    public readonly bool4 xxyx => new(x, x, y, x);

    /// <summary>
    /// Returns a bool4 swizzle of this vector.
    /// </summary>
    /// <value>The bool4 swizzle of this vector.</value>
    public readonly bool4 xxyy => new(x, x, y, y);

    /// <summary>
    /// Returns a bool4 swizzle of this vector.
    /// </summary>
    /// <value>The bool4 swizzle of this vector.</value>
    public readonly bool4 xyxx => new(x, y, x, x);

    /// <summary>
    /// Returns a bool4 swizzle of this vector.
    /// </summary>
    /// <value>The bool4 swizzle of this vector.</value>
    public readonly bool4 xyxy => new(x, y, x, y);

    /// <summary>
    /// Returns a bool4 swizzle of this vector.
    /// </summary>
    /// <value>The bool4 swizzle of this vector.</value>
    public readonly bool4 xyyx => new(x, y, y, x);

    /// <summary>
    /// Returns a bool4 swizzle of this vector.
    /// </summary>
    /// <value>The bool4 swizzle of this vector.</value>
    public readonly bool4 xyyy => new(x, y, y, y);

    /// <summary>
    /// Returns a bool4 swizzle of this vector.
    /// </summary>
    /// <value>The bool4 swizzle of this vector.</value>
    public readonly bool4 yxxx => new(y, x, x, x);

    /// <summary>
    /// Returns a bool4 swizzle of this vector.
    /// </summary>
    /// <value>The bool4 swizzle of this vector.</value>
    public readonly bool4 yxxy => new(y, x, x, y);

    /// <summary>
    /// Returns a bool4 swizzle of this vector.
    /// </summary>
    /// <value>The bool4 swizzle of this vector.</value>
    public readonly bool4 yxyx => new(y, x, y, x);

    /// <summary>
    /// Returns a bool4 swizzle of this vector.
    /// </summary>
    /// <value>The bool4 swizzle of this vector.</value>
    public readonly bool4 yxyy => new(y, x, y, y);

    /// <summary>
    /// Returns a bool4 swizzle of this vector.
    /// </summary>
    /// <value>The bool4 swizzle of this vector.</value>
    public readonly bool4 yyxx => new(y, y, x, x);

    /// <summary>
    /// Returns a bool4 swizzle of this vector.
    /// </summary>
    /// <value>The bool4 swizzle of this vector.</value>
    public readonly bool4 yyxy => new(y, y, x, y);

    /// <summary>
    /// Returns a bool4 swizzle of this vector.
    /// </summary>
    /// <value>The bool4 swizzle of this vector.</value>
    public readonly bool4 yyyx => new(y, y, y, x);

    /// <summary>
    /// Returns a bool4 swizzle of this vector.
    /// </summary>
    /// <value>The bool4 swizzle of this vector.</value>
    public readonly bool4 yyyy => new(y, y, y, y);

    /// <summary>
    /// Returns a bool2 swizzle of this vector.
    /// </summary>
    /// <value>The bool2 swizzle of this vector.</value>
    public readonly bool2 rr => new(x, x);

    /// <summary>
    /// Returns a bool2 swizzle of this vector.
    /// </summary>
    /// <value>The bool2 swizzle of this vector.</value>
    public bool2 rg { readonly get => new(x, y); set { x = value.x; y = value.y; } }

    /// <summary>
    /// Returns a bool2 swizzle of this vector.
    /// </summary>
    /// <value>The bool2 swizzle of this vector.</value>
    public bool2 gr { readonly get => new(y, x); set { y = value.x; x = value.y; } }

    /// <summary>
    /// Returns a bool2 swizzle of this vector.
    /// </summary>
    /// <value>The bool2 swizzle of this vector.</value>
    public readonly bool2 gg => new(y, y);

    /// <summary>
    /// Returns a bool3 swizzle of this vector.
    /// </summary>
    /// <value>The bool3 swizzle of this vector.</value>
    public readonly bool3 rrr => new(x, x, x);

    /// <summary>
    /// Returns a bool3 swizzle of this vector.
    /// </summary>
    /// <value>The bool3 swizzle of this vector.</value>
    public readonly bool3 rrg => new(x, x, y);

    /// <summary>
    /// Returns a bool3 swizzle of this vector.
    /// </summary>
    /// <value>The bool3 swizzle of this vector.</value>
    public readonly bool3 rgr => new(x, y, x);

    /// <summary>
    /// Returns a bool3 swizzle of this vector.
    /// </summary>
    /// <value>The bool3 swizzle of this vector.</value>
    public readonly bool3 rgg => new(x, y, y);

    /// <summary>
    /// Returns a bool3 swizzle of this vector.
    /// </summary>
    /// <value>The bool3 swizzle of this vector.</value>
    public readonly bool3 grr => new(y, x, x);

    /// <summary>
    /// Returns a bool3 swizzle of this vector.
    /// </summary>
    /// <value>The bool3 swizzle of this vector.</value>
    public readonly bool3 grg => new(y, x, y);

    /// <summary>
    /// Returns a bool3 swizzle of this vector.
    /// </summary>
    /// <value>The bool3 swizzle of this vector.</value>
    public readonly bool3 ggr => new(y, y, x);

    /// <summary>
    /// Returns a bool3 swizzle of this vector.
    /// </summary>
    /// <value>The bool3 swizzle of this vector.</value>
    public readonly bool3 ggg => new(y, y, y);

    /// <summary>
    /// Returns a bool4 swizzle of this vector.
    /// </summary>
    /// <value>The bool4 swizzle of this vector.</value>
    public readonly bool4 rrrr => new(x, x, x, x);

    /// <summary>
    /// Returns a bool4 swizzle of this vector.
    /// </summary>
    /// <value>The bool4 swizzle of this vector.</value>
    public readonly bool4 rrrg => new(x, x, x, y);

    /// <summary>
    /// Returns a bool4 swizzle of this vector.
    /// </summary>
    /// <value>The bool4 swizzle of this vector.</value>
    public readonly bool4 rrgr => new(x, x, y, x);

    /// <summary>
    /// Returns a bool4 swizzle of this vector.
    /// </summary>
    /// <value>The bool4 swizzle of this vector.</value>
    public readonly bool4 rrgg => new(x, x, y, y);

    /// <summary>
    /// Returns a bool4 swizzle of this vector.
    /// </summary>
    /// <value>The bool4 swizzle of this vector.</value>
    public readonly bool4 rgrr => new(x, y, x, x);

    /// <summary>
    /// Returns a bool4 swizzle of this vector.
    /// </summary>
    /// <value>The bool4 swizzle of this vector.</value>
    public readonly bool4 rgrg => new(x, y, x, y);

    /// <summary>
    /// Returns a bool4 swizzle of this vector.
    /// </summary>
    /// <value>The bool4 swizzle of this vector.</value>
    public readonly bool4 rggr => new(x, y, y, x);

    /// <summary>
    /// Returns a bool4 swizzle of this vector.
    /// </summary>
    /// <value>The bool4 swizzle of this vector.</value>
    public readonly bool4 rggg => new(x, y, y, y);

    /// <summary>
    /// Returns a bool4 swizzle of this vector.
    /// </summary>
    /// <value>The bool4 swizzle of this vector.</value>
    public readonly bool4 grrr => new(y, x, x, x);

    /// <summary>
    /// Returns a bool4 swizzle of this vector.
    /// </summary>
    /// <value>The bool4 swizzle of this vector.</value>
    public readonly bool4 grrg => new(y, x, x, y);

    /// <summary>
    /// Returns a bool4 swizzle of this vector.
    /// </summary>
    /// <value>The bool4 swizzle of this vector.</value>
    public readonly bool4 grgr => new(y, x, y, x);

    /// <summary>
    /// Returns a bool4 swizzle of this vector.
    /// </summary>
    /// <value>The bool4 swizzle of this vector.</value>
    public readonly bool4 grgg => new(y, x, y, y);

    /// <summary>
    /// Returns a bool4 swizzle of this vector.
    /// </summary>
    /// <value>The bool4 swizzle of this vector.</value>
    public readonly bool4 ggrr => new(y, y, x, x);

    /// <summary>
    /// Returns a bool4 swizzle of this vector.
    /// </summary>
    /// <value>The bool4 swizzle of this vector.</value>
    public readonly bool4 ggrg => new(y, y, x, y);

    /// <summary>
    /// Returns a bool4 swizzle of this vector.
    /// </summary>
    /// <value>The bool4 swizzle of this vector.</value>
    public readonly bool4 gggr => new(y, y, y, x);

    /// <summary>
    /// Returns a bool4 swizzle of this vector.
    /// </summary>
    /// <value>The bool4 swizzle of this vector.</value>
    public readonly bool4 gggg => new(y, y, y, y);

    /// <summary>
    /// This is the whole-vector test that returns one bool; use it instead of == when a single
    /// answer is needed. Two vectors are equal only if both parts match.
    /// </summary>
    public readonly bool Equals(bool2 other) => x == other.x && y == other.y;
    /// <summary>
    /// Only a boxed bool2 can match. Null or a boxed bool gives false, because the implicit
    /// conversion from bool is not applied to an object.
    /// </summary>
    public override readonly bool Equals(object obj) => obj is bool2 other && Equals(other);
    /// <summary>
    /// Equal vectors give equal codes, which keeps this in step with Equals. HashCode.Combine is
    /// seeded per process, so these codes should not be stored across runs.
    /// </summary>
    public override readonly int GetHashCode() => HashCode.Combine(x, y);
    /// <summary>
    /// Each bool prints as True or False; for example, new bool2(true, false) gives bool2(True,
    /// False).
    /// </summary>
    public override readonly string ToString() => $"bool2({x}, {y})";

    /// <summary>
    /// The @ prefix is needed because false and true are keywords. As static readonly fields they
    /// cannot be assigned after type setup, so both stay constant.
    /// </summary>
    public static readonly bool2 @false = new(false, false);
    /// <summary>
    /// Holds true in both parts, the same value the implicit conversion gives for true.
    /// </summary>
    public static readonly bool2 @true = new(true, true);
}

}
