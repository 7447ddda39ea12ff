/*
 * Adds constructors that build a vector from IntVector2 pieces, another IntVector3, a float3 or a
 * bool3, plus r, g and b aliases and swizzle properties. Swizzles return new vectors whose
 * components are copied from x, y and z in the order their letters name them; the rgb letters read
 * the same fields, with r, g and b standing for x, y and z. A swizzle has a setter only when its
 * letters are all distinct, since a repeated letter would give one field two values. Getters are
 * marked readonly, so reading them from a readonly field or in parameter does not force a
 * defensive copy.
 */
namespace SyriTra
{
    public partial struct IntVector3
    {
        /// <summary>
        /// Takes the first component from the scalar and the last two from yz.x and yz.y; e.g. (5,
        /// (6, 7)) gives (5, 6, 7).
        /// </summary>
        public IntVector3(int x, IntVector2 yz)
            : this(x, yz.x, yz.y)
        {
        }

        /// <summary>
        /// xy.x and xy.y fill x and y and the scalar fills z, so ((1, 2), 9) gives (1, 2, 9).
        /// </summary>
        public IntVector3(IntVector2 xy, int z)
            : this(xy.x, xy.y, z)
        {
        }

        /// <summary>
        /// Copies each field of xyz one by one into the new vector.
        /// </summary>
        public IntVector3(IntVector3 xyz)
            : this(xyz.x, xyz.y, xyz.z)
        {
        }

        /// <summary>
        /// The explicit int cast drops any fractional part toward zero, so (2.7, -2.7, 0.5) becomes
        /// (2, -2, 0); it does not round to nearest.
        /// </summary>
        public IntVector3(float3 value)
            : this((int)value.x, (int)value.y, (int)value.z)
        {
        }

        /// <summary>
        /// Maps true to 1 and false to 0 per component, so a comparison mask such as (true, false,
        /// true) becomes (1, 0, 1), which can then be multiplied into another vector to zero out
        /// the unselected components.
        /// </summary>
        public IntVector3(bool3 value)
            : this(value.x ? 1 : 0, value.y ? 1 : 0, value.z ? 1 : 0)
        {
        }

        /// <summary>
        /// r, g and b read and write the same storage as x, y and z, so setting r also changes x.
        /// </summary>
        public int r { readonly get => x; set => x = value; }
        public int g { readonly get => y; set => y = value; }
        public int b { readonly get => z; set => z = value; }

        /// <summary>
        /// Two-component swizzles cover all nine pairs of x, y and z; six have setters, and the
        /// three doubled ones (xx, yy, zz) are get-only.
        /// </summary>
        public readonly IntVector2 xx => new IntVector2(x, x);
        /// <summary>
        /// Setters write value.x into the first named field and value.y into the second, changing
        /// this instance in place; the field not named keeps its value.
        /// </summary>
        public IntVector2 xy { readonly get => new IntVector2(x, y); set { this.x = value.x; this.y = value.y; } }
        public IntVector2 xz { readonly get => new IntVector2(x, z); set { this.x = value.x; this.z = value.y; } }
        /// <summary>
        /// The reversed pair swaps on write: for v = (1, 2, 3), v.yx = (7, 8) sets y to 7 and x to
        /// 8, giving (8, 7, 3).
        /// </summary>
        public IntVector2 yx { readonly get => new IntVector2(y, x); set { this.y = value.x; this.x = value.y; } }
        public readonly IntVector2 yy => new IntVector2(y, y);
        public IntVector2 yz { readonly get => new IntVector2(y, z); set { this.y = value.x; this.z = value.y; } }
        /// <summary>
        /// Assigning v.zx = (4, 5) on (1, 2, 3) stores 4 in z and 5 in x, so the vector becomes (5,
        /// 2, 4).
        /// </summary>
        public IntVector2 zx { readonly get => new IntVector2(z, x); set { this.z = value.x; this.x = value.y; } }
        public IntVector2 zy { readonly get => new IntVector2(z, y); set { this.z = value.x; this.y = value.y; } }
        public readonly IntVector2 zz => new IntVector2(z, z);
        /// <summary>
        /// Three-component swizzles cover all 27 orderings with repetition; only the six
        /// permutations of x, y and z have setters.
        /// </summary>
        public readonly IntVector3 xxx => new IntVector3(x, x, x);
        public readonly IntVector3 xxy => new IntVector3(x, x, y);
        public readonly IntVector3 xxz => new IntVector3(x, x, z);
        public readonly IntVector3 xyx => new IntVector3(x, y, x);
        public readonly IntVector3 xyy => new IntVector3(x, y, y);
        /// <summary>
        /// Reading xyz yields a copy equal to this vector; writing it replaces all three fields at
        /// once.
        /// </summary>
        public IntVector3 xyz { readonly get => new IntVector3(x, y, z); set { this.x = value.x; this.y = value.y; this.z = value.z; } }
        public readonly IntVector3 xzx => new IntVector3(x, z, x);
        /// <summary>
        /// value.x goes to x, value.y to z and value.z to y, so writing (1, 2, 3) through xzy
        /// leaves the vector as (1, 3, 2).
        /// </summary>
        public IntVector3 xzy { readonly get => new IntVector3(x, z, y); set { this.x = value.x; this.z = value.y; this.y = value.z; } }
        public readonly IntVector3 xzz => new IntVector3(x, z, z);
        public readonly IntVector3 yxx => new IntVector3(y, x, x);
        public readonly IntVector3 yxy => new IntVector3(y, x, y);
        public IntVector3 yxz { readonly get => new IntVector3(y, x, z); set { this.y = value.x; this.x = value.y; this.z = value.z; } }
        public readonly IntVector3 yyx => new IntVector3(y, y, x);
        public readonly IntVector3 yyy => new IntVector3(y, y, y);
        public readonly IntVector3 yyz => new IntVector3(y, y, z);
        /// <summary>
        /// Rotating write: value.x lands in y, value.y in z and value.z in x, so v.yzx = (1, 2, 3)
        /// makes v equal (3, 1, 2); reading yzx back then returns (1, 2, 3).
        /// </summary>
        public IntVector3 yzx { readonly get => new IntVector3(y, z, x); set { this.y = value.x; this.z = value.y; this.x = value.z; } }
        public readonly IntVector3 yzy => new IntVector3(y, z, y);
        public readonly IntVector3 yzz => new IntVector3(y, z, z);
        public readonly IntVector3 zxx => new IntVector3(z, x, x);
        /// <summary>
        /// Opposite rotation to yzx: value.x goes to z, value.y to x and value.z to y, so writing
        /// (1, 2, 3) leaves (2, 3, 1).
        /// </summary>
        public IntVector3 zxy { readonly get => new IntVector3(z, x, y); set { this.z = value.x; this.x = value.y; this.y = value.z; } }
        public readonly IntVector3 zxz => new IntVector3(z, x, z);
        /// <summary>
        /// Full reversal; writing (1, 2, 3) through zyx stores z = 1, y = 2 and x = 3, giving (3,
        /// 2, 1).
        /// </summary>
        public IntVector3 zyx { readonly get => new IntVector3(z, y, x); set { this.z = value.x; this.y = value.y; this.x = value.z; } }
        public readonly IntVector3 zyy => new IntVector3(z, y, y);
        public readonly IntVector3 zyz => new IntVector3(z, y, z);
        public readonly IntVector3 zzx => new IntVector3(z, z, x);
        public readonly IntVector3 zzy => new IntVector3(z, z, y);
        public readonly IntVector3 zzz => new IntVector3(z, z, z);
        /// <summary>
        /// Four-component swizzles return an IntVector4 built from the named fields in order; all
        /// 81 combinations of x, y and z appear, and none can be written because four letters drawn
        /// from three fields always repeat one.
        /// </summary>
        public readonly IntVector4 xxxx => new IntVector4(x, x, x, x);
        public readonly IntVector4 xxxy => new IntVector4(x, x, x, y);
        public readonly IntVector4 xxxz => new IntVector4(x, x, x, z);
        public readonly IntVector4 xxyx => new IntVector4(x, x, y, x);
        public readonly IntVector4 xxyy => new IntVector4(x, x, y, y);
        public readonly IntVector4 xxyz => new IntVector4(x, x, y, z);
        public readonly IntVector4 xxzx => new IntVector4(x, x, z, x);
        public readonly IntVector4 xxzy => new IntVector4(x, x, z, y);
        public readonly IntVector4 xxzz => new IntVector4(x, x, z, z);
        public readonly IntVector4 xyxx => new IntVector4(x, y, x, x);
        public readonly IntVector4 xyxy => new IntVector4(x, y, x, y);
        public readonly IntVector4 xyxz => new IntVector4(x, y, x, z);
        public readonly IntVector4 xyyx => new IntVector4(x, y, y, x);
        public readonly IntVector4 xyyy => new IntVector4(x, y, y, y);
        public readonly IntVector4 xyyz => new IntVector4(x, y, y, z);
        /// <summary>
        /// xyzx repeats x at the end; for (1, 2, 3) it yields (1, 2, 3, 1).
        /// </summary>
        public readonly IntVector4 xyzx => new IntVector4(x, y, z, x);
        public readonly IntVector4 xyzy => new IntVector4(x, y, z, y);
        public readonly IntVector4 xyzz => new IntVector4(x, y, z, z);
        public readonly IntVector4 xzxx => new IntVector4(x, z, x, x);
        public readonly IntVector4 xzxy => new IntVector4(x, z, x, y);
        public readonly IntVector4 xzxz => new IntVector4(x, z, x, z);
        public readonly IntVector4 xzyx => new IntVector4(x, z, y, x);
        public readonly IntVector4 xzyy => new IntVector4(x, z, y, y);
        public readonly IntVector4 xzyz => new IntVector4(x, z, y, z);
        public readonly IntVector4 xzzx => new IntVector4(x, z, z, x);
        public readonly IntVector4 xzzy => new IntVector4(x, z, z, y);
        public readonly IntVector4 xzzz => new IntVector4(x, z, z, z);
        /// <summary>
        /// Patterns starting with y put y in the first slot of the result; yxxx on (1, 2, 3) yields
        /// (2, 1, 1, 1).
        /// </summary>
        public readonly IntVector4 yxxx => new IntVector4(y, x, x, x);
        public readonly IntVector4 yxxy => new IntVector4(y, x, x, y);
        public readonly IntVector4 yxxz => new IntVector4(y, x, x, z);
        public readonly IntVector4 yxyx => new IntVector4(y, x, y, x);
        public readonly IntVector4 yxyy => new IntVector4(y, x, y, y);
        public readonly IntVector4 yxyz => new IntVector4(y, x, y, z);
        public readonly IntVector4 yxzx => new IntVector4(y, x, z, x);
        public readonly IntVector4 yxzy => new IntVector4(y, x, z, y);
        public readonly IntVector4 yxzz => new IntVector4(y, x, z, z);
        public readonly IntVector4 yyxx => new IntVector4(y, y, x, x);
        public readonly IntVector4 yyxy => new IntVector4(y, y, x, y);
        public readonly IntVector4 yyxz => new IntVector4(y, y, x, z);
        public readonly IntVector4 yyyx => new IntVector4(y, y, y, x);
        public readonly IntVector4 yyyy => new IntVector4(y, y, y, y);
        public readonly IntVector4 yyyz => new IntVector4(y, y, y, z);
        public readonly IntVector4 yyzx => new IntVector4(y, y, z, x);
        public readonly IntVector4 yyzy => new IntVector4(y, y, z, y);
        public readonly IntVector4 yyzz => new IntVector4(y, y, z, z);
        public readonly IntVector4 yzxx => new IntVector4(y, z, x, x);
        public readonly IntVector4 yzxy => new IntVector4(y, z, x, y);
        public readonly IntVector4 yzxz => new IntVector4(y, z, x, z);
        public readonly IntVector4 yzyx => new IntVector4(y, z, y, x);
        public readonly IntVector4 yzyy => new IntVector4(y, z, y, y);
        /// <summary>
        /// yzyz repeats the yz pair, so (1, 2, 3) gives (2, 3, 2, 3).
        /// </summary>
        public readonly IntVector4 yzyz => new IntVector4(y, z, y, z);
        public readonly IntVector4 yzzx => new IntVector4(y, z, z, x);
        public readonly IntVector4 yzzy => new IntVector4(y, z, z, y);
        public readonly IntVector4 yzzz => new IntVector4(y, z, z, z);
        public readonly IntVector4 zxxx => new IntVector4(z, x, x, x);
        public readonly IntVector4 zxxy => new IntVector4(z, x, x, y);
        public readonly IntVector4 zxxz => new IntVector4(z, x, x, z);
        public readonly IntVector4 zxyx => new IntVector4(z, x, y, x);
        public readonly IntVector4 zxyy => new IntVector4(z, x, y, y);
        /// <summary>
        /// Patterns starting with z follow the same letter-order rule; zxyz on (1, 2, 3) yields (3,
        /// 1, 2, 3).
        /// </summary>
        public readonly IntVector4 zxyz => new IntVector4(z, x, y, z);
        public readonly IntVector4 zxzx => new IntVector4(z, x, z, x);
        public readonly IntVector4 zxzy => new IntVector4(z, x, z, y);
        public readonly IntVector4 zxzz => new IntVector4(z, x, z, z);
        public readonly IntVector4 zyxx => new IntVector4(z, y, x, x);
        public readonly IntVector4 zyxy => new IntVector4(z, y, x, y);
        public readonly IntVector4 zyxz => new IntVector4(z, y, x, z);
        public readonly IntVector4 zyyx => new IntVector4(z, y, y, x);
        public readonly IntVector4 zyyy => new IntVector4(z, y, y, y);
        public readonly IntVector4 zyyz => new IntVector4(z, y, y, z);
        public readonly IntVector4 zyzx => new IntVector4(z, y, z, x);
        public readonly IntVector4 zyzy => new IntVector4(z, y, z, y);
        public readonly IntVector4 zyzz => new IntVector4(z, y, z, z);
        public readonly IntVector4 zzxx => new IntVector4(z, z, x, x);
        public readonly IntVector4 zzxy => new IntVector4(z, z, x, y);
        public readonly IntVector4 zzxz => new IntVector4(z, z, x, z);
        public readonly IntVector4 zzyx => new IntVector4(z, z, y, x);
        public readonly IntVector4 zzyy => new IntVector4(z, z, y, y);
        public readonly IntVector4 zzyz => new IntVector4(z, z, y, z);
        public readonly IntVector4 zzzx => new IntVector4(z, z, z, x);
        public readonly IntVector4 zzzy => new IntVector4(z, z, z, y);
        /// <summary>
        /// zzzz broadcasts z into all four components, e.g. (1, 2, 3) gives (3, 3, 3, 3).
        /// </summary>
        public readonly IntVector4 zzzz => new IntVector4(z, z, z, z);

        /// <summary>
        /// The rgb swizzles repeat the xyz set letter for letter, with r for x, g for y and b for
        /// z; each reads and writes exactly the same fields as its xyz twin, so rg and xy are
        /// interchangeable.
        /// </summary>
        public readonly IntVector2 rr => new IntVector2(x, x);
        /// <summary>
        /// Like xy, writes value.x into x and value.y into y and leaves z alone.
        /// </summary>
        public IntVector2 rg { readonly get => new IntVector2(x, y); set { this.x = value.x; this.y = value.y; } }
        public IntVector2 rb { readonly get => new IntVector2(x, z); set { this.x = value.x; this.z = value.y; } }
        public IntVector2 gr { readonly get => new IntVector2(y, x); set { this.y = value.x; this.x = value.y; } }
        public readonly IntVector2 gg => new IntVector2(y, y);
        public IntVector2 gb { readonly get => new IntVector2(y, z); set { this.y = value.x; this.z = value.y; } }
        /// <summary>
        /// Writing br = (4, 5) on (1, 2, 3) sets z to 4 and x to 5, the same effect as zx.
        /// </summary>
        public IntVector2 br { readonly get => new IntVector2(z, x); set { this.z = value.x; this.x = value.y; } }
        public IntVector2 bg { readonly get => new IntVector2(z, y); set { this.z = value.x; this.y = value.y; } }
        public readonly IntVector2 bb => new IntVector2(z, z);
        /// <summary>
        /// Three-letter colour swizzles follow the same rule as their xyz counterparts: the six
        /// orderings of r, g and b have setters and the 21 patterns with a repeated letter are
        /// get-only.
        /// </summary>
        public readonly IntVector3 rrr => new IntVector3(x, x, x);
        public readonly IntVector3 rrg => new IntVector3(x, x, y);
        public readonly IntVector3 rrb => new IntVector3(x, x, z);
        public readonly IntVector3 rgr => new IntVector3(x, y, x);
        public readonly IntVector3 rgg => new IntVector3(x, y, y);
        /// <summary>
        /// rgb reads or replaces the whole vector, matching xyz.
        /// </summary>
        public IntVector3 rgb { readonly get => new IntVector3(x, y, z); set { this.x = value.x; this.y = value.y; this.z = value.z; } }
        public readonly IntVector3 rbr => new IntVector3(x, z, x);
        /// <summary>
        /// Swaps the last two on write: value.y goes to z and value.z to y, as in xzy.
        /// </summary>
        public IntVector3 rbg { readonly get => new IntVector3(x, z, y); set { this.x = value.x; this.z = value.y; this.y = value.z; } }
        public readonly IntVector3 rbb => new IntVector3(x, z, z);
        public readonly IntVector3 grr => new IntVector3(y, x, x);
        public readonly IntVector3 grg => new IntVector3(y, x, y);
        public IntVector3 grb { readonly get => new IntVector3(y, x, z); set { this.y = value.x; this.x = value.y; this.z = value.z; } }
        public readonly IntVector3 ggr => new IntVector3(y, y, x);
        public readonly IntVector3 ggg => new IntVector3(y, y, y);
        public readonly IntVector3 ggb => new IntVector3(y, y, z);
        public IntVector3 gbr { readonly get => new IntVector3(y, z, x); set { this.y = value.x; this.z = value.y; this.x = value.z; } }
        public readonly IntVector3 gbg => new IntVector3(y, z, y);
        public readonly IntVector3 gbb => new IntVector3(y, z, z);
        public readonly IntVector3 brr => new IntVector3(z, x, x);
        public IntVector3 brg { readonly get => new IntVector3(z, x, y); set { this.z = value.x; this.x = value.y; this.y = value.z; } }
        public readonly IntVector3 brb => new IntVector3(z, x, z);
        /// <summary>
        /// Writing bgr = (1, 2, 3) gives z = 1, y = 2 and x = 3, so the vector becomes (3, 2, 1).
        /// </summary>
        public IntVector3 bgr { readonly get => new IntVector3(z, y, x); set { this.z = value.x; this.y = value.y; this.x = value.z; } }
        public readonly IntVector3 bgg => new IntVector3(z, y, y);
        public readonly IntVector3 bgb => new IntVector3(z, y, z);
        public readonly IntVector3 bbr => new IntVector3(z, z, x);
        public readonly IntVector3 bbg => new IntVector3(z, z, y);
        public readonly IntVector3 bbb => new IntVector3(z, z, z);
        /// <summary>
        /// The 81 four-letter colour swizzles are read-only and build an IntVector4 from x, y and z
        /// in letter order, mirroring xxxx through zzzz.
        /// </summary>
        public readonly IntVector4 rrrr => new IntVector4(x, x, x, x);
        public readonly IntVector4 rrrg => new IntVector4(x, x, x, y);
        public readonly IntVector4 rrrb => new IntVector4(x, x, x, z);
        public readonly IntVector4 rrgr => new IntVector4(x, x, y, x);
        public readonly IntVector4 rrgg => new IntVector4(x, x, y, y);
        public readonly IntVector4 rrgb => new IntVector4(x, x, y, z);
        public readonly IntVector4 rrbr => new IntVector4(x, x, z, x);
        public readonly IntVector4 rrbg => new IntVector4(x, x, z, y);
        public readonly IntVector4 rrbb => new IntVector4(x, x, z, z);
        public readonly IntVector4 rgrr => new IntVector4(x, y, x, x);
        public readonly IntVector4 rgrg => new IntVector4(x, y, x, y);
        public readonly IntVector4 rgrb => new IntVector4(x, y, x, z);
        public readonly IntVector4 rggr => new IntVector4(x, y, y, x);
        public readonly IntVector4 rggg => new IntVector4(x, y, y, y);
        public readonly IntVector4 rggb => new IntVector4(x, y, y, z);
        /// <summary>
        /// rgbr on (1, 2, 3) yields (1, 2, 3, 1), the same as xyzx.
        /// </summary>
        public readonly IntVector4 rgbr => new IntVector4(x, y, z, x);
        public readonly IntVector4 rgbg => new IntVector4(x, y, z, y);
        public readonly IntVector4 rgbb => new IntVector4(x, y, z, z);
        public readonly IntVector4 rbrr => new IntVector4(x, z, x, x);
        public readonly IntVector4 rbrg => new IntVector4(x, z, x, y);
        public readonly IntVector4 rbrb => new IntVector4(x, z, x, z);
        public readonly IntVector4 rbgr => new IntVector4(x, z, y, x);
        public readonly IntVector4 rbgg => new IntVector4(x, z, y, y);
        public readonly IntVector4 rbgb => new IntVector4(x, z, y, z);
        public readonly IntVector4 rbbr => new IntVector4(x, z, z, x);
        public readonly IntVector4 rbbg => new IntVector4(x, z, z, y);
        public readonly IntVector4 rbbb => new IntVector4(x, z, z, z);
        public readonly IntVector4 grrr => new IntVector4(y, x, x, x);
        public readonly IntVector4 grrg => new IntVector4(y, x, x, y);
        public readonly IntVector4 grrb => new IntVector4(y, x, x, z);
        public readonly IntVector4 grgr => new IntVector4(y, x, y, x);
        public readonly IntVector4 grgg => new IntVector4(y, x, y, y);
        public readonly IntVector4 grgb => new IntVector4(y, x, y, z);
        public readonly IntVector4 grbr => new IntVector4(y, x, z, x);
        public readonly IntVector4 grbg => new IntVector4(y, x, z, y);
        public readonly IntVector4 grbb => new IntVector4(y, x, z, z);
        public readonly IntVector4 ggrr => new IntVector4(y, y, x, x);
        public readonly IntVector4 ggrg => new IntVector4(y, y, x, y);
        public readonly IntVector4 ggrb => new IntVector4(y, y, x, z);
        public readonly IntVector4 gggr => new IntVector4(y, y, y, x);
        /// <summary>
        /// gggg broadcasts y, so (1, 2, 3) gives (2, 2, 2, 2).
        /// </summary>
        public readonly IntVector4 gggg => new IntVector4(y, y, y, y);
        public readonly IntVector4 gggb => new IntVector4(y, y, y, z);
        public readonly IntVector4 ggbr => new IntVector4(y, y, z, x);
        public readonly IntVector4 ggbg => new IntVector4(y, y, z, y);
        public readonly IntVector4 ggbb => new IntVector4(y, y, z, z);
        public readonly IntVector4 gbrr => new IntVector4(y, z, x, x);
        public readonly IntVector4 gbrg => new IntVector4(y, z, x, y);
        public readonly IntVector4 gbrb => new IntVector4(y, z, x, z);
        public readonly IntVector4 gbgr => new IntVector4(y, z, y, x);
        public readonly IntVector4 gbgg => new IntVector4(y, z, y, y);
        public readonly IntVector4 gbgb => new IntVector4(y, z, y, z);
        public readonly IntVector4 gbbr => new IntVector4(y, z, z, x);
        public readonly IntVector4 gbbg => new IntVector4(y, z, z, y);
        public readonly IntVector4 gbbb => new IntVector4(y, z, z, z);
        public readonly IntVector4 brrr => new IntVector4(z, x, x, x);
        public readonly IntVector4 brrg => new IntVector4(z, x, x, y);
        public readonly IntVector4 brrb => new IntVector4(z, x, x, z);
        public readonly IntVector4 brgr => new IntVector4(z, x, y, x);
        public readonly IntVector4 brgg => new IntVector4(z, x, y, y);
        /// <summary>
        /// brgb reads z, x, y, z; for (1, 2, 3) that is (3, 1, 2, 3).
        /// </summary>
        public readonly IntVector4 brgb => new IntVector4(z, x, y, z);
        public readonly IntVector4 brbr => new IntVector4(z, x, z, x);
        public readonly IntVector4 brbg => new IntVector4(z, x, z, y);
        public readonly IntVector4 brbb => new IntVector4(z, x, z, z);
        public readonly IntVector4 bgrr => new IntVector4(z, y, x, x);
        public readonly IntVector4 bgrg => new IntVector4(z, y, x, y);
        public readonly IntVector4 bgrb => new IntVector4(z, y, x, z);
        public readonly IntVector4 bggr => new IntVector4(z, y, y, x);
        public readonly IntVector4 bggg => new IntVector4(z, y, y, y);
        public readonly IntVector4 bggb => new IntVector4(z, y, y, z);
        public readonly IntVector4 bgbr => new IntVector4(z, y, z, x);
        public readonly IntVector4 bgbg => new IntVector4(z, y, z, y);
        public readonly IntVector4 bgbb => new IntVector4(z, y, z, z);
        public readonly IntVector4 bbrr => new IntVector4(z, z, x, x);
        public readonly IntVector4 bbrg => new IntVector4(z, z, x, y);
        public readonly IntVector4 bbrb => new IntVector4(z, z, x, z);
        public readonly IntVector4 bbgr => new IntVector4(z, z, y, x);
        public readonly IntVector4 bbgg => new IntVector4(z, z, y, y);
        public readonly IntVector4 bbgb => new IntVector4(z, z, y, z);
        public readonly IntVector4 bbbr => new IntVector4(z, z, z, x);
        public readonly IntVector4 bbbg => new IntVector4(z, z, z, y);
        /// <summary>
        /// bbbb matches zzzz, giving (3, 3, 3, 3) for (1, 2, 3).
        /// </summary>
        public readonly IntVector4 bbbb => new IntVector4(z, z, z, z);
    }
}
