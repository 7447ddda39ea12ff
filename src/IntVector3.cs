/*
 * Holds a three-component integer vector with public x, y and z fields and gives it component-wise
 * arithmetic, comparisons, indexing and conversions. Every binary operator works per component on
 * two IntVector3 values, and the implicit conversion from int lets a scalar stand in as a
 * broadcast vector on either side. Relational and equality operators yield bool3 masks with one
 * flag per component, while Equals and GetHashCode give whole-vector identity for collections.
 */
namespace SyriTra
{
    using System;

    public partial struct IntVector3 : IEquatable<IntVector3>
    {
        public int x;
        public int y;
        public int z;

        public IntVector3(int x, int y, int z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }

        /// <summary>
        /// Maps index 0, 1 and 2 to x, y and z; any other index, negatives included, throws
        /// ArgumentOutOfRangeException from both the getter and the setter.
        /// </summary>
        public int this[int index]
        {
            readonly get
            {
                switch (index)
                {
                case 0:
                    return x;
                case 1:
                    return y;
                case 2:
                    return z;
                default:
                    throw new ArgumentOutOfRangeException(nameof(index));
                }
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
                case 2:
                    z = value;
                    break;
                default:
                    throw new ArgumentOutOfRangeException(nameof(index));
                }
            }
        }

        /// <summary>
        /// Copies the scalar into all three components, so v * 2 is evaluated as v * new
        /// IntVector3(2, 2, 2); for v = (1, 2, 3) that gives (2, 4, 6).
        /// </summary>
        public static implicit operator IntVector3(int value)
        {
            return new IntVector3(value, value, value);
        }

        /// <summary>
        /// Passes x, y and z in order to float3's three-argument constructor, so an IntVector3 can
        /// be used wherever a float3 is expected.
        /// </summary>
        public static implicit operator float3(IntVector3 value)
        {
            return new float3(value.x, value.y, value.z);
        }

        public static IntVector3 operator +(IntVector3 value)
        {
            return value;
        }

        public static IntVector3 operator -(IntVector3 value)
        {
            return new IntVector3(-value.x, -value.y, -value.z);
        }

        public static IntVector3 operator +(IntVector3 left, IntVector3 right)
        {
            return new IntVector3(left.x + right.x, left.y + right.y, left.z + right.z);
        }

        public static IntVector3 operator -(IntVector3 left, IntVector3 right)
        {
            return new IntVector3(left.x - right.x, left.y - right.y, left.z - right.z);
        }

        public static IntVector3 operator *(IntVector3 left, IntVector3 right)
        {
            return new IntVector3(left.x * right.x, left.y * right.y, left.z * right.z);
        }

        /// <summary>
        /// Integer division per component truncates toward zero, so (7, -7, 9) / 2 gives (3, -3,
        /// 4); a zero in any component of right throws DivideByZeroException.
        /// </summary>
        public static IntVector3 operator /(IntVector3 left, IntVector3 right)
        {
            return new IntVector3(left.x / right.x, left.y / right.y, left.z / right.z);
        }

        /// <summary>
        /// The remainder takes the sign of left, so (7, -7, 9) % 2 gives (1, -1, 1); a zero divisor
        /// component throws as with division.
        /// </summary>
        public static IntVector3 operator %(IntVector3 left, IntVector3 right)
        {
            return new IntVector3(left.x % right.x, left.y % right.y, left.z % right.z);
        }

        /// <summary>
        /// Returns one flag per component rather than a single bool; for (1, 5, 3) &lt; (2, 4, 3)
        /// the mask is (true, false, false).
        /// </summary>
        public static bool3 operator <(IntVector3 left, IntVector3 right)
        {
            return new bool3(left.x < right.x, left.y < right.y, left.z < right.z);
        }

        public static bool3 operator >(IntVector3 left, IntVector3 right)
        {
            return new bool3(left.x > right.x, left.y > right.y, left.z > right.z);
        }

        public static bool3 operator <=(IntVector3 left, IntVector3 right)
        {
            return new bool3(left.x <= right.x, left.y <= right.y, left.z <= right.z);
        }

        public static bool3 operator >=(IntVector3 left, IntVector3 right)
        {
            return new bool3(left.x >= right.x, left.y >= right.y, left.z >= right.z);
        }

        /// <summary>
        /// Equality is component-wise and returns a bool3 mask; Equals below gives a single bool
        /// that is true only when all three components match.
        /// </summary>
        public static bool3 operator ==(IntVector3 left, IntVector3 right)
        {
            return new bool3(left.x == right.x, left.y == right.y, left.z == right.z);
        }

        public static bool3 operator !=(IntVector3 left, IntVector3 right)
        {
            return new bool3(left.x != right.x, left.y != right.y, left.z != right.z);
        }

        public readonly bool Equals(IntVector3 other)
        {
            return x == other.x && y == other.y && z == other.z;
        }

        public override readonly bool Equals(object obj)
        {
            return obj is IntVector3 o && Equals(o);
        }

        public override readonly int GetHashCode()
        {
            return HashCode.Combine(x, y, z);
        }

        /// <summary>
        /// Uses the invariant culture so the text does not vary with locale, e.g. (1, -2, 3) prints
        /// as int3(1, -2, 3).
        /// </summary>
        public override readonly string ToString()
        {
            return FormattableString.Invariant($"int3({x}, {y}, {z})");
        }

        public static readonly IntVector3 zero = new IntVector3(0, 0, 0);
        public static readonly IntVector3 one = new IntVector3(1, 1, 1);
    }
}
