using System;

namespace SyriTra
{
    /// <summary>
    /// 4D vector of 32-bit floating-point values.
    /// </summary>
    /// <remarks>Vectors should be used to store direction-vectors or colours.</remarks>
    public struct float4 : IEquatable<float4>
    {
        /// <summary>x-coordinate.</summary>
        public float x;
        /// <summary>y-coordinate.</summary>
        public float y;
        /// <summary>z-coordinate.</summary>
        public float z;
        /// <summary>w-coordinate.</summary>
        public float w;

        /// <summary>init</summary>
        public
        float4(float x, float y, float z, float w)
        {
            // Every other constructor forwards here through this(...), so it is the single place
            // where fields are set. The argument order x, y, z, w must stay in step with them. For
            // example, float4(float2(1, 2), float2(3, 4)) becomes (1, 2, 3, 4), and
            // float4(bool4(true, false, true, false)) becomes (1, 0, 1, 0).
            this.x = x;
            // Every field must be assigned before the constructor returns, or the C# compiler
            // rejects this struct constructor.
            this.y = y;
            this.z = z;
            this.w = w;
        }

        /// <summary>Gets coordinate at a given index.</summary>
        public float this[int index]
        {
            // Marked readonly so the getter can be called on in parameters and readonly fields
            // without the compiler making a defensive copy of the struct. It must not write to any
            // field.
            readonly get
            {
                // Index order is fixed at 0 = x, 1 = y, 2 = z, 3 = w. This matches the
                // constructor's argument order, the Vector4 conversion and the r/g/b/a aliases.
                // Changing the order here would silently disagree with all of them.
                switch (index)
                {
                    case 0: return x;
                    case 1: return y;
                    case 2: return z;
                    case 3: return w;
                    // Anything outside 0..3 throws, including negative indices. No index wraps
                    // around, so 4 does not map back to x. The exception names "index" as the bad
                    // argument.
                    default: throw new ArgumentOutOfRangeException(nameof(index));
                }
            }
            // The setter writes into this struct instance. It only has an effect on a variable,
            // array element or ref. Through a List<float4> indexer or a property, the element is a
            // copy, so the compiler rejects list[i][0] = value.
            set
            {
                // Must use the same 0..3 mapping as the getter, so that a value written at an
                // index reads back from that index.
                switch (index)
                {
                    // Each case returns right after its assignment. C# forbids falling through to
                    // the next case, and the return also keeps a valid index from reaching the
                    // throw below.
                    case 0: x = value; return;
                    case 1: y = value; return;
                    case 2: z = value; return;
                    case 3: w = value; return;
                    // Invalid indices throw before any field is written, so a failed set leaves
                    // the vector unchanged.
                    default: throw new ArgumentOutOfRangeException(nameof(index));
                }
            }
        }

        /// <summary>Implicitly converts a single value to a vector by broadcasting.</summary>
        public static implicit operator float4(float value)
        {
            // Broadcasts one scalar into all four lanes. Because C# lets a standard conversion run
            // before a user-defined one, an int also converts implicitly through float: float4 v =
            // 3 gives (3, 3, 3, 3). Ints above 2^24 lose precision on the way; 16777217 becomes
            // 16777216 in every lane. The dedicated scalar operator overloads are chosen before
            // this conversion for expressions like v + 1f.
            return new float4(value, value, value, value);
        }

        /// <summary>Explicitly converts a <see cref="float4"/> to another type.</summary>
        public static explicit operator System.Numerics.Vector4(float4 value)
        {
            // Lanes are copied by position, x to X, y to Y, z to Z and w to W. Both types hold
            // four 32-bit floats, so nothing is rounded or lost. The cast is still explicit, so
            // callers must write it.
            return new System.Numerics.Vector4(value.x, value.y, value.z, value.w);
        }
        /// <summary>Explicitly converts another type to a <see cref="float4"/>.</summary>
        public static explicit operator float4(System.Numerics.Vector4 value)
        {
            // Inverse of the conversion above, copying X, Y, Z, W back into x, y, z, w by
            // position. A round trip through Vector4 returns the same bits in every lane.
            return new float4(value.X, value.Y, value.Z, value.W);
        }

        /// <summary>Returns result of unary plus operator.</summary>
        public static float4 operator +(float4 value)
        {
            // Returns the operand unchanged. Since the struct was passed by value, the result is
            // an independent copy. A -0 lane stays -0 and a NaN lane stays NaN; nothing is
            // normalised.
            return value;
        }
        /// <summary>Returns result of unary minus operator.</summary>
        public static float4 operator -(float4 value)
        {
            // Flips the sign of each lane on its own. Zero becomes negative zero, and NaN stays
            // NaN. For example, -(1, -2, 0, 3) gives (-1, 2, -0, -3). Equals and == still treat
            // that -0 lane as equal to 0.
            return new float4(-value.x, -value.y, -value.z, -value.w);
        }

        /// <summary>Add a <see cref="float4"/>s with a <see cref="float4"/>.</summary>
        public static float4 operator +(float4 left, float4 right)
        {
            // Adds lane by lane with IEEE rules, so overflow never throws. float.MaxValue +
            // float.MaxValue becomes +Infinity in that lane, and +Infinity + -Infinity becomes
            // NaN. For example, (1, 2, 3, 4) + (10, 20, 30, 40) gives (11, 22, 33, 44).
            return new float4(left.x + right.x, left.y + right.y, left.z + right.z, left.w + right.w);
        }
        /// <summary>Add a <see cref="float4"/> with a <see langword="float"/>.</summary>
        public static float4 operator +(float4 left, float right)
        {
            // The same scalar is added to all four lanes. For example, (1, 2, 3, 4) + 0.5 gives
            // (1.5, 2.5, 3.5, 4.5). The result equals v + (float4)s, built by the broadcast
            // conversion, but needs no temporary vector.
            return new float4(left.x + right, left.y + right, left.z + right, left.w + right);
        }
        /// <summary>Add a <see langword="float"/> with a <see cref="float4"/>.</summary>
        public static float4 operator +(float left, float4 right)
        {
            // Float addition is commutative in IEEE arithmetic, so s + v always matches v + s bit
            // for bit. Both orders exist so that neither needs the broadcast conversion.
            return new float4(left + right.x, left + right.y, left + right.z, left + right.w);
        }

        /// <summary>Subtract a <see cref="float4"/> from a <see cref="float4"/>.</summary>
        public static float4 operator -(float4 left, float4 right)
        {
            // Subtracts lane by lane; the order matters. For example, (5, 5, 5, 5) - (1, 2, 3, 4)
            // gives (4, 3, 2, 1). Subtracting two nearly equal lanes can lose most of their
            // significant digits.
            return new float4(left.x - right.x, left.y - right.y, left.z - right.z, left.w - right.w);
        }
        /// <summary>Subtract a <see cref="float4"/> with a <see langword="float"/>.</summary>
        public static float4 operator -(float4 left, float right)
        {
            // Subtracts the scalar from each lane. For example, (1, 2, 3, 4) - 10 gives (-9, -8,
            // -7, -6).
            return new float4(left.x - right, left.y - right, left.z - right, left.w - right);
        }
        /// <summary>Subtract a <see langword="float"/> with a <see cref="float4"/>.</summary>
        public static float4 operator -(float left, float4 right)
        {
            // The scalar is the minuend, so the result is the negation of the overload above. For
            // example, 10 - (1, 2, 3, 4) gives (9, 8, 7, 6), not (-9, -8, -7, -6).
            return new float4(left - right.x, left - right.y, left - right.z, left - right.w);
        }

        /// <summary>Multiply a <see cref="float4"/> with a <see cref="float4"/>.</summary>
        public static float4 operator *(float4 left, float4 right)
        {
            // A component-wise (Hadamard) product, not a dot product, and the result is still a
            // float4. For example, (1, 2, 3, 4) * (2, 0, -1, 0.5) gives (2, 0, -3, 2). To get a
            // scalar dot product, sum the four lanes of this result.
            return new float4(left.x * right.x, left.y * right.y, left.z * right.z, left.w * right.w);
        }
        /// <summary>Multiply a <see cref="float4"/> with a <see langword="float"/>.</summary>
        public static float4 operator *(float4 left, float right)
        {
            // Scales every lane by the same factor. Any lane holding Infinity becomes NaN when
            // right is 0. For example, (Inf, 1, 2, 3) * 0 gives (NaN, 0, 0, 0).
            return new float4(left.x * right, left.y * right, left.z * right, left.w * right);
        }
        /// <summary>Multiply a <see langword="float"/> with a <see cref="float4"/>.</summary>
        public static float4 operator *(float left, float4 right)
        {
            // Multiplication is commutative, so s * v always equals v * s. For example, 2 * (1,
            // -2, 0.5, 0) gives (2, -4, 1, 0).
            return new float4(left * right.x, left * right.y, left * right.z, left * right.w);
        }

        /// <summary>Divide a <see cref="float4"/> by a <see cref="float4"/>.</summary>
        public static float4 operator /(float4 left, float4 right)
        {
            // Divides lane by lane with IEEE rules, so no lane ever throws. A zero divisor gives
            // ±Infinity, or NaN for 0/0, only in that lane. For example, (1, -1, 0, 6) / (0, 0, 0,
            // 3) gives (+Inf, -Inf, NaN, 2).
            return new float4(left.x / right.x, left.y / right.y, left.z / right.z, left.w / right.w);
        }
        /// <summary>Divide a <see cref="float4"/> by a <see langword="float"/>.</summary>
        public static float4 operator /(float4 left, float right)
        {
            // Each lane does a real division by the scalar. Replacing the four divisions with one
            // reciprocal and four multiplies can change the last bit of the results. For example,
            // (3, 6, 9, 12) / 3 gives (1, 2, 3, 4). Dividing by 0 gives ±Infinity in nonzero lanes
            // and NaN in zero lanes.
            return new float4(left.x / right, left.y / right, left.z / right, left.w / right);
        }
        /// <summary>Divide a <see langword="float"/> by a <see cref="float4"/>.</summary>
        public static float4 operator /(float left, float4 right)
        {
            // The scalar is the numerator, which gives a per-lane reciprocal when left is 1. For
            // example, 1 / (2, 4, 0, 0.5) gives (0.5, 0.25, +Inf, 2). A zero lane yields Infinity,
            // and a zero numerator over a zero lane yields NaN.
            return new float4(left / right.x, left / right.y, left / right.z, left / right.w);
        }

        /// <summary>Return a <see cref="float4"/> modulo a <see cref="float4"/>.</summary>
        public static float4 operator %(float4 left, float4 right)
        {
            // Uses C#'s float %, a truncated remainder whose sign follows the left operand, not
            // the divisor. It is not a wrap into [0, right). For example, (5.5, -5.5, 7, 1) % (2,
            // 2, -4, 0) gives (1.5, -1.5, 3, NaN): a zero divisor yields NaN instead of throwing,
            // and so does an infinite left lane.
            return new float4(left.x % right.x, left.y % right.y, left.z % right.z, left.w % right.w);
        }
        /// <summary>Return a <see cref="float4"/> modulo a <see langword="float"/>.</summary>
        public static float4 operator %(float4 left, float right)
        {
            // Every lane takes the remainder by the same scalar, with the sign taken from each
            // lane. For example, (5.5, -5.5, 1, 3) % 2 gives (1.5, -1.5, 1, 1). A right of 0 turns
            // all four lanes into NaN.
            return new float4(left.x % right, left.y % right, left.z % right, left.w % right);
        }
        /// <summary>Return a <see langword="float"/> modulo a <see cref="float4"/>.</summary>
        public static float4 operator %(float left, float4 right)
        {
            // The scalar is the dividend, so the results keep its sign whatever the divisor's
            // sign. For example, 7 % (2, 3, 0, -4) gives (1, 1, NaN, 3), and -7 % (2, 3, 0, -4)
            // gives (-1, -1, NaN, -3).
            return new float4(left % right.x, left % right.y, left % right.z, left % right.w);
        }

        /// <summary>Returns the result of a component-wise <see cref="System.Single"/> comparison of a <see cref="float4"/> with a <see cref="float4"/>.</summary>
        public static bool4 operator <(float4 left, float4 right)
        {
            // Each lane compares on its own into a bool4. A NaN on either side makes that lane
            // false. For example, (1, 5, NaN, 3) < (2, 5, 0, 4) gives (true, false, false, true).
            return new bool4(left.x < right.x, left.y < right.y, left.z < right.z, left.w < right.w);
        }
        /// <summary>Returns the result of a component-wise <see cref="System.Single"/> comparison of a <see cref="float4"/> with a <see langword="float"/>.</summary>
        public static bool4 operator <(float4 left, float right)
        {
            // Tests every lane against one threshold. For example, (1, 2, 3, NaN) < 2.5 gives
            // (true, true, false, false).
            return new bool4(left.x < right, left.y < right, left.z < right, left.w < right);
        }
        /// <summary>Returns the result of a component-wise <see cref="System.Single"/> comparison of a <see langword="float"/> with a <see cref="float4"/>.</summary>
        public static bool4 operator <(float left, float4 right)
        {
            // The scalar is on the left, so each lane asks whether the scalar is below that lane.
            // The result matches v > s. For example, 2 < (1, 2, 3, NaN) gives (false, false, true,
            // false).
            return new bool4(left < right.x, left < right.y, left < right.z, left < right.w);
        }

        /// <summary>Returns the result of a component-wise <see cref="System.Single"/> comparison of a <see cref="float4"/> with a <see cref="float4"/>.</summary>
        public static bool4 operator >(float4 left, float4 right)
        {
            // Not the negation of <=: both give false for a NaN lane. For example, (NaN, 3, 1, 2)
            // > (0, 2, 1, 1) gives (false, true, false, true).
            return new bool4(left.x > right.x, left.y > right.y, left.z > right.z, left.w > right.w);
        }
        /// <summary>Returns the result of a component-wise <see cref="System.Single"/> comparison of a <see cref="float4"/> with a <see langword="float"/>.</summary>
        public static bool4 operator >(float4 left, float right)
        {
            // For example, (1, 2, 3, 4) > 2.5 gives (false, false, true, true). A NaN lane is
            // always false.
            return new bool4(left.x > right, left.y > right, left.z > right, left.w > right);
        }
        /// <summary>Returns the result of a component-wise <see cref="System.Single"/> comparison of a <see langword="float"/> with a <see cref="float4"/>.</summary>
        public static bool4 operator >(float left, float4 right)
        {
            // Scalar-first form that tests s > each lane, matching v < s. For example, 2.5 > (1,
            // 2, 3, 4) gives (true, true, false, false).
            return new bool4(left > right.x, left > right.y, left > right.z, left > right.w);
        }

        /// <summary>Returns the result of a component-wise <see cref="System.Single"/> comparison of a <see cref="float4"/> with a <see cref="float4"/>.</summary>
        public static bool4 operator <=(float4 left, float4 right)
        {
            // A lane is true when it is below or equal to the other side. +0 and -0 count as
            // equal, so 0 <= -0 is true. NaN lanes are false, so !(a > b) can differ from a <= b
            // when NaN is present.
            return new bool4(left.x <= right.x, left.y <= right.y, left.z <= right.z, left.w <= right.w);
        }
        /// <summary>Returns the result of a component-wise <see cref="System.Single"/> comparison of a <see cref="float4"/> with a <see langword="float"/>.</summary>
        public static bool4 operator <=(float4 left, float right)
        {
            // For example, (1, 2, 3, NaN) <= 2 gives (true, true, false, false).
            return new bool4(left.x <= right, left.y <= right, left.z <= right, left.w <= right);
        }
        /// <summary>Returns the result of a component-wise <see cref="System.Single"/> comparison of a <see langword="float"/> with a <see cref="float4"/>.</summary>
        public static bool4 operator <=(float left, float4 right)
        {
            // Tests s <= each lane, matching v >= s. For example, 2 <= (1, 2, 3, NaN) gives
            // (false, true, true, false).
            return new bool4(left <= right.x, left <= right.y, left <= right.z, left <= right.w);
        }

        /// <summary>Returns the result of a component-wise <see cref="System.Single"/> comparison of a <see cref="float4"/> with a <see cref="float4"/>.</summary>
        public static bool4 operator >=(float4 left, float4 right)
        {
            // True where the left lane is at least the right one. NaN on either side gives false,
            // so >= and < together do not cover every lane.
            return new bool4(left.x >= right.x, left.y >= right.y, left.z >= right.z, left.w >= right.w);
        }
        /// <summary>Returns the result of a component-wise <see cref="System.Single"/> comparison of a <see cref="float4"/> with a <see langword="float"/>.</summary>
        public static bool4 operator >=(float4 left, float right)
        {
            // For example, (1, 2, 3, 4) >= 3 gives (false, false, true, true).
            return new bool4(left.x >= right, left.y >= right, left.z >= right, left.w >= right);
        }
        /// <summary>Returns the result of a component-wise <see cref="System.Single"/> comparison of a <see langword="float"/> with a <see cref="float4"/>.</summary>
        public static bool4 operator >=(float left, float4 right)
        {
            // Tests s >= each lane, matching v <= s. For example, 3 >= (1, 2, 3, 4) gives (true,
            // true, true, false).
            return new bool4(left >= right.x, left >= right.y, left >= right.z, left >= right.w);
        }

        /// <summary>Returns the result of a component-wise <see cref="System.Single"/> comparison of a <see cref="float4"/> with a <see cref="float4"/>.</summary>
        public static bool4 operator ==(float4 left, float4 right)
        {
            // Returns a bool4 mask, not a single bool, so every lane is tested on its own. It
            // follows IEEE rules, unlike Equals: a NaN lane always compares false, even against
            // itself, and +0 equals -0. For example, (1, 2, NaN, 0) == (1, 3, NaN, -0) gives
            // (true, false, false, true). Code that needs one answer for the whole vector must
            // reduce the mask, or call Equals, which reports NaN lanes as equal.
            return new bool4(left.x == right.x, left.y == right.y, left.z == right.z, left.w == right.w);
        }
        /// <summary>Returns the result of a component-wise <see cref="System.Single"/> comparison of a <see cref="float4"/> with a <see langword="float"/>.</summary>
        public static bool4 operator ==(float4 left, float right)
        {
            // Compares every lane with one scalar. For example, (1, 2, 2, NaN) == 2 gives (false,
            // true, true, false). Exact float equality is rarely true after arithmetic, so
            // computed values may need a tolerance test instead.
            return new bool4(left.x == right, left.y == right, left.z == right, left.w == right);
        }
        /// <summary>Returns the result of a component-wise <see cref="System.Single"/> comparison of a <see langword="float"/> with a <see cref="float4"/>.</summary>
        public static bool4 operator ==(float left, float4 right)
        {
            // Scalar-first form of the test above. Equality is symmetric, so 2 == v and v == 2
            // always give the same mask.
            return new bool4(left == right.x, left == right.y, left == right.z, left == right.w);
        }

        /// <summary>Returns the result of a component-wise <see cref="System.Single"/> comparison of a <see cref="float4"/> with a <see cref="float4"/>.</summary>
        public static bool4 operator !=(float4 left, float4 right)
        {
            // A lane is true whenever == would be false, NaN lanes included: NaN != NaN is true.
            // For example, (NaN, 1, 0, 2) != (NaN, 1, -0, 3) gives (true, false, false, true).
            // Keep the pair consistent: for any lane, == and != must give opposite answers.
            return new bool4(left.x != right.x, left.y != right.y, left.z != right.z, left.w != right.w);
        }
        /// <summary>Returns the result of a component-wise <see cref="System.Single"/> comparison of a <see cref="float4"/> with a <see langword="float"/>.</summary>
        public static bool4 operator !=(float4 left, float right)
        {
            // Each lane is checked against the same scalar. A NaN lane is always true. For
            // example, (2, NaN, 3, 2) != 2 gives (false, true, true, false).
            return new bool4(left.x != right, left.y != right, left.z != right, left.w != right);
        }
        /// <summary>Returns the result of a component-wise <see cref="System.Single"/> comparison of a <see langword="float"/> with a <see cref="float4"/>.</summary>
        public static bool4 operator !=(float left, float4 right)
        {
            // Mirror of the overload above with the scalar on the left. Inequality is symmetric,
            // so both orders give the same mask: 2 != (2, NaN, 3, 2) is (false, true, true,
            // false).
            return new bool4(left != right.x, left != right.y, left != right.z, left != right.w);
        }

        /// <summary>Compares this <see cref="float4"/> with another for value equality.</summary>
        public readonly bool Equals(float4 other)
        {
            // Uses float.Equals, not ==, so a NaN lane matches a NaN lane and the method stays
            // reflexive. Hashed collections need that to find a key again. +0 and -0 still count
            // as equal here. This deliberately differs from operator ==, which returns a per-lane
            // mask and fails on NaN. The && chain stops at the first lane that differs, checking
            // x, y, z, then w.
            return x.Equals(other.x) && y.Equals(other.y) && z.Equals(other.z) && w.Equals(other.w);
        }
        /// <summary>Compares this <see cref="float4"/> with a given object for value equality.</summary>
        public override readonly bool Equals(object obj)
        {
            // Only a boxed float4 can match. A boxed Vector4, a boxed float or null gives false,
            // even though conversions from Vector4 and float exist. The pattern match unboxes into
            // a copy, then the typed Equals above applies its NaN and zero rules.
            return (obj is float4 other) ? Equals(other) : false;
        }
        /// <summary>Gets a hash-code deterministically based on the value of this <see cref="float4"/>.</summary>
        public override readonly int GetHashCode()
        {
            // Hashes the same four components that Equals compares, in the same order. If Equals
            // ever changes which lanes it checks or how, this must change with it, or equal
            // vectors could land in different hash buckets. HashCode.Combine is seeded once per
            // process, so the number is only stable within one run and must not be stored or sent
            // elsewhere.
            return HashCode.Combine(x, y, z, w);
        }
        /// <summary>Gets a culture-independent formatting of this <see cref="float4"/> as <see cref="System.String"/>.</summary>
        public override readonly string ToString()
        {
            // Formats with the invariant culture so the decimal mark is always '.'. Under a
            // culture that writes 0.5 as "0,5", the output would read "float4(0,5, 1, ...)" and
            // the separators would become ambiguous. "R" asks for round-trip text, so parsing each
            // number back yields the same float. For example, (1, 0.1, -2.5, NaN) prints as
            // "float4(1, 0.1, -2.5, NaN)".
            return FormattableString.Invariant($"float4({x:R}, {y:R}, {z:R}, {w:R})");
        }

        /// <summary>Constructs a <see cref="float4"/> from the given components.</summary>
        public
        float4(float x, float y, float2 zw) : this(x, y, zw.x, zw.y) { }
        /// <summary>Constructs a <see cref="float4"/> from the given components.</summary>
        public
        float4(float x, float2 yz, float w) : this(x, yz.x, yz.y, w) { }
        /// <summary>Constructs a <see cref="float4"/> from the given components.</summary>
        public
        float4(float x, float3 yzw) : this(x, yzw.x, yzw.y, yzw.z) { }
        /// <summary>Constructs a <see cref="float4"/> from the given components.</summary>
        public
        float4(float2 xy, float z, float w) : this(xy.x, xy.y, z, w) { }
        /// <summary>Constructs a <see cref="float4"/> from the given components.</summary>
        public
        float4(float2 xy, float2 zw) : this(xy.x, xy.y, zw.x, zw.y) { }
        /// <summary>Constructs a <see cref="float4"/> from the given components.</summary>
        public
        float4(float3 xyz, float w) : this(xyz.x, xyz.y, xyz.z, w) { }
        /// <summary>Constructs a <see cref="float4"/> as a copy of the given one.</summary>
        public
        float4(float4 xyzw) : this(xyzw.x, xyzw.y, xyzw.z, xyzw.w) { }
        /// <summary>Constructs a <see cref="float4"/> initialized from the given <see cref="SyriTra.IntVector4"/>.</summary>
        public
        float4(IntVector4 value) : this(value.x, value.y, value.z, value.w) { }
        /// <summary>Constructs a <see cref="float4"/> initialized from the given <see cref="SyriTra.bool4"/>.</summary>
        public
        float4(bool4 value) : this(value.x ? 1 : 0, value.y ? 1 : 0, value.z ? 1 : 0, value.w ? 1 : 0) { }

        /// <summary>Gets or sets coordinate at index 0.</summary>
        public float r { readonly get => x; set => x = value; }
        /// <summary>Gets or sets coordinate at index 1.</summary>
        public float g { readonly get => y; set => y = value; }
        /// <summary>Gets or sets coordinate at index 2.</summary>
        public float b { readonly get => z; set => z = value; }
        /// <summary>Gets or sets coordinate at index 3.</summary>
        public float a { readonly get => w; set => w = value; }

        #region Vector swizzle properties
        /// <summary>Gets a <see cref="float2"/> swizzle of x-x, x-x axes.</summary>
        public readonly float2 xx { get => new float2(x, x); }
        /// <summary>Gets or sets a <see cref="float2"/> swizzle of x-y, x-y axes.</summary>
        public float2 xy { readonly get => new float2(x, y); set { x = value.x; y = value.y; } }
        /// <summary>Gets or sets a <see cref="float2"/> swizzle of x-z, x-z axes.</summary>
        public float2 xz { readonly get => new float2(x, z); set { x = value.x; z = value.y; } }
        /// <summary>Gets or sets a <see cref="float2"/> swizzle of x-w, x-w axes.</summary>
        public float2 xw { readonly get => new float2(x, w); set { x = value.x; w = value.y; } }
        /// <summary>Gets or sets a <see cref="float2"/> swizzle of y-x, y-x axes.</summary>
        public float2 yx { readonly get => new float2(y, x); set { y = value.x; x = value.y; } }
        /// <summary>Gets a <see cref="float2"/> swizzle of y-y, y-y axes.</summary>
        public readonly float2 yy { get => new float2(y, y); }
        /// <summary>Gets or sets a <see cref="float2"/> swizzle of y-z, y-z axes.</summary>
        public float2 yz { readonly get => new float2(y, z); set { y = value.x; z = value.y; } }
        /// <summary>Gets or sets a <see cref="float2"/> swizzle of y-w, y-w axes.</summary>
        public float2 yw { readonly get => new float2(y, w); set { y = value.x; w = value.y; } }
        /// <summary>Gets or sets a <see cref="float2"/> swizzle of z-x, z-x axes.</summary>
        public float2 zx { readonly get => new float2(z, x); set { z = value.x; x = value.y; } }
        /// <summary>Gets or sets a <see cref="float2"/> swizzle of z-y, z-y axes.</summary>
        public float2 zy { readonly get => new float2(z, y); set { z = value.x; y = value.y; } }
        /// <summary>Gets a <see cref="float2"/> swizzle of z-z, z-z axes.</summary>
        public readonly float2 zz { get => new float2(z, z); }
        /// <summary>Gets or sets a <see cref="float2"/> swizzle of z-w, z-w axes.</summary>
        public float2 zw { readonly get => new float2(z, w); set { z = value.x; w = value.y; } }
        /// <summary>Gets or sets a <see cref="float2"/> swizzle of w-x, w-x axes.</summary>
        public float2 wx { readonly get => new float2(w, x); set { w = value.x; x = value.y; } }
        /// <summary>Gets or sets a <see cref="float2"/> swizzle of w-y, w-y axes.</summary>
        public float2 wy { readonly get => new float2(w, y); set { w = value.x; y = value.y; } }
        /// <summary>Gets or sets a <see cref="float2"/> swizzle of w-z, w-z axes.</summary>
        public float2 wz { readonly get => new float2(w, z); set { w = value.x; z = value.y; } }
        /// <summary>Gets a <see cref="float2"/> swizzle of w-w, w-w axes.</summary>
        public readonly float2 ww { get => new float2(w, w); }

        /// <summary>Gets a <see cref="float3"/> swizzle of x-x-x, x-x-x axes.</summary>
        public readonly float3 xxx { get => new float3(x, x, x); }
        /// <summary>Gets a <see cref="float3"/> swizzle of x-x-y, x-x-y axes.</summary>
        public readonly float3 xxy { get => new float3(x, x, y); }
        /// <summary>Gets a <see cref="float3"/> swizzle of x-x-z, x-x-z axes.</summary>
        public readonly float3 xxz { get => new float3(x, x, z); }
        /// <summary>Gets a <see cref="float3"/> swizzle of x-x-w, x-x-w axes.</summary>
        public readonly float3 xxw { get => new float3(x, x, w); }
        /// <summary>Gets a <see cref="float3"/> swizzle of x-y-x, x-y-x axes.</summary>
        public readonly float3 xyx { get => new float3(x, y, x); }
        /// <summary>Gets a <see cref="float3"/> swizzle of x-y-y, x-y-y axes.</summary>
        public readonly float3 xyy { get => new float3(x, y, y); }
        /// <summary>Gets or sets a <see cref="float3"/> swizzle of x-y-z, x-y-z axes.</summary>
        public float3 xyz { readonly get => new float3(x, y, z); set { x = value.x; y = value.y; z = value.z; } }
        /// <summary>Gets or sets a <see cref="float3"/> swizzle of x-y-w, x-y-w axes.</summary>
        public float3 xyw { readonly get => new float3(x, y, w); set { x = value.x; y = value.y; w = value.z; } }
        /// <summary>Gets a <see cref="float3"/> swizzle of x-z-x, x-z-x axes.</summary>
        public readonly float3 xzx { get => new float3(x, z, x); }
        /// <summary>Gets or sets a <see cref="float3"/> swizzle of x-z-y, x-z-y axes.</summary>
        public float3 xzy { readonly get => new float3(x, z, y); set { x = value.x; z = value.y; y = value.z; } }
        /// <summary>Gets a <see cref="float3"/> swizzle of x-z-z, x-z-z axes.</summary>
        public readonly float3 xzz { get => new float3(x, z, z); }
        /// <summary>Gets or sets a <see cref="float3"/> swizzle of x-z-w, x-z-w axes.</summary>
        public float3 xzw { readonly get => new float3(x, z, w); set { x = value.x; z = value.y; w = value.z; } }
        /// <summary>Gets a <see cref="float3"/> swizzle of x-w-x, x-w-x axes.</summary>
        public readonly float3 xwx { get => new float3(x, w, x); }
        /// <summary>Gets or sets a <see cref="float3"/> swizzle of x-w-y, x-w-y axes.</summary>
        public float3 xwy { readonly get => new float3(x, w, y); set { x = value.x; w = value.y; y = value.z; } }
        /// <summary>Gets or sets a <see cref="float3"/> swizzle of x-w-z, x-w-z axes.</summary>
        public float3 xwz { readonly get => new float3(x, w, z); set { x = value.x; w = value.y; z = value.z; } }
        /// <summary>Gets a <see cref="float3"/> swizzle of x-w-w, x-w-w axes.</summary>
        public readonly float3 xww { get => new float3(x, w, w); }
        /// <summary>Gets a <see cref="float3"/> swizzle of y-x-x, y-x-x axes.</summary>
        public readonly float3 yxx { get => new float3(y, x, x); }
        /// <summary>Gets a <see cref="float3"/> swizzle of y-x-y, y-x-y axes.</summary>
        public readonly float3 yxy { get => new float3(y, x, y); }
        /// <summary>Gets or sets a <see cref="float3"/> swizzle of y-x-z, y-x-z axes.</summary>
        public float3 yxz { readonly get => new float3(y, x, z); set { y = value.x; x = value.y; z = value.z; } }
        /// <summary>Gets or sets a <see cref="float3"/> swizzle of y-x-w, y-x-w axes.</summary>
        public float3 yxw { readonly get => new float3(y, x, w); set { y = value.x; x = value.y; w = value.z; } }
        /// <summary>Gets a <see cref="float3"/> swizzle of y-y-x, y-y-x axes.</summary>
        public readonly float3 yyx { get => new float3(y, y, x); }
        /// <summary>Gets a <see cref="float3"/> swizzle of y-y-y, y-y-y axes.</summary>
        public readonly float3 yyy { get => new float3(y, y, y); }
        /// <summary>Gets a <see cref="float3"/> swizzle of y-y-z, y-y-z axes.</summary>
        public readonly float3 yyz { get => new float3(y, y, z); }
        /// <summary>Gets a <see cref="float3"/> swizzle of y-y-w, y-y-w axes.</summary>
        public readonly float3 yyw { get => new float3(y, y, w); }
        /// <summary>Gets or sets a <see cref="float3"/> swizzle of y-z-x, y-z-x axes.</summary>
        public float3 yzx { readonly get => new float3(y, z, x); set { y = value.x; z = value.y; x = value.z; } }
        /// <summary>Gets a <see cref="float3"/> swizzle of y-z-y, y-z-y axes.</summary>
        public readonly float3 yzy { get => new float3(y, z, y); }
        /// <summary>Gets a <see cref="float3"/> swizzle of y-z-z, y-z-z axes.</summary>
        public readonly float3 yzz { get => new float3(y, z, z); }
        /// <summary>Gets or sets a <see cref="float3"/> swizzle of y-z-w, y-z-w axes.</summary>
        public float3 yzw { readonly get => new float3(y, z, w); set { y = value.x; z = value.y; w = value.z; } }
        /// <summary>Gets or sets a <see cref="float3"/> swizzle of y-w-x, y-w-x axes.</summary>
        public float3 ywx { readonly get => new float3(y, w, x); set { y = value.x; w = value.y; x = value.z; } }
        /// <summary>Gets a <see cref="float3"/> swizzle of y-w-y, y-w-y axes.</summary>
        public readonly float3 ywy { get => new float3(y, w, y); }
        /// <summary>Gets or sets a <see cref="float3"/> swizzle of y-w-z, y-w-z axes.</summary>
        public float3 ywz { readonly get => new float3(y, w, z); set { y = value.x; w = value.y; z = value.z; } }
        /// <summary>Gets a <see cref="float3"/> swizzle of y-w-w, y-w-w axes.</summary>
        public readonly float3 yww { get => new float3(y, w, w); }
        /// <summary>Gets a <see cref="float3"/> swizzle of z-x-x, z-x-x axes.</summary>
        public readonly float3 zxx { get => new float3(z, x, x); }
        /// <summary>Gets or sets a <see cref="float3"/> swizzle of z-x-y, z-x-y axes.</summary>
        public float3 zxy { readonly get => new float3(z, x, y); set { z = value.x; x = value.y; y = value.z; } }
        /// <summary>Gets a <see cref="float3"/> swizzle of z-x-z, z-x-z axes.</summary>
        public readonly float3 zxz { get => new float3(z, x, z); }
        /// <summary>Gets or sets a <see cref="float3"/> swizzle of z-x-w, z-x-w axes.</summary>
        public float3 zxw { readonly get => new float3(z, x, w); set { z = value.x; x = value.y; w = value.z; } }
        /// <summary>Gets or sets a <see cref="float3"/> swizzle of z-y-x, z-y-x axes.</summary>
        public float3 zyx { readonly get => new float3(z, y, x); set { z = value.x; y = value.y; x = value.z; } }
        /// <summary>Gets a <see cref="float3"/> swizzle of z-y-y, z-y-y axes.</summary>
        public readonly float3 zyy { get => new float3(z, y, y); }
        /// <summary>Gets a <see cref="float3"/> swizzle of z-y-z, z-y-z axes.</summary>
        public readonly float3 zyz { get => new float3(z, y, z); }
        /// <summary>Gets or sets a <see cref="float3"/> swizzle of z-y-w, z-y-w axes.</summary>
        public float3 zyw { readonly get => new float3(z, y, w); set { z = value.x; y = value.y; w = value.z; } }
        /// <summary>Gets a <see cref="float3"/> swizzle of z-z-x, z-z-x axes.</summary>
        public readonly float3 zzx { get => new float3(z, z, x); }
        /// <summary>Gets a <see cref="float3"/> swizzle of z-z-y, z-z-y axes.</summary>
        public readonly float3 zzy { get => new float3(z, z, y); }
        /// <summary>Gets a <see cref="float3"/> swizzle of z-z-z, z-z-z axes.</summary>
        public readonly float3 zzz { get => new float3(z, z, z); }
        /// <summary>Gets a <see cref="float3"/> swizzle of z-z-w, z-z-w axes.</summary>
        public readonly float3 zzw { get => new float3(z, z, w); }
        /// <summary>Gets or sets a <see cref="float3"/> swizzle of z-w-x, z-w-x axes.</summary>
        public float3 zwx { readonly get => new float3(z, w, x); set { z = value.x; w = value.y; x = value.z; } }
        /// <summary>Gets or sets a <see cref="float3"/> swizzle of z-w-y, z-w-y axes.</summary>
        public float3 zwy { readonly get => new float3(z, w, y); set { z = value.x; w = value.y; y = value.z; } }
        /// <summary>Gets a <see cref="float3"/> swizzle of z-w-z, z-w-z axes.</summary>
        public readonly float3 zwz { get => new float3(z, w, z); }
        /// <summary>Gets a <see cref="float3"/> swizzle of z-w-w, z-w-w axes.</summary>
        public readonly float3 zww { get => new float3(z, w, w); }
        /// <summary>Gets a <see cref="float3"/> swizzle of w-x-x, w-x-x axes.</summary>
        public readonly float3 wxx { get => new float3(w, x, x); }
        /// <summary>Gets or sets a <see cref="float3"/> swizzle of w-x-y, w-x-y axes.</summary>
        public float3 wxy { readonly get => new float3(w, x, y); set { w = value.x; x = value.y; y = value.z; } }
        /// <summary>Gets or sets a <see cref="float3"/> swizzle of w-x-z, w-x-z axes.</summary>
        public float3 wxz { readonly get => new float3(w, x, z); set { w = value.x; x = value.y; z = value.z; } }
        /// <summary>Gets a <see cref="float3"/> swizzle of w-x-w, w-x-w axes.</summary>
        public readonly float3 wxw { get => new float3(w, x, w); }
        /// <summary>Gets or sets a <see cref="float3"/> swizzle of w-y-x, w-y-x axes.</summary>
        public float3 wyx { readonly get => new float3(w, y, x); set { w = value.x; y = value.y; x = value.z; } }
        /// <summary>Gets a <see cref="float3"/> swizzle of w-y-y, w-y-y axes.</summary>
        public readonly float3 wyy { get => new float3(w, y, y); }
        /// <summary>Gets or sets a <see cref="float3"/> swizzle of w-y-z, w-y-z axes.</summary>
        public float3 wyz { readonly get => new float3(w, y, z); set { w = value.x; y = value.y; z = value.z; } }
        /// <summary>Gets a <see cref="float3"/> swizzle of w-y-w, w-y-w axes.</summary>
        public readonly float3 wyw { get => new float3(w, y, w); }
        /// <summary>Gets or sets a <see cref="float3"/> swizzle of w-z-x, w-z-x axes.</summary>
        public float3 wzx { readonly get => new float3(w, z, x); set { w = value.x; z = value.y; x = value.z; } }
        /// <summary>Gets or sets a <see cref="float3"/> swizzle of w-z-y, w-z-y axes.</summary>
        public float3 wzy { readonly get => new float3(w, z, y); set { w = value.x; z = value.y; y = value.z; } }
        /// <summary>Gets a <see cref="float3"/> swizzle of w-z-z, w-z-z axes.</summary>
        public readonly float3 wzz { get => new float3(w, z, z); }
        /// <summary>Gets a <see cref="float3"/> swizzle of w-z-w, w-z-w axes.</summary>
        public readonly float3 wzw { get => new float3(w, z, w); }
        /// <summary>Gets a <see cref="float3"/> swizzle of w-w-x, w-w-x axes.</summary>
        public readonly float3 wwx { get => new float3(w, w, x); }
        /// <summary>Gets a <see cref="float3"/> swizzle of w-w-y, w-w-y axes.</summary>
        public readonly float3 wwy { get => new float3(w, w, y); }
        /// <summary>Gets a <see cref="float3"/> swizzle of w-w-z, w-w-z axes.</summary>
        public readonly float3 wwz { get => new float3(w, w, z); }
        /// <summary>Gets a <see cref="float3"/> swizzle of w-w-w, w-w-w axes.</summary>
        public readonly float3 www { get => new float3(w, w, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of x-x-x-x, x-x-x-x axes.</summary>
        public readonly float4 xxxx { get => new float4(x, x, x, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of x-x-x-y, x-x-x-y axes.</summary>
        public readonly float4 xxxy { get => new float4(x, x, x, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of x-x-x-z, x-x-x-z axes.</summary>
        public readonly float4 xxxz { get => new float4(x, x, x, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of x-x-x-w, x-x-x-w axes.</summary>
        public readonly float4 xxxw { get => new float4(x, x, x, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of x-x-y-x, x-x-y-x axes.</summary>
        public readonly float4 xxyx { get => new float4(x, x, y, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of x-x-y-y, x-x-y-y axes.</summary>
        public readonly float4 xxyy { get => new float4(x, x, y, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of x-x-y-z, x-x-y-z axes.</summary>
        public readonly float4 xxyz { get => new float4(x, x, y, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of x-x-y-w, x-x-y-w axes.</summary>
        public readonly float4 xxyw { get => new float4(x, x, y, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of x-x-z-x, x-x-z-x axes.</summary>
        public readonly float4 xxzx { get => new float4(x, x, z, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of x-x-z-y, x-x-z-y axes.</summary>
        public readonly float4 xxzy { get => new float4(x, x, z, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of x-x-z-z, x-x-z-z axes.</summary>
        public readonly float4 xxzz { get => new float4(x, x, z, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of x-x-z-w, x-x-z-w axes.</summary>
        public readonly float4 xxzw { get => new float4(x, x, z, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of x-x-w-x, x-x-w-x axes.</summary>
        public readonly float4 xxwx { get => new float4(x, x, w, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of x-x-w-y, x-x-w-y axes.</summary>
        public readonly float4 xxwy { get => new float4(x, x, w, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of x-x-w-z, x-x-w-z axes.</summary>
        public readonly float4 xxwz { get => new float4(x, x, w, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of x-x-w-w, x-x-w-w axes.</summary>
        public readonly float4 xxww { get => new float4(x, x, w, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of x-y-x-x, x-y-x-x axes.</summary>
        public readonly float4 xyxx { get => new float4(x, y, x, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of x-y-x-y, x-y-x-y axes.</summary>
        public readonly float4 xyxy { get => new float4(x, y, x, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of x-y-x-z, x-y-x-z axes.</summary>
        public readonly float4 xyxz { get => new float4(x, y, x, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of x-y-x-w, x-y-x-w axes.</summary>
        public readonly float4 xyxw { get => new float4(x, y, x, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of x-y-y-x, x-y-y-x axes.</summary>
        public readonly float4 xyyx { get => new float4(x, y, y, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of x-y-y-y, x-y-y-y axes.</summary>
        public readonly float4 xyyy { get => new float4(x, y, y, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of x-y-y-z, x-y-y-z axes.</summary>
        public readonly float4 xyyz { get => new float4(x, y, y, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of x-y-y-w, x-y-y-w axes.</summary>
        public readonly float4 xyyw { get => new float4(x, y, y, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of x-y-z-x, x-y-z-x axes.</summary>
        public readonly float4 xyzx { get => new float4(x, y, z, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of x-y-z-y, x-y-z-y axes.</summary>
        public readonly float4 xyzy { get => new float4(x, y, z, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of x-y-z-z, x-y-z-z axes.</summary>
        public readonly float4 xyzz { get => new float4(x, y, z, z); }
        /// <summary>Gets or sets a <see cref="float4"/> swizzle of x-y-z-w, x-y-z-w axes.</summary>
        public float4 xyzw { readonly get => new float4(x, y, z, w); set { x = value.x; y = value.y; z = value.z; w = value.w; } }
        /// <summary>Gets a <see cref="float4"/> swizzle of x-y-w-x, x-y-w-x axes.</summary>
        public readonly float4 xywx { get => new float4(x, y, w, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of x-y-w-y, x-y-w-y axes.</summary>
        public readonly float4 xywy { get => new float4(x, y, w, y); }
        /// <summary>Gets or sets a <see cref="float4"/> swizzle of x-y-w-z, x-y-w-z axes.</summary>
        public float4 xywz { readonly get => new float4(x, y, w, z); set { x = value.x; y = value.y; w = value.z; z = value.w; } }
        /// <summary>Gets a <see cref="float4"/> swizzle of x-y-w-w, x-y-w-w axes.</summary>
        public readonly float4 xyww { get => new float4(x, y, w, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of x-z-x-x, x-z-x-x axes.</summary>
        public readonly float4 xzxx { get => new float4(x, z, x, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of x-z-x-y, x-z-x-y axes.</summary>
        public readonly float4 xzxy { get => new float4(x, z, x, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of x-z-x-z, x-z-x-z axes.</summary>
        public readonly float4 xzxz { get => new float4(x, z, x, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of x-z-x-w, x-z-x-w axes.</summary>
        public readonly float4 xzxw { get => new float4(x, z, x, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of x-z-y-x, x-z-y-x axes.</summary>
        public readonly float4 xzyx { get => new float4(x, z, y, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of x-z-y-y, x-z-y-y axes.</summary>
        public readonly float4 xzyy { get => new float4(x, z, y, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of x-z-y-z, x-z-y-z axes.</summary>
        public readonly float4 xzyz { get => new float4(x, z, y, z); }
        /// <summary>Gets or sets a <see cref="float4"/> swizzle of x-z-y-w, x-z-y-w axes.</summary>
        public float4 xzyw { readonly get => new float4(x, z, y, w); set { x = value.x; z = value.y; y = value.z; w = value.w; } }
        /// <summary>Gets a <see cref="float4"/> swizzle of x-z-z-x, x-z-z-x axes.</summary>
        public readonly float4 xzzx { get => new float4(x, z, z, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of x-z-z-y, x-z-z-y axes.</summary>
        public readonly float4 xzzy { get => new float4(x, z, z, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of x-z-z-z, x-z-z-z axes.</summary>
        public readonly float4 xzzz { get => new float4(x, z, z, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of x-z-z-w, x-z-z-w axes.</summary>
        public readonly float4 xzzw { get => new float4(x, z, z, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of x-z-w-x, x-z-w-x axes.</summary>
        public readonly float4 xzwx { get => new float4(x, z, w, x); }
        /// <summary>Gets or sets a <see cref="float4"/> swizzle of x-z-w-y, x-z-w-y axes.</summary>
        public float4 xzwy { readonly get => new float4(x, z, w, y); set { x = value.x; z = value.y; w = value.z; y = value.w; } }
        /// <summary>Gets a <see cref="float4"/> swizzle of x-z-w-z, x-z-w-z axes.</summary>
        public readonly float4 xzwz { get => new float4(x, z, w, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of x-z-w-w, x-z-w-w axes.</summary>
        public readonly float4 xzww { get => new float4(x, z, w, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of x-w-x-x, x-w-x-x axes.</summary>
        public readonly float4 xwxx { get => new float4(x, w, x, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of x-w-x-y, x-w-x-y axes.</summary>
        public readonly float4 xwxy { get => new float4(x, w, x, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of x-w-x-z, x-w-x-z axes.</summary>
        public readonly float4 xwxz { get => new float4(x, w, x, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of x-w-x-w, x-w-x-w axes.</summary>
        public readonly float4 xwxw { get => new float4(x, w, x, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of x-w-y-x, x-w-y-x axes.</summary>
        public readonly float4 xwyx { get => new float4(x, w, y, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of x-w-y-y, x-w-y-y axes.</summary>
        public readonly float4 xwyy { get => new float4(x, w, y, y); }
        /// <summary>Gets or sets a <see cref="float4"/> swizzle of x-w-y-z, x-w-y-z axes.</summary>
        public float4 xwyz { readonly get => new float4(x, w, y, z); set { x = value.x; w = value.y; y = value.z; z = value.w; } }
        /// <summary>Gets a <see cref="float4"/> swizzle of x-w-y-w, x-w-y-w axes.</summary>
        public readonly float4 xwyw { get => new float4(x, w, y, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of x-w-z-x, x-w-z-x axes.</summary>
        public readonly float4 xwzx { get => new float4(x, w, z, x); }
        /// <summary>Gets or sets a <see cref="float4"/> swizzle of x-w-z-y, x-w-z-y axes.</summary>
        public float4 xwzy { readonly get => new float4(x, w, z, y); set { x = value.x; w = value.y; z = value.z; y = value.w; } }
        /// <summary>Gets a <see cref="float4"/> swizzle of x-w-z-z, x-w-z-z axes.</summary>
        public readonly float4 xwzz { get => new float4(x, w, z, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of x-w-z-w, x-w-z-w axes.</summary>
        public readonly float4 xwzw { get => new float4(x, w, z, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of x-w-w-x, x-w-w-x axes.</summary>
        public readonly float4 xwwx { get => new float4(x, w, w, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of x-w-w-y, x-w-w-y axes.</summary>
        public readonly float4 xwwy { get => new float4(x, w, w, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of x-w-w-z, x-w-w-z axes.</summary>
        public readonly float4 xwwz { get => new float4(x, w, w, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of x-w-w-w, x-w-w-w axes.</summary>
        public readonly float4 xwww { get => new float4(x, w, w, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of y-x-x-x, y-x-x-x axes.</summary>
        public readonly float4 yxxx { get => new float4(y, x, x, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of y-x-x-y, y-x-x-y axes.</summary>
        public readonly float4 yxxy { get => new float4(y, x, x, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of y-x-x-z, y-x-x-z axes.</summary>
        public readonly float4 yxxz { get => new float4(y, x, x, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of y-x-x-w, y-x-x-w axes.</summary>
        public readonly float4 yxxw { get => new float4(y, x, x, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of y-x-y-x, y-x-y-x axes.</summary>
        public readonly float4 yxyx { get => new float4(y, x, y, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of y-x-y-y, y-x-y-y axes.</summary>
        public readonly float4 yxyy { get => new float4(y, x, y, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of y-x-y-z, y-x-y-z axes.</summary>
        public readonly float4 yxyz { get => new float4(y, x, y, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of y-x-y-w, y-x-y-w axes.</summary>
        public readonly float4 yxyw { get => new float4(y, x, y, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of y-x-z-x, y-x-z-x axes.</summary>
        public readonly float4 yxzx { get => new float4(y, x, z, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of y-x-z-y, y-x-z-y axes.</summary>
        public readonly float4 yxzy { get => new float4(y, x, z, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of y-x-z-z, y-x-z-z axes.</summary>
        public readonly float4 yxzz { get => new float4(y, x, z, z); }
        /// <summary>Gets or sets a <see cref="float4"/> swizzle of y-x-z-w, y-x-z-w axes.</summary>
        public float4 yxzw { readonly get => new float4(y, x, z, w); set { y = value.x; x = value.y; z = value.z; w = value.w; } }
        /// <summary>Gets a <see cref="float4"/> swizzle of y-x-w-x, y-x-w-x axes.</summary>
        public readonly float4 yxwx { get => new float4(y, x, w, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of y-x-w-y, y-x-w-y axes.</summary>
        public readonly float4 yxwy { get => new float4(y, x, w, y); }
        /// <summary>Gets or sets a <see cref="float4"/> swizzle of y-x-w-z, y-x-w-z axes.</summary>
        public float4 yxwz { readonly get => new float4(y, x, w, z); set { y = value.x; x = value.y; w = value.z; z = value.w; } }
        /// <summary>Gets a <see cref="float4"/> swizzle of y-x-w-w, y-x-w-w axes.</summary>
        public readonly float4 yxww { get => new float4(y, x, w, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of y-y-x-x, y-y-x-x axes.</summary>
        public readonly float4 yyxx { get => new float4(y, y, x, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of y-y-x-y, y-y-x-y axes.</summary>
        public readonly float4 yyxy { get => new float4(y, y, x, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of y-y-x-z, y-y-x-z axes.</summary>
        public readonly float4 yyxz { get => new float4(y, y, x, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of y-y-x-w, y-y-x-w axes.</summary>
        public readonly float4 yyxw { get => new float4(y, y, x, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of y-y-y-x, y-y-y-x axes.</summary>
        public readonly float4 yyyx { get => new float4(y, y, y, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of y-y-y-y, y-y-y-y axes.</summary>
        public readonly float4 yyyy { get => new float4(y, y, y, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of y-y-y-z, y-y-y-z axes.</summary>
        public readonly float4 yyyz { get => new float4(y, y, y, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of y-y-y-w, y-y-y-w axes.</summary>
        public readonly float4 yyyw { get => new float4(y, y, y, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of y-y-z-x, y-y-z-x axes.</summary>
        public readonly float4 yyzx { get => new float4(y, y, z, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of y-y-z-y, y-y-z-y axes.</summary>
        public readonly float4 yyzy { get => new float4(y, y, z, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of y-y-z-z, y-y-z-z axes.</summary>
        public readonly float4 yyzz { get => new float4(y, y, z, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of y-y-z-w, y-y-z-w axes.</summary>
        public readonly float4 yyzw { get => new float4(y, y, z, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of y-y-w-x, y-y-w-x axes.</summary>
        public readonly float4 yywx { get => new float4(y, y, w, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of y-y-w-y, y-y-w-y axes.</summary>
        public readonly float4 yywy { get => new float4(y, y, w, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of y-y-w-z, y-y-w-z axes.</summary>
        public readonly float4 yywz { get => new float4(y, y, w, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of y-y-w-w, y-y-w-w axes.</summary>
        public readonly float4 yyww { get => new float4(y, y, w, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of y-z-x-x, y-z-x-x axes.</summary>
        public readonly float4 yzxx { get => new float4(y, z, x, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of y-z-x-y, y-z-x-y axes.</summary>
        public readonly float4 yzxy { get => new float4(y, z, x, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of y-z-x-z, y-z-x-z axes.</summary>
        public readonly float4 yzxz { get => new float4(y, z, x, z); }
        /// <summary>Gets or sets a <see cref="float4"/> swizzle of y-z-x-w, y-z-x-w axes.</summary>
        public float4 yzxw { readonly get => new float4(y, z, x, w); set { y = value.x; z = value.y; x = value.z; w = value.w; } }
        /// <summary>Gets a <see cref="float4"/> swizzle of y-z-y-x, y-z-y-x axes.</summary>
        public readonly float4 yzyx { get => new float4(y, z, y, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of y-z-y-y, y-z-y-y axes.</summary>
        public readonly float4 yzyy { get => new float4(y, z, y, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of y-z-y-z, y-z-y-z axes.</summary>
        public readonly float4 yzyz { get => new float4(y, z, y, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of y-z-y-w, y-z-y-w axes.</summary>
        public readonly float4 yzyw { get => new float4(y, z, y, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of y-z-z-x, y-z-z-x axes.</summary>
        public readonly float4 yzzx { get => new float4(y, z, z, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of y-z-z-y, y-z-z-y axes.</summary>
        public readonly float4 yzzy { get => new float4(y, z, z, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of y-z-z-z, y-z-z-z axes.</summary>
        public readonly float4 yzzz { get => new float4(y, z, z, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of y-z-z-w, y-z-z-w axes.</summary>
        public readonly float4 yzzw { get => new float4(y, z, z, w); }
        /// <summary>Gets or sets a <see cref="float4"/> swizzle of y-z-w-x, y-z-w-x axes.</summary>
        public float4 yzwx { readonly get => new float4(y, z, w, x); set { y = value.x; z = value.y; w = value.z; x = value.w; } }
        /// <summary>Gets a <see cref="float4"/> swizzle of y-z-w-y, y-z-w-y axes.</summary>
        public readonly float4 yzwy { get => new float4(y, z, w, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of y-z-w-z, y-z-w-z axes.</summary>
        public readonly float4 yzwz { get => new float4(y, z, w, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of y-z-w-w, y-z-w-w axes.</summary>
        public readonly float4 yzww { get => new float4(y, z, w, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of y-w-x-x, y-w-x-x axes.</summary>
        public readonly float4 ywxx { get => new float4(y, w, x, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of y-w-x-y, y-w-x-y axes.</summary>
        public readonly float4 ywxy { get => new float4(y, w, x, y); }
        /// <summary>Gets or sets a <see cref="float4"/> swizzle of y-w-x-z, y-w-x-z axes.</summary>
        public float4 ywxz { readonly get => new float4(y, w, x, z); set { y = value.x; w = value.y; x = value.z; z = value.w; } }
        /// <summary>Gets a <see cref="float4"/> swizzle of y-w-x-w, y-w-x-w axes.</summary>
        public readonly float4 ywxw { get => new float4(y, w, x, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of y-w-y-x, y-w-y-x axes.</summary>
        public readonly float4 ywyx { get => new float4(y, w, y, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of y-w-y-y, y-w-y-y axes.</summary>
        public readonly float4 ywyy { get => new float4(y, w, y, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of y-w-y-z, y-w-y-z axes.</summary>
        public readonly float4 ywyz { get => new float4(y, w, y, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of y-w-y-w, y-w-y-w axes.</summary>
        public readonly float4 ywyw { get => new float4(y, w, y, w); }
        /// <summary>Gets or sets a <see cref="float4"/> swizzle of y-w-z-x, y-w-z-x axes.</summary>
        public float4 ywzx { readonly get => new float4(y, w, z, x); set { y = value.x; w = value.y; z = value.z; x = value.w; } }
        /// <summary>Gets a <see cref="float4"/> swizzle of y-w-z-y, y-w-z-y axes.</summary>
        public readonly float4 ywzy { get => new float4(y, w, z, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of y-w-z-z, y-w-z-z axes.</summary>
        public readonly float4 ywzz { get => new float4(y, w, z, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of y-w-z-w, y-w-z-w axes.</summary>
        public readonly float4 ywzw { get => new float4(y, w, z, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of y-w-w-x, y-w-w-x axes.</summary>
        public readonly float4 ywwx { get => new float4(y, w, w, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of y-w-w-y, y-w-w-y axes.</summary>
        public readonly float4 ywwy { get => new float4(y, w, w, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of y-w-w-z, y-w-w-z axes.</summary>
        public readonly float4 ywwz { get => new float4(y, w, w, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of y-w-w-w, y-w-w-w axes.</summary>
        public readonly float4 ywww { get => new float4(y, w, w, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of z-x-x-x, z-x-x-x axes.</summary>
        public readonly float4 zxxx { get => new float4(z, x, x, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of z-x-x-y, z-x-x-y axes.</summary>
        public readonly float4 zxxy { get => new float4(z, x, x, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of z-x-x-z, z-x-x-z axes.</summary>
        public readonly float4 zxxz { get => new float4(z, x, x, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of z-x-x-w, z-x-x-w axes.</summary>
        public readonly float4 zxxw { get => new float4(z, x, x, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of z-x-y-x, z-x-y-x axes.</summary>
        public readonly float4 zxyx { get => new float4(z, x, y, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of z-x-y-y, z-x-y-y axes.</summary>
        public readonly float4 zxyy { get => new float4(z, x, y, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of z-x-y-z, z-x-y-z axes.</summary>
        public readonly float4 zxyz { get => new float4(z, x, y, z); }
        /// <summary>Gets or sets a <see cref="float4"/> swizzle of z-x-y-w, z-x-y-w axes.</summary>
        public float4 zxyw { readonly get => new float4(z, x, y, w); set { z = value.x; x = value.y; y = value.z; w = value.w; } }
        /// <summary>Gets a <see cref="float4"/> swizzle of z-x-z-x, z-x-z-x axes.</summary>
        public readonly float4 zxzx { get => new float4(z, x, z, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of z-x-z-y, z-x-z-y axes.</summary>
        public readonly float4 zxzy { get => new float4(z, x, z, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of z-x-z-z, z-x-z-z axes.</summary>
        public readonly float4 zxzz { get => new float4(z, x, z, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of z-x-z-w, z-x-z-w axes.</summary>
        public readonly float4 zxzw { get => new float4(z, x, z, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of z-x-w-x, z-x-w-x axes.</summary>
        public readonly float4 zxwx { get => new float4(z, x, w, x); }
        /// <summary>Gets or sets a <see cref="float4"/> swizzle of z-x-w-y, z-x-w-y axes.</summary>
        public float4 zxwy { readonly get => new float4(z, x, w, y); set { z = value.x; x = value.y; w = value.z; y = value.w; } }
        /// <summary>Gets a <see cref="float4"/> swizzle of z-x-w-z, z-x-w-z axes.</summary>
        public readonly float4 zxwz { get => new float4(z, x, w, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of z-x-w-w, z-x-w-w axes.</summary>
        public readonly float4 zxww { get => new float4(z, x, w, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of z-y-x-x, z-y-x-x axes.</summary>
        public readonly float4 zyxx { get => new float4(z, y, x, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of z-y-x-y, z-y-x-y axes.</summary>
        public readonly float4 zyxy { get => new float4(z, y, x, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of z-y-x-z, z-y-x-z axes.</summary>
        public readonly float4 zyxz { get => new float4(z, y, x, z); }
        /// <summary>Gets or sets a <see cref="float4"/> swizzle of z-y-x-w, z-y-x-w axes.</summary>
        public float4 zyxw { readonly get => new float4(z, y, x, w); set { z = value.x; y = value.y; x = value.z; w = value.w; } }
        /// <summary>Gets a <see cref="float4"/> swizzle of z-y-y-x, z-y-y-x axes.</summary>
        public readonly float4 zyyx { get => new float4(z, y, y, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of z-y-y-y, z-y-y-y axes.</summary>
        public readonly float4 zyyy { get => new float4(z, y, y, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of z-y-y-z, z-y-y-z axes.</summary>
        public readonly float4 zyyz { get => new float4(z, y, y, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of z-y-y-w, z-y-y-w axes.</summary>
        public readonly float4 zyyw { get => new float4(z, y, y, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of z-y-z-x, z-y-z-x axes.</summary>
        public readonly float4 zyzx { get => new float4(z, y, z, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of z-y-z-y, z-y-z-y axes.</summary>
        public readonly float4 zyzy { get => new float4(z, y, z, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of z-y-z-z, z-y-z-z axes.</summary>
        public readonly float4 zyzz { get => new float4(z, y, z, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of z-y-z-w, z-y-z-w axes.</summary>
        public readonly float4 zyzw { get => new float4(z, y, z, w); }
        /// <summary>Gets or sets a <see cref="float4"/> swizzle of z-y-w-x, z-y-w-x axes.</summary>
        public float4 zywx { readonly get => new float4(z, y, w, x); set { z = value.x; y = value.y; w = value.z; x = value.w; } }
        /// <summary>Gets a <see cref="float4"/> swizzle of z-y-w-y, z-y-w-y axes.</summary>
        public readonly float4 zywy { get => new float4(z, y, w, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of z-y-w-z, z-y-w-z axes.</summary>
        public readonly float4 zywz { get => new float4(z, y, w, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of z-y-w-w, z-y-w-w axes.</summary>
        public readonly float4 zyww { get => new float4(z, y, w, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of z-z-x-x, z-z-x-x axes.</summary>
        public readonly float4 zzxx { get => new float4(z, z, x, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of z-z-x-y, z-z-x-y axes.</summary>
        public readonly float4 zzxy { get => new float4(z, z, x, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of z-z-x-z, z-z-x-z axes.</summary>
        public readonly float4 zzxz { get => new float4(z, z, x, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of z-z-x-w, z-z-x-w axes.</summary>
        public readonly float4 zzxw { get => new float4(z, z, x, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of z-z-y-x, z-z-y-x axes.</summary>
        public readonly float4 zzyx { get => new float4(z, z, y, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of z-z-y-y, z-z-y-y axes.</summary>
        public readonly float4 zzyy { get => new float4(z, z, y, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of z-z-y-z, z-z-y-z axes.</summary>
        public readonly float4 zzyz { get => new float4(z, z, y, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of z-z-y-w, z-z-y-w axes.</summary>
        public readonly float4 zzyw { get => new float4(z, z, y, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of z-z-z-x, z-z-z-x axes.</summary>
        public readonly float4 zzzx { get => new float4(z, z, z, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of z-z-z-y, z-z-z-y axes.</summary>
        public readonly float4 zzzy { get => new float4(z, z, z, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of z-z-z-z, z-z-z-z axes.</summary>
        public readonly float4 zzzz { get => new float4(z, z, z, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of z-z-z-w, z-z-z-w axes.</summary>
        public readonly float4 zzzw { get => new float4(z, z, z, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of z-z-w-x, z-z-w-x axes.</summary>
        public readonly float4 zzwx { get => new float4(z, z, w, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of z-z-w-y, z-z-w-y axes.</summary>
        public readonly float4 zzwy { get => new float4(z, z, w, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of z-z-w-z, z-z-w-z axes.</summary>
        public readonly float4 zzwz { get => new float4(z, z, w, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of z-z-w-w, z-z-w-w axes.</summary>
        public readonly float4 zzww { get => new float4(z, z, w, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of z-w-x-x, z-w-x-x axes.</summary>
        public readonly float4 zwxx { get => new float4(z, w, x, x); }
        /// <summary>Gets or sets a <see cref="float4"/> swizzle of z-w-x-y, z-w-x-y axes.</summary>
        public float4 zwxy { readonly get => new float4(z, w, x, y); set { z = value.x; w = value.y; x = value.z; y = value.w; } }
        /// <summary>Gets a <see cref="float4"/> swizzle of z-w-x-z, z-w-x-z axes.</summary>
        public readonly float4 zwxz { get => new float4(z, w, x, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of z-w-x-w, z-w-x-w axes.</summary>
        public readonly float4 zwxw { get => new float4(z, w, x, w); }
        /// <summary>Gets or sets a <see cref="float4"/> swizzle of z-w-y-x, z-w-y-x axes.</summary>
        public float4 zwyx { readonly get => new float4(z, w, y, x); set { z = value.x; w = value.y; y = value.z; x = value.w; } }
        /// <summary>Gets a <see cref="float4"/> swizzle of z-w-y-y, z-w-y-y axes.</summary>
        public readonly float4 zwyy { get => new float4(z, w, y, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of z-w-y-z, z-w-y-z axes.</summary>
        public readonly float4 zwyz { get => new float4(z, w, y, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of z-w-y-w, z-w-y-w axes.</summary>
        public readonly float4 zwyw { get => new float4(z, w, y, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of z-w-z-x, z-w-z-x axes.</summary>
        public readonly float4 zwzx { get => new float4(z, w, z, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of z-w-z-y, z-w-z-y axes.</summary>
        public readonly float4 zwzy { get => new float4(z, w, z, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of z-w-z-z, z-w-z-z axes.</summary>
        public readonly float4 zwzz { get => new float4(z, w, z, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of z-w-z-w, z-w-z-w axes.</summary>
        public readonly float4 zwzw { get => new float4(z, w, z, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of z-w-w-x, z-w-w-x axes.</summary>
        public readonly float4 zwwx { get => new float4(z, w, w, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of z-w-w-y, z-w-w-y axes.</summary>
        public readonly float4 zwwy { get => new float4(z, w, w, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of z-w-w-z, z-w-w-z axes.</summary>
        public readonly float4 zwwz { get => new float4(z, w, w, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of z-w-w-w, z-w-w-w axes.</summary>
        public readonly float4 zwww { get => new float4(z, w, w, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of w-x-x-x, w-x-x-x axes.</summary>
        public readonly float4 wxxx { get => new float4(w, x, x, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of w-x-x-y, w-x-x-y axes.</summary>
        public readonly float4 wxxy { get => new float4(w, x, x, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of w-x-x-z, w-x-x-z axes.</summary>
        public readonly float4 wxxz { get => new float4(w, x, x, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of w-x-x-w, w-x-x-w axes.</summary>
        public readonly float4 wxxw { get => new float4(w, x, x, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of w-x-y-x, w-x-y-x axes.</summary>
        public readonly float4 wxyx { get => new float4(w, x, y, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of w-x-y-y, w-x-y-y axes.</summary>
        public readonly float4 wxyy { get => new float4(w, x, y, y); }
        /// <summary>Gets or sets a <see cref="float4"/> swizzle of w-x-y-z, w-x-y-z axes.</summary>
        public float4 wxyz { readonly get => new float4(w, x, y, z); set { w = value.x; x = value.y; y = value.z; z = value.w; } }
        /// <summary>Gets a <see cref="float4"/> swizzle of w-x-y-w, w-x-y-w axes.</summary>
        public readonly float4 wxyw { get => new float4(w, x, y, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of w-x-z-x, w-x-z-x axes.</summary>
        public readonly float4 wxzx { get => new float4(w, x, z, x); }
        /// <summary>Gets or sets a <see cref="float4"/> swizzle of w-x-z-y, w-x-z-y axes.</summary>
        public float4 wxzy { readonly get => new float4(w, x, z, y); set { w = value.x; x = value.y; z = value.z; y = value.w; } }
        /// <summary>Gets a <see cref="float4"/> swizzle of w-x-z-z, w-x-z-z axes.</summary>
        public readonly float4 wxzz { get => new float4(w, x, z, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of w-x-z-w, w-x-z-w axes.</summary>
        public readonly float4 wxzw { get => new float4(w, x, z, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of w-x-w-x, w-x-w-x axes.</summary>
        public readonly float4 wxwx { get => new float4(w, x, w, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of w-x-w-y, w-x-w-y axes.</summary>
        public readonly float4 wxwy { get => new float4(w, x, w, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of w-x-w-z, w-x-w-z axes.</summary>
        public readonly float4 wxwz { get => new float4(w, x, w, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of w-x-w-w, w-x-w-w axes.</summary>
        public readonly float4 wxww { get => new float4(w, x, w, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of w-y-x-x, w-y-x-x axes.</summary>
        public readonly float4 wyxx { get => new float4(w, y, x, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of w-y-x-y, w-y-x-y axes.</summary>
        public readonly float4 wyxy { get => new float4(w, y, x, y); }
        /// <summary>Gets or sets a <see cref="float4"/> swizzle of w-y-x-z, w-y-x-z axes.</summary>
        public float4 wyxz { readonly get => new float4(w, y, x, z); set { w = value.x; y = value.y; x = value.z; z = value.w; } }
        /// <summary>Gets a <see cref="float4"/> swizzle of w-y-x-w, w-y-x-w axes.</summary>
        public readonly float4 wyxw { get => new float4(w, y, x, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of w-y-y-x, w-y-y-x axes.</summary>
        public readonly float4 wyyx { get => new float4(w, y, y, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of w-y-y-y, w-y-y-y axes.</summary>
        public readonly float4 wyyy { get => new float4(w, y, y, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of w-y-y-z, w-y-y-z axes.</summary>
        public readonly float4 wyyz { get => new float4(w, y, y, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of w-y-y-w, w-y-y-w axes.</summary>
        public readonly float4 wyyw { get => new float4(w, y, y, w); }
        /// <summary>Gets or sets a <see cref="float4"/> swizzle of w-y-z-x, w-y-z-x axes.</summary>
        public float4 wyzx { readonly get => new float4(w, y, z, x); set { w = value.x; y = value.y; z = value.z; x = value.w; } }
        /// <summary>Gets a <see cref="float4"/> swizzle of w-y-z-y, w-y-z-y axes.</summary>
        public readonly float4 wyzy { get => new float4(w, y, z, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of w-y-z-z, w-y-z-z axes.</summary>
        public readonly float4 wyzz { get => new float4(w, y, z, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of w-y-z-w, w-y-z-w axes.</summary>
        public readonly float4 wyzw { get => new float4(w, y, z, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of w-y-w-x, w-y-w-x axes.</summary>
        public readonly float4 wywx { get => new float4(w, y, w, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of w-y-w-y, w-y-w-y axes.</summary>
        public readonly float4 wywy { get => new float4(w, y, w, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of w-y-w-z, w-y-w-z axes.</summary>
        public readonly float4 wywz { get => new float4(w, y, w, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of w-y-w-w, w-y-w-w axes.</summary>
        public readonly float4 wyww { get => new float4(w, y, w, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of w-z-x-x, w-z-x-x axes.</summary>
        public readonly float4 wzxx { get => new float4(w, z, x, x); }
        /// <summary>Gets or sets a <see cref="float4"/> swizzle of w-z-x-y, w-z-x-y axes.</summary>
        public float4 wzxy { readonly get => new float4(w, z, x, y); set { w = value.x; z = value.y; x = value.z; y = value.w; } }
        /// <summary>Gets a <see cref="float4"/> swizzle of w-z-x-z, w-z-x-z axes.</summary>
        public readonly float4 wzxz { get => new float4(w, z, x, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of w-z-x-w, w-z-x-w axes.</summary>
        public readonly float4 wzxw { get => new float4(w, z, x, w); }
        /// <summary>Gets or sets a <see cref="float4"/> swizzle of w-z-y-x, w-z-y-x axes.</summary>
        public float4 wzyx { readonly get => new float4(w, z, y, x); set { w = value.x; z = value.y; y = value.z; x = value.w; } }
        /// <summary>Gets a <see cref="float4"/> swizzle of w-z-y-y, w-z-y-y axes.</summary>
        public readonly float4 wzyy { get => new float4(w, z, y, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of w-z-y-z, w-z-y-z axes.</summary>
        public readonly float4 wzyz { get => new float4(w, z, y, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of w-z-y-w, w-z-y-w axes.</summary>
        public readonly float4 wzyw { get => new float4(w, z, y, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of w-z-z-x, w-z-z-x axes.</summary>
        public readonly float4 wzzx { get => new float4(w, z, z, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of w-z-z-y, w-z-z-y axes.</summary>
        public readonly float4 wzzy { get => new float4(w, z, z, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of w-z-z-z, w-z-z-z axes.</summary>
        public readonly float4 wzzz { get => new float4(w, z, z, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of w-z-z-w, w-z-z-w axes.</summary>
        public readonly float4 wzzw { get => new float4(w, z, z, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of w-z-w-x, w-z-w-x axes.</summary>
        public readonly float4 wzwx { get => new float4(w, z, w, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of w-z-w-y, w-z-w-y axes.</summary>
        public readonly float4 wzwy { get => new float4(w, z, w, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of w-z-w-z, w-z-w-z axes.</summary>
        public readonly float4 wzwz { get => new float4(w, z, w, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of w-z-w-w, w-z-w-w axes.</summary>
        public readonly float4 wzww { get => new float4(w, z, w, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of w-w-x-x, w-w-x-x axes.</summary>
        public readonly float4 wwxx { get => new float4(w, w, x, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of w-w-x-y, w-w-x-y axes.</summary>
        public readonly float4 wwxy { get => new float4(w, w, x, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of w-w-x-z, w-w-x-z axes.</summary>
        public readonly float4 wwxz { get => new float4(w, w, x, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of w-w-x-w, w-w-x-w axes.</summary>
        public readonly float4 wwxw { get => new float4(w, w, x, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of w-w-y-x, w-w-y-x axes.</summary>
        public readonly float4 wwyx { get => new float4(w, w, y, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of w-w-y-y, w-w-y-y axes.</summary>
        public readonly float4 wwyy { get => new float4(w, w, y, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of w-w-y-z, w-w-y-z axes.</summary>
        public readonly float4 wwyz { get => new float4(w, w, y, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of w-w-y-w, w-w-y-w axes.</summary>
        public readonly float4 wwyw { get => new float4(w, w, y, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of w-w-z-x, w-w-z-x axes.</summary>
        public readonly float4 wwzx { get => new float4(w, w, z, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of w-w-z-y, w-w-z-y axes.</summary>
        public readonly float4 wwzy { get => new float4(w, w, z, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of w-w-z-z, w-w-z-z axes.</summary>
        public readonly float4 wwzz { get => new float4(w, w, z, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of w-w-z-w, w-w-z-w axes.</summary>
        public readonly float4 wwzw { get => new float4(w, w, z, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of w-w-w-x, w-w-w-x axes.</summary>
        public readonly float4 wwwx { get => new float4(w, w, w, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of w-w-w-y, w-w-w-y axes.</summary>
        public readonly float4 wwwy { get => new float4(w, w, w, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of w-w-w-z, w-w-w-z axes.</summary>
        public readonly float4 wwwz { get => new float4(w, w, w, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of w-w-w-w, w-w-w-w axes.</summary>
        public readonly float4 wwww { get => new float4(w, w, w, w); }

        /// <summary>Gets a <see cref="float2"/> swizzle of red-red, x-x axes.</summary>
        public readonly float2 rr { get => new float2(x, x); }
        /// <summary>Gets or sets a <see cref="float2"/> swizzle of red-green, x-y axes.</summary>
        public float2 rg { readonly get => new float2(x, y); set { x = value.x; y = value.y; } }
        /// <summary>Gets or sets a <see cref="float2"/> swizzle of red-blue, x-z axes.</summary>
        public float2 rb { readonly get => new float2(x, z); set { x = value.x; z = value.y; } }
        /// <summary>Gets or sets a <see cref="float2"/> swizzle of red-alpha, x-w axes.</summary>
        public float2 ra { readonly get => new float2(x, w); set { x = value.x; w = value.y; } }
        /// <summary>Gets or sets a <see cref="float2"/> swizzle of green-red, y-x axes.</summary>
        public float2 gr { readonly get => new float2(y, x); set { y = value.x; x = value.y; } }
        /// <summary>Gets a <see cref="float2"/> swizzle of green-green, y-y axes.</summary>
        public readonly float2 gg { get => new float2(y, y); }
        /// <summary>Gets or sets a <see cref="float2"/> swizzle of green-blue, y-z axes.</summary>
        public float2 gb { readonly get => new float2(y, z); set { y = value.x; z = value.y; } }
        /// <summary>Gets or sets a <see cref="float2"/> swizzle of green-alpha, y-w axes.</summary>
        public float2 ga { readonly get => new float2(y, w); set { y = value.x; w = value.y; } }
        /// <summary>Gets or sets a <see cref="float2"/> swizzle of blue-red, z-x axes.</summary>
        public float2 br { readonly get => new float2(z, x); set { z = value.x; x = value.y; } }
        /// <summary>Gets or sets a <see cref="float2"/> swizzle of blue-green, z-y axes.</summary>
        public float2 bg { readonly get => new float2(z, y); set { z = value.x; y = value.y; } }
        /// <summary>Gets a <see cref="float2"/> swizzle of blue-blue, z-z axes.</summary>
        public readonly float2 bb { get => new float2(z, z); }
        /// <summary>Gets or sets a <see cref="float2"/> swizzle of blue-alpha, z-w axes.</summary>
        public float2 ba { readonly get => new float2(z, w); set { z = value.x; w = value.y; } }
        /// <summary>Gets or sets a <see cref="float2"/> swizzle of alpha-red, w-x axes.</summary>
        public float2 ar { readonly get => new float2(w, x); set { w = value.x; x = value.y; } }
        /// <summary>Gets or sets a <see cref="float2"/> swizzle of alpha-green, w-y axes.</summary>
        public float2 ag { readonly get => new float2(w, y); set { w = value.x; y = value.y; } }
        /// <summary>Gets or sets a <see cref="float2"/> swizzle of alpha-blue, w-z axes.</summary>
        public float2 ab { readonly get => new float2(w, z); set { w = value.x; z = value.y; } }
        /// <summary>Gets a <see cref="float2"/> swizzle of alpha-alpha, w-w axes.</summary>
        public readonly float2 aa { get => new float2(w, w); }

        /// <summary>Gets a <see cref="float3"/> swizzle of red-red-red, x-x-x axes.</summary>
        public readonly float3 rrr { get => new float3(x, x, x); }
        /// <summary>Gets a <see cref="float3"/> swizzle of red-red-green, x-x-y axes.</summary>
        public readonly float3 rrg { get => new float3(x, x, y); }
        /// <summary>Gets a <see cref="float3"/> swizzle of red-red-blue, x-x-z axes.</summary>
        public readonly float3 rrb { get => new float3(x, x, z); }
        /// <summary>Gets a <see cref="float3"/> swizzle of red-red-alpha, x-x-w axes.</summary>
        public readonly float3 rra { get => new float3(x, x, w); }
        /// <summary>Gets a <see cref="float3"/> swizzle of red-green-red, x-y-x axes.</summary>
        public readonly float3 rgr { get => new float3(x, y, x); }
        /// <summary>Gets a <see cref="float3"/> swizzle of red-green-green, x-y-y axes.</summary>
        public readonly float3 rgg { get => new float3(x, y, y); }
        /// <summary>Gets or sets a <see cref="float3"/> swizzle of red-green-blue, x-y-z axes.</summary>
        public float3 rgb { readonly get => new float3(x, y, z); set { x = value.x; y = value.y; z = value.z; } }
        /// <summary>Gets or sets a <see cref="float3"/> swizzle of red-green-alpha, x-y-w axes.</summary>
        public float3 rga { readonly get => new float3(x, y, w); set { x = value.x; y = value.y; w = value.z; } }
        /// <summary>Gets a <see cref="float3"/> swizzle of red-blue-red, x-z-x axes.</summary>
        public readonly float3 rbr { get => new float3(x, z, x); }
        /// <summary>Gets or sets a <see cref="float3"/> swizzle of red-blue-green, x-z-y axes.</summary>
        public float3 rbg { readonly get => new float3(x, z, y); set { x = value.x; z = value.y; y = value.z; } }
        /// <summary>Gets a <see cref="float3"/> swizzle of red-blue-blue, x-z-z axes.</summary>
        public readonly float3 rbb { get => new float3(x, z, z); }
        /// <summary>Gets or sets a <see cref="float3"/> swizzle of red-blue-alpha, x-z-w axes.</summary>
        public float3 rba { readonly get => new float3(x, z, w); set { x = value.x; z = value.y; w = value.z; } }
        /// <summary>Gets a <see cref="float3"/> swizzle of red-alpha-red, x-w-x axes.</summary>
        public readonly float3 rar { get => new float3(x, w, x); }
        /// <summary>Gets or sets a <see cref="float3"/> swizzle of red-alpha-green, x-w-y axes.</summary>
        public float3 rag { readonly get => new float3(x, w, y); set { x = value.x; w = value.y; y = value.z; } }
        /// <summary>Gets or sets a <see cref="float3"/> swizzle of red-alpha-blue, x-w-z axes.</summary>
        public float3 rab { readonly get => new float3(x, w, z); set { x = value.x; w = value.y; z = value.z; } }
        /// <summary>Gets a <see cref="float3"/> swizzle of red-alpha-alpha, x-w-w axes.</summary>
        public readonly float3 raa { get => new float3(x, w, w); }
        /// <summary>Gets a <see cref="float3"/> swizzle of green-red-red, y-x-x axes.</summary>
        public readonly float3 grr { get => new float3(y, x, x); }
        /// <summary>Gets a <see cref="float3"/> swizzle of green-red-green, y-x-y axes.</summary>
        public readonly float3 grg { get => new float3(y, x, y); }
        /// <summary>Gets or sets a <see cref="float3"/> swizzle of green-red-blue, y-x-z axes.</summary>
        public float3 grb { readonly get => new float3(y, x, z); set { y = value.x; x = value.y; z = value.z; } }
        /// <summary>Gets or sets a <see cref="float3"/> swizzle of green-red-alpha, y-x-w axes.</summary>
        public float3 gra { readonly get => new float3(y, x, w); set { y = value.x; x = value.y; w = value.z; } }
        /// <summary>Gets a <see cref="float3"/> swizzle of green-green-red, y-y-x axes.</summary>
        public readonly float3 ggr { get => new float3(y, y, x); }
        /// <summary>Gets a <see cref="float3"/> swizzle of green-green-green, y-y-y axes.</summary>
        public readonly float3 ggg { get => new float3(y, y, y); }
        /// <summary>Gets a <see cref="float3"/> swizzle of green-green-blue, y-y-z axes.</summary>
        public readonly float3 ggb { get => new float3(y, y, z); }
        /// <summary>Gets a <see cref="float3"/> swizzle of green-green-alpha, y-y-w axes.</summary>
        public readonly float3 gga { get => new float3(y, y, w); }
        /// <summary>Gets or sets a <see cref="float3"/> swizzle of green-blue-red, y-z-x axes.</summary>
        public float3 gbr { readonly get => new float3(y, z, x); set { y = value.x; z = value.y; x = value.z; } }
        /// <summary>Gets a <see cref="float3"/> swizzle of green-blue-green, y-z-y axes.</summary>
        public readonly float3 gbg { get => new float3(y, z, y); }
        /// <summary>Gets a <see cref="float3"/> swizzle of green-blue-blue, y-z-z axes.</summary>
        public readonly float3 gbb { get => new float3(y, z, z); }
        /// <summary>Gets or sets a <see cref="float3"/> swizzle of green-blue-alpha, y-z-w axes.</summary>
        public float3 gba { readonly get => new float3(y, z, w); set { y = value.x; z = value.y; w = value.z; } }
        /// <summary>Gets or sets a <see cref="float3"/> swizzle of green-alpha-red, y-w-x axes.</summary>
        public float3 gar { readonly get => new float3(y, w, x); set { y = value.x; w = value.y; x = value.z; } }
        /// <summary>Gets a <see cref="float3"/> swizzle of green-alpha-green, y-w-y axes.</summary>
        public readonly float3 gag { get => new float3(y, w, y); }
        /// <summary>Gets or sets a <see cref="float3"/> swizzle of green-alpha-blue, y-w-z axes.</summary>
        public float3 gab { readonly get => new float3(y, w, z); set { y = value.x; w = value.y; z = value.z; } }
        /// <summary>Gets a <see cref="float3"/> swizzle of green-alpha-alpha, y-w-w axes.</summary>
        public readonly float3 gaa { get => new float3(y, w, w); }
        /// <summary>Gets a <see cref="float3"/> swizzle of blue-red-red, z-x-x axes.</summary>
        public readonly float3 brr { get => new float3(z, x, x); }
        /// <summary>Gets or sets a <see cref="float3"/> swizzle of blue-red-green, z-x-y axes.</summary>
        public float3 brg { readonly get => new float3(z, x, y); set { z = value.x; x = value.y; y = value.z; } }
        /// <summary>Gets a <see cref="float3"/> swizzle of blue-red-blue, z-x-z axes.</summary>
        public readonly float3 brb { get => new float3(z, x, z); }
        /// <summary>Gets or sets a <see cref="float3"/> swizzle of blue-red-alpha, z-x-w axes.</summary>
        public float3 bra { readonly get => new float3(z, x, w); set { z = value.x; x = value.y; w = value.z; } }
        /// <summary>Gets or sets a <see cref="float3"/> swizzle of blue-green-red, z-y-x axes.</summary>
        public float3 bgr { readonly get => new float3(z, y, x); set { z = value.x; y = value.y; x = value.z; } }
        /// <summary>Gets a <see cref="float3"/> swizzle of blue-green-green, z-y-y axes.</summary>
        public readonly float3 bgg { get => new float3(z, y, y); }
        /// <summary>Gets a <see cref="float3"/> swizzle of blue-green-blue, z-y-z axes.</summary>
        public readonly float3 bgb { get => new float3(z, y, z); }
        /// <summary>Gets or sets a <see cref="float3"/> swizzle of blue-green-alpha, z-y-w axes.</summary>
        public float3 bga { readonly get => new float3(z, y, w); set { z = value.x; y = value.y; w = value.z; } }
        /// <summary>Gets a <see cref="float3"/> swizzle of blue-blue-red, z-z-x axes.</summary>
        public readonly float3 bbr { get => new float3(z, z, x); }
        /// <summary>Gets a <see cref="float3"/> swizzle of blue-blue-green, z-z-y axes.</summary>
        public readonly float3 bbg { get => new float3(z, z, y); }
        /// <summary>Gets a <see cref="float3"/> swizzle of blue-blue-blue, z-z-z axes.</summary>
        public readonly float3 bbb { get => new float3(z, z, z); }
        /// <summary>Gets a <see cref="float3"/> swizzle of blue-blue-alpha, z-z-w axes.</summary>
        public readonly float3 bba { get => new float3(z, z, w); }
        /// <summary>Gets or sets a <see cref="float3"/> swizzle of blue-alpha-red, z-w-x axes.</summary>
        public float3 bar { readonly get => new float3(z, w, x); set { z = value.x; w = value.y; x = value.z; } }
        /// <summary>Gets or sets a <see cref="float3"/> swizzle of blue-alpha-green, z-w-y axes.</summary>
        public float3 bag { readonly get => new float3(z, w, y); set { z = value.x; w = value.y; y = value.z; } }
        /// <summary>Gets a <see cref="float3"/> swizzle of blue-alpha-blue, z-w-z axes.</summary>
        public readonly float3 bab { get => new float3(z, w, z); }
        /// <summary>Gets a <see cref="float3"/> swizzle of blue-alpha-alpha, z-w-w axes.</summary>
        public readonly float3 baa { get => new float3(z, w, w); }
        /// <summary>Gets a <see cref="float3"/> swizzle of alpha-red-red, w-x-x axes.</summary>
        public readonly float3 arr { get => new float3(w, x, x); }
        /// <summary>Gets or sets a <see cref="float3"/> swizzle of alpha-red-green, w-x-y axes.</summary>
        public float3 arg { readonly get => new float3(w, x, y); set { w = value.x; x = value.y; y = value.z; } }
        /// <summary>Gets or sets a <see cref="float3"/> swizzle of alpha-red-blue, w-x-z axes.</summary>
        public float3 arb { readonly get => new float3(w, x, z); set { w = value.x; x = value.y; z = value.z; } }
        /// <summary>Gets a <see cref="float3"/> swizzle of alpha-red-alpha, w-x-w axes.</summary>
        public readonly float3 ara { get => new float3(w, x, w); }
        /// <summary>Gets or sets a <see cref="float3"/> swizzle of alpha-green-red, w-y-x axes.</summary>
        public float3 agr { readonly get => new float3(w, y, x); set { w = value.x; y = value.y; x = value.z; } }
        /// <summary>Gets a <see cref="float3"/> swizzle of alpha-green-green, w-y-y axes.</summary>
        public readonly float3 agg { get => new float3(w, y, y); }
        /// <summary>Gets or sets a <see cref="float3"/> swizzle of alpha-green-blue, w-y-z axes.</summary>
        public float3 agb { readonly get => new float3(w, y, z); set { w = value.x; y = value.y; z = value.z; } }
        /// <summary>Gets a <see cref="float3"/> swizzle of alpha-green-alpha, w-y-w axes.</summary>
        public readonly float3 aga { get => new float3(w, y, w); }
        /// <summary>Gets or sets a <see cref="float3"/> swizzle of alpha-blue-red, w-z-x axes.</summary>
        public float3 abr { readonly get => new float3(w, z, x); set { w = value.x; z = value.y; x = value.z; } }
        /// <summary>Gets or sets a <see cref="float3"/> swizzle of alpha-blue-green, w-z-y axes.</summary>
        public float3 abg { readonly get => new float3(w, z, y); set { w = value.x; z = value.y; y = value.z; } }
        /// <summary>Gets a <see cref="float3"/> swizzle of alpha-blue-blue, w-z-z axes.</summary>
        public readonly float3 abb { get => new float3(w, z, z); }
        /// <summary>Gets a <see cref="float3"/> swizzle of alpha-blue-alpha, w-z-w axes.</summary>
        public readonly float3 aba { get => new float3(w, z, w); }
        /// <summary>Gets a <see cref="float3"/> swizzle of alpha-alpha-red, w-w-x axes.</summary>
        public readonly float3 aar { get => new float3(w, w, x); }
        /// <summary>Gets a <see cref="float3"/> swizzle of alpha-alpha-green, w-w-y axes.</summary>
        public readonly float3 aag { get => new float3(w, w, y); }
        /// <summary>Gets a <see cref="float3"/> swizzle of alpha-alpha-blue, w-w-z axes.</summary>
        public readonly float3 aab { get => new float3(w, w, z); }
        /// <summary>Gets a <see cref="float3"/> swizzle of alpha-alpha-alpha, w-w-w axes.</summary>
        public readonly float3 aaa { get => new float3(w, w, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of red-red-red-red, x-x-x-x axes.</summary>
        public readonly float4 rrrr { get => new float4(x, x, x, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of red-red-red-green, x-x-x-y axes.</summary>
        public readonly float4 rrrg { get => new float4(x, x, x, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of red-red-red-blue, x-x-x-z axes.</summary>
        public readonly float4 rrrb { get => new float4(x, x, x, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of red-red-red-alpha, x-x-x-w axes.</summary>
        public readonly float4 rrra { get => new float4(x, x, x, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of red-red-green-red, x-x-y-x axes.</summary>
        public readonly float4 rrgr { get => new float4(x, x, y, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of red-red-green-green, x-x-y-y axes.</summary>
        public readonly float4 rrgg { get => new float4(x, x, y, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of red-red-green-blue, x-x-y-z axes.</summary>
        public readonly float4 rrgb { get => new float4(x, x, y, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of red-red-green-alpha, x-x-y-w axes.</summary>
        public readonly float4 rrga { get => new float4(x, x, y, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of red-red-blue-red, x-x-z-x axes.</summary>
        public readonly float4 rrbr { get => new float4(x, x, z, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of red-red-blue-green, x-x-z-y axes.</summary>
        public readonly float4 rrbg { get => new float4(x, x, z, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of red-red-blue-blue, x-x-z-z axes.</summary>
        public readonly float4 rrbb { get => new float4(x, x, z, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of red-red-blue-alpha, x-x-z-w axes.</summary>
        public readonly float4 rrba { get => new float4(x, x, z, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of red-red-alpha-red, x-x-w-x axes.</summary>
        public readonly float4 rrar { get => new float4(x, x, w, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of red-red-alpha-green, x-x-w-y axes.</summary>
        public readonly float4 rrag { get => new float4(x, x, w, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of red-red-alpha-blue, x-x-w-z axes.</summary>
        public readonly float4 rrab { get => new float4(x, x, w, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of red-red-alpha-alpha, x-x-w-w axes.</summary>
        public readonly float4 rraa { get => new float4(x, x, w, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of red-green-red-red, x-y-x-x axes.</summary>
        public readonly float4 rgrr { get => new float4(x, y, x, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of red-green-red-green, x-y-x-y axes.</summary>
        public readonly float4 rgrg { get => new float4(x, y, x, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of red-green-red-blue, x-y-x-z axes.</summary>
        public readonly float4 rgrb { get => new float4(x, y, x, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of red-green-red-alpha, x-y-x-w axes.</summary>
        public readonly float4 rgra { get => new float4(x, y, x, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of red-green-green-red, x-y-y-x axes.</summary>
        public readonly float4 rggr { get => new float4(x, y, y, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of red-green-green-green, x-y-y-y axes.</summary>
        public readonly float4 rggg { get => new float4(x, y, y, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of red-green-green-blue, x-y-y-z axes.</summary>
        public readonly float4 rggb { get => new float4(x, y, y, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of red-green-green-alpha, x-y-y-w axes.</summary>
        public readonly float4 rgga { get => new float4(x, y, y, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of red-green-blue-red, x-y-z-x axes.</summary>
        public readonly float4 rgbr { get => new float4(x, y, z, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of red-green-blue-green, x-y-z-y axes.</summary>
        public readonly float4 rgbg { get => new float4(x, y, z, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of red-green-blue-blue, x-y-z-z axes.</summary>
        public readonly float4 rgbb { get => new float4(x, y, z, z); }
        /// <summary>Gets or sets a <see cref="float4"/> swizzle of red-green-blue-alpha, x-y-z-w axes.</summary>
        public float4 rgba { readonly get => new float4(x, y, z, w); set { x = value.x; y = value.y; z = value.z; w = value.w; } }
        /// <summary>Gets a <see cref="float4"/> swizzle of red-green-alpha-red, x-y-w-x axes.</summary>
        public readonly float4 rgar { get => new float4(x, y, w, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of red-green-alpha-green, x-y-w-y axes.</summary>
        public readonly float4 rgag { get => new float4(x, y, w, y); }
        /// <summary>Gets or sets a <see cref="float4"/> swizzle of red-green-alpha-blue, x-y-w-z axes.</summary>
        public float4 rgab { readonly get => new float4(x, y, w, z); set { x = value.x; y = value.y; w = value.z; z = value.w; } }
        /// <summary>Gets a <see cref="float4"/> swizzle of red-green-alpha-alpha, x-y-w-w axes.</summary>
        public readonly float4 rgaa { get => new float4(x, y, w, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of red-blue-red-red, x-z-x-x axes.</summary>
        public readonly float4 rbrr { get => new float4(x, z, x, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of red-blue-red-green, x-z-x-y axes.</summary>
        public readonly float4 rbrg { get => new float4(x, z, x, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of red-blue-red-blue, x-z-x-z axes.</summary>
        public readonly float4 rbrb { get => new float4(x, z, x, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of red-blue-red-alpha, x-z-x-w axes.</summary>
        public readonly float4 rbra { get => new float4(x, z, x, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of red-blue-green-red, x-z-y-x axes.</summary>
        public readonly float4 rbgr { get => new float4(x, z, y, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of red-blue-green-green, x-z-y-y axes.</summary>
        public readonly float4 rbgg { get => new float4(x, z, y, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of red-blue-green-blue, x-z-y-z axes.</summary>
        public readonly float4 rbgb { get => new float4(x, z, y, z); }
        /// <summary>Gets or sets a <see cref="float4"/> swizzle of red-blue-green-alpha, x-z-y-w axes.</summary>
        public float4 rbga { readonly get => new float4(x, z, y, w); set { x = value.x; z = value.y; y = value.z; w = value.w; } }
        /// <summary>Gets a <see cref="float4"/> swizzle of red-blue-blue-red, x-z-z-x axes.</summary>
        public readonly float4 rbbr { get => new float4(x, z, z, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of red-blue-blue-green, x-z-z-y axes.</summary>
        public readonly float4 rbbg { get => new float4(x, z, z, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of red-blue-blue-blue, x-z-z-z axes.</summary>
        public readonly float4 rbbb { get => new float4(x, z, z, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of red-blue-blue-alpha, x-z-z-w axes.</summary>
        public readonly float4 rbba { get => new float4(x, z, z, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of red-blue-alpha-red, x-z-w-x axes.</summary>
        public readonly float4 rbar { get => new float4(x, z, w, x); }
        /// <summary>Gets or sets a <see cref="float4"/> swizzle of red-blue-alpha-green, x-z-w-y axes.</summary>
        public float4 rbag { readonly get => new float4(x, z, w, y); set { x = value.x; z = value.y; w = value.z; y = value.w; } }
        /// <summary>Gets a <see cref="float4"/> swizzle of red-blue-alpha-blue, x-z-w-z axes.</summary>
        public readonly float4 rbab { get => new float4(x, z, w, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of red-blue-alpha-alpha, x-z-w-w axes.</summary>
        public readonly float4 rbaa { get => new float4(x, z, w, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of red-alpha-red-red, x-w-x-x axes.</summary>
        public readonly float4 rarr { get => new float4(x, w, x, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of red-alpha-red-green, x-w-x-y axes.</summary>
        public readonly float4 rarg { get => new float4(x, w, x, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of red-alpha-red-blue, x-w-x-z axes.</summary>
        public readonly float4 rarb { get => new float4(x, w, x, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of red-alpha-red-alpha, x-w-x-w axes.</summary>
        public readonly float4 rara { get => new float4(x, w, x, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of red-alpha-green-red, x-w-y-x axes.</summary>
        public readonly float4 ragr { get => new float4(x, w, y, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of red-alpha-green-green, x-w-y-y axes.</summary>
        public readonly float4 ragg { get => new float4(x, w, y, y); }
        /// <summary>Gets or sets a <see cref="float4"/> swizzle of red-alpha-green-blue, x-w-y-z axes.</summary>
        public float4 ragb { readonly get => new float4(x, w, y, z); set { x = value.x; w = value.y; y = value.z; z = value.w; } }
        /// <summary>Gets a <see cref="float4"/> swizzle of red-alpha-green-alpha, x-w-y-w axes.</summary>
        public readonly float4 raga { get => new float4(x, w, y, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of red-alpha-blue-red, x-w-z-x axes.</summary>
        public readonly float4 rabr { get => new float4(x, w, z, x); }
        /// <summary>Gets or sets a <see cref="float4"/> swizzle of red-alpha-blue-green, x-w-z-y axes.</summary>
        public float4 rabg { readonly get => new float4(x, w, z, y); set { x = value.x; w = value.y; z = value.z; y = value.w; } }
        /// <summary>Gets a <see cref="float4"/> swizzle of red-alpha-blue-blue, x-w-z-z axes.</summary>
        public readonly float4 rabb { get => new float4(x, w, z, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of red-alpha-blue-alpha, x-w-z-w axes.</summary>
        public readonly float4 raba { get => new float4(x, w, z, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of red-alpha-alpha-red, x-w-w-x axes.</summary>
        public readonly float4 raar { get => new float4(x, w, w, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of red-alpha-alpha-green, x-w-w-y axes.</summary>
        public readonly float4 raag { get => new float4(x, w, w, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of red-alpha-alpha-blue, x-w-w-z axes.</summary>
        public readonly float4 raab { get => new float4(x, w, w, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of red-alpha-alpha-alpha, x-w-w-w axes.</summary>
        public readonly float4 raaa { get => new float4(x, w, w, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of green-red-red-red, y-x-x-x axes.</summary>
        public readonly float4 grrr { get => new float4(y, x, x, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of green-red-red-green, y-x-x-y axes.</summary>
        public readonly float4 grrg { get => new float4(y, x, x, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of green-red-red-blue, y-x-x-z axes.</summary>
        public readonly float4 grrb { get => new float4(y, x, x, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of green-red-red-alpha, y-x-x-w axes.</summary>
        public readonly float4 grra { get => new float4(y, x, x, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of green-red-green-red, y-x-y-x axes.</summary>
        public readonly float4 grgr { get => new float4(y, x, y, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of green-red-green-green, y-x-y-y axes.</summary>
        public readonly float4 grgg { get => new float4(y, x, y, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of green-red-green-blue, y-x-y-z axes.</summary>
        public readonly float4 grgb { get => new float4(y, x, y, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of green-red-green-alpha, y-x-y-w axes.</summary>
        public readonly float4 grga { get => new float4(y, x, y, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of green-red-blue-red, y-x-z-x axes.</summary>
        public readonly float4 grbr { get => new float4(y, x, z, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of green-red-blue-green, y-x-z-y axes.</summary>
        public readonly float4 grbg { get => new float4(y, x, z, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of green-red-blue-blue, y-x-z-z axes.</summary>
        public readonly float4 grbb { get => new float4(y, x, z, z); }
        /// <summary>Gets or sets a <see cref="float4"/> swizzle of green-red-blue-alpha, y-x-z-w axes.</summary>
        public float4 grba { readonly get => new float4(y, x, z, w); set { y = value.x; x = value.y; z = value.z; w = value.w; } }
        /// <summary>Gets a <see cref="float4"/> swizzle of green-red-alpha-red, y-x-w-x axes.</summary>
        public readonly float4 grar { get => new float4(y, x, w, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of green-red-alpha-green, y-x-w-y axes.</summary>
        public readonly float4 grag { get => new float4(y, x, w, y); }
        /// <summary>Gets or sets a <see cref="float4"/> swizzle of green-red-alpha-blue, y-x-w-z axes.</summary>
        public float4 grab { readonly get => new float4(y, x, w, z); set { y = value.x; x = value.y; w = value.z; z = value.w; } }
        /// <summary>Gets a <see cref="float4"/> swizzle of green-red-alpha-alpha, y-x-w-w axes.</summary>
        public readonly float4 graa { get => new float4(y, x, w, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of green-green-red-red, y-y-x-x axes.</summary>
        public readonly float4 ggrr { get => new float4(y, y, x, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of green-green-red-green, y-y-x-y axes.</summary>
        public readonly float4 ggrg { get => new float4(y, y, x, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of green-green-red-blue, y-y-x-z axes.</summary>
        public readonly float4 ggrb { get => new float4(y, y, x, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of green-green-red-alpha, y-y-x-w axes.</summary>
        public readonly float4 ggra { get => new float4(y, y, x, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of green-green-green-red, y-y-y-x axes.</summary>
        public readonly float4 gggr { get => new float4(y, y, y, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of green-green-green-green, y-y-y-y axes.</summary>
        public readonly float4 gggg { get => new float4(y, y, y, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of green-green-green-blue, y-y-y-z axes.</summary>
        public readonly float4 gggb { get => new float4(y, y, y, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of green-green-green-alpha, y-y-y-w axes.</summary>
        public readonly float4 ggga { get => new float4(y, y, y, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of green-green-blue-red, y-y-z-x axes.</summary>
        public readonly float4 ggbr { get => new float4(y, y, z, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of green-green-blue-green, y-y-z-y axes.</summary>
        public readonly float4 ggbg { get => new float4(y, y, z, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of green-green-blue-blue, y-y-z-z axes.</summary>
        public readonly float4 ggbb { get => new float4(y, y, z, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of green-green-blue-alpha, y-y-z-w axes.</summary>
        public readonly float4 ggba { get => new float4(y, y, z, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of green-green-alpha-red, y-y-w-x axes.</summary>
        public readonly float4 ggar { get => new float4(y, y, w, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of green-green-alpha-green, y-y-w-y axes.</summary>
        public readonly float4 ggag { get => new float4(y, y, w, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of green-green-alpha-blue, y-y-w-z axes.</summary>
        public readonly float4 ggab { get => new float4(y, y, w, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of green-green-alpha-alpha, y-y-w-w axes.</summary>
        public readonly float4 ggaa { get => new float4(y, y, w, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of green-blue-red-red, y-z-x-x axes.</summary>
        public readonly float4 gbrr { get => new float4(y, z, x, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of green-blue-red-green, y-z-x-y axes.</summary>
        public readonly float4 gbrg { get => new float4(y, z, x, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of green-blue-red-blue, y-z-x-z axes.</summary>
        public readonly float4 gbrb { get => new float4(y, z, x, z); }
        /// <summary>Gets or sets a <see cref="float4"/> swizzle of green-blue-red-alpha, y-z-x-w axes.</summary>
        public float4 gbra { readonly get => new float4(y, z, x, w); set { y = value.x; z = value.y; x = value.z; w = value.w; } }
        /// <summary>Gets a <see cref="float4"/> swizzle of green-blue-green-red, y-z-y-x axes.</summary>
        public readonly float4 gbgr { get => new float4(y, z, y, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of green-blue-green-green, y-z-y-y axes.</summary>
        public readonly float4 gbgg { get => new float4(y, z, y, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of green-blue-green-blue, y-z-y-z axes.</summary>
        public readonly float4 gbgb { get => new float4(y, z, y, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of green-blue-green-alpha, y-z-y-w axes.</summary>
        public readonly float4 gbga { get => new float4(y, z, y, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of green-blue-blue-red, y-z-z-x axes.</summary>
        public readonly float4 gbbr { get => new float4(y, z, z, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of green-blue-blue-green, y-z-z-y axes.</summary>
        public readonly float4 gbbg { get => new float4(y, z, z, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of green-blue-blue-blue, y-z-z-z axes.</summary>
        public readonly float4 gbbb { get => new float4(y, z, z, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of green-blue-blue-alpha, y-z-z-w axes.</summary>
        public readonly float4 gbba { get => new float4(y, z, z, w); }
        /// <summary>Gets or sets a <see cref="float4"/> swizzle of green-blue-alpha-red, y-z-w-x axes.</summary>
        public float4 gbar { readonly get => new float4(y, z, w, x); set { y = value.x; z = value.y; w = value.z; x = value.w; } }
        /// <summary>Gets a <see cref="float4"/> swizzle of green-blue-alpha-green, y-z-w-y axes.</summary>
        public readonly float4 gbag { get => new float4(y, z, w, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of green-blue-alpha-blue, y-z-w-z axes.</summary>
        public readonly float4 gbab { get => new float4(y, z, w, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of green-blue-alpha-alpha, y-z-w-w axes.</summary>
        public readonly float4 gbaa { get => new float4(y, z, w, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of green-alpha-red-red, y-w-x-x axes.</summary>
        public readonly float4 garr { get => new float4(y, w, x, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of green-alpha-red-green, y-w-x-y axes.</summary>
        public readonly float4 garg { get => new float4(y, w, x, y); }
        /// <summary>Gets or sets a <see cref="float4"/> swizzle of green-alpha-red-blue, y-w-x-z axes.</summary>
        public float4 garb { readonly get => new float4(y, w, x, z); set { y = value.x; w = value.y; x = value.z; z = value.w; } }
        /// <summary>Gets a <see cref="float4"/> swizzle of green-alpha-red-alpha, y-w-x-w axes.</summary>
        public readonly float4 gara { get => new float4(y, w, x, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of green-alpha-green-red, y-w-y-x axes.</summary>
        public readonly float4 gagr { get => new float4(y, w, y, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of green-alpha-green-green, y-w-y-y axes.</summary>
        public readonly float4 gagg { get => new float4(y, w, y, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of green-alpha-green-blue, y-w-y-z axes.</summary>
        public readonly float4 gagb { get => new float4(y, w, y, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of green-alpha-green-alpha, y-w-y-w axes.</summary>
        public readonly float4 gaga { get => new float4(y, w, y, w); }
        /// <summary>Gets or sets a <see cref="float4"/> swizzle of green-alpha-blue-red, y-w-z-x axes.</summary>
        public float4 gabr { readonly get => new float4(y, w, z, x); set { y = value.x; w = value.y; z = value.z; x = value.w; } }
        /// <summary>Gets a <see cref="float4"/> swizzle of green-alpha-blue-green, y-w-z-y axes.</summary>
        public readonly float4 gabg { get => new float4(y, w, z, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of green-alpha-blue-blue, y-w-z-z axes.</summary>
        public readonly float4 gabb { get => new float4(y, w, z, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of green-alpha-blue-alpha, y-w-z-w axes.</summary>
        public readonly float4 gaba { get => new float4(y, w, z, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of green-alpha-alpha-red, y-w-w-x axes.</summary>
        public readonly float4 gaar { get => new float4(y, w, w, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of green-alpha-alpha-green, y-w-w-y axes.</summary>
        public readonly float4 gaag { get => new float4(y, w, w, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of green-alpha-alpha-blue, y-w-w-z axes.</summary>
        public readonly float4 gaab { get => new float4(y, w, w, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of green-alpha-alpha-alpha, y-w-w-w axes.</summary>
        public readonly float4 gaaa { get => new float4(y, w, w, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of blue-red-red-red, z-x-x-x axes.</summary>
        public readonly float4 brrr { get => new float4(z, x, x, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of blue-red-red-green, z-x-x-y axes.</summary>
        public readonly float4 brrg { get => new float4(z, x, x, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of blue-red-red-blue, z-x-x-z axes.</summary>
        public readonly float4 brrb { get => new float4(z, x, x, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of blue-red-red-alpha, z-x-x-w axes.</summary>
        public readonly float4 brra { get => new float4(z, x, x, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of blue-red-green-red, z-x-y-x axes.</summary>
        public readonly float4 brgr { get => new float4(z, x, y, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of blue-red-green-green, z-x-y-y axes.</summary>
        public readonly float4 brgg { get => new float4(z, x, y, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of blue-red-green-blue, z-x-y-z axes.</summary>
        public readonly float4 brgb { get => new float4(z, x, y, z); }
        /// <summary>Gets or sets a <see cref="float4"/> swizzle of blue-red-green-alpha, z-x-y-w axes.</summary>
        public float4 brga { readonly get => new float4(z, x, y, w); set { z = value.x; x = value.y; y = value.z; w = value.w; } }
        /// <summary>Gets a <see cref="float4"/> swizzle of blue-red-blue-red, z-x-z-x axes.</summary>
        public readonly float4 brbr { get => new float4(z, x, z, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of blue-red-blue-green, z-x-z-y axes.</summary>
        public readonly float4 brbg { get => new float4(z, x, z, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of blue-red-blue-blue, z-x-z-z axes.</summary>
        public readonly float4 brbb { get => new float4(z, x, z, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of blue-red-blue-alpha, z-x-z-w axes.</summary>
        public readonly float4 brba { get => new float4(z, x, z, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of blue-red-alpha-red, z-x-w-x axes.</summary>
        public readonly float4 brar { get => new float4(z, x, w, x); }
        /// <summary>Gets or sets a <see cref="float4"/> swizzle of blue-red-alpha-green, z-x-w-y axes.</summary>
        public float4 brag { readonly get => new float4(z, x, w, y); set { z = value.x; x = value.y; w = value.z; y = value.w; } }
        /// <summary>Gets a <see cref="float4"/> swizzle of blue-red-alpha-blue, z-x-w-z axes.</summary>
        public readonly float4 brab { get => new float4(z, x, w, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of blue-red-alpha-alpha, z-x-w-w axes.</summary>
        public readonly float4 braa { get => new float4(z, x, w, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of blue-green-red-red, z-y-x-x axes.</summary>
        public readonly float4 bgrr { get => new float4(z, y, x, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of blue-green-red-green, z-y-x-y axes.</summary>
        public readonly float4 bgrg { get => new float4(z, y, x, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of blue-green-red-blue, z-y-x-z axes.</summary>
        public readonly float4 bgrb { get => new float4(z, y, x, z); }
        /// <summary>Gets or sets a <see cref="float4"/> swizzle of blue-green-red-alpha, z-y-x-w axes.</summary>
        public float4 bgra { readonly get => new float4(z, y, x, w); set { z = value.x; y = value.y; x = value.z; w = value.w; } }
        /// <summary>Gets a <see cref="float4"/> swizzle of blue-green-green-red, z-y-y-x axes.</summary>
        public readonly float4 bggr { get => new float4(z, y, y, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of blue-green-green-green, z-y-y-y axes.</summary>
        public readonly float4 bggg { get => new float4(z, y, y, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of blue-green-green-blue, z-y-y-z axes.</summary>
        public readonly float4 bggb { get => new float4(z, y, y, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of blue-green-green-alpha, z-y-y-w axes.</summary>
        public readonly float4 bgga { get => new float4(z, y, y, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of blue-green-blue-red, z-y-z-x axes.</summary>
        public readonly float4 bgbr { get => new float4(z, y, z, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of blue-green-blue-green, z-y-z-y axes.</summary>
        public readonly float4 bgbg { get => new float4(z, y, z, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of blue-green-blue-blue, z-y-z-z axes.</summary>
        public readonly float4 bgbb { get => new float4(z, y, z, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of blue-green-blue-alpha, z-y-z-w axes.</summary>
        public readonly float4 bgba { get => new float4(z, y, z, w); }
        /// <summary>Gets or sets a <see cref="float4"/> swizzle of blue-green-alpha-red, z-y-w-x axes.</summary>
        public float4 bgar { readonly get => new float4(z, y, w, x); set { z = value.x; y = value.y; w = value.z; x = value.w; } }
        /// <summary>Gets a <see cref="float4"/> swizzle of blue-green-alpha-green, z-y-w-y axes.</summary>
        public readonly float4 bgag { get => new float4(z, y, w, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of blue-green-alpha-blue, z-y-w-z axes.</summary>
        public readonly float4 bgab { get => new float4(z, y, w, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of blue-green-alpha-alpha, z-y-w-w axes.</summary>
        public readonly float4 bgaa { get => new float4(z, y, w, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of blue-blue-red-red, z-z-x-x axes.</summary>
        public readonly float4 bbrr { get => new float4(z, z, x, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of blue-blue-red-green, z-z-x-y axes.</summary>
        public readonly float4 bbrg { get => new float4(z, z, x, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of blue-blue-red-blue, z-z-x-z axes.</summary>
        public readonly float4 bbrb { get => new float4(z, z, x, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of blue-blue-red-alpha, z-z-x-w axes.</summary>
        public readonly float4 bbra { get => new float4(z, z, x, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of blue-blue-green-red, z-z-y-x axes.</summary>
        public readonly float4 bbgr { get => new float4(z, z, y, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of blue-blue-green-green, z-z-y-y axes.</summary>
        public readonly float4 bbgg { get => new float4(z, z, y, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of blue-blue-green-blue, z-z-y-z axes.</summary>
        public readonly float4 bbgb { get => new float4(z, z, y, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of blue-blue-green-alpha, z-z-y-w axes.</summary>
        public readonly float4 bbga { get => new float4(z, z, y, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of blue-blue-blue-red, z-z-z-x axes.</summary>
        public readonly float4 bbbr { get => new float4(z, z, z, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of blue-blue-blue-green, z-z-z-y axes.</summary>
        public readonly float4 bbbg { get => new float4(z, z, z, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of blue-blue-blue-blue, z-z-z-z axes.</summary>
        public readonly float4 bbbb { get => new float4(z, z, z, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of blue-blue-blue-alpha, z-z-z-w axes.</summary>
        public readonly float4 bbba { get => new float4(z, z, z, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of blue-blue-alpha-red, z-z-w-x axes.</summary>
        public readonly float4 bbar { get => new float4(z, z, w, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of blue-blue-alpha-green, z-z-w-y axes.</summary>
        public readonly float4 bbag { get => new float4(z, z, w, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of blue-blue-alpha-blue, z-z-w-z axes.</summary>
        public readonly float4 bbab { get => new float4(z, z, w, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of blue-blue-alpha-alpha, z-z-w-w axes.</summary>
        public readonly float4 bbaa { get => new float4(z, z, w, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of blue-alpha-red-red, z-w-x-x axes.</summary>
        public readonly float4 barr { get => new float4(z, w, x, x); }
        /// <summary>Gets or sets a <see cref="float4"/> swizzle of blue-alpha-red-green, z-w-x-y axes.</summary>
        public float4 barg { readonly get => new float4(z, w, x, y); set { z = value.x; w = value.y; x = value.z; y = value.w; } }
        /// <summary>Gets a <see cref="float4"/> swizzle of blue-alpha-red-blue, z-w-x-z axes.</summary>
        public readonly float4 barb { get => new float4(z, w, x, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of blue-alpha-red-alpha, z-w-x-w axes.</summary>
        public readonly float4 bara { get => new float4(z, w, x, w); }
        /// <summary>Gets or sets a <see cref="float4"/> swizzle of blue-alpha-green-red, z-w-y-x axes.</summary>
        public float4 bagr { readonly get => new float4(z, w, y, x); set { z = value.x; w = value.y; y = value.z; x = value.w; } }
        /// <summary>Gets a <see cref="float4"/> swizzle of blue-alpha-green-green, z-w-y-y axes.</summary>
        public readonly float4 bagg { get => new float4(z, w, y, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of blue-alpha-green-blue, z-w-y-z axes.</summary>
        public readonly float4 bagb { get => new float4(z, w, y, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of blue-alpha-green-alpha, z-w-y-w axes.</summary>
        public readonly float4 baga { get => new float4(z, w, y, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of blue-alpha-blue-red, z-w-z-x axes.</summary>
        public readonly float4 babr { get => new float4(z, w, z, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of blue-alpha-blue-green, z-w-z-y axes.</summary>
        public readonly float4 babg { get => new float4(z, w, z, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of blue-alpha-blue-blue, z-w-z-z axes.</summary>
        public readonly float4 babb { get => new float4(z, w, z, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of blue-alpha-blue-alpha, z-w-z-w axes.</summary>
        public readonly float4 baba { get => new float4(z, w, z, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of blue-alpha-alpha-red, z-w-w-x axes.</summary>
        public readonly float4 baar { get => new float4(z, w, w, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of blue-alpha-alpha-green, z-w-w-y axes.</summary>
        public readonly float4 baag { get => new float4(z, w, w, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of blue-alpha-alpha-blue, z-w-w-z axes.</summary>
        public readonly float4 baab { get => new float4(z, w, w, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of blue-alpha-alpha-alpha, z-w-w-w axes.</summary>
        public readonly float4 baaa { get => new float4(z, w, w, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of alpha-red-red-red, w-x-x-x axes.</summary>
        public readonly float4 arrr { get => new float4(w, x, x, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of alpha-red-red-green, w-x-x-y axes.</summary>
        public readonly float4 arrg { get => new float4(w, x, x, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of alpha-red-red-blue, w-x-x-z axes.</summary>
        public readonly float4 arrb { get => new float4(w, x, x, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of alpha-red-red-alpha, w-x-x-w axes.</summary>
        public readonly float4 arra { get => new float4(w, x, x, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of alpha-red-green-red, w-x-y-x axes.</summary>
        public readonly float4 argr { get => new float4(w, x, y, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of alpha-red-green-green, w-x-y-y axes.</summary>
        public readonly float4 argg { get => new float4(w, x, y, y); }
        /// <summary>Gets or sets a <see cref="float4"/> swizzle of alpha-red-green-blue, w-x-y-z axes.</summary>
        public float4 argb { readonly get => new float4(w, x, y, z); set { w = value.x; x = value.y; y = value.z; z = value.w; } }
        /// <summary>Gets a <see cref="float4"/> swizzle of alpha-red-green-alpha, w-x-y-w axes.</summary>
        public readonly float4 arga { get => new float4(w, x, y, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of alpha-red-blue-red, w-x-z-x axes.</summary>
        public readonly float4 arbr { get => new float4(w, x, z, x); }
        /// <summary>Gets or sets a <see cref="float4"/> swizzle of alpha-red-blue-green, w-x-z-y axes.</summary>
        public float4 arbg { readonly get => new float4(w, x, z, y); set { w = value.x; x = value.y; z = value.z; y = value.w; } }
        /// <summary>Gets a <see cref="float4"/> swizzle of alpha-red-blue-blue, w-x-z-z axes.</summary>
        public readonly float4 arbb { get => new float4(w, x, z, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of alpha-red-blue-alpha, w-x-z-w axes.</summary>
        public readonly float4 arba { get => new float4(w, x, z, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of alpha-red-alpha-red, w-x-w-x axes.</summary>
        public readonly float4 arar { get => new float4(w, x, w, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of alpha-red-alpha-green, w-x-w-y axes.</summary>
        public readonly float4 arag { get => new float4(w, x, w, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of alpha-red-alpha-blue, w-x-w-z axes.</summary>
        public readonly float4 arab { get => new float4(w, x, w, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of alpha-red-alpha-alpha, w-x-w-w axes.</summary>
        public readonly float4 araa { get => new float4(w, x, w, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of alpha-green-red-red, w-y-x-x axes.</summary>
        public readonly float4 agrr { get => new float4(w, y, x, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of alpha-green-red-green, w-y-x-y axes.</summary>
        public readonly float4 agrg { get => new float4(w, y, x, y); }
        /// <summary>Gets or sets a <see cref="float4"/> swizzle of alpha-green-red-blue, w-y-x-z axes.</summary>
        public float4 agrb { readonly get => new float4(w, y, x, z); set { w = value.x; y = value.y; x = value.z; z = value.w; } }
        /// <summary>Gets a <see cref="float4"/> swizzle of alpha-green-red-alpha, w-y-x-w axes.</summary>
        public readonly float4 agra { get => new float4(w, y, x, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of alpha-green-green-red, w-y-y-x axes.</summary>
        public readonly float4 aggr { get => new float4(w, y, y, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of alpha-green-green-green, w-y-y-y axes.</summary>
        public readonly float4 aggg { get => new float4(w, y, y, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of alpha-green-green-blue, w-y-y-z axes.</summary>
        public readonly float4 aggb { get => new float4(w, y, y, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of alpha-green-green-alpha, w-y-y-w axes.</summary>
        public readonly float4 agga { get => new float4(w, y, y, w); }
        /// <summary>Gets or sets a <see cref="float4"/> swizzle of alpha-green-blue-red, w-y-z-x axes.</summary>
        public float4 agbr { readonly get => new float4(w, y, z, x); set { w = value.x; y = value.y; z = value.z; x = value.w; } }
        /// <summary>Gets a <see cref="float4"/> swizzle of alpha-green-blue-green, w-y-z-y axes.</summary>
        public readonly float4 agbg { get => new float4(w, y, z, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of alpha-green-blue-blue, w-y-z-z axes.</summary>
        public readonly float4 agbb { get => new float4(w, y, z, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of alpha-green-blue-alpha, w-y-z-w axes.</summary>
        public readonly float4 agba { get => new float4(w, y, z, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of alpha-green-alpha-red, w-y-w-x axes.</summary>
        public readonly float4 agar { get => new float4(w, y, w, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of alpha-green-alpha-green, w-y-w-y axes.</summary>
        public readonly float4 agag { get => new float4(w, y, w, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of alpha-green-alpha-blue, w-y-w-z axes.</summary>
        public readonly float4 agab { get => new float4(w, y, w, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of alpha-green-alpha-alpha, w-y-w-w axes.</summary>
        public readonly float4 agaa { get => new float4(w, y, w, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of alpha-blue-red-red, w-z-x-x axes.</summary>
        public readonly float4 abrr { get => new float4(w, z, x, x); }
        /// <summary>Gets or sets a <see cref="float4"/> swizzle of alpha-blue-red-green, w-z-x-y axes.</summary>
        public float4 abrg { readonly get => new float4(w, z, x, y); set { w = value.x; z = value.y; x = value.z; y = value.w; } }
        /// <summary>Gets a <see cref="float4"/> swizzle of alpha-blue-red-blue, w-z-x-z axes.</summary>
        public readonly float4 abrb { get => new float4(w, z, x, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of alpha-blue-red-alpha, w-z-x-w axes.</summary>
        public readonly float4 abra { get => new float4(w, z, x, w); }
        /// <summary>Gets or sets a <see cref="float4"/> swizzle of alpha-blue-green-red, w-z-y-x axes.</summary>
        public float4 abgr { readonly get => new float4(w, z, y, x); set { w = value.x; z = value.y; y = value.z; x = value.w; } }
        /// <summary>Gets a <see cref="float4"/> swizzle of alpha-blue-green-green, w-z-y-y axes.</summary>
        public readonly float4 abgg { get => new float4(w, z, y, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of alpha-blue-green-blue, w-z-y-z axes.</summary>
        public readonly float4 abgb { get => new float4(w, z, y, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of alpha-blue-green-alpha, w-z-y-w axes.</summary>
        public readonly float4 abga { get => new float4(w, z, y, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of alpha-blue-blue-red, w-z-z-x axes.</summary>
        public readonly float4 abbr { get => new float4(w, z, z, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of alpha-blue-blue-green, w-z-z-y axes.</summary>
        public readonly float4 abbg { get => new float4(w, z, z, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of alpha-blue-blue-blue, w-z-z-z axes.</summary>
        public readonly float4 abbb { get => new float4(w, z, z, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of alpha-blue-blue-alpha, w-z-z-w axes.</summary>
        public readonly float4 abba { get => new float4(w, z, z, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of alpha-blue-alpha-red, w-z-w-x axes.</summary>
        public readonly float4 abar { get => new float4(w, z, w, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of alpha-blue-alpha-green, w-z-w-y axes.</summary>
        public readonly float4 abag { get => new float4(w, z, w, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of alpha-blue-alpha-blue, w-z-w-z axes.</summary>
        public readonly float4 abab { get => new float4(w, z, w, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of alpha-blue-alpha-alpha, w-z-w-w axes.</summary>
        public readonly float4 abaa { get => new float4(w, z, w, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of alpha-alpha-red-red, w-w-x-x axes.</summary>
        public readonly float4 aarr { get => new float4(w, w, x, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of alpha-alpha-red-green, w-w-x-y axes.</summary>
        public readonly float4 aarg { get => new float4(w, w, x, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of alpha-alpha-red-blue, w-w-x-z axes.</summary>
        public readonly float4 aarb { get => new float4(w, w, x, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of alpha-alpha-red-alpha, w-w-x-w axes.</summary>
        public readonly float4 aara { get => new float4(w, w, x, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of alpha-alpha-green-red, w-w-y-x axes.</summary>
        public readonly float4 aagr { get => new float4(w, w, y, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of alpha-alpha-green-green, w-w-y-y axes.</summary>
        public readonly float4 aagg { get => new float4(w, w, y, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of alpha-alpha-green-blue, w-w-y-z axes.</summary>
        public readonly float4 aagb { get => new float4(w, w, y, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of alpha-alpha-green-alpha, w-w-y-w axes.</summary>
        public readonly float4 aaga { get => new float4(w, w, y, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of alpha-alpha-blue-red, w-w-z-x axes.</summary>
        public readonly float4 aabr { get => new float4(w, w, z, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of alpha-alpha-blue-green, w-w-z-y axes.</summary>
        public readonly float4 aabg { get => new float4(w, w, z, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of alpha-alpha-blue-blue, w-w-z-z axes.</summary>
        public readonly float4 aabb { get => new float4(w, w, z, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of alpha-alpha-blue-alpha, w-w-z-w axes.</summary>
        public readonly float4 aaba { get => new float4(w, w, z, w); }
        /// <summary>Gets a <see cref="float4"/> swizzle of alpha-alpha-alpha-red, w-w-w-x axes.</summary>
        public readonly float4 aaar { get => new float4(w, w, w, x); }
        /// <summary>Gets a <see cref="float4"/> swizzle of alpha-alpha-alpha-green, w-w-w-y axes.</summary>
        public readonly float4 aaag { get => new float4(w, w, w, y); }
        /// <summary>Gets a <see cref="float4"/> swizzle of alpha-alpha-alpha-blue, w-w-w-z axes.</summary>
        public readonly float4 aaab { get => new float4(w, w, w, z); }
        /// <summary>Gets a <see cref="float4"/> swizzle of alpha-alpha-alpha-alpha, w-w-w-w axes.</summary>
        public readonly float4 aaaa { get => new float4(w, w, w, w); }
        #endregion

        /// <summary>float4(0.0, 0.0, 0.0, 0.0)</summary>
        public static readonly float4 zero = new float4(0.0f, 0.0f, 0.0f, 0.0f);
        /// <summary>float4(1.0, 1.0, 1.0, 1.0)</summary>
        public static readonly float4 one = new float4(1.0f, 1.0f, 1.0f, 1.0f);
    }
}
