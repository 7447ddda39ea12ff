/*
 * Adds slot-by-slot logic to bool3. A bool can stand in for a bool3 by filling all three slots.
 * The operators !, &, |, ^, == and != each combine matching slots and return a new bool3, while
 * Equals gives one answer for the whole vector. Extra constructors build a bool3 from a bool and a
 * bool2, from another bool3, or from a three-part numeric value by testing each part against zero.
 * The remaining members are swizzle properties, spelled both with xyz and with rgb, that copy any
 * ordered pick of slots into a bool2, bool3 or bool4. Picks that use no slot twice can also be
 * assigned, writing back into the chosen fields.
 */
namespace SyriTra;

public partial struct bool3
{
    /// <summary>
    /// Copies the single bool into every slot, so true becomes (true, true, true); a plain bool can
    /// then be used on either side of the binary operators below, and v &amp; false clears all
    /// three slots.
    /// </summary>
    public static implicit operator bool3( bool value )
        => new bool3(value, value, value);

    /// <summary>
    /// Flips each slot on its own: !(true, false, true) gives (false, true, false).
    /// </summary>
    public static bool3 operator ! (bool3 value)
    {
        return new bool3(
            !value.x,
            !value.y,
            !value.z
        );
    }
    /// <summary>
    /// A slot stays true only where both inputs are true: (true, true, false) &amp; (true, false,
    /// false) gives (true, false, false).
    /// </summary>
    public static bool3 operator & (bool3 left, bool3 right)
    {
        return new bool3(
            left.x & right.x,
            left.y & right.y,
            left.z & right.z
        );
    }
    /// <summary>
    /// A slot is true where either input is true: (true, false, false) | (false, false, true) gives
    /// (true, false, true).
    /// </summary>
    public static bool3 operator | (bool3 left, bool3 right)
    {
        return new bool3(
            left.x | right.x,
            left.y | right.y,
            left.z | right.z
        );
    }
    /// <summary>
    /// Marks the slots that differ: (true, false, true) ^ (true, true, true) gives (false, true,
    /// false).
    /// </summary>
    public static bool3 operator ^ (bool3 left, bool3 right)
    {
        return new bool3(
            left.x ^ right.x,
            left.y ^ right.y,
            left.z ^ right.z
        );
    }
    /// <summary>
    /// Returns a per-slot mask rather than a single bool, so it answers which slots match: (true,
    /// false, true) == (true, true, true) gives (true, false, true). Through the implicit
    /// conversion, v == true tests each slot against true. Use Equals when one answer for the whole
    /// vector is needed.
    /// </summary>
    public static bool3 operator == (bool3 left, bool3 right)
    {
        return new bool3(
            left.x == right.x,
            left.y == right.y,
            left.z == right.z
        );
    }
    /// <summary>
    /// Works slot by slot like ==, and for the same inputs its result is always the ! of the ==
    /// result.
    /// </summary>
    public static bool3 operator != (bool3 left, bool3 right)
    {
        return new bool3(
            left.x != right.x,
            left.y != right.y,
            left.z != right.z
        );
    }

    /// <summary>
    /// Unlike ==, this returns one bool, which is true only when all three slots match.
    /// </summary>
    public readonly bool Equals(bool3 other)
        => (x == other.x && y == other.y && z == other.z);
    /// <summary>
    /// Returns false for null and for any object that does not hold a bool3; otherwise it compares
    /// the three slots.
    /// </summary>
    public override readonly bool Equals(object obj)
        => obj is bool3 vec && Equals(vec);
    /// <summary>
    /// Hashes the same three fields that Equals compares, so values that Equals calls equal get the
    /// same hash. HashCode.Combine is seeded per process, so the result should not be stored or
    /// shared across runs.
    /// </summary>
    public override readonly int GetHashCode()
        => HashCode.Combine(x, y, z);
    /// <summary>
    /// Prints each slot with bool's own text, for example bool3(True, False, True).
    /// </summary>
    public override readonly string ToString()
        => $"bool3({x}, {y}, {z})";

    /// <summary>
    /// Constants with all slots false or all slots true; the @ prefix lets the keywords false and
    /// true be used as field names.
    /// </summary>
    public static readonly bool3 @false = new(false, false, false);
    public static readonly bool3 @true  = new(true,  true,  true );
    
    
    
    
    /// <summary>
    /// Places the bool2 in the last two slots, so (true, (false, true)) gives (true, false, true);
    /// the next overload places the bool2 first instead.
    /// </summary>
    public bool3(bool x, bool2 yz) : this(x, yz.x, yz.y) { }
    public bool3(bool2 xy, bool z) : this(xy.x, xy.y, z) { }

    /// <summary>
    /// Copies each field of another bool3, and because bool3 is a struct the new value is
    /// independent of its source.
    /// </summary>
    public bool3(bool3 xyz): this(xyz.x, xyz.y, xyz.z ) { }

    /// <summary>
    /// Each component becomes true unless it matches the constant 0, so (0, 2.5, -1) gives (false,
    /// true, true).
    /// </summary>
    public bool3( float3 value ) : this(
        value.x is not 0,
        value.y is not 0,
        value.z is not 0
    ) {}

    /// <summary>
    /// Uses the same zero test on each component: (0, 3, 0) gives (false, true, false).
    /// </summary>
    public bool3( IntVector3 value ) : this(
        value.x is not 0,
        value.y is not 0,
        value.z is not 0
    ) {}

    /// <summary>
    /// r, g and b read and write the same fields as x, y and z, so setting r changes x.
    /// </summary>
    public bool r { readonly get => x; set => x = value; }
    public bool g { readonly get => y; set => y = value; }
    public bool b { readonly get => z; set => z = value; }
    /// <summary>
    /// The getters are marked readonly, so they can be called on readonly fields and on in
    /// parameters without the compiler making a defensive copy of the struct.
    /// </summary>
    public readonly bool2 xx => new(x, x);

    /// <summary>
    /// Setters write the value's components, in order, into the named fields and leave the other
    /// fields alone, so xy = (true, false) sets x and y but keeps z. A setter changes this struct,
    /// so it needs a variable or field; it cannot be applied to a bool3 returned by a property or
    /// method.
    /// </summary>
    public bool2 xy
    {
        readonly get => new(x, y);
        set { x = value.x; y = value.y; }
    }

    public bool2 xz
    {
        readonly get => new(x, z);
        set { x = value.x; z = value.y; }
    }

    /// <summary>
    /// Writing also uses the reversed order: the right side is built first, so v.yx = v.xy swaps x
    /// and y.
    /// </summary>
    public bool2 yx
    {
        readonly get => new(y, x);
        set { y = value.x; x = value.y; }
    }

    /// <summary>
    /// Picks that repeat a slot, such as yy, have no setter, because a setter would have to write y
    /// twice.
    /// </summary>
    public readonly bool2 yy => new(y, y);

    public bool2 yz
    {
        readonly get => new(y, z);
        set { y = value.x; z = value.y; }
    }

    public bool2 zx
    {
        readonly get => new(z, x);
        set { z = value.x; x = value.y; }
    }

    public bool2 zy
    {
        readonly get => new(z, y);
        set { z = value.x; y = value.y; }
    }

    public readonly bool2 zz => new(z, z);

    /// <summary>
    /// Among the three-slot swizzles, only the six orders that use x, y and z once each can be
    /// assigned.
    /// </summary>
    public readonly bool3 xxx => new(x, x, x);

    public readonly bool3 xxy => new(x, x, y);

    public readonly bool3 xxz => new(x, x, z);

    public readonly bool3 xyx => new(x, y, x);

    public readonly bool3 xyy => new(x, y, y);

    /// <summary>
    /// Setting xyz replaces all three fields at once, the same as assigning the whole struct.
    /// </summary>
    public bool3 xyz
    {
        readonly get => new(x, y, z);
        set { x = value.x; y = value.y; z = value.z; }
    }

    public readonly bool3 xzx => new(x, z, x);

    /// <summary>
    /// xzy = (a, b, c) stores a in x, b in z and c in y, so v.xzy = v.xyz swaps y and z.
    /// </summary>
    public bool3 xzy
    {
        readonly get => new(x, z, y);
        set { x = value.x; z = value.y; y = value.z; }
    }

    public readonly bool3 xzz => new(x, z, z);

    public readonly bool3 yxx => new(y, x, x);

    public readonly bool3 yxy => new(y, x, y);

    public bool3 yxz
    {
        readonly get => new(y, x, z);
        set { y = value.x; x = value.y; z = value.z; }
    }

    public readonly bool3 yyx => new(y, y, x);

    public readonly bool3 yyy => new(y, y, y);

    public readonly bool3 yyz => new(y, y, z);

    /// <summary>
    /// Writing yzx stores value.x in y, value.y in z and value.z in x. Starting from (true, false,
    /// false), v.yzx = v.xyz gives (false, true, false).
    /// </summary>
    public bool3 yzx
    {
        readonly get => new(y, z, x);
        set { y = value.x; z = value.y; x = value.z; }
    }

    public readonly bool3 yzy => new(y, z, y);

    public readonly bool3 yzz => new(y, z, z);

    public readonly bool3 zxx => new(z, x, x);

    public bool3 zxy
    {
        readonly get => new(z, x, y);
        set { z = value.x; x = value.y; y = value.z; }
    }

    public readonly bool3 zxz => new(z, x, z);

    public bool3 zyx
    {
        readonly get => new(z, y, x);
        set { z = value.x; y = value.y; x = value.z; }
    }

    public readonly bool3 zyy => new(z, y, y);

    public readonly bool3 zyz => new(z, y, z);

    public readonly bool3 zzx => new(z, z, x);

    public readonly bool3 zzy => new(z, z, y);

    public readonly bool3 zzz => new(z, z, z);

    /// <summary>
    /// Every four-slot pick must repeat at least one of the three fields, so each bool4 swizzle is
    /// get-only and builds a new bool4 on every call.
    /// </summary>
    public readonly bool4 xxxx => new(x, x, x, x);

    public readonly bool4 xxxy => new(x, x, x, y);

    public readonly bool4 xxxz => new(x, x, x, z);

    public readonly bool4 xxyx => new(x, x, y, x);

    public readonly bool4 xxyy => new(x, x, y, y);

    public readonly bool4 xxyz => new(x, x, y, z);

    public readonly bool4 xxzx => new(x, x, z, x);

    public readonly bool4 xxzy => new(x, x, z, y);

    public readonly bool4 xxzz => new(x, x, z, z);

    public readonly bool4 xyxx => new(x, y, x, x);

    public readonly bool4 xyxy => new(x, y, x, y);

    public readonly bool4 xyxz => new(x, y, x, z);

    public readonly bool4 xyyx => new(x, y, y, x);

    public readonly bool4 xyyy => new(x, y, y, y);

    public readonly bool4 xyyz => new(x, y, y, z);

    public readonly bool4 xyzx => new(x, y, z, x);

    public readonly bool4 xyzy => new(x, y, z, y);

    public readonly bool4 xyzz => new(x, y, z, z);

    public readonly bool4 xzxx => new(x, z, x, x);

    public readonly bool4 xzxy => new(x, z, x, y);

    public readonly bool4 xzxz => new(x, z, x, z);

    public readonly bool4 xzyx => new(x, z, y, x);

    public readonly bool4 xzyy => new(x, z, y, y);

    public readonly bool4 xzyz => new(x, z, y, z);

    public readonly bool4 xzzx => new(x, z, z, x);

    public readonly bool4 xzzy => new(x, z, z, y);

    public readonly bool4 xzzz => new(x, z, z, z);

    public readonly bool4 yxxx => new(y, x, x, x);

    public readonly bool4 yxxy => new(y, x, x, y);

    public readonly bool4 yxxz => new(y, x, x, z);

    public readonly bool4 yxyx => new(y, x, y, x);

    public readonly bool4 yxyy => new(y, x, y, y);

    public readonly bool4 yxyz => new(y, x, y, z);

    public readonly bool4 yxzx => new(y, x, z, x);

    public readonly bool4 yxzy => new(y, x, z, y);

    public readonly bool4 yxzz => new(y, x, z, z);

    public readonly bool4 yyxx => new(y, y, x, x);

    public readonly bool4 yyxy => new(y, y, x, y);

    public readonly bool4 yyxz => new(y, y, x, z);

    public readonly bool4 yyyx => new(y, y, y, x);

    /// <summary>
    /// yyyy copies y into all four slots of the returned bool4.
    /// </summary>
    public readonly bool4 yyyy => new(y, y, y, y);

    public readonly bool4 yyyz => new(y, y, y, z);

    public readonly bool4 yyzx => new(y, y, z, x);

    public readonly bool4 yyzy => new(y, y, z, y);

    public readonly bool4 yyzz => new(y, y, z, z);

    public readonly bool4 yzxx => new(y, z, x, x);

    public readonly bool4 yzxy => new(y, z, x, y);

    public readonly bool4 yzxz => new(y, z, x, z);

    public readonly bool4 yzyx => new(y, z, y, x);

    public readonly bool4 yzyy => new(y, z, y, y);

    public readonly bool4 yzyz => new(y, z, y, z);

    public readonly bool4 yzzx => new(y, z, z, x);

    public readonly bool4 yzzy => new(y, z, z, y);

    public readonly bool4 yzzz => new(y, z, z, z);

    public readonly bool4 zxxx => new(z, x, x, x);

    public readonly bool4 zxxy => new(z, x, x, y);

    public readonly bool4 zxxz => new(z, x, x, z);

    public readonly bool4 zxyx => new(z, x, y, x);

    public readonly bool4 zxyy => new(z, x, y, y);

    public readonly bool4 zxyz => new(z, x, y, z);

    public readonly bool4 zxzx => new(z, x, z, x);

    public readonly bool4 zxzy => new(z, x, z, y);

    public readonly bool4 zxzz => new(z, x, z, z);

    public readonly bool4 zyxx => new(z, y, x, x);

    public readonly bool4 zyxy => new(z, y, x, y);

    public readonly bool4 zyxz => new(z, y, x, z);

    public readonly bool4 zyyx => new(z, y, y, x);

    public readonly bool4 zyyy => new(z, y, y, y);

    public readonly bool4 zyyz => new(z, y, y, z);

    public readonly bool4 zyzx => new(z, y, z, x);

    public readonly bool4 zyzy => new(z, y, z, y);

    public readonly bool4 zyzz => new(z, y, z, z);

    public readonly bool4 zzxx => new(z, z, x, x);

    public readonly bool4 zzxy => new(z, z, x, y);

    public readonly bool4 zzxz => new(z, z, x, z);

    public readonly bool4 zzyx => new(z, z, y, x);

    public readonly bool4 zzyy => new(z, z, y, y);

    public readonly bool4 zzyz => new(z, z, y, z);

    public readonly bool4 zzzx => new(z, z, z, x);

    public readonly bool4 zzzy => new(z, z, z, y);

    public readonly bool4 zzzz => new(z, z, z, z);
    /// <summary>
    /// The rgb-named swizzles from here on return the same values as their xyz counterparts, with
    /// r, g and b standing for x, y and z; for example, rr equals xx.
    /// </summary>
    public readonly bool2 rr => new(x, x);

    /// <summary>
    /// rg reads and writes x and y, just as xy does.
    /// </summary>
    public bool2 rg
    {
        readonly get => new(x, y);
        set { x = value.x; y = value.y; }
    }

    public bool2 rb
    {
        readonly get => new(x, z);
        set { x = value.x; z = value.y; }
    }

    public bool2 gr
    {
        readonly get => new(y, x);
        set { y = value.x; x = value.y; }
    }

    public readonly bool2 gg => new(y, y);

    public bool2 gb
    {
        readonly get => new(y, z);
        set { y = value.x; z = value.y; }
    }

    /// <summary>
    /// br = (a, b) stores a in z and b in x, matching zx.
    /// </summary>
    public bool2 br
    {
        readonly get => new(z, x);
        set { z = value.x; x = value.y; }
    }

    public bool2 bg
    {
        readonly get => new(z, y);
        set { z = value.x; y = value.y; }
    }

    public readonly bool2 bb => new(z, z);

    public readonly bool3 rrr => new(x, x, x);

    public readonly bool3 rrg => new(x, x, y);

    public readonly bool3 rrb => new(x, x, z);

    public readonly bool3 rgr => new(x, y, x);

    public readonly bool3 rgg => new(x, y, y);

    /// <summary>
    /// rgb is a second getter and setter for the whole vector, equal to xyz.
    /// </summary>
    public bool3 rgb
    {
        readonly get => new(x, y, z);
        set { x = value.x; y = value.y; z = value.z; }
    }

    public readonly bool3 rbr => new(x, z, x);

    public bool3 rbg
    {
        readonly get => new(x, z, y);
        set { x = value.x; z = value.y; y = value.z; }
    }

    public readonly bool3 rbb => new(x, z, z);

    public readonly bool3 grr => new(y, x, x);

    public readonly bool3 grg => new(y, x, y);

    public bool3 grb
    {
        readonly get => new(y, x, z);
        set { y = value.x; x = value.y; z = value.z; }
    }

    public readonly bool3 ggr => new(y, y, x);

    public readonly bool3 ggg => new(y, y, y);

    public readonly bool3 ggb => new(y, y, z);

    public bool3 gbr
    {
        readonly get => new(y, z, x);
        set { y = value.x; z = value.y; x = value.z; }
    }

    public readonly bool3 gbg => new(y, z, y);

    public readonly bool3 gbb => new(y, z, z);

    public readonly bool3 brr => new(z, x, x);

    public bool3 brg
    {
        readonly get => new(z, x, y);
        set { z = value.x; x = value.y; y = value.z; }
    }

    public readonly bool3 brb => new(z, x, z);

    /// <summary>
    /// bgr reverses the order of all three slots: bgr = (a, b, c) puts a in z, b in y and c in x,
    /// so v.bgr = v.rgb mirrors the vector.
    /// </summary>
    public bool3 bgr
    {
        readonly get => new(z, y, x);
        set { z = value.x; y = value.y; x = value.z; }
    }

    public readonly bool3 bgg => new(z, y, y);

    public readonly bool3 bgb => new(z, y, z);

    public readonly bool3 bbr => new(z, z, x);

    public readonly bool3 bbg => new(z, z, y);

    public readonly bool3 bbb => new(z, z, z);

    /// <summary>
    /// Like the four-slot xyz swizzles, these repeat a field and are get-only; rrgb, for example,
    /// returns (x, x, y, z).
    /// </summary>
    public readonly bool4 rrrr => new(x, x, x, x);

    public readonly bool4 rrrg => new(x, x, x, y);

    public readonly bool4 rrrb => new(x, x, x, z);

    public readonly bool4 rrgr => new(x, x, y, x);

    public readonly bool4 rrgg => new(x, x, y, y);

    public readonly bool4 rrgb => new(x, x, y, z);

    public readonly bool4 rrbr => new(x, x, z, x);

    public readonly bool4 rrbg => new(x, x, z, y);

    public readonly bool4 rrbb => new(x, x, z, z);

    public readonly bool4 rgrr => new(x, y, x, x);

    public readonly bool4 rgrg => new(x, y, x, y);

    public readonly bool4 rgrb => new(x, y, x, z);

    public readonly bool4 rggr => new(x, y, y, x);

    public readonly bool4 rggg => new(x, y, y, y);

    public readonly bool4 rggb => new(x, y, y, z);

    public readonly bool4 rgbr => new(x, y, z, x);

    public readonly bool4 rgbg => new(x, y, z, y);

    public readonly bool4 rgbb => new(x, y, z, z);

    public readonly bool4 rbrr => new(x, z, x, x);

    public readonly bool4 rbrg => new(x, z, x, y);

    public readonly bool4 rbrb => new(x, z, x, z);

    public readonly bool4 rbgr => new(x, z, y, x);

    public readonly bool4 rbgg => new(x, z, y, y);

    public readonly bool4 rbgb => new(x, z, y, z);

    public readonly bool4 rbbr => new(x, z, z, x);

    public readonly bool4 rbbg => new(x, z, z, y);

    public readonly bool4 rbbb => new(x, z, z, z);

    public readonly bool4 grrr => new(y, x, x, x);

    public readonly bool4 grrg => new(y, x, x, y);

    public readonly bool4 grrb => new(y, x, x, z);

    public readonly bool4 grgr => new(y, x, y, x);

    public readonly bool4 grgg => new(y, x, y, y);

    public readonly bool4 grgb => new(y, x, y, z);

    public readonly bool4 grbr => new(y, x, z, x);

    public readonly bool4 grbg => new(y, x, z, y);

    public readonly bool4 grbb => new(y, x, z, z);

    public readonly bool4 ggrr => new(y, y, x, x);

    public readonly bool4 ggrg => new(y, y, x, y);

    public readonly bool4 ggrb => new(y, y, x, z);

    public readonly bool4 gggr => new(y, y, y, x);

    public readonly bool4 gggg => new(y, y, y, y);

    public readonly bool4 gggb => new(y, y, y, z);

    public readonly bool4 ggbr => new(y, y, z, x);

    public readonly bool4 ggbg => new(y, y, z, y);

    public readonly bool4 ggbb => new(y, y, z, z);

    public readonly bool4 gbrr => new(y, z, x, x);

    public readonly bool4 gbrg => new(y, z, x, y);

    public readonly bool4 gbrb => new(y, z, x, z);

    public readonly bool4 gbgr => new(y, z, y, x);

    public readonly bool4 gbgg => new(y, z, y, y);

    public readonly bool4 gbgb => new(y, z, y, z);

    public readonly bool4 gbbr => new(y, z, z, x);

    public readonly bool4 gbbg => new(y, z, z, y);

    public readonly bool4 gbbb => new(y, z, z, z);

    public readonly bool4 brrr => new(z, x, x, x);

    public readonly bool4 brrg => new(z, x, x, y);

    public readonly bool4 brrb => new(z, x, x, z);

    public readonly bool4 brgr => new(z, x, y, x);

    public readonly bool4 brgg => new(z, x, y, y);

    public readonly bool4 brgb => new(z, x, y, z);

    public readonly bool4 brbr => new(z, x, z, x);

    public readonly bool4 brbg => new(z, x, z, y);

    public readonly bool4 brbb => new(z, x, z, z);

    public readonly bool4 bgrr => new(z, y, x, x);

    public readonly bool4 bgrg => new(z, y, x, y);

    public readonly bool4 bgrb => new(z, y, x, z);

    public readonly bool4 bggr => new(z, y, y, x);

    public readonly bool4 bggg => new(z, y, y, y);

    public readonly bool4 bggb => new(z, y, y, z);

    public readonly bool4 bgbr => new(z, y, z, x);

    public readonly bool4 bgbg => new(z, y, z, y);

    public readonly bool4 bgbb => new(z, y, z, z);

    public readonly bool4 bbrr => new(z, z, x, x);

    public readonly bool4 bbrg => new(z, z, x, y);

    public readonly bool4 bbrb => new(z, z, x, z);

    public readonly bool4 bbgr => new(z, z, y, x);

    public readonly bool4 bbgg => new(z, z, y, y);

    public readonly bool4 bbgb => new(z, z, y, z);

    public readonly bool4 bbbr => new(z, z, z, x);

    public readonly bool4 bbbg => new(z, z, z, y);

    /// <summary>
    /// bbbb copies z into all four slots.
    /// </summary>
    public readonly bool4 bbbb => new(z, z, z, z);
}
