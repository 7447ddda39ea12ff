/*
 * Holds four signed 32-bit integer components in a mutable value type. It gives them
 * component-wise arithmetic, per-component comparisons, conversions to and from scalars, float4
 * and bool4, and named views over any selection of components. Every operator, constructor,
 * indexer and swizzle reads or writes the same four public fields, so there is no hidden state and
 * no order of calls to respect. Arithmetic and comparison operators work lane by lane, and a plain
 * int is widened to all four lanes by the implicit conversion. Equals and GetHashCode treat the
 * vector as one value. The swizzle properties come in an xyzw set and an rgba set that address
 * identical storage.
 */
using System;

namespace SyriTra
{
    /// <summary>
    /// A value type, so assignment, passing by value and every swizzle getter produce independent
    /// copies, and changing a copy never reaches the original. Implementing
    /// IEquatable&lt;IntVector4&gt; lets generic collections such as Dictionary and HashSet compare
    /// keys through the strongly typed Equals without boxing. A struct key is copied into such a
    /// collection, so later changes to the caller's variable do not disturb the stored key.
    /// </summary>
    public struct IntVector4 : IEquatable<IntVector4>
    {
        /// <summary>
        /// The only state of the type. The indexer, the r/g/b/a properties and all swizzles are
        /// views onto these four fields, and no member caches a derived value, so writing a field
        /// directly is visible through every other member.
        /// </summary>
        public int x, y, z, w;

        /// <summary>
        /// The primary constructor. Every other constructor in the struct chains to it through
        /// this(...), so any change to how fields are initialised only needs to be made here.
        /// </summary>
        public IntVector4(int x, int y, int z, int w)
        {
            // The this. prefix is required because the parameters share the field names. Without
            // it each statement would assign a parameter to itself and the field would never be
            // set.
            this.x = x;
            this.y = y;
            this.z = z;
            this.w = w;
        }

        /// <summary>
        /// Maps index 0, 1, 2 and 3 to x, y, z and w, so loops over 0..3 can treat the vector like
        /// a four-element array. Only those four values are accepted, with no wrap-around or
        /// clamping.
        /// </summary>
        public int this[int index]
        {
            // Marked readonly so that reading through an in parameter or a readonly field needs no
            // defensive copy. For example v[2] returns v.z, while v[4] or v[-1] reaches the
            // discard arm and throws ArgumentOutOfRangeException naming the index parameter.
            readonly get => index switch
            {
                0 => x,
                1 => y,
                2 => z,
                3 => w,
                _ => throw new ArgumentOutOfRangeException(nameof(index)),
            };
            set
            {
                // Each case writes exactly one field and returns at once. The default branch
                // throws before any field is touched, so an out-of-range index such as 7 leaves
                // all four components unchanged rather than partially updated.
                switch (index)
                {
                    case 0:
                        x = value;
                        return;
                    case 1:
                        y = value;
                        return;
                    case 2:
                        z = value;
                        return;
                    case 3:
                        w = value;
                        return;
                    default:
                        throw new ArgumentOutOfRangeException(nameof(index));
                }
            }
        }

        /// <summary>
        /// Broadcasts a scalar to all four lanes, which is what lets mixed expressions compile: v *
        /// 2 becomes v * (2, 2, 2, 2), v + 1 adds one to each component, and v == 0 yields a bool4
        /// testing each lane against zero. Because the conversion is implicit, v / 0 also compiles
        /// and then throws DivideByZeroException at run time.
        /// </summary>
        public static implicit operator IntVector4(int value) => new(value, value, value, value);

        /// <summary>
        /// Converts lane by lane from int to float. The conversion is implicit even though it can
        /// lose precision: float has a 24-bit significand, so a component of 16777217 arrives as
        /// 16777216. Values up to 16777216 in magnitude convert exactly.
        /// </summary>
        public static implicit operator float4(IntVector4 value) => new(value.x, value.y, value.z, value.w);

        /// <summary>
        /// Unary plus returns the operand unchanged, so +v compiles alongside -v.
        /// </summary>
        public static IntVector4 operator +(IntVector4 value) => value;

        /// <summary>
        /// Negates each lane. In an unchecked context negating int.MinValue wraps back to
        /// int.MinValue, so -v does not flip the sign of that value; in a checked context it throws
        /// OverflowException.
        /// </summary>
        public static IntVector4 operator -(IntVector4 value) => new(-value.x, -value.y, -value.z, -value.w);

        /// <summary>
        /// Adds lane by lane: (1, 2, 3, 4) + (10, 20, 30, 40) gives (11, 22, 33, 44). Overflow
        /// follows the enclosing context: unchecked arithmetic wraps, so int.MaxValue + 1 becomes
        /// int.MinValue in that lane, while a checked context throws OverflowException.
        /// </summary>
        public static IntVector4 operator +(IntVector4 left, IntVector4 right) => new(left.x + right.x, left.y + right.y, left.z + right.z, left.w + right.w);

        /// <summary>
        /// Subtracts the right operand from the left in each lane, with the same overflow rules as
        /// addition; (5, 5, 5, 5) - (1, 2, 3, 4) gives (4, 3, 2, 1).
        /// </summary>
        public static IntVector4 operator -(IntVector4 left, IntVector4 right) => new(left.x - right.x, left.y - right.y, left.z - right.z, left.w - right.w);

        /// <summary>
        /// Multiplies matching lanes, giving a Hadamard product rather than a dot product: (1, 2,
        /// 3, 4) * (2, 3, 4, 5) gives (2, 6, 12, 20). Products beyond the int range wrap or throw
        /// according to the checked context, as with addition.
        /// </summary>
        public static IntVector4 operator *(IntVector4 left, IntVector4 right) => new(left.x * right.x, left.y * right.y, left.z * right.z, left.w * right.w);

        /// <summary>
        /// Integer division in each lane truncates toward zero, not toward negative infinity: (7,
        /// -7, 9, 1) / (2, 2, 4, 1) gives (3, -3, 2, 1). A zero in any lane of the divisor throws
        /// DivideByZeroException, and because the result is built in one expression no partial
        /// vector is returned.
        /// </summary>
        public static IntVector4 operator /(IntVector4 left, IntVector4 right) => new(left.x / right.x, left.y / right.y, left.z / right.z, left.w / right.w);

        /// <summary>
        /// The remainder in each lane takes the sign of the dividend, matching the truncating
        /// division: (7, -7, 9, 5) % (3, 3, 4, 5) gives (1, -1, 1, 0). It is therefore not a
        /// wrap-around modulo for negative values, and a zero divisor lane throws
        /// DivideByZeroException.
        /// </summary>
        public static IntVector4 operator %(IntVector4 left, IntVector4 right) => new(left.x % right.x, left.y % right.y, left.z % right.z, left.w % right.w);

        /// <summary>
        /// Comparison operators return a bool4 with one flag per lane instead of a single bool. For
        /// (1, 5, 3, 0) &lt; (2, 2, 3, 1) the result is (true, false, false, true). When a single
        /// answer is needed, reduce the flags, or pass them to the bool4 constructor to get 0/1
        /// integers.
        /// </summary>
        public static bool4 operator <(IntVector4 left, IntVector4 right) => new(left.x < right.x, left.y < right.y, left.z < right.z, left.w < right.w);

        /// <summary>
        /// For the same operands as above, &gt; gives (false, true, false, false). The third lane,
        /// where the values are equal, is false in both &lt; and &gt;.
        /// </summary>
        public static bool4 operator >(IntVector4 left, IntVector4 right) => new(left.x > right.x, left.y > right.y, left.z > right.z, left.w > right.w);

        /// <summary>
        /// The inclusive variant sets the flag for equal lanes, so (1, 5, 3, 0) &lt;= (2, 2, 3, 1)
        /// gives (true, false, true, true).
        /// </summary>
        public static bool4 operator <=(IntVector4 left, IntVector4 right) => new(left.x <= right.x, left.y <= right.y, left.z <= right.z, left.w <= right.w);

        /// <summary>
        /// With the same operands, &gt;= gives (false, true, true, false); only the equal third
        /// lane is true in both &lt;= and &gt;=.
        /// </summary>
        public static bool4 operator >=(IntVector4 left, IntVector4 right) => new(left.x >= right.x, left.y >= right.y, left.z >= right.z, left.w >= right.w);

        /// <summary>
        /// Unlike Equals, == compares lane by lane and yields a bool4: (1, 2, 3, 4) == (1, 0, 3, 4)
        /// gives (true, false, true, true). Code that needs a yes/no answer for the whole vector
        /// should call Equals instead.
        /// </summary>
        public static bool4 operator ==(IntVector4 left, IntVector4 right) => new(left.x == right.x, left.y == right.y, left.z == right.z, left.w == right.w);

        /// <summary>
        /// The lane-wise complement of ==. For the same operands it gives (false, true, false,
        /// false), and two vectors differ as a whole when any of these flags is set.
        /// </summary>
        public static bool4 operator !=(IntVector4 left, IntVector4 right) => new(left.x != right.x, left.y != right.y, left.z != right.z, left.w != right.w);

        /// <summary>
        /// Whole-vector equality, true only when all four components match. Generic collections and
        /// the object overload below use this comparison, and it agrees with GetHashCode, which
        /// hashes the same four fields.
        /// </summary>
        public readonly bool Equals(IntVector4 other) => x == other.x && y == other.y && z == other.z && w == other.w;

        /// <summary>
        /// Overrides object.Equals so that comparisons through an object-typed variable or a
        /// non-generic collection follow the same all-four-fields rule.
        /// </summary>
        public override readonly bool Equals(object obj)
        {
            // The type pattern matches only a boxed IntVector4. Null, a float4 with equal values,
            // or any other object falls through to false.
            if (obj is IntVector4 other)
                return Equals(other);
            return false;
        }

        /// <summary>
        /// Combines all four fields, so vectors that are Equals share a hash code. System.HashCode
        /// seeds its mixing per process, so these values differ between runs and must not be stored
        /// or compared across processes.
        /// </summary>
        public override readonly int GetHashCode() => HashCode.Combine(x, y, z, w);

        /// <summary>
        /// Formats with the invariant culture, so digits and the minus sign do not depend on the
        /// current culture; (1, -2, 3, 4) prints as int4(1, -2, 3, 4). The text begins with int4
        /// regardless of the struct's own name.
        /// </summary>
        public override readonly string ToString() => FormattableString.Invariant($"int4({x}, {y}, {z}, {w})");

        /// <summary>
        /// The composing constructors fill the four lanes in order from the pieces given, reading
        /// each piece's components left to right. For example new IntVector4(1, 2, new
        /// IntVector2(3, 4)) yields (1, 2, 3, 4), with the pair's x landing in the third lane.
        /// </summary>
        public IntVector4(int x, int y, IntVector2 zw) : this(x, y, zw.x, zw.y) { }

        /// <summary>
        /// The pair fills the middle lanes: new IntVector4(1, new IntVector2(2, 3), 4) gives (1, 2,
        /// 3, 4).
        /// </summary>
        public IntVector4(int x, IntVector2 yz, int w) : this(x, yz.x, yz.y, w) { }

        /// <summary>
        /// The IntVector3 supplies y, z and w, so only x comes from the scalar.
        /// </summary>
        public IntVector4(int x, IntVector3 yzw) : this(x, yzw.x, yzw.y, yzw.z) { }

        /// <summary>
        /// Places a pair in x and y and the two scalars after it: new IntVector4(new IntVector2(1,
        /// 2), 3, 4) gives (1, 2, 3, 4).
        /// </summary>
        public IntVector4(IntVector2 xy, int z, int w) : this(xy.x, xy.y, z, w) { }

        /// <summary>
        /// Joins two halves and pairs well with the two-component swizzles. For example new
        /// IntVector4(v.zw, v.xy) swaps the halves of v, turning (1, 2, 3, 4) into (3, 4, 1, 2).
        /// </summary>
        public IntVector4(IntVector2 xy, IntVector2 zw) : this(xy.x, xy.y, zw.x, zw.y) { }

        /// <summary>
        /// Extends a three-component value with a fourth lane; with p = (5, 6, 7), new
        /// IntVector4(p, 1) gives (5, 6, 7, 1).
        /// </summary>
        public IntVector4(IntVector3 xyz, int w) : this(xyz.x, xyz.y, xyz.z, w) { }

        /// <summary>
        /// Copies another vector field by field. The result is the same as plain assignment, since
        /// assigning a struct already copies it.
        /// </summary>
        public IntVector4(IntVector4 xyzw) : this(xyzw.x, xyzw.y, xyzw.z, xyzw.w) { }

        /// <summary>
        /// The explicit casts truncate each float toward zero, so (2.9, -2.9, 0.5, -0.5) becomes
        /// (2, -2, 0, 0), not a rounded or floored value. In an unchecked context a NaN, infinite
        /// or out-of-range component produces an unspecified integer rather than an exception.
        /// </summary>
        public IntVector4(float4 value) : this((int)value.x, (int)value.y, (int)value.z, (int)value.w) { }

        /// <summary>
        /// Turns each flag into 1 or 0, which combines with the comparison operators. For a = (1,
        /// 5, 3, 0) and b = (2, 2, 3, 1), new IntVector4(a &gt; b) gives (0, 1, 0, 0), ready to sum
        /// or to multiply as a mask.
        /// </summary>
        public IntVector4(bool4 value) : this(value.x ? 1 : 0, value.y ? 1 : 0, value.z ? 1 : 0, value.w ? 1 : 0) { }

        /// <summary>
        /// Colour-style names for the same storage: r is x, g is y, b is z and a is w. Setting r
        /// changes x and vice versa.
        /// </summary>
        public int r { readonly get => x; set => x = value; }
        public int g { readonly get => y; set => y = value; }
        public int b { readonly get => z; set => z = value; }
        public int a { readonly get => w; set => w = value; }

        /// <summary>
        /// Two-component swizzles. Each getter builds a new IntVector2 from the named fields in the
        /// named order, so the result is a snapshot that later changes to this vector do not
        /// affect. Only names whose two letters differ have setters; xx, yy, zz and ww are
        /// read-only because a write would have to store two values in one field.
        /// </summary>
        public readonly IntVector2 xx => new(x, x);
        /// <summary>
        /// The setter copies value.x into the first named field and value.y into the second,
        /// leaving the other two untouched. With v = (1, 2, 3, 4), v.xy = new IntVector2(9, 8)
        /// makes v (9, 8, 3, 4).
        /// </summary>
        public IntVector2 xy { readonly get => new(x, y); set { x = value.x; y = value.y; } }
        public IntVector2 xz { readonly get => new(x, z); set { x = value.x; z = value.y; } }
        public IntVector2 xw { readonly get => new(x, w); set { x = value.x; w = value.y; } }
        /// <summary>
        /// Reversed order: v.yx = new IntVector2(5, 6) stores 5 in y and 6 in x. The getter on the
        /// right is evaluated into a copy before the setter runs, so v.xy = v.yx swaps x and y,
        /// turning (1, 2, 3, 4) into (2, 1, 3, 4).
        /// </summary>
        public IntVector2 yx { readonly get => new(y, x); set { y = value.x; x = value.y; } }
        public readonly IntVector2 yy => new(y, y);
        public IntVector2 yz { readonly get => new(y, z); set { y = value.x; z = value.y; } }
        public IntVector2 yw { readonly get => new(y, w); set { y = value.x; w = value.y; } }
        public IntVector2 zx { readonly get => new(z, x); set { z = value.x; x = value.y; } }
        public IntVector2 zy { readonly get => new(z, y); set { z = value.x; y = value.y; } }
        public readonly IntVector2 zz => new(z, z);
        /// <summary>
        /// Writes the upper pair. v.zw = v.xy copies the first two lanes over the last two, so (1,
        /// 2, 3, 4) becomes (1, 2, 1, 2).
        /// </summary>
        public IntVector2 zw { readonly get => new(z, w); set { z = value.x; w = value.y; } }
        public IntVector2 wx { readonly get => new(w, x); set { w = value.x; x = value.y; } }
        public IntVector2 wy { readonly get => new(w, y); set { w = value.x; y = value.y; } }
        public IntVector2 wz { readonly get => new(w, z); set { w = value.x; z = value.y; } }
        public readonly IntVector2 ww => new(w, w);

        /// <summary>
        /// Three-component swizzles: all 64 combinations of the four letters have getters, and the
        /// 24 whose letters are all distinct also have setters. A setter maps value.x, value.y and
        /// value.z to the named fields in order and leaves the unnamed fourth field alone.
        /// </summary>
        public readonly IntVector3 xxx => new(x, x, x);
        public readonly IntVector3 xxy => new(x, x, y);
        public readonly IntVector3 xxz => new(x, x, z);
        public readonly IntVector3 xxw => new(x, x, w);
        public readonly IntVector3 xyx => new(x, y, x);
        public readonly IntVector3 xyy => new(x, y, y);
        /// <summary>
        /// With v = (1, 2, 3, 4), v.xyz = new IntVector3(7, 8, 9) makes v (7, 8, 9, 4); w is
        /// untouched.
        /// </summary>
        public IntVector3 xyz { readonly get => new(x, y, z); set { x = value.x; y = value.y; z = value.z; } }
        public IntVector3 xyw { readonly get => new(x, y, w); set { x = value.x; y = value.y; w = value.z; } }
        public readonly IntVector3 xzx => new(x, z, x);
        /// <summary>
        /// The letter order decides where each incoming component goes. v.xzy = new IntVector3(1,
        /// 2, 3) sets x to 1, z to 2 and y to 3, so the first three lanes become (1, 3, 2).
        /// </summary>
        public IntVector3 xzy { readonly get => new(x, z, y); set { x = value.x; z = value.y; y = value.z; } }
        public readonly IntVector3 xzz => new(x, z, z);
        public IntVector3 xzw { readonly get => new(x, z, w); set { x = value.x; z = value.y; w = value.z; } }
        public readonly IntVector3 xwx => new(x, w, x);
        public IntVector3 xwy { readonly get => new(x, w, y); set { x = value.x; w = value.y; y = value.z; } }
        public IntVector3 xwz { readonly get => new(x, w, z); set { x = value.x; w = value.y; z = value.z; } }
        public readonly IntVector3 xww => new(x, w, w);
        public readonly IntVector3 yxx => new(y, x, x);
        public readonly IntVector3 yxy => new(y, x, y);
        public IntVector3 yxz { readonly get => new(y, x, z); set { y = value.x; x = value.y; z = value.z; } }
        public IntVector3 yxw { readonly get => new(y, x, w); set { y = value.x; x = value.y; w = value.z; } }
        public readonly IntVector3 yyx => new(y, y, x);
        public readonly IntVector3 yyy => new(y, y, y);
        public readonly IntVector3 yyz => new(y, y, z);
        public readonly IntVector3 yyw => new(y, y, w);
        public IntVector3 yzx { readonly get => new(y, z, x); set { y = value.x; z = value.y; x = value.z; } }
        public readonly IntVector3 yzy => new(y, z, y);
        public readonly IntVector3 yzz => new(y, z, z);
        /// <summary>
        /// Reads or writes the last three lanes. v.yzw = v.xyz shifts the first three lanes up by
        /// one, so (1, 2, 3, 4) becomes (1, 1, 2, 3).
        /// </summary>
        public IntVector3 yzw { readonly get => new(y, z, w); set { y = value.x; z = value.y; w = value.z; } }
        public IntVector3 ywx { readonly get => new(y, w, x); set { y = value.x; w = value.y; x = value.z; } }
        public readonly IntVector3 ywy => new(y, w, y);
        public IntVector3 ywz { readonly get => new(y, w, z); set { y = value.x; w = value.y; z = value.z; } }
        public readonly IntVector3 yww => new(y, w, w);
        public readonly IntVector3 zxx => new(z, x, x);
        public IntVector3 zxy { readonly get => new(z, x, y); set { z = value.x; x = value.y; y = value.z; } }
        public readonly IntVector3 zxz => new(z, x, z);
        public IntVector3 zxw { readonly get => new(z, x, w); set { z = value.x; x = value.y; w = value.z; } }
        /// <summary>
        /// Reverses the first three lanes on read. Because the right side is copied before any
        /// field is written, v.zyx = v.xyz reverses them in place, turning (1, 2, 3, 4) into (3, 2,
        /// 1, 4).
        /// </summary>
        public IntVector3 zyx { readonly get => new(z, y, x); set { z = value.x; y = value.y; x = value.z; } }
        public readonly IntVector3 zyy => new(z, y, y);
        public readonly IntVector3 zyz => new(z, y, z);
        public IntVector3 zyw { readonly get => new(z, y, w); set { z = value.x; y = value.y; w = value.z; } }
        public readonly IntVector3 zzx => new(z, z, x);
        public readonly IntVector3 zzy => new(z, z, y);
        public readonly IntVector3 zzz => new(z, z, z);
        public readonly IntVector3 zzw => new(z, z, w);
        public IntVector3 zwx { readonly get => new(z, w, x); set { z = value.x; w = value.y; x = value.z; } }
        public IntVector3 zwy { readonly get => new(z, w, y); set { z = value.x; w = value.y; y = value.z; } }
        public readonly IntVector3 zwz => new(z, w, z);
        public readonly IntVector3 zww => new(z, w, w);
        public readonly IntVector3 wxx => new(w, x, x);
        public IntVector3 wxy { readonly get => new(w, x, y); set { w = value.x; x = value.y; y = value.z; } }
        public IntVector3 wxz { readonly get => new(w, x, z); set { w = value.x; x = value.y; z = value.z; } }
        public readonly IntVector3 wxw => new(w, x, w);
        public IntVector3 wyx { readonly get => new(w, y, x); set { w = value.x; y = value.y; x = value.z; } }
        public readonly IntVector3 wyy => new(w, y, y);
        public IntVector3 wyz { readonly get => new(w, y, z); set { w = value.x; y = value.y; z = value.z; } }
        public readonly IntVector3 wyw => new(w, y, w);
        public IntVector3 wzx { readonly get => new(w, z, x); set { w = value.x; z = value.y; x = value.z; } }
        public IntVector3 wzy { readonly get => new(w, z, y); set { w = value.x; z = value.y; y = value.z; } }
        public readonly IntVector3 wzz => new(w, z, z);
        public readonly IntVector3 wzw => new(w, z, w);
        public readonly IntVector3 wwx => new(w, w, x);
        public readonly IntVector3 wwy => new(w, w, y);
        public readonly IntVector3 wwz => new(w, w, z);
        public readonly IntVector3 www => new(w, w, w);

        /// <summary>
        /// Four-component swizzles: all 256 orderings with repetition have getters, and only the 24
        /// permutations that use each letter once have setters. Every such setter writes all four
        /// fields, replacing the whole vector with a reordering of the value.
        /// </summary>
        public readonly IntVector4 xxxx => new(x, x, x, x);
        public readonly IntVector4 xxxy => new(x, x, x, y);
        public readonly IntVector4 xxxz => new(x, x, x, z);
        public readonly IntVector4 xxxw => new(x, x, x, w);
        public readonly IntVector4 xxyx => new(x, x, y, x);
        public readonly IntVector4 xxyy => new(x, x, y, y);
        public readonly IntVector4 xxyz => new(x, x, y, z);
        public readonly IntVector4 xxyw => new(x, x, y, w);
        public readonly IntVector4 xxzx => new(x, x, z, x);
        public readonly IntVector4 xxzy => new(x, x, z, y);
        public readonly IntVector4 xxzz => new(x, x, z, z);
        public readonly IntVector4 xxzw => new(x, x, z, w);
        public readonly IntVector4 xxwx => new(x, x, w, x);
        public readonly IntVector4 xxwy => new(x, x, w, y);
        public readonly IntVector4 xxwz => new(x, x, w, z);
        public readonly IntVector4 xxww => new(x, x, w, w);
        public readonly IntVector4 xyxx => new(x, y, x, x);
        public readonly IntVector4 xyxy => new(x, y, x, y);
        public readonly IntVector4 xyxz => new(x, y, x, z);
        public readonly IntVector4 xyxw => new(x, y, x, w);
        public readonly IntVector4 xyyx => new(x, y, y, x);
        public readonly IntVector4 xyyy => new(x, y, y, y);
        public readonly IntVector4 xyyz => new(x, y, y, z);
        public readonly IntVector4 xyyw => new(x, y, y, w);
        public readonly IntVector4 xyzx => new(x, y, z, x);
        public readonly IntVector4 xyzy => new(x, y, z, y);
        public readonly IntVector4 xyzz => new(x, y, z, z);
        /// <summary>
        /// Identity swizzle: the getter equals a copy of the vector and the setter equals assigning
        /// the whole value.
        /// </summary>
        public IntVector4 xyzw { readonly get => new(x, y, z, w); set { x = value.x; y = value.y; z = value.z; w = value.w; } }
        public readonly IntVector4 xywx => new(x, y, w, x);
        public readonly IntVector4 xywy => new(x, y, w, y);
        public IntVector4 xywz { readonly get => new(x, y, w, z); set { x = value.x; y = value.y; w = value.z; z = value.w; } }
        public readonly IntVector4 xyww => new(x, y, w, w);
        public readonly IntVector4 xzxx => new(x, z, x, x);
        public readonly IntVector4 xzxy => new(x, z, x, y);
        public readonly IntVector4 xzxz => new(x, z, x, z);
        public readonly IntVector4 xzxw => new(x, z, x, w);
        public readonly IntVector4 xzyx => new(x, z, y, x);
        public readonly IntVector4 xzyy => new(x, z, y, y);
        public readonly IntVector4 xzyz => new(x, z, y, z);
        public IntVector4 xzyw { readonly get => new(x, z, y, w); set { x = value.x; z = value.y; y = value.z; w = value.w; } }
        public readonly IntVector4 xzzx => new(x, z, z, x);
        public readonly IntVector4 xzzy => new(x, z, z, y);
        public readonly IntVector4 xzzz => new(x, z, z, z);
        public readonly IntVector4 xzzw => new(x, z, z, w);
        public readonly IntVector4 xzwx => new(x, z, w, x);
        public IntVector4 xzwy { readonly get => new(x, z, w, y); set { x = value.x; z = value.y; w = value.z; y = value.w; } }
        public readonly IntVector4 xzwz => new(x, z, w, z);
        public readonly IntVector4 xzww => new(x, z, w, w);
        public readonly IntVector4 xwxx => new(x, w, x, x);
        public readonly IntVector4 xwxy => new(x, w, x, y);
        public readonly IntVector4 xwxz => new(x, w, x, z);
        public readonly IntVector4 xwxw => new(x, w, x, w);
        public readonly IntVector4 xwyx => new(x, w, y, x);
        public readonly IntVector4 xwyy => new(x, w, y, y);
        public IntVector4 xwyz { readonly get => new(x, w, y, z); set { x = value.x; w = value.y; y = value.z; z = value.w; } }
        public readonly IntVector4 xwyw => new(x, w, y, w);
        public readonly IntVector4 xwzx => new(x, w, z, x);
        public IntVector4 xwzy { readonly get => new(x, w, z, y); set { x = value.x; w = value.y; z = value.z; y = value.w; } }
        public readonly IntVector4 xwzz => new(x, w, z, z);
        public readonly IntVector4 xwzw => new(x, w, z, w);
        public readonly IntVector4 xwwx => new(x, w, w, x);
        public readonly IntVector4 xwwy => new(x, w, w, y);
        public readonly IntVector4 xwwz => new(x, w, w, z);
        public readonly IntVector4 xwww => new(x, w, w, w);
        public readonly IntVector4 yxxx => new(y, x, x, x);
        public readonly IntVector4 yxxy => new(y, x, x, y);
        public readonly IntVector4 yxxz => new(y, x, x, z);
        public readonly IntVector4 yxxw => new(y, x, x, w);
        public readonly IntVector4 yxyx => new(y, x, y, x);
        public readonly IntVector4 yxyy => new(y, x, y, y);
        public readonly IntVector4 yxyz => new(y, x, y, z);
        public readonly IntVector4 yxyw => new(y, x, y, w);
        public readonly IntVector4 yxzx => new(y, x, z, x);
        public readonly IntVector4 yxzy => new(y, x, z, y);
        public readonly IntVector4 yxzz => new(y, x, z, z);
        public IntVector4 yxzw { readonly get => new(y, x, z, w); set { y = value.x; x = value.y; z = value.z; w = value.w; } }
        public readonly IntVector4 yxwx => new(y, x, w, x);
        public readonly IntVector4 yxwy => new(y, x, w, y);
        public IntVector4 yxwz { readonly get => new(y, x, w, z); set { y = value.x; x = value.y; w = value.z; z = value.w; } }
        public readonly IntVector4 yxww => new(y, x, w, w);
        public readonly IntVector4 yyxx => new(y, y, x, x);
        public readonly IntVector4 yyxy => new(y, y, x, y);
        public readonly IntVector4 yyxz => new(y, y, x, z);
        public readonly IntVector4 yyxw => new(y, y, x, w);
        public readonly IntVector4 yyyx => new(y, y, y, x);
        /// <summary>
        /// Broadcasts one lane to all four, so (1, 2, 3, 4).yyyy is (2, 2, 2, 2); the repeated
        /// letter is why it has no setter.
        /// </summary>
        public readonly IntVector4 yyyy => new(y, y, y, y);
        public readonly IntVector4 yyyz => new(y, y, y, z);
        public readonly IntVector4 yyyw => new(y, y, y, w);
        public readonly IntVector4 yyzx => new(y, y, z, x);
        public readonly IntVector4 yyzy => new(y, y, z, y);
        public readonly IntVector4 yyzz => new(y, y, z, z);
        public readonly IntVector4 yyzw => new(y, y, z, w);
        public readonly IntVector4 yywx => new(y, y, w, x);
        public readonly IntVector4 yywy => new(y, y, w, y);
        public readonly IntVector4 yywz => new(y, y, w, z);
        public readonly IntVector4 yyww => new(y, y, w, w);
        public readonly IntVector4 yzxx => new(y, z, x, x);
        public readonly IntVector4 yzxy => new(y, z, x, y);
        public readonly IntVector4 yzxz => new(y, z, x, z);
        public IntVector4 yzxw { readonly get => new(y, z, x, w); set { y = value.x; z = value.y; x = value.z; w = value.w; } }
        public readonly IntVector4 yzyx => new(y, z, y, x);
        public readonly IntVector4 yzyy => new(y, z, y, y);
        public readonly IntVector4 yzyz => new(y, z, y, z);
        public readonly IntVector4 yzyw => new(y, z, y, w);
        public readonly IntVector4 yzzx => new(y, z, z, x);
        public readonly IntVector4 yzzy => new(y, z, z, y);
        public readonly IntVector4 yzzz => new(y, z, z, z);
        public readonly IntVector4 yzzw => new(y, z, z, w);
        /// <summary>
        /// Rotates left on read, so (1, 2, 3, 4).yzwx is (2, 3, 4, 1). The setter goes the other
        /// way, because value.x lands in y and value.w lands in x: v.yzwx = v turns (1, 2, 3, 4)
        /// into (4, 1, 2, 3).
        /// </summary>
        public IntVector4 yzwx { readonly get => new(y, z, w, x); set { y = value.x; z = value.y; w = value.z; x = value.w; } }
        public readonly IntVector4 yzwy => new(y, z, w, y);
        public readonly IntVector4 yzwz => new(y, z, w, z);
        public readonly IntVector4 yzww => new(y, z, w, w);
        public readonly IntVector4 ywxx => new(y, w, x, x);
        public readonly IntVector4 ywxy => new(y, w, x, y);
        public IntVector4 ywxz { readonly get => new(y, w, x, z); set { y = value.x; w = value.y; x = value.z; z = value.w; } }
        public readonly IntVector4 ywxw => new(y, w, x, w);
        public readonly IntVector4 ywyx => new(y, w, y, x);
        public readonly IntVector4 ywyy => new(y, w, y, y);
        public readonly IntVector4 ywyz => new(y, w, y, z);
        public readonly IntVector4 ywyw => new(y, w, y, w);
        public IntVector4 ywzx { readonly get => new(y, w, z, x); set { y = value.x; w = value.y; z = value.z; x = value.w; } }
        public readonly IntVector4 ywzy => new(y, w, z, y);
        public readonly IntVector4 ywzz => new(y, w, z, z);
        public readonly IntVector4 ywzw => new(y, w, z, w);
        public readonly IntVector4 ywwx => new(y, w, w, x);
        public readonly IntVector4 ywwy => new(y, w, w, y);
        public readonly IntVector4 ywwz => new(y, w, w, z);
        public readonly IntVector4 ywww => new(y, w, w, w);
        public readonly IntVector4 zxxx => new(z, x, x, x);
        public readonly IntVector4 zxxy => new(z, x, x, y);
        public readonly IntVector4 zxxz => new(z, x, x, z);
        public readonly IntVector4 zxxw => new(z, x, x, w);
        public readonly IntVector4 zxyx => new(z, x, y, x);
        public readonly IntVector4 zxyy => new(z, x, y, y);
        public readonly IntVector4 zxyz => new(z, x, y, z);
        public IntVector4 zxyw { readonly get => new(z, x, y, w); set { z = value.x; x = value.y; y = value.z; w = value.w; } }
        public readonly IntVector4 zxzx => new(z, x, z, x);
        public readonly IntVector4 zxzy => new(z, x, z, y);
        public readonly IntVector4 zxzz => new(z, x, z, z);
        public readonly IntVector4 zxzw => new(z, x, z, w);
        public readonly IntVector4 zxwx => new(z, x, w, x);
        public IntVector4 zxwy { readonly get => new(z, x, w, y); set { z = value.x; x = value.y; w = value.z; y = value.w; } }
        public readonly IntVector4 zxwz => new(z, x, w, z);
        public readonly IntVector4 zxww => new(z, x, w, w);
        public readonly IntVector4 zyxx => new(z, y, x, x);
        public readonly IntVector4 zyxy => new(z, y, x, y);
        public readonly IntVector4 zyxz => new(z, y, x, z);
        public IntVector4 zyxw { readonly get => new(z, y, x, w); set { z = value.x; y = value.y; x = value.z; w = value.w; } }
        public readonly IntVector4 zyyx => new(z, y, y, x);
        public readonly IntVector4 zyyy => new(z, y, y, y);
        public readonly IntVector4 zyyz => new(z, y, y, z);
        public readonly IntVector4 zyyw => new(z, y, y, w);
        public readonly IntVector4 zyzx => new(z, y, z, x);
        public readonly IntVector4 zyzy => new(z, y, z, y);
        public readonly IntVector4 zyzz => new(z, y, z, z);
        public readonly IntVector4 zyzw => new(z, y, z, w);
        public IntVector4 zywx { readonly get => new(z, y, w, x); set { z = value.x; y = value.y; w = value.z; x = value.w; } }
        public readonly IntVector4 zywy => new(z, y, w, y);
        public readonly IntVector4 zywz => new(z, y, w, z);
        public readonly IntVector4 zyww => new(z, y, w, w);
        public readonly IntVector4 zzxx => new(z, z, x, x);
        public readonly IntVector4 zzxy => new(z, z, x, y);
        public readonly IntVector4 zzxz => new(z, z, x, z);
        public readonly IntVector4 zzxw => new(z, z, x, w);
        public readonly IntVector4 zzyx => new(z, z, y, x);
        public readonly IntVector4 zzyy => new(z, z, y, y);
        public readonly IntVector4 zzyz => new(z, z, y, z);
        public readonly IntVector4 zzyw => new(z, z, y, w);
        public readonly IntVector4 zzzx => new(z, z, z, x);
        public readonly IntVector4 zzzy => new(z, z, z, y);
        public readonly IntVector4 zzzz => new(z, z, z, z);
        public readonly IntVector4 zzzw => new(z, z, z, w);
        public readonly IntVector4 zzwx => new(z, z, w, x);
        public readonly IntVector4 zzwy => new(z, z, w, y);
        public readonly IntVector4 zzwz => new(z, z, w, z);
        public readonly IntVector4 zzww => new(z, z, w, w);
        public readonly IntVector4 zwxx => new(z, w, x, x);
        public IntVector4 zwxy { readonly get => new(z, w, x, y); set { z = value.x; w = value.y; x = value.z; y = value.w; } }
        public readonly IntVector4 zwxz => new(z, w, x, z);
        public readonly IntVector4 zwxw => new(z, w, x, w);
        public IntVector4 zwyx { readonly get => new(z, w, y, x); set { z = value.x; w = value.y; y = value.z; x = value.w; } }
        public readonly IntVector4 zwyy => new(z, w, y, y);
        public readonly IntVector4 zwyz => new(z, w, y, z);
        public readonly IntVector4 zwyw => new(z, w, y, w);
        public readonly IntVector4 zwzx => new(z, w, z, x);
        public readonly IntVector4 zwzy => new(z, w, z, y);
        public readonly IntVector4 zwzz => new(z, w, z, z);
        public readonly IntVector4 zwzw => new(z, w, z, w);
        public readonly IntVector4 zwwx => new(z, w, w, x);
        public readonly IntVector4 zwwy => new(z, w, w, y);
        public readonly IntVector4 zwwz => new(z, w, w, z);
        public readonly IntVector4 zwww => new(z, w, w, w);
        public readonly IntVector4 wxxx => new(w, x, x, x);
        public readonly IntVector4 wxxy => new(w, x, x, y);
        public readonly IntVector4 wxxz => new(w, x, x, z);
        public readonly IntVector4 wxxw => new(w, x, x, w);
        public readonly IntVector4 wxyx => new(w, x, y, x);
        public readonly IntVector4 wxyy => new(w, x, y, y);
        /// <summary>
        /// Rotates right on read, so (1, 2, 3, 4).wxyz is (4, 1, 2, 3). The setter writes value.x
        /// into w, so v.wxyz = v rotates left instead, giving (2, 3, 4, 1).
        /// </summary>
        public IntVector4 wxyz { readonly get => new(w, x, y, z); set { w = value.x; x = value.y; y = value.z; z = value.w; } }
        public readonly IntVector4 wxyw => new(w, x, y, w);
        public readonly IntVector4 wxzx => new(w, x, z, x);
        public IntVector4 wxzy { readonly get => new(w, x, z, y); set { w = value.x; x = value.y; z = value.z; y = value.w; } }
        public readonly IntVector4 wxzz => new(w, x, z, z);
        public readonly IntVector4 wxzw => new(w, x, z, w);
        public readonly IntVector4 wxwx => new(w, x, w, x);
        public readonly IntVector4 wxwy => new(w, x, w, y);
        public readonly IntVector4 wxwz => new(w, x, w, z);
        public readonly IntVector4 wxww => new(w, x, w, w);
        public readonly IntVector4 wyxx => new(w, y, x, x);
        public readonly IntVector4 wyxy => new(w, y, x, y);
        public IntVector4 wyxz { readonly get => new(w, y, x, z); set { w = value.x; y = value.y; x = value.z; z = value.w; } }
        public readonly IntVector4 wyxw => new(w, y, x, w);
        public readonly IntVector4 wyyx => new(w, y, y, x);
        public readonly IntVector4 wyyy => new(w, y, y, y);
        public readonly IntVector4 wyyz => new(w, y, y, z);
        public readonly IntVector4 wyyw => new(w, y, y, w);
        public IntVector4 wyzx { readonly get => new(w, y, z, x); set { w = value.x; y = value.y; z = value.z; x = value.w; } }
        public readonly IntVector4 wyzy => new(w, y, z, y);
        public readonly IntVector4 wyzz => new(w, y, z, z);
        public readonly IntVector4 wyzw => new(w, y, z, w);
        public readonly IntVector4 wywx => new(w, y, w, x);
        public readonly IntVector4 wywy => new(w, y, w, y);
        public readonly IntVector4 wywz => new(w, y, w, z);
        public readonly IntVector4 wyww => new(w, y, w, w);
        public readonly IntVector4 wzxx => new(w, z, x, x);
        public IntVector4 wzxy { readonly get => new(w, z, x, y); set { w = value.x; z = value.y; x = value.z; y = value.w; } }
        public readonly IntVector4 wzxz => new(w, z, x, z);
        public readonly IntVector4 wzxw => new(w, z, x, w);
        /// <summary>
        /// Full reversal, and its own inverse. The getter gives (4, 3, 2, 1) for (1, 2, 3, 4), and
        /// v.wzyx = v also produces (4, 3, 2, 1), since w receives value.x and x receives value.w.
        /// </summary>
        public IntVector4 wzyx { readonly get => new(w, z, y, x); set { w = value.x; z = value.y; y = value.z; x = value.w; } }
        public readonly IntVector4 wzyy => new(w, z, y, y);
        public readonly IntVector4 wzyz => new(w, z, y, z);
        public readonly IntVector4 wzyw => new(w, z, y, w);
        public readonly IntVector4 wzzx => new(w, z, z, x);
        public readonly IntVector4 wzzy => new(w, z, z, y);
        public readonly IntVector4 wzzz => new(w, z, z, z);
        public readonly IntVector4 wzzw => new(w, z, z, w);
        public readonly IntVector4 wzwx => new(w, z, w, x);
        public readonly IntVector4 wzwy => new(w, z, w, y);
        public readonly IntVector4 wzwz => new(w, z, w, z);
        public readonly IntVector4 wzww => new(w, z, w, w);
        public readonly IntVector4 wwxx => new(w, w, x, x);
        public readonly IntVector4 wwxy => new(w, w, x, y);
        public readonly IntVector4 wwxz => new(w, w, x, z);
        public readonly IntVector4 wwxw => new(w, w, x, w);
        public readonly IntVector4 wwyx => new(w, w, y, x);
        public readonly IntVector4 wwyy => new(w, w, y, y);
        public readonly IntVector4 wwyz => new(w, w, y, z);
        public readonly IntVector4 wwyw => new(w, w, y, w);
        public readonly IntVector4 wwzx => new(w, w, z, x);
        public readonly IntVector4 wwzy => new(w, w, z, y);
        public readonly IntVector4 wwzz => new(w, w, z, z);
        public readonly IntVector4 wwzw => new(w, w, z, w);
        public readonly IntVector4 wwwx => new(w, w, w, x);
        public readonly IntVector4 wwwy => new(w, w, w, y);
        public readonly IntVector4 wwwz => new(w, w, w, z);
        public readonly IntVector4 wwww => new(w, w, w, w);

        /// <summary>
        /// The rgba swizzles repeat the xyzw sets letter for letter, with r, g, b and a standing
        /// for x, y, z and w, so rg reads and writes exactly what xy does. The two naming sets are
        /// not mixed, so there is no property such as rx. The same rule holds here: a repeated
        /// letter means getter only.
        /// </summary>
        public readonly IntVector2 rr => new(x, x);
        public IntVector2 rg { readonly get => new(x, y); set { x = value.x; y = value.y; } }
        public IntVector2 rb { readonly get => new(x, z); set { x = value.x; z = value.y; } }
        public IntVector2 ra { readonly get => new(x, w); set { x = value.x; w = value.y; } }
        public IntVector2 gr { readonly get => new(y, x); set { y = value.x; x = value.y; } }
        public readonly IntVector2 gg => new(y, y);
        public IntVector2 gb { readonly get => new(y, z); set { y = value.x; z = value.y; } }
        public IntVector2 ga { readonly get => new(y, w); set { y = value.x; w = value.y; } }
        public IntVector2 br { readonly get => new(z, x); set { z = value.x; x = value.y; } }
        public IntVector2 bg { readonly get => new(z, y); set { z = value.x; y = value.y; } }
        public readonly IntVector2 bb => new(z, z);
        public IntVector2 ba { readonly get => new(z, w); set { z = value.x; w = value.y; } }
        public IntVector2 ar { readonly get => new(w, x); set { w = value.x; x = value.y; } }
        public IntVector2 ag { readonly get => new(w, y); set { w = value.x; y = value.y; } }
        public IntVector2 ab { readonly get => new(w, z); set { w = value.x; z = value.y; } }
        public readonly IntVector2 aa => new(w, w);

        public readonly IntVector3 rrr => new(x, x, x);
        public readonly IntVector3 rrg => new(x, x, y);
        public readonly IntVector3 rrb => new(x, x, z);
        public readonly IntVector3 rra => new(x, x, w);
        public readonly IntVector3 rgr => new(x, y, x);
        public readonly IntVector3 rgg => new(x, y, y);
        /// <summary>
        /// Replaces the first three lanes and keeps a. With v = (10, 20, 30, 255), v.rgb = new
        /// IntVector3(1, 2, 3) gives (1, 2, 3, 255).
        /// </summary>
        public IntVector3 rgb { readonly get => new(x, y, z); set { x = value.x; y = value.y; z = value.z; } }
        public IntVector3 rga { readonly get => new(x, y, w); set { x = value.x; y = value.y; w = value.z; } }
        public readonly IntVector3 rbr => new(x, z, x);
        public IntVector3 rbg { readonly get => new(x, z, y); set { x = value.x; z = value.y; y = value.z; } }
        public readonly IntVector3 rbb => new(x, z, z);
        public IntVector3 rba { readonly get => new(x, z, w); set { x = value.x; z = value.y; w = value.z; } }
        public readonly IntVector3 rar => new(x, w, x);
        public IntVector3 rag { readonly get => new(x, w, y); set { x = value.x; w = value.y; y = value.z; } }
        public IntVector3 rab { readonly get => new(x, w, z); set { x = value.x; w = value.y; z = value.z; } }
        public readonly IntVector3 raa => new(x, w, w);
        public readonly IntVector3 grr => new(y, x, x);
        public readonly IntVector3 grg => new(y, x, y);
        public IntVector3 grb { readonly get => new(y, x, z); set { y = value.x; x = value.y; z = value.z; } }
        public IntVector3 gra { readonly get => new(y, x, w); set { y = value.x; x = value.y; w = value.z; } }
        public readonly IntVector3 ggr => new(y, y, x);
        public readonly IntVector3 ggg => new(y, y, y);
        public readonly IntVector3 ggb => new(y, y, z);
        public readonly IntVector3 gga => new(y, y, w);
        public IntVector3 gbr { readonly get => new(y, z, x); set { y = value.x; z = value.y; x = value.z; } }
        public readonly IntVector3 gbg => new(y, z, y);
        public readonly IntVector3 gbb => new(y, z, z);
        public IntVector3 gba { readonly get => new(y, z, w); set { y = value.x; z = value.y; w = value.z; } }
        public IntVector3 gar { readonly get => new(y, w, x); set { y = value.x; w = value.y; x = value.z; } }
        public readonly IntVector3 gag => new(y, w, y);
        public IntVector3 gab { readonly get => new(y, w, z); set { y = value.x; w = value.y; z = value.z; } }
        public readonly IntVector3 gaa => new(y, w, w);
        public readonly IntVector3 brr => new(z, x, x);
        public IntVector3 brg { readonly get => new(z, x, y); set { z = value.x; x = value.y; y = value.z; } }
        public readonly IntVector3 brb => new(z, x, z);
        public IntVector3 bra { readonly get => new(z, x, w); set { z = value.x; x = value.y; w = value.z; } }
        public IntVector3 bgr { readonly get => new(z, y, x); set { z = value.x; y = value.y; x = value.z; } }
        public readonly IntVector3 bgg => new(z, y, y);
        public readonly IntVector3 bgb => new(z, y, z);
        public IntVector3 bga { readonly get => new(z, y, w); set { z = value.x; y = value.y; w = value.z; } }
        public readonly IntVector3 bbr => new(z, z, x);
        public readonly IntVector3 bbg => new(z, z, y);
        public readonly IntVector3 bbb => new(z, z, z);
        public readonly IntVector3 bba => new(z, z, w);
        public IntVector3 bar { readonly get => new(z, w, x); set { z = value.x; w = value.y; x = value.z; } }
        public IntVector3 bag { readonly get => new(z, w, y); set { z = value.x; w = value.y; y = value.z; } }
        public readonly IntVector3 bab => new(z, w, z);
        public readonly IntVector3 baa => new(z, w, w);
        public readonly IntVector3 arr => new(w, x, x);
        public IntVector3 arg { readonly get => new(w, x, y); set { w = value.x; x = value.y; y = value.z; } }
        public IntVector3 arb { readonly get => new(w, x, z); set { w = value.x; x = value.y; z = value.z; } }
        public readonly IntVector3 ara => new(w, x, w);
        public IntVector3 agr { readonly get => new(w, y, x); set { w = value.x; y = value.y; x = value.z; } }
        public readonly IntVector3 agg => new(w, y, y);
        public IntVector3 agb { readonly get => new(w, y, z); set { w = value.x; y = value.y; z = value.z; } }
        public readonly IntVector3 aga => new(w, y, w);
        public IntVector3 abr { readonly get => new(w, z, x); set { w = value.x; z = value.y; x = value.z; } }
        public IntVector3 abg { readonly get => new(w, z, y); set { w = value.x; z = value.y; y = value.z; } }
        public readonly IntVector3 abb => new(w, z, z);
        public readonly IntVector3 aba => new(w, z, w);
        public readonly IntVector3 aar => new(w, w, x);
        public readonly IntVector3 aag => new(w, w, y);
        public readonly IntVector3 aab => new(w, w, z);
        public readonly IntVector3 aaa => new(w, w, w);

        public readonly IntVector4 rrrr => new(x, x, x, x);
        public readonly IntVector4 rrrg => new(x, x, x, y);
        public readonly IntVector4 rrrb => new(x, x, x, z);
        public readonly IntVector4 rrra => new(x, x, x, w);
        public readonly IntVector4 rrgr => new(x, x, y, x);
        public readonly IntVector4 rrgg => new(x, x, y, y);
        public readonly IntVector4 rrgb => new(x, x, y, z);
        public readonly IntVector4 rrga => new(x, x, y, w);
        public readonly IntVector4 rrbr => new(x, x, z, x);
        public readonly IntVector4 rrbg => new(x, x, z, y);
        public readonly IntVector4 rrbb => new(x, x, z, z);
        public readonly IntVector4 rrba => new(x, x, z, w);
        public readonly IntVector4 rrar => new(x, x, w, x);
        public readonly IntVector4 rrag => new(x, x, w, y);
        public readonly IntVector4 rrab => new(x, x, w, z);
        public readonly IntVector4 rraa => new(x, x, w, w);
        public readonly IntVector4 rgrr => new(x, y, x, x);
        public readonly IntVector4 rgrg => new(x, y, x, y);
        public readonly IntVector4 rgrb => new(x, y, x, z);
        public readonly IntVector4 rgra => new(x, y, x, w);
        public readonly IntVector4 rggr => new(x, y, y, x);
        public readonly IntVector4 rggg => new(x, y, y, y);
        public readonly IntVector4 rggb => new(x, y, y, z);
        public readonly IntVector4 rgga => new(x, y, y, w);
        public readonly IntVector4 rgbr => new(x, y, z, x);
        public readonly IntVector4 rgbg => new(x, y, z, y);
        public readonly IntVector4 rgbb => new(x, y, z, z);
        /// <summary>
        /// Same as xyzw: the getter copies the vector and the setter assigns all four lanes in
        /// order.
        /// </summary>
        public IntVector4 rgba { readonly get => new(x, y, z, w); set { x = value.x; y = value.y; z = value.z; w = value.w; } }
        public readonly IntVector4 rgar => new(x, y, w, x);
        public readonly IntVector4 rgag => new(x, y, w, y);
        public IntVector4 rgab { readonly get => new(x, y, w, z); set { x = value.x; y = value.y; w = value.z; z = value.w; } }
        public readonly IntVector4 rgaa => new(x, y, w, w);
        public readonly IntVector4 rbrr => new(x, z, x, x);
        public readonly IntVector4 rbrg => new(x, z, x, y);
        public readonly IntVector4 rbrb => new(x, z, x, z);
        public readonly IntVector4 rbra => new(x, z, x, w);
        public readonly IntVector4 rbgr => new(x, z, y, x);
        public readonly IntVector4 rbgg => new(x, z, y, y);
        public readonly IntVector4 rbgb => new(x, z, y, z);
        public IntVector4 rbga { readonly get => new(x, z, y, w); set { x = value.x; z = value.y; y = value.z; w = value.w; } }
        public readonly IntVector4 rbbr => new(x, z, z, x);
        public readonly IntVector4 rbbg => new(x, z, z, y);
        public readonly IntVector4 rbbb => new(x, z, z, z);
        public readonly IntVector4 rbba => new(x, z, z, w);
        public readonly IntVector4 rbar => new(x, z, w, x);
        public IntVector4 rbag { readonly get => new(x, z, w, y); set { x = value.x; z = value.y; w = value.z; y = value.w; } }
        public readonly IntVector4 rbab => new(x, z, w, z);
        public readonly IntVector4 rbaa => new(x, z, w, w);
        public readonly IntVector4 rarr => new(x, w, x, x);
        public readonly IntVector4 rarg => new(x, w, x, y);
        public readonly IntVector4 rarb => new(x, w, x, z);
        public readonly IntVector4 rara => new(x, w, x, w);
        public readonly IntVector4 ragr => new(x, w, y, x);
        public readonly IntVector4 ragg => new(x, w, y, y);
        public IntVector4 ragb { readonly get => new(x, w, y, z); set { x = value.x; w = value.y; y = value.z; z = value.w; } }
        public readonly IntVector4 raga => new(x, w, y, w);
        public readonly IntVector4 rabr => new(x, w, z, x);
        public IntVector4 rabg { readonly get => new(x, w, z, y); set { x = value.x; w = value.y; z = value.z; y = value.w; } }
        public readonly IntVector4 rabb => new(x, w, z, z);
        public readonly IntVector4 raba => new(x, w, z, w);
        public readonly IntVector4 raar => new(x, w, w, x);
        public readonly IntVector4 raag => new(x, w, w, y);
        public readonly IntVector4 raab => new(x, w, w, z);
        public readonly IntVector4 raaa => new(x, w, w, w);
        public readonly IntVector4 grrr => new(y, x, x, x);
        public readonly IntVector4 grrg => new(y, x, x, y);
        public readonly IntVector4 grrb => new(y, x, x, z);
        public readonly IntVector4 grra => new(y, x, x, w);
        public readonly IntVector4 grgr => new(y, x, y, x);
        public readonly IntVector4 grgg => new(y, x, y, y);
        public readonly IntVector4 grgb => new(y, x, y, z);
        public readonly IntVector4 grga => new(y, x, y, w);
        public readonly IntVector4 grbr => new(y, x, z, x);
        public readonly IntVector4 grbg => new(y, x, z, y);
        public readonly IntVector4 grbb => new(y, x, z, z);
        public IntVector4 grba { readonly get => new(y, x, z, w); set { y = value.x; x = value.y; z = value.z; w = value.w; } }
        public readonly IntVector4 grar => new(y, x, w, x);
        public readonly IntVector4 grag => new(y, x, w, y);
        public IntVector4 grab { readonly get => new(y, x, w, z); set { y = value.x; x = value.y; w = value.z; z = value.w; } }
        public readonly IntVector4 graa => new(y, x, w, w);
        public readonly IntVector4 ggrr => new(y, y, x, x);
        public readonly IntVector4 ggrg => new(y, y, x, y);
        public readonly IntVector4 ggrb => new(y, y, x, z);
        public readonly IntVector4 ggra => new(y, y, x, w);
        public readonly IntVector4 gggr => new(y, y, y, x);
        public readonly IntVector4 gggg => new(y, y, y, y);
        public readonly IntVector4 gggb => new(y, y, y, z);
        public readonly IntVector4 ggga => new(y, y, y, w);
        public readonly IntVector4 ggbr => new(y, y, z, x);
        public readonly IntVector4 ggbg => new(y, y, z, y);
        public readonly IntVector4 ggbb => new(y, y, z, z);
        public readonly IntVector4 ggba => new(y, y, z, w);
        public readonly IntVector4 ggar => new(y, y, w, x);
        public readonly IntVector4 ggag => new(y, y, w, y);
        public readonly IntVector4 ggab => new(y, y, w, z);
        public readonly IntVector4 ggaa => new(y, y, w, w);
        public readonly IntVector4 gbrr => new(y, z, x, x);
        public readonly IntVector4 gbrg => new(y, z, x, y);
        public readonly IntVector4 gbrb => new(y, z, x, z);
        public IntVector4 gbra { readonly get => new(y, z, x, w); set { y = value.x; z = value.y; x = value.z; w = value.w; } }
        public readonly IntVector4 gbgr => new(y, z, y, x);
        public readonly IntVector4 gbgg => new(y, z, y, y);
        public readonly IntVector4 gbgb => new(y, z, y, z);
        public readonly IntVector4 gbga => new(y, z, y, w);
        public readonly IntVector4 gbbr => new(y, z, z, x);
        public readonly IntVector4 gbbg => new(y, z, z, y);
        public readonly IntVector4 gbbb => new(y, z, z, z);
        public readonly IntVector4 gbba => new(y, z, z, w);
        public IntVector4 gbar { readonly get => new(y, z, w, x); set { y = value.x; z = value.y; w = value.z; x = value.w; } }
        public readonly IntVector4 gbag => new(y, z, w, y);
        public readonly IntVector4 gbab => new(y, z, w, z);
        public readonly IntVector4 gbaa => new(y, z, w, w);
        public readonly IntVector4 garr => new(y, w, x, x);
        public readonly IntVector4 garg => new(y, w, x, y);
        public IntVector4 garb { readonly get => new(y, w, x, z); set { y = value.x; w = value.y; x = value.z; z = value.w; } }
        public readonly IntVector4 gara => new(y, w, x, w);
        public readonly IntVector4 gagr => new(y, w, y, x);
        public readonly IntVector4 gagg => new(y, w, y, y);
        public readonly IntVector4 gagb => new(y, w, y, z);
        public readonly IntVector4 gaga => new(y, w, y, w);
        public IntVector4 gabr { readonly get => new(y, w, z, x); set { y = value.x; w = value.y; z = value.z; x = value.w; } }
        public readonly IntVector4 gabg => new(y, w, z, y);
        public readonly IntVector4 gabb => new(y, w, z, z);
        public readonly IntVector4 gaba => new(y, w, z, w);
        public readonly IntVector4 gaar => new(y, w, w, x);
        public readonly IntVector4 gaag => new(y, w, w, y);
        public readonly IntVector4 gaab => new(y, w, w, z);
        public readonly IntVector4 gaaa => new(y, w, w, w);
        public readonly IntVector4 brrr => new(z, x, x, x);
        public readonly IntVector4 brrg => new(z, x, x, y);
        public readonly IntVector4 brrb => new(z, x, x, z);
        public readonly IntVector4 brra => new(z, x, x, w);
        public readonly IntVector4 brgr => new(z, x, y, x);
        public readonly IntVector4 brgg => new(z, x, y, y);
        public readonly IntVector4 brgb => new(z, x, y, z);
        public IntVector4 brga { readonly get => new(z, x, y, w); set { z = value.x; x = value.y; y = value.z; w = value.w; } }
        public readonly IntVector4 brbr => new(z, x, z, x);
        public readonly IntVector4 brbg => new(z, x, z, y);
        public readonly IntVector4 brbb => new(z, x, z, z);
        public readonly IntVector4 brba => new(z, x, z, w);
        public readonly IntVector4 brar => new(z, x, w, x);
        public IntVector4 brag { readonly get => new(z, x, w, y); set { z = value.x; x = value.y; w = value.z; y = value.w; } }
        public readonly IntVector4 brab => new(z, x, w, z);
        public readonly IntVector4 braa => new(z, x, w, w);
        public readonly IntVector4 bgrr => new(z, y, x, x);
        public readonly IntVector4 bgrg => new(z, y, x, y);
        public readonly IntVector4 bgrb => new(z, y, x, z);
        /// <summary>
        /// Swaps r and b while keeping g and a, so (10, 20, 30, 40).bgra is (30, 20, 10, 40).
        /// v.bgra = v applies the same swap to v, because value.x goes to z and value.z goes to x.
        /// </summary>
        public IntVector4 bgra { readonly get => new(z, y, x, w); set { z = value.x; y = value.y; x = value.z; w = value.w; } }
        public readonly IntVector4 bggr => new(z, y, y, x);
        public readonly IntVector4 bggg => new(z, y, y, y);
        public readonly IntVector4 bggb => new(z, y, y, z);
        public readonly IntVector4 bgga => new(z, y, y, w);
        public readonly IntVector4 bgbr => new(z, y, z, x);
        public readonly IntVector4 bgbg => new(z, y, z, y);
        public readonly IntVector4 bgbb => new(z, y, z, z);
        public readonly IntVector4 bgba => new(z, y, z, w);
        public IntVector4 bgar { readonly get => new(z, y, w, x); set { z = value.x; y = value.y; w = value.z; x = value.w; } }
        public readonly IntVector4 bgag => new(z, y, w, y);
        public readonly IntVector4 bgab => new(z, y, w, z);
        public readonly IntVector4 bgaa => new(z, y, w, w);
        public readonly IntVector4 bbrr => new(z, z, x, x);
        public readonly IntVector4 bbrg => new(z, z, x, y);
        public readonly IntVector4 bbrb => new(z, z, x, z);
        public readonly IntVector4 bbra => new(z, z, x, w);
        public readonly IntVector4 bbgr => new(z, z, y, x);
        public readonly IntVector4 bbgg => new(z, z, y, y);
        public readonly IntVector4 bbgb => new(z, z, y, z);
        public readonly IntVector4 bbga => new(z, z, y, w);
        public readonly IntVector4 bbbr => new(z, z, z, x);
        public readonly IntVector4 bbbg => new(z, z, z, y);
        public readonly IntVector4 bbbb => new(z, z, z, z);
        public readonly IntVector4 bbba => new(z, z, z, w);
        public readonly IntVector4 bbar => new(z, z, w, x);
        public readonly IntVector4 bbag => new(z, z, w, y);
        public readonly IntVector4 bbab => new(z, z, w, z);
        public readonly IntVector4 bbaa => new(z, z, w, w);
        public readonly IntVector4 barr => new(z, w, x, x);
        public IntVector4 barg { readonly get => new(z, w, x, y); set { z = value.x; w = value.y; x = value.z; y = value.w; } }
        public readonly IntVector4 barb => new(z, w, x, z);
        public readonly IntVector4 bara => new(z, w, x, w);
        public IntVector4 bagr { readonly get => new(z, w, y, x); set { z = value.x; w = value.y; y = value.z; x = value.w; } }
        public readonly IntVector4 bagg => new(z, w, y, y);
        public readonly IntVector4 bagb => new(z, w, y, z);
        public readonly IntVector4 baga => new(z, w, y, w);
        public readonly IntVector4 babr => new(z, w, z, x);
        public readonly IntVector4 babg => new(z, w, z, y);
        public readonly IntVector4 babb => new(z, w, z, z);
        public readonly IntVector4 baba => new(z, w, z, w);
        public readonly IntVector4 baar => new(z, w, w, x);
        public readonly IntVector4 baag => new(z, w, w, y);
        public readonly IntVector4 baab => new(z, w, w, z);
        public readonly IntVector4 baaa => new(z, w, w, w);
        public readonly IntVector4 arrr => new(w, x, x, x);
        public readonly IntVector4 arrg => new(w, x, x, y);
        public readonly IntVector4 arrb => new(w, x, x, z);
        public readonly IntVector4 arra => new(w, x, x, w);
        public readonly IntVector4 argr => new(w, x, y, x);
        public readonly IntVector4 argg => new(w, x, y, y);
        /// <summary>
        /// Moves a to the front, so (10, 20, 30, 40).argb is (40, 10, 20, 30). The setter undoes
        /// that order by storing value.x in w and the rest in x, y and z, so v.argb = v.argb leaves
        /// v unchanged.
        /// </summary>
        public IntVector4 argb { readonly get => new(w, x, y, z); set { w = value.x; x = value.y; y = value.z; z = value.w; } }
        public readonly IntVector4 arga => new(w, x, y, w);
        public readonly IntVector4 arbr => new(w, x, z, x);
        public IntVector4 arbg { readonly get => new(w, x, z, y); set { w = value.x; x = value.y; z = value.z; y = value.w; } }
        public readonly IntVector4 arbb => new(w, x, z, z);
        public readonly IntVector4 arba => new(w, x, z, w);
        public readonly IntVector4 arar => new(w, x, w, x);
        public readonly IntVector4 arag => new(w, x, w, y);
        public readonly IntVector4 arab => new(w, x, w, z);
        public readonly IntVector4 araa => new(w, x, w, w);
        public readonly IntVector4 agrr => new(w, y, x, x);
        public readonly IntVector4 agrg => new(w, y, x, y);
        public IntVector4 agrb { readonly get => new(w, y, x, z); set { w = value.x; y = value.y; x = value.z; z = value.w; } }
        public readonly IntVector4 agra => new(w, y, x, w);
        public readonly IntVector4 aggr => new(w, y, y, x);
        public readonly IntVector4 aggg => new(w, y, y, y);
        public readonly IntVector4 aggb => new(w, y, y, z);
        public readonly IntVector4 agga => new(w, y, y, w);
        public IntVector4 agbr { readonly get => new(w, y, z, x); set { w = value.x; y = value.y; z = value.z; x = value.w; } }
        public readonly IntVector4 agbg => new(w, y, z, y);
        public readonly IntVector4 agbb => new(w, y, z, z);
        public readonly IntVector4 agba => new(w, y, z, w);
        public readonly IntVector4 agar => new(w, y, w, x);
        public readonly IntVector4 agag => new(w, y, w, y);
        public readonly IntVector4 agab => new(w, y, w, z);
        public readonly IntVector4 agaa => new(w, y, w, w);
        public readonly IntVector4 abrr => new(w, z, x, x);
        public IntVector4 abrg { readonly get => new(w, z, x, y); set { w = value.x; z = value.y; x = value.z; y = value.w; } }
        public readonly IntVector4 abrb => new(w, z, x, z);
        public readonly IntVector4 abra => new(w, z, x, w);
        /// <summary>
        /// Reverses all four lanes like wzyx, so (10, 20, 30, 40).abgr is (40, 30, 20, 10), and
        /// assigning v.abgr = v reverses v in place.
        /// </summary>
        public IntVector4 abgr { readonly get => new(w, z, y, x); set { w = value.x; z = value.y; y = value.z; x = value.w; } }
        public readonly IntVector4 abgg => new(w, z, y, y);
        public readonly IntVector4 abgb => new(w, z, y, z);
        public readonly IntVector4 abga => new(w, z, y, w);
        public readonly IntVector4 abbr => new(w, z, z, x);
        public readonly IntVector4 abbg => new(w, z, z, y);
        public readonly IntVector4 abbb => new(w, z, z, z);
        public readonly IntVector4 abba => new(w, z, z, w);
        public readonly IntVector4 abar => new(w, z, w, x);
        public readonly IntVector4 abag => new(w, z, w, y);
        public readonly IntVector4 abab => new(w, z, w, z);
        public readonly IntVector4 abaa => new(w, z, w, w);
        public readonly IntVector4 aarr => new(w, w, x, x);
        public readonly IntVector4 aarg => new(w, w, x, y);
        public readonly IntVector4 aarb => new(w, w, x, z);
        public readonly IntVector4 aara => new(w, w, x, w);
        public readonly IntVector4 aagr => new(w, w, y, x);
        public readonly IntVector4 aagg => new(w, w, y, y);
        public readonly IntVector4 aagb => new(w, w, y, z);
        public readonly IntVector4 aaga => new(w, w, y, w);
        public readonly IntVector4 aabr => new(w, w, z, x);
        public readonly IntVector4 aabg => new(w, w, z, y);
        public readonly IntVector4 aabb => new(w, w, z, z);
        public readonly IntVector4 aaba => new(w, w, z, w);
        public readonly IntVector4 aaar => new(w, w, w, x);
        public readonly IntVector4 aaag => new(w, w, w, y);
        public readonly IntVector4 aaab => new(w, w, w, z);
        public readonly IntVector4 aaaa => new(w, w, w, w);

        /// <summary>
        /// Shared constant with all lanes zero, the same value as default(IntVector4) and new
        /// IntVector4(). Because it is static readonly, reading it gives a copy, and changing that
        /// copy leaves the shared constant at zero.
        /// </summary>
        public static readonly IntVector4 zero = new(0, 0, 0, 0);
        /// <summary>
        /// All lanes one. The implicit int conversion gives the same value from the literal 1, so v
        /// + one and v + 1 produce equal results, and v == one yields a per-lane bool4 test against
        /// one.
        /// </summary>
        public static readonly IntVector4 one = new(1, 1, 1, 1);
    }
}
