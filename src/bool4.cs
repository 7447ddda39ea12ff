/*
 * Packs four booleans into a mutable value type and gives them the per-component logic of a
 * shader-style vector. The operators !, &, |, ^, == and != each work on one component at a time
 * and return a new bool4. Equals and GetHashCode instead compare all four components for a single
 * answer. Constructors build a vector from scalars, from smaller bool2 and bool3 vectors, or from
 * nonzero tests on float4 and IntVector4 values. Swizzle properties read components in a chosen
 * order, with repeats allowed, under either x/y/z/w or r/g/b/a names. Swizzles that name distinct
 * components can also write back into this instance. The only state is the four fields and two
 * static constants.
 */
namespace SyriTra {
    public struct bool4 : System.IEquatable<bool4> {
        /// <summary>
        /// First component. r reads and writes the same storage, and index 0 maps here. The fields
        /// are public and mutable, and every member treats the four components as independent
        /// values, with no rule tying one to another.
        /// </summary>
        public bool x;
        /// <summary>
        /// Second component, shared with g and with index 1 of the indexer.
        /// </summary>
        public bool y;
        /// <summary>
        /// Third component, shared with b and with index 2 of the indexer.
        /// </summary>
        public bool z;
        /// <summary>
        /// Fourth component, shared with a and with index 3; ToString prints it last.
        /// </summary>
        public bool w;
        /// <summary>
        /// Assigns the components in parameter order. Every other constructor chains here, so this
        /// is the single place where the fields get their starting values. For example, new
        /// bool4(true, false, false, true) makes x and w true and y and z false.
        /// </summary>
        public bool4(bool x, bool y, bool z, bool w) {
            this.x = x;
            this.y = y;
            this.z = z;
            this.w = w;
        }
        /// <summary>
        /// Maps an integer position onto a named field so loops can visit the components: 0 is x, 1
        /// is y, 2 is z and 3 is w. Any other index throws ArgumentOutOfRangeException naming the
        /// index parameter, on both read and write. That includes negatives such as -1 and values
        /// of 4 and above.
        /// </summary>
        public bool this [int index] {
            readonly get {
                // The getter is marked readonly, so it can run on an in parameter or a readonly
                // field without forcing a defensive copy. The discard arm throws rather than
                // returning a default, so a bad index never reads as false.
                return index switch {
                    0 => x,
                    1 => y,
                    2 => z,
                    3 => w,
                    _ => throw new System.ArgumentOutOfRangeException (nameof (index))
                }
                ;
            }
            set {
                // The setter uses the same mapping as the getter, through a switch statement.
                // Writing v[2] = true changes only z and leaves x, y and w as they were. When v is
                // a local copy of a vector held elsewhere, only the local copy changes.
                switch (index) {
                case 0: x = value; break;
                case 1: y = value; break;
                case 2: z = value; break;
                case 3: w = value; break;
                // An out-of-range write throws before any field is touched, so a failed assignment
                // leaves the vector unchanged.
                default: throw new System.ArgumentOutOfRangeException (nameof (index));
                }
            }
        }
        /// <summary>
        /// Broadcasts one bool to all four components, so bool4 mask = true gives (true, true,
        /// true, true). Because the conversion is implicit, mixed expressions such as v &amp; false
        /// or v == true compile by widening the scalar first. The second of these yields v's own
        /// values, component by component.
        /// </summary>
        public static implicit operator bool4(bool value) {
            return new bool4(value, value, value, value);
        }
        /// <summary>
        /// Negates each component separately: !(true, false, true, false) is (false, true, false,
        /// true). Applying it twice returns the original values.
        /// </summary>
        public static bool4 operator !(bool4 value) {
            return new bool4(!value.x, !value.y, !value.z, !value.w);
        }
        /// <summary>
        /// Per-component AND using the non-short-circuit &amp; on bools, so both operands are
        /// always evaluated in full. (true, true, false, false) &amp; (true, false, true, false)
        /// gives (true, false, false, false). The type defines no true or false operators, so
        /// &amp;&amp; cannot be applied to bool4 operands.
        /// </summary>
        public static bool4 operator &(bool4 left, bool4 right) {
            return new bool4(left.x & right.x, left.y & right.y, left.z & right.z, left.w & right.w);
        }
        /// <summary>
        /// Per-component OR: (true, true, false, false) | (true, false, true, false) gives (true,
        /// true, true, false). Combined with the bool conversion, v | true yields all true and v |
        /// false yields v.
        /// </summary>
        public static bool4 operator |(bool4 left, bool4 right) {
            return new bool4(left.x | right.x, left.y | right.y, left.z | right.z, left.w | right.w);
        }
        /// <summary>
        /// Per-component exclusive OR: (true, true, false, false) ^ (true, false, true, false)
        /// gives (false, true, true, false). For booleans this matches the != operator below, and v
        /// ^ true gives the same result as !v.
        /// </summary>
        public static bool4 operator ^(bool4 left, bool4 right) {
            return new bool4(left.x ^ right.x, left.y ^ right.y, left.z ^ right.z, left.w ^ right.w);
        }
        /// <summary>
        /// Compares component by component and returns a bool4 mask, not a single bool. For
        /// example, (true, false, true, false) == (true, true, true, true) gives (true, false,
        /// true, false). bool4 has no conversion to bool, so code that needs one answer, such as an
        /// if condition, must call Equals instead. The mask is always the negation of the ^ result
        /// for the same operands.
        /// </summary>
        public static bool4 operator ==(bool4 left, bool4 right) {
            return new bool4(left.x == right.x, left.y == right.y, left.z == right.z, left.w == right.w);
        }
        /// <summary>
        /// Returns the per-component mismatch mask, the exact negation of ==. (true, false, true,
        /// false) != (true, true, true, true) gives (false, true, false, true). To check whether
        /// any component differs, test the four fields of this mask or call !Equals.
        /// </summary>
        public static bool4 operator !=(bool4 left, bool4 right) {
            return new bool4(left.x != right.x, left.y != right.y, left.z != right.z, left.w != right.w);
        }
        /// <summary>
        /// Gives the single yes-or-no answer that the == operator does not: true only when all four
        /// components match. The &amp;&amp; chain stops at the first mismatch. Comparing (true,
        /// false, false, false) with (false, false, false, false) returns false after checking x
        /// alone.
        /// </summary>
        public readonly bool Equals(bool4 other) {
            return x == other.x && y == other.y && z == other.z && w == other.w;
        }
        /// <summary>
        /// The object overload used by non-generic code and boxed comparisons. It delegates to the
        /// typed Equals, so both paths agree on what counts as equal.
        /// </summary>
        public override readonly bool Equals(object obj) {
            // The type pattern fails for null and for any other runtime type, so Equals(null)
            // returns false. Equals on a boxed bool also returns false, even though bool converts
            // implicitly to bool4, because no conversion is applied to the argument.
            if (obj is bool4 value) {
                return Equals(value);
            }
            return false;
        }
        /// <summary>
        /// Mixes all four components with System.HashCode.Combine, so vectors that compare Equal
        /// always get the same hash, as dictionaries and hash sets require. HashCode is seeded per
        /// process, so the number changes between runs and should not be persisted or compared
        /// across processes.
        /// </summary>
        public override readonly int GetHashCode() {
            return System.HashCode.Combine(x, y, z, w);
        }
        /// <summary>
        /// Produces text such as bool4(True, False, True, False). Interpolating a bool uses
        /// bool.ToString, which capitalises True and False. Components always appear in x, y, z, w
        /// order, whichever names were used to set them.
        /// </summary>
        public override readonly string ToString() {
            return $"bool4({x}, {y}, {z}, {w})";
        }
        /// <summary>
        /// Places the two scalars in x and y and takes z and w from the bool2's x and y. new
        /// bool4(true, false, new bool2(true, true)) gives (true, false, true, true).
        /// </summary>
        public bool4(bool x, bool y, bool2 zw) : this (x, y, zw.x, zw.y) {  }
        /// <summary>
        /// Splits the bool2 across the middle: its x becomes y and its y becomes z, with the
        /// scalars filling the two ends.
        /// </summary>
        public bool4(bool x, bool2 yz, bool w) : this (x, yz.x, yz.y, w) {  }
        /// <summary>
        /// Puts the scalar in x and shifts the bool3 along, so its x, y and z land in y, z and w.
        /// </summary>
        public bool4(bool x, bool3 yzw) : this (x, yzw.x, yzw.y, yzw.z) {  }
        /// <summary>
        /// Fills x and y from the bool2 and z and w from the scalars, the reverse layout of the
        /// (bool, bool, bool2) overload.
        /// </summary>
        public bool4(bool2 xy, bool z, bool w) : this (xy.x, xy.y, z, w) {  }
        /// <summary>
        /// Concatenates two pairs: the first fills x and y, the second fills z and w. new
        /// bool4(a.xy, a.zw) therefore rebuilds a.
        /// </summary>
        public bool4(bool2 xy, bool2 zw) : this (xy.x, xy.y, zw.x, zw.y) {  }
        /// <summary>
        /// Extends a bool3 with a fourth component. new bool4(v3, false) keeps v3's x, y and z and
        /// sets w to false.
        /// </summary>
        public bool4(bool3 xyz, bool w) : this (xyz.x, xyz.y, xyz.z, w) {  }
        /// <summary>
        /// Copies another bool4 field by field. Because bool4 is a value type, ordinary assignment
        /// produces the same copy.
        /// </summary>
        public bool4(bool4 xyzw) : this (xyzw.x, xyzw.y, xyzw.z, xyzw.w) {  }
        /// <summary>
        /// Turns each float component into a flag by testing it against zero. Values such as 0.5f,
        /// -2f and the infinities become true. Both 0f and -0f become false, because negative zero
        /// compares equal to zero. NaN becomes true, because NaN != 0 holds under IEEE comparison.
        /// So a float4 holding 0, 1, -0 and NaN gives (false, true, false, true).
        /// </summary>
        public bool4(float4 value) : this (value.x != 0, value.y != 0, value.z != 0, value.w != 0) {  }
        /// <summary>
        /// Applies the same nonzero test to IntVector4 components, so any nonzero value, positive
        /// or negative, becomes true. Components 0, 3, -1, 0 give (false, true, true, false).
        /// </summary>
        public bool4(IntVector4 value) : this (value.x != 0, value.y != 0, value.z != 0, value.w != 0) {  }
        /// <summary>
        /// Colour-style alias for x: reading r returns x and writing r writes x, so v.r = true and
        /// v.x = true are interchangeable. The r/g/b/a swizzles further down use the same
        /// letter-to-field mapping.
        /// </summary>
        public bool r {
            readonly get {
                return this.x;
            }
            set {
                this.x = value;
            }
        }
        /// <summary>
        /// Alias for y under the colour naming; setting g changes y and nothing else.
        /// </summary>
        public bool g {
            readonly get {
                return this.y;
            }
            set {
                this.y = value;
            }
        }
        /// <summary>
        /// Alias for z. b and z are the same storage, so an expression that uses both names reads
        /// one field twice.
        /// </summary>
        public bool b {
            readonly get {
                return this.z;
            }
            set {
                this.z = value;
            }
        }
        /// <summary>
        /// Alias for w. With v = (false, false, false, true), v.a reads true, the same as v.w and
        /// v[3].
        /// </summary>
        public bool a {
            readonly get {
                return this.w;
            }
            set {
                this.w = value;
            }
        }
        /// <summary>
        /// Swizzles that repeat a letter, such as xx, have only a getter: one field cannot take two
        /// different values from a single write, so an assignment to v.xx does not compile. With x
        /// true, this returns (true, true).
        /// </summary>
        public readonly bool2 xx => new bool2(this.x, this.x);
        /// <summary>
        /// Reads x and y into a new bool2, which is a copy: changing the returned pair does not
        /// affect this vector. The setter writes the pair's x into x and its y into y, leaving z
        /// and w untouched.
        /// </summary>
        public bool2 xy {
            readonly get {
                return new bool2(this.x, this.y);
            }
            set {
                this.x = value.x;
                this.y = value.y;
            }
        }
        /// <summary>
        /// Skips y: the getter pairs x with z. On write, the pair's second component goes into z,
        /// not y. Starting from all false, v.xz = new bool2(true, true) gives (true, false, true,
        /// false).
        /// </summary>
        public bool2 xz {
            readonly get {
                return new bool2(this.x, this.z);
            }
            set {
                this.x = value.x;
                this.z = value.y;
            }
        }
        /// <summary>
        /// Pairs the outer components x and w. Writing sends value.x to x and value.y to w, leaving
        /// the middle pair y and z alone.
        /// </summary>
        public bool2 xw {
            readonly get {
                return new bool2(this.x, this.w);
            }
            set {
                this.x = value.x;
                this.w = value.y;
            }
        }
        /// <summary>
        /// Reversed order: the getter returns (y, x), and the setter writes value.x into y and
        /// value.y into x. The right-hand side is read in full before the setter runs, so v.yx =
        /// v.xy swaps x and y. With v starting (true, false, ...), the result starts (false, true).
        /// </summary>
        public bool2 yx {
            readonly get {
                return new bool2(this.y, this.x);
            }
            set {
                this.y = value.x;
                this.x = value.y;
            }
        }
        /// <summary>
        /// Read-only, like xx: (y, y) cannot be written back because both slots name the same
        /// field.
        /// </summary>
        public readonly bool2 yy => new bool2(this.y, this.y);
        /// <summary>
        /// The middle pair. The setter assigns y before z, but the two targets are distinct fields,
        /// so the order does not change the outcome.
        /// </summary>
        public bool2 yz {
            readonly get {
                return new bool2(this.y, this.z);
            }
            set {
                this.y = value.x;
                this.z = value.y;
            }
        }
        /// <summary>
        /// Pairs y with w, skipping z. The setter writes value.x to y and value.y to w.
        /// </summary>
        public bool2 yw {
            readonly get {
                return new bool2(this.y, this.w);
            }
            set {
                this.y = value.x;
                this.w = value.y;
            }
        }
        /// <summary>
        /// Reverse of xz: the getter returns (z, x), and the setter puts the pair's first component
        /// into z and its second into x.
        /// </summary>
        public bool2 zx {
            readonly get {
                return new bool2(this.z, this.x);
            }
            set {
                this.z = value.x;
                this.x = value.y;
            }
        }
        /// <summary>
        /// Reads (z, y). Writing v.zy = v.yz swaps y and z.
        /// </summary>
        public bool2 zy {
            readonly get {
                return new bool2(this.z, this.y);
            }
            set {
                this.z = value.x;
                this.y = value.y;
            }
        }
        public readonly bool2 zz => new bool2(this.z, this.z);
        /// <summary>
        /// The upper pair. Together with xy it covers all four components, so v.xy = a; v.zw = b;
        /// rebuilds the vector in the same layout as the (bool2, bool2) constructor.
        /// </summary>
        public bool2 zw {
            readonly get {
                return new bool2(this.z, this.w);
            }
            set {
                this.z = value.x;
                this.w = value.y;
            }
        }
        /// <summary>
        /// Starts from the last component: (w, x). Writing sends value.x to w and value.y to x, so
        /// v.wx = v.xw swaps the two ends.
        /// </summary>
        public bool2 wx {
            readonly get {
                return new bool2(this.w, this.x);
            }
            set {
                this.w = value.x;
                this.x = value.y;
            }
        }
        /// <summary>
        /// Reads (w, y). On write, the pair's first component goes to w and its second to y.
        /// </summary>
        public bool2 wy {
            readonly get {
                return new bool2(this.w, this.y);
            }
            set {
                this.w = value.x;
                this.y = value.y;
            }
        }
        /// <summary>
        /// Reverse of zw: (w, z). Assigning v.wz = v.zw exchanges the top two components.
        /// </summary>
        public bool2 wz {
            readonly get {
                return new bool2(this.w, this.z);
            }
            set {
                this.w = value.x;
                this.z = value.y;
            }
        }
        /// <summary>
        /// The last two-component read-only duplicate; (w, w) builds a bool2 mask from the fourth
        /// flag alone.
        /// </summary>
        public readonly bool2 ww => new bool2(this.w, this.w);
        /// <summary>
        /// Three-component swizzles build a bool3 in the order the letters name. xxx repeats x
        /// three times and, like the other repeated-letter swizzles, has no setter.
        /// </summary>
        public readonly bool3 xxx => new bool3(this.x, this.x, this.x);
        public readonly bool3 xxy => new bool3(this.x, this.x, this.y);
        public readonly bool3 xxz => new bool3(this.x, this.x, this.z);
        public readonly bool3 xxw => new bool3(this.x, this.x, this.w);
        public readonly bool3 xyx => new bool3(this.x, this.y, this.x);
        public readonly bool3 xyy => new bool3(this.x, this.y, this.y);
        /// <summary>
        /// Drops w and returns the first three components in order. The setter copies a bool3 into
        /// x, y and z and leaves w as it was. Writing new bool3(false, false, false) into (true,
        /// true, true, true) gives (false, false, false, true).
        /// </summary>
        public bool3 xyz {
            readonly get {
                return new bool3(this.x, this.y, this.z);
            }
            set {
                this.x = value.x;
                this.y = value.y;
                this.z = value.z;
            }
        }
        /// <summary>
        /// Reads x, y and w, skipping z. On write, value.z lands in w, not in z: the third letter
        /// of the name decides the target, not the third field.
        /// </summary>
        public bool3 xyw {
            readonly get {
                return new bool3(this.x, this.y, this.w);
            }
            set {
                this.x = value.x;
                this.y = value.y;
                this.w = value.z;
            }
        }
        public readonly bool3 xzx => new bool3(this.x, this.z, this.x);
        /// <summary>
        /// Swaps y and z in the result: the getter returns (x, z, y). The setter writes value.y
        /// into z and value.z into y, so v.xzy = v.xyz exchanges y and z while keeping x.
        /// </summary>
        public bool3 xzy {
            readonly get {
                return new bool3(this.x, this.z, this.y);
            }
            set {
                this.x = value.x;
                this.z = value.y;
                this.y = value.z;
            }
        }
        public readonly bool3 xzz => new bool3(this.x, this.z, this.z);
        /// <summary>
        /// Skips y: reads (x, z, w). The setter fills x, z and w in that order from value.x,
        /// value.y and value.z.
        /// </summary>
        public bool3 xzw {
            readonly get {
                return new bool3(this.x, this.z, this.w);
            }
            set {
                this.x = value.x;
                this.z = value.y;
                this.w = value.z;
            }
        }
        public readonly bool3 xwx => new bool3(this.x, this.w, this.x);
        public bool3 xwy {
            readonly get {
                return new bool3(this.x, this.w, this.y);
            }
            set {
                this.x = value.x;
                this.w = value.y;
                this.y = value.z;
            }
        }
        /// <summary>
        /// Reads (x, w, z). Writing from v.xzw swaps z and w while x keeps its value.
        /// </summary>
        public bool3 xwz {
            readonly get {
                return new bool3(this.x, this.w, this.z);
            }
            set {
                this.x = value.x;
                this.w = value.y;
                this.z = value.z;
            }
        }
        public readonly bool3 xww => new bool3(this.x, this.w, this.w);
        public readonly bool3 yxx => new bool3(this.y, this.x, this.x);
        public readonly bool3 yxy => new bool3(this.y, this.x, this.y);
        /// <summary>
        /// Swaps the first two letters: (y, x, z). Assigning from v.xyz exchanges x and y and
        /// rewrites z with its own value.
        /// </summary>
        public bool3 yxz {
            readonly get {
                return new bool3(this.y, this.x, this.z);
            }
            set {
                this.y = value.x;
                this.x = value.y;
                this.z = value.z;
            }
        }
        /// <summary>
        /// Reads (y, x, w), leaving z out. Writing from v.xyw swaps x and y and rewrites w with
        /// itself.
        /// </summary>
        public bool3 yxw {
            readonly get {
                return new bool3(this.y, this.x, this.w);
            }
            set {
                this.y = value.x;
                this.x = value.y;
                this.w = value.z;
            }
        }
        public readonly bool3 yyx => new bool3(this.y, this.y, this.x);
        public readonly bool3 yyy => new bool3(this.y, this.y, this.y);
        public readonly bool3 yyz => new bool3(this.y, this.y, this.z);
        public readonly bool3 yyw => new bool3(this.y, this.y, this.w);
        /// <summary>
        /// Rotates the first three components left by one: the getter returns (y, z, x). Writing
        /// v.yzx = v.xyz sets y to old x, z to old y and x to old z. With x, y, z = true, false,
        /// false, this leaves x false, y true and z false.
        /// </summary>
        public bool3 yzx {
            readonly get {
                return new bool3(this.y, this.z, this.x);
            }
            set {
                this.y = value.x;
                this.z = value.y;
                this.x = value.z;
            }
        }
        public readonly bool3 yzy => new bool3(this.y, this.z, this.y);
        public readonly bool3 yzz => new bool3(this.y, this.z, this.z);
        /// <summary>
        /// The upper three components, the same layout the (bool, bool3) constructor fills. The
        /// setter writes y, z and w and leaves x alone.
        /// </summary>
        public bool3 yzw {
            readonly get {
                return new bool3(this.y, this.z, this.w);
            }
            set {
                this.y = value.x;
                this.z = value.y;
                this.w = value.z;
            }
        }
        /// <summary>
        /// Reads (y, w, x). On write, value.x goes to y, value.y to w and value.z to x, with z
        /// untouched.
        /// </summary>
        public bool3 ywx {
            readonly get {
                return new bool3(this.y, this.w, this.x);
            }
            set {
                this.y = value.x;
                this.w = value.y;
                this.x = value.z;
            }
        }
        public readonly bool3 ywy => new bool3(this.y, this.w, this.y);
        public bool3 ywz {
            readonly get {
                return new bool3(this.y, this.w, this.z);
            }
            set {
                this.y = value.x;
                this.w = value.y;
                this.z = value.z;
            }
        }
        public readonly bool3 yww => new bool3(this.y, this.w, this.w);
        public readonly bool3 zxx => new bool3(this.z, this.x, this.x);
        /// <summary>
        /// Rotates the other way: (z, x, y). Its setter assigns value.x to z, value.y to x and
        /// value.z to y. With x, y, z = true, false, false, writing v.zxy = v.xyz gives x false, y
        /// false and z true.
        /// </summary>
        public bool3 zxy {
            readonly get {
                return new bool3(this.z, this.x, this.y);
            }
            set {
                this.z = value.x;
                this.x = value.y;
                this.y = value.z;
            }
        }
        public readonly bool3 zxz => new bool3(this.z, this.x, this.z);
        /// <summary>
        /// Reads (z, x, w); y is the one component it neither reads nor writes.
        /// </summary>
        public bool3 zxw {
            readonly get {
                return new bool3(this.z, this.x, this.w);
            }
            set {
                this.z = value.x;
                this.x = value.y;
                this.w = value.z;
            }
        }
        /// <summary>
        /// Reverses the first three: (z, y, x). Setting it from v.xyz puts old x in z and old z in
        /// x while y keeps its value, so (true, false, false, ...) becomes (false, false, true,
        /// ...).
        /// </summary>
        public bool3 zyx {
            readonly get {
                return new bool3(this.z, this.y, this.x);
            }
            set {
                this.z = value.x;
                this.y = value.y;
                this.x = value.z;
            }
        }
        public readonly bool3 zyy => new bool3(this.z, this.y, this.y);
        public readonly bool3 zyz => new bool3(this.z, this.y, this.z);
        /// <summary>
        /// Reads (z, y, w). Writing from v.xyw copies old x into z and leaves x itself unchanged.
        /// </summary>
        public bool3 zyw {
            readonly get {
                return new bool3(this.z, this.y, this.w);
            }
            set {
                this.z = value.x;
                this.y = value.y;
                this.w = value.z;
            }
        }
        public readonly bool3 zzx => new bool3(this.z, this.z, this.x);
        public readonly bool3 zzy => new bool3(this.z, this.z, this.y);
        public readonly bool3 zzz => new bool3(this.z, this.z, this.z);
        public readonly bool3 zzw => new bool3(this.z, this.z, this.w);
        /// <summary>
        /// Reads (z, w, x). Writing sends value.x to z, value.y to w and value.z to x, leaving only
        /// y untouched.
        /// </summary>
        public bool3 zwx {
            readonly get {
                return new bool3(this.z, this.w, this.x);
            }
            set {
                this.z = value.x;
                this.w = value.y;
                this.x = value.z;
            }
        }
        /// <summary>
        /// Reads (z, w, y). Writing from v.yzw sends old y to z, old z to w and old w to y,
        /// rotating the upper three components.
        /// </summary>
        public bool3 zwy {
            readonly get {
                return new bool3(this.z, this.w, this.y);
            }
            set {
                this.z = value.x;
                this.w = value.y;
                this.y = value.z;
            }
        }
        public readonly bool3 zwz => new bool3(this.z, this.w, this.z);
        public readonly bool3 zww => new bool3(this.z, this.w, this.w);
        public readonly bool3 wxx => new bool3(this.w, this.x, this.x);
        /// <summary>
        /// Starts at w and wraps round to x and y. v.wxy = new bool3(true, false, false) sets w
        /// true and x and y false, with z unchanged.
        /// </summary>
        public bool3 wxy {
            readonly get {
                return new bool3(this.w, this.x, this.y);
            }
            set {
                this.w = value.x;
                this.x = value.y;
                this.y = value.z;
            }
        }
        /// <summary>
        /// Reads (w, x, z). The setter writes value.x to w, so the first component of an assigned
        /// bool3 always ends up in the fourth slot.
        /// </summary>
        public bool3 wxz {
            readonly get {
                return new bool3(this.w, this.x, this.z);
            }
            set {
                this.w = value.x;
                this.x = value.y;
                this.z = value.z;
            }
        }
        public readonly bool3 wxw => new bool3(this.w, this.x, this.w);
        /// <summary>
        /// Reads (w, y, x). y keeps its position in both getter and setter, so writing from v.xyw
        /// exchanges only x and w.
        /// </summary>
        public bool3 wyx {
            readonly get {
                return new bool3(this.w, this.y, this.x);
            }
            set {
                this.w = value.x;
                this.y = value.y;
                this.x = value.z;
            }
        }
        public readonly bool3 wyy => new bool3(this.w, this.y, this.y);
        /// <summary>
        /// Reads (w, y, z), skipping x. Writing from v.xyz copies old x into w while x itself stays
        /// as it was.
        /// </summary>
        public bool3 wyz {
            readonly get {
                return new bool3(this.w, this.y, this.z);
            }
            set {
                this.w = value.x;
                this.y = value.y;
                this.z = value.z;
            }
        }
        public readonly bool3 wyw => new bool3(this.w, this.y, this.w);
        /// <summary>
        /// Reads (w, z, x). v.wzx = v.xzw swaps x and w, because z maps to itself in both.
        /// </summary>
        public bool3 wzx {
            readonly get {
                return new bool3(this.w, this.z, this.x);
            }
            set {
                this.w = value.x;
                this.z = value.y;
                this.x = value.z;
            }
        }
        /// <summary>
        /// Reads (w, z, y). Setting sends value.x to w, value.y to z and value.z to y; x is the one
        /// component this swizzle leaves alone.
        /// </summary>
        public bool3 wzy {
            readonly get {
                return new bool3(this.w, this.z, this.y);
            }
            set {
                this.w = value.x;
                this.z = value.y;
                this.y = value.z;
            }
        }
        public readonly bool3 wzz => new bool3(this.w, this.z, this.z);
        public readonly bool3 wzw => new bool3(this.w, this.z, this.w);
        public readonly bool3 wwx => new bool3(this.w, this.w, this.x);
        public readonly bool3 wwy => new bool3(this.w, this.w, this.y);
        public readonly bool3 wwz => new bool3(this.w, this.w, this.z);
        /// <summary>
        /// Copies the fourth component into all three slots of a bool3. With w true, it returns
        /// (true, true, true) whatever x, y and z hold.
        /// </summary>
        public readonly bool3 www => new bool3(this.w, this.w, this.w);
        /// <summary>
        /// Four-component swizzles return a full bool4 rebuilt in the named order. xxxx broadcasts
        /// x, giving the same result as converting x from bool to bool4.
        /// </summary>
        public readonly bool4 xxxx => new bool4(this.x, this.x, this.x, this.x);
        public readonly bool4 xxxy => new bool4(this.x, this.x, this.x, this.y);
        public readonly bool4 xxxz => new bool4(this.x, this.x, this.x, this.z);
        public readonly bool4 xxxw => new bool4(this.x, this.x, this.x, this.w);
        public readonly bool4 xxyx => new bool4(this.x, this.x, this.y, this.x);
        public readonly bool4 xxyy => new bool4(this.x, this.x, this.y, this.y);
        public readonly bool4 xxyz => new bool4(this.x, this.x, this.y, this.z);
        public readonly bool4 xxyw => new bool4(this.x, this.x, this.y, this.w);
        public readonly bool4 xxzx => new bool4(this.x, this.x, this.z, this.x);
        public readonly bool4 xxzy => new bool4(this.x, this.x, this.z, this.y);
        public readonly bool4 xxzz => new bool4(this.x, this.x, this.z, this.z);
        public readonly bool4 xxzw => new bool4(this.x, this.x, this.z, this.w);
        public readonly bool4 xxwx => new bool4(this.x, this.x, this.w, this.x);
        public readonly bool4 xxwy => new bool4(this.x, this.x, this.w, this.y);
        public readonly bool4 xxwz => new bool4(this.x, this.x, this.w, this.z);
        public readonly bool4 xxww => new bool4(this.x, this.x, this.w, this.w);
        public readonly bool4 xyxx => new bool4(this.x, this.y, this.x, this.x);
        public readonly bool4 xyxy => new bool4(this.x, this.y, this.x, this.y);
        public readonly bool4 xyxz => new bool4(this.x, this.y, this.x, this.z);
        public readonly bool4 xyxw => new bool4(this.x, this.y, this.x, this.w);
        public readonly bool4 xyyx => new bool4(this.x, this.y, this.y, this.x);
        public readonly bool4 xyyy => new bool4(this.x, this.y, this.y, this.y);
        public readonly bool4 xyyz => new bool4(this.x, this.y, this.y, this.z);
        public readonly bool4 xyyw => new bool4(this.x, this.y, this.y, this.w);
        public readonly bool4 xyzx => new bool4(this.x, this.y, this.z, this.x);
        public readonly bool4 xyzy => new bool4(this.x, this.y, this.z, this.y);
        public readonly bool4 xyzz => new bool4(this.x, this.y, this.z, this.z);
        /// <summary>
        /// Identity swizzle: reading returns a copy equal to this vector, and writing replaces all
        /// four fields. v.xyzw = other has the same effect as v = other.
        /// </summary>
        public bool4 xyzw {
            readonly get {
                return new bool4(this.x, this.y, this.z, this.w);
            }
            set {
                this.x = value.x;
                this.y = value.y;
                this.z = value.z;
                this.w = value.w;
            }
        }
        public readonly bool4 xywx => new bool4(this.x, this.y, this.w, this.x);
        public readonly bool4 xywy => new bool4(this.x, this.y, this.w, this.y);
        /// <summary>
        /// Exchanges the last two positions: reads (x, y, w, z). Writing v.xywz = v.xyzw swaps z
        /// and w, so with z true and w false the result has z false and w true.
        /// </summary>
        public bool4 xywz {
            readonly get {
                return new bool4(this.x, this.y, this.w, this.z);
            }
            set {
                this.x = value.x;
                this.y = value.y;
                this.w = value.z;
                this.z = value.w;
            }
        }
        public readonly bool4 xyww => new bool4(this.x, this.y, this.w, this.w);
        public readonly bool4 xzxx => new bool4(this.x, this.z, this.x, this.x);
        public readonly bool4 xzxy => new bool4(this.x, this.z, this.x, this.y);
        public readonly bool4 xzxz => new bool4(this.x, this.z, this.x, this.z);
        public readonly bool4 xzxw => new bool4(this.x, this.z, this.x, this.w);
        public readonly bool4 xzyx => new bool4(this.x, this.z, this.y, this.x);
        public readonly bool4 xzyy => new bool4(this.x, this.z, this.y, this.y);
        public readonly bool4 xzyz => new bool4(this.x, this.z, this.y, this.z);
        /// <summary>
        /// Exchanges the middle pair: reads (x, z, y, w). The setter writes value.y to z and
        /// value.z to y, while x and w go straight through.
        /// </summary>
        public bool4 xzyw {
            readonly get {
                return new bool4(this.x, this.z, this.y, this.w);
            }
            set {
                this.x = value.x;
                this.z = value.y;
                this.y = value.z;
                this.w = value.w;
            }
        }
        public readonly bool4 xzzx => new bool4(this.x, this.z, this.z, this.x);
        public readonly bool4 xzzy => new bool4(this.x, this.z, this.z, this.y);
        public readonly bool4 xzzz => new bool4(this.x, this.z, this.z, this.z);
        public readonly bool4 xzzw => new bool4(this.x, this.z, this.z, this.w);
        public readonly bool4 xzwx => new bool4(this.x, this.z, this.w, this.x);
        /// <summary>
        /// Keeps x and rotates the other three: reads (x, z, w, y). Writing v.xzwy = v.xyzw sends
        /// old y to z, old z to w and old w to y.
        /// </summary>
        public bool4 xzwy {
            readonly get {
                return new bool4(this.x, this.z, this.w, this.y);
            }
            set {
                this.x = value.x;
                this.z = value.y;
                this.w = value.z;
                this.y = value.w;
            }
        }
        public readonly bool4 xzwz => new bool4(this.x, this.z, this.w, this.z);
        public readonly bool4 xzww => new bool4(this.x, this.z, this.w, this.w);
        public readonly bool4 xwxx => new bool4(this.x, this.w, this.x, this.x);
        public readonly bool4 xwxy => new bool4(this.x, this.w, this.x, this.y);
        public readonly bool4 xwxz => new bool4(this.x, this.w, this.x, this.z);
        public readonly bool4 xwxw => new bool4(this.x, this.w, this.x, this.w);
        public readonly bool4 xwyx => new bool4(this.x, this.w, this.y, this.x);
        public readonly bool4 xwyy => new bool4(this.x, this.w, this.y, this.y);
        /// <summary>
        /// Reads (x, w, y, z). On write, value.y lands in w, and value.z and value.w land in y and
        /// z.
        /// </summary>
        public bool4 xwyz {
            readonly get {
                return new bool4(this.x, this.w, this.y, this.z);
            }
            set {
                this.x = value.x;
                this.w = value.y;
                this.y = value.z;
                this.z = value.w;
            }
        }
        public readonly bool4 xwyw => new bool4(this.x, this.w, this.y, this.w);
        public readonly bool4 xwzx => new bool4(this.x, this.w, this.z, this.x);
        /// <summary>
        /// Keeps x and z in place and swaps y with w: v.xwzy = v.xyzw exchanges the second and
        /// fourth components.
        /// </summary>
        public bool4 xwzy {
            readonly get {
                return new bool4(this.x, this.w, this.z, this.y);
            }
            set {
                this.x = value.x;
                this.w = value.y;
                this.z = value.z;
                this.y = value.w;
            }
        }
        public readonly bool4 xwzz => new bool4(this.x, this.w, this.z, this.z);
        public readonly bool4 xwzw => new bool4(this.x, this.w, this.z, this.w);
        public readonly bool4 xwwx => new bool4(this.x, this.w, this.w, this.x);
        public readonly bool4 xwwy => new bool4(this.x, this.w, this.w, this.y);
        public readonly bool4 xwwz => new bool4(this.x, this.w, this.w, this.z);
        public readonly bool4 xwww => new bool4(this.x, this.w, this.w, this.w);
        public readonly bool4 yxxx => new bool4(this.y, this.x, this.x, this.x);
        public readonly bool4 yxxy => new bool4(this.y, this.x, this.x, this.y);
        public readonly bool4 yxxz => new bool4(this.y, this.x, this.x, this.z);
        public readonly bool4 yxxw => new bool4(this.y, this.x, this.x, this.w);
        public readonly bool4 yxyx => new bool4(this.y, this.x, this.y, this.x);
        public readonly bool4 yxyy => new bool4(this.y, this.x, this.y, this.y);
        public readonly bool4 yxyz => new bool4(this.y, this.x, this.y, this.z);
        public readonly bool4 yxyw => new bool4(this.y, this.x, this.y, this.w);
        public readonly bool4 yxzx => new bool4(this.y, this.x, this.z, this.x);
        public readonly bool4 yxzy => new bool4(this.y, this.x, this.z, this.y);
        public readonly bool4 yxzz => new bool4(this.y, this.x, this.z, this.z);
        /// <summary>
        /// Exchanges the first pair: (y, x, z, w). A bool4 written through it is stored with its
        /// first two components swapped: writing new bool4(true, false, false, false) leaves y true
        /// and x false.
        /// </summary>
        public bool4 yxzw {
            readonly get {
                return new bool4(this.y, this.x, this.z, this.w);
            }
            set {
                this.y = value.x;
                this.x = value.y;
                this.z = value.z;
                this.w = value.w;
            }
        }
        public readonly bool4 yxwx => new bool4(this.y, this.x, this.w, this.x);
        public readonly bool4 yxwy => new bool4(this.y, this.x, this.w, this.y);
        /// <summary>
        /// Swaps within both pairs at once: (y, x, w, z). Reading (true, false, true, false)
        /// through it gives (false, true, false, true).
        /// </summary>
        public bool4 yxwz {
            readonly get {
                return new bool4(this.y, this.x, this.w, this.z);
            }
            set {
                this.y = value.x;
                this.x = value.y;
                this.w = value.z;
                this.z = value.w;
            }
        }
        public readonly bool4 yxww => new bool4(this.y, this.x, this.w, this.w);
        public readonly bool4 yyxx => new bool4(this.y, this.y, this.x, this.x);
        public readonly bool4 yyxy => new bool4(this.y, this.y, this.x, this.y);
        public readonly bool4 yyxz => new bool4(this.y, this.y, this.x, this.z);
        public readonly bool4 yyxw => new bool4(this.y, this.y, this.x, this.w);
        public readonly bool4 yyyx => new bool4(this.y, this.y, this.y, this.x);
        public readonly bool4 yyyy => new bool4(this.y, this.y, this.y, this.y);
        public readonly bool4 yyyz => new bool4(this.y, this.y, this.y, this.z);
        public readonly bool4 yyyw => new bool4(this.y, this.y, this.y, this.w);
        public readonly bool4 yyzx => new bool4(this.y, this.y, this.z, this.x);
        public readonly bool4 yyzy => new bool4(this.y, this.y, this.z, this.y);
        public readonly bool4 yyzz => new bool4(this.y, this.y, this.z, this.z);
        public readonly bool4 yyzw => new bool4(this.y, this.y, this.z, this.w);
        public readonly bool4 yywx => new bool4(this.y, this.y, this.w, this.x);
        public readonly bool4 yywy => new bool4(this.y, this.y, this.w, this.y);
        public readonly bool4 yywz => new bool4(this.y, this.y, this.w, this.z);
        public readonly bool4 yyww => new bool4(this.y, this.y, this.w, this.w);
        public readonly bool4 yzxx => new bool4(this.y, this.z, this.x, this.x);
        public readonly bool4 yzxy => new bool4(this.y, this.z, this.x, this.y);
        public readonly bool4 yzxz => new bool4(this.y, this.z, this.x, this.z);
        /// <summary>
        /// Rotates the first three left and keeps w in place. Reading (true, false, false, true)
        /// through it gives (false, false, true, true).
        /// </summary>
        public bool4 yzxw {
            readonly get {
                return new bool4(this.y, this.z, this.x, this.w);
            }
            set {
                this.y = value.x;
                this.z = value.y;
                this.x = value.z;
                this.w = value.w;
            }
        }
        public readonly bool4 yzyx => new bool4(this.y, this.z, this.y, this.x);
        public readonly bool4 yzyy => new bool4(this.y, this.z, this.y, this.y);
        public readonly bool4 yzyz => new bool4(this.y, this.z, this.y, this.z);
        public readonly bool4 yzyw => new bool4(this.y, this.z, this.y, this.w);
        public readonly bool4 yzzx => new bool4(this.y, this.z, this.z, this.x);
        public readonly bool4 yzzy => new bool4(this.y, this.z, this.z, this.y);
        public readonly bool4 yzzz => new bool4(this.y, this.z, this.z, this.z);
        public readonly bool4 yzzw => new bool4(this.y, this.z, this.z, this.w);
        /// <summary>
        /// Rotates all four left by one: reads (y, z, w, x). Writing v.yzwx = v.xyzw moves each old
        /// value one place right: old x to y, old y to z, old z to w and old w to x. From (true,
        /// false, false, false) the result is (false, true, false, false).
        /// </summary>
        public bool4 yzwx {
            readonly get {
                return new bool4(this.y, this.z, this.w, this.x);
            }
            set {
                this.y = value.x;
                this.z = value.y;
                this.w = value.z;
                this.x = value.w;
            }
        }
        public readonly bool4 yzwy => new bool4(this.y, this.z, this.w, this.y);
        public readonly bool4 yzwz => new bool4(this.y, this.z, this.w, this.z);
        public readonly bool4 yzww => new bool4(this.y, this.z, this.w, this.w);
        public readonly bool4 ywxx => new bool4(this.y, this.w, this.x, this.x);
        public readonly bool4 ywxy => new bool4(this.y, this.w, this.x, this.y);
        public bool4 ywxz {
            readonly get {
                return new bool4(this.y, this.w, this.x, this.z);
            }
            set {
                this.y = value.x;
                this.w = value.y;
                this.x = value.z;
                this.z = value.w;
            }
        }
        public readonly bool4 ywxw => new bool4(this.y, this.w, this.x, this.w);
        public readonly bool4 ywyx => new bool4(this.y, this.w, this.y, this.x);
        public readonly bool4 ywyy => new bool4(this.y, this.w, this.y, this.y);
        public readonly bool4 ywyz => new bool4(this.y, this.w, this.y, this.z);
        public readonly bool4 ywyw => new bool4(this.y, this.w, this.y, this.w);
        /// <summary>
        /// Reads (y, w, z, x); only z stays in place. Writing from v.xyzw moves old x to y, old y
        /// to w and old w to x.
        /// </summary>
        public bool4 ywzx {
            readonly get {
                return new bool4(this.y, this.w, this.z, this.x);
            }
            set {
                this.y = value.x;
                this.w = value.y;
                this.z = value.z;
                this.x = value.w;
            }
        }
        public readonly bool4 ywzy => new bool4(this.y, this.w, this.z, this.y);
        public readonly bool4 ywzz => new bool4(this.y, this.w, this.z, this.z);
        public readonly bool4 ywzw => new bool4(this.y, this.w, this.z, this.w);
        public readonly bool4 ywwx => new bool4(this.y, this.w, this.w, this.x);
        public readonly bool4 ywwy => new bool4(this.y, this.w, this.w, this.y);
        public readonly bool4 ywwz => new bool4(this.y, this.w, this.w, this.z);
        public readonly bool4 ywww => new bool4(this.y, this.w, this.w, this.w);
        public readonly bool4 zxxx => new bool4(this.z, this.x, this.x, this.x);
        public readonly bool4 zxxy => new bool4(this.z, this.x, this.x, this.y);
        public readonly bool4 zxxz => new bool4(this.z, this.x, this.x, this.z);
        public readonly bool4 zxxw => new bool4(this.z, this.x, this.x, this.w);
        public readonly bool4 zxyx => new bool4(this.z, this.x, this.y, this.x);
        public readonly bool4 zxyy => new bool4(this.z, this.x, this.y, this.y);
        public readonly bool4 zxyz => new bool4(this.z, this.x, this.y, this.z);
        /// <summary>
        /// Rotates the first three and keeps w: (z, x, y, w). On write, value.x goes to z, value.y
        /// to x and value.z to y, and w takes value.w.
        /// </summary>
        public bool4 zxyw {
            readonly get {
                return new bool4(this.z, this.x, this.y, this.w);
            }
            set {
                this.z = value.x;
                this.x = value.y;
                this.y = value.z;
                this.w = value.w;
            }
        }
        public readonly bool4 zxzx => new bool4(this.z, this.x, this.z, this.x);
        public readonly bool4 zxzy => new bool4(this.z, this.x, this.z, this.y);
        public readonly bool4 zxzz => new bool4(this.z, this.x, this.z, this.z);
        public readonly bool4 zxzw => new bool4(this.z, this.x, this.z, this.w);
        public readonly bool4 zxwx => new bool4(this.z, this.x, this.w, this.x);
        /// <summary>
        /// Reads (z, x, w, y). No component keeps its own position, in either the getter or the
        /// setter.
        /// </summary>
        public bool4 zxwy {
            readonly get {
                return new bool4(this.z, this.x, this.w, this.y);
            }
            set {
                this.z = value.x;
                this.x = value.y;
                this.w = value.z;
                this.y = value.w;
            }
        }
        public readonly bool4 zxwz => new bool4(this.z, this.x, this.w, this.z);
        public readonly bool4 zxww => new bool4(this.z, this.x, this.w, this.w);
        public readonly bool4 zyxx => new bool4(this.z, this.y, this.x, this.x);
        public readonly bool4 zyxy => new bool4(this.z, this.y, this.x, this.y);
        public readonly bool4 zyxz => new bool4(this.z, this.y, this.x, this.z);
        /// <summary>
        /// Reverses the first three and leaves w in place. Reading (true, false, false, true)
        /// through it gives (false, false, true, true).
        /// </summary>
        public bool4 zyxw {
            readonly get {
                return new bool4(this.z, this.y, this.x, this.w);
            }
            set {
                this.z = value.x;
                this.y = value.y;
                this.x = value.z;
                this.w = value.w;
            }
        }
        public readonly bool4 zyyx => new bool4(this.z, this.y, this.y, this.x);
        public readonly bool4 zyyy => new bool4(this.z, this.y, this.y, this.y);
        public readonly bool4 zyyz => new bool4(this.z, this.y, this.y, this.z);
        public readonly bool4 zyyw => new bool4(this.z, this.y, this.y, this.w);
        public readonly bool4 zyzx => new bool4(this.z, this.y, this.z, this.x);
        public readonly bool4 zyzy => new bool4(this.z, this.y, this.z, this.y);
        public readonly bool4 zyzz => new bool4(this.z, this.y, this.z, this.z);
        public readonly bool4 zyzw => new bool4(this.z, this.y, this.z, this.w);
        /// <summary>
        /// Reads (z, y, w, x); y is the only component left in its own position.
        /// </summary>
        public bool4 zywx {
            readonly get {
                return new bool4(this.z, this.y, this.w, this.x);
            }
            set {
                this.z = value.x;
                this.y = value.y;
                this.w = value.z;
                this.x = value.w;
            }
        }
        public readonly bool4 zywy => new bool4(this.z, this.y, this.w, this.y);
        public readonly bool4 zywz => new bool4(this.z, this.y, this.w, this.z);
        public readonly bool4 zyww => new bool4(this.z, this.y, this.w, this.w);
        public readonly bool4 zzxx => new bool4(this.z, this.z, this.x, this.x);
        public readonly bool4 zzxy => new bool4(this.z, this.z, this.x, this.y);
        public readonly bool4 zzxz => new bool4(this.z, this.z, this.x, this.z);
        public readonly bool4 zzxw => new bool4(this.z, this.z, this.x, this.w);
        public readonly bool4 zzyx => new bool4(this.z, this.z, this.y, this.x);
        public readonly bool4 zzyy => new bool4(this.z, this.z, this.y, this.y);
        public readonly bool4 zzyz => new bool4(this.z, this.z, this.y, this.z);
        public readonly bool4 zzyw => new bool4(this.z, this.z, this.y, this.w);
        public readonly bool4 zzzx => new bool4(this.z, this.z, this.z, this.x);
        public readonly bool4 zzzy => new bool4(this.z, this.z, this.z, this.y);
        public readonly bool4 zzzz => new bool4(this.z, this.z, this.z, this.z);
        public readonly bool4 zzzw => new bool4(this.z, this.z, this.z, this.w);
        public readonly bool4 zzwx => new bool4(this.z, this.z, this.w, this.x);
        public readonly bool4 zzwy => new bool4(this.z, this.z, this.w, this.y);
        public readonly bool4 zzwz => new bool4(this.z, this.z, this.w, this.z);
        public readonly bool4 zzww => new bool4(this.z, this.z, this.w, this.w);
        public readonly bool4 zwxx => new bool4(this.z, this.w, this.x, this.x);
        /// <summary>
        /// Swaps the two halves: (z, w, x, y). Reading (true, true, false, false) gives (false,
        /// false, true, true). Writing v.zwxy = v.xyzw swaps the halves in place, because the
        /// source is read in full before any field changes.
        /// </summary>
        public bool4 zwxy {
            readonly get {
                return new bool4(this.z, this.w, this.x, this.y);
            }
            set {
                this.z = value.x;
                this.w = value.y;
                this.x = value.z;
                this.y = value.w;
            }
        }
        public readonly bool4 zwxz => new bool4(this.z, this.w, this.x, this.z);
        public readonly bool4 zwxw => new bool4(this.z, this.w, this.x, this.w);
        /// <summary>
        /// Reads (z, w, y, x). From (true, false, false, false) it gives (false, false, false,
        /// true).
        /// </summary>
        public bool4 zwyx {
            readonly get {
                return new bool4(this.z, this.w, this.y, this.x);
            }
            set {
                this.z = value.x;
                this.w = value.y;
                this.y = value.z;
                this.x = value.w;
            }
        }
        public readonly bool4 zwyy => new bool4(this.z, this.w, this.y, this.y);
        public readonly bool4 zwyz => new bool4(this.z, this.w, this.y, this.z);
        public readonly bool4 zwyw => new bool4(this.z, this.w, this.y, this.w);
        public readonly bool4 zwzx => new bool4(this.z, this.w, this.z, this.x);
        public readonly bool4 zwzy => new bool4(this.z, this.w, this.z, this.y);
        public readonly bool4 zwzz => new bool4(this.z, this.w, this.z, this.z);
        public readonly bool4 zwzw => new bool4(this.z, this.w, this.z, this.w);
        public readonly bool4 zwwx => new bool4(this.z, this.w, this.w, this.x);
        public readonly bool4 zwwy => new bool4(this.z, this.w, this.w, this.y);
        public readonly bool4 zwwz => new bool4(this.z, this.w, this.w, this.z);
        public readonly bool4 zwww => new bool4(this.z, this.w, this.w, this.w);
        public readonly bool4 wxxx => new bool4(this.w, this.x, this.x, this.x);
        public readonly bool4 wxxy => new bool4(this.w, this.x, this.x, this.y);
        public readonly bool4 wxxz => new bool4(this.w, this.x, this.x, this.z);
        public readonly bool4 wxxw => new bool4(this.w, this.x, this.x, this.w);
        public readonly bool4 wxyx => new bool4(this.w, this.x, this.y, this.x);
        public readonly bool4 wxyy => new bool4(this.w, this.x, this.y, this.y);
        /// <summary>
        /// Rotates right by one: (w, x, y, z). Reading (true, false, false, false) gives (false,
        /// true, false, false). Writing v.wxyz = v.xyzw stores old x in w, old y in x, old z in y
        /// and old w in z.
        /// </summary>
        public bool4 wxyz {
            readonly get {
                return new bool4(this.w, this.x, this.y, this.z);
            }
            set {
                this.w = value.x;
                this.x = value.y;
                this.y = value.z;
                this.z = value.w;
            }
        }
        public readonly bool4 wxyw => new bool4(this.w, this.x, this.y, this.w);
        public readonly bool4 wxzx => new bool4(this.w, this.x, this.z, this.x);
        /// <summary>
        /// Reads (w, x, z, y); only z keeps its position. Writing from v.xyzw sends old x to w, old
        /// y to x and old w to y.
        /// </summary>
        public bool4 wxzy {
            readonly get {
                return new bool4(this.w, this.x, this.z, this.y);
            }
            set {
                this.w = value.x;
                this.x = value.y;
                this.z = value.z;
                this.y = value.w;
            }
        }
        public readonly bool4 wxzz => new bool4(this.w, this.x, this.z, this.z);
        public readonly bool4 wxzw => new bool4(this.w, this.x, this.z, this.w);
        public readonly bool4 wxwx => new bool4(this.w, this.x, this.w, this.x);
        public readonly bool4 wxwy => new bool4(this.w, this.x, this.w, this.y);
        public readonly bool4 wxwz => new bool4(this.w, this.x, this.w, this.z);
        public readonly bool4 wxww => new bool4(this.w, this.x, this.w, this.w);
        public readonly bool4 wyxx => new bool4(this.w, this.y, this.x, this.x);
        public readonly bool4 wyxy => new bool4(this.w, this.y, this.x, this.y);
        /// <summary>
        /// Reads (w, y, x, z); y alone keeps its own position.
        /// </summary>
        public bool4 wyxz {
            readonly get {
                return new bool4(this.w, this.y, this.x, this.z);
            }
            set {
                this.w = value.x;
                this.y = value.y;
                this.x = value.z;
                this.z = value.w;
            }
        }
        public readonly bool4 wyxw => new bool4(this.w, this.y, this.x, this.w);
        public readonly bool4 wyyx => new bool4(this.w, this.y, this.y, this.x);
        public readonly bool4 wyyy => new bool4(this.w, this.y, this.y, this.y);
        public readonly bool4 wyyz => new bool4(this.w, this.y, this.y, this.z);
        public readonly bool4 wyyw => new bool4(this.w, this.y, this.y, this.w);
        /// <summary>
        /// Swaps only the two ends: (w, y, z, x). v.wyzx = v.xyzw exchanges x and w and leaves y
        /// and z as they were.
        /// </summary>
        public bool4 wyzx {
            readonly get {
                return new bool4(this.w, this.y, this.z, this.x);
            }
            set {
                this.w = value.x;
                this.y = value.y;
                this.z = value.z;
                this.x = value.w;
            }
        }
        public readonly bool4 wyzy => new bool4(this.w, this.y, this.z, this.y);
        public readonly bool4 wyzz => new bool4(this.w, this.y, this.z, this.z);
        public readonly bool4 wyzw => new bool4(this.w, this.y, this.z, this.w);
        public readonly bool4 wywx => new bool4(this.w, this.y, this.w, this.x);
        public readonly bool4 wywy => new bool4(this.w, this.y, this.w, this.y);
        public readonly bool4 wywz => new bool4(this.w, this.y, this.w, this.z);
        public readonly bool4 wyww => new bool4(this.w, this.y, this.w, this.w);
        public readonly bool4 wzxx => new bool4(this.w, this.z, this.x, this.x);
        /// <summary>
        /// Reads (w, z, x, y). From (true, false, false, false) it gives (false, false, true,
        /// false).
        /// </summary>
        public bool4 wzxy {
            readonly get {
                return new bool4(this.w, this.z, this.x, this.y);
            }
            set {
                this.w = value.x;
                this.z = value.y;
                this.x = value.z;
                this.y = value.w;
            }
        }
        public readonly bool4 wzxz => new bool4(this.w, this.z, this.x, this.z);
        public readonly bool4 wzxw => new bool4(this.w, this.z, this.x, this.w);
        /// <summary>
        /// Reverses all four: (w, z, y, x). Reading (true, true, false, false) gives (false, false,
        /// true, true). Writing v.wzyx = v.xyzw reverses the vector in place, since each field
        /// receives its mirror value as read before the setter ran.
        /// </summary>
        public bool4 wzyx {
            readonly get {
                return new bool4(this.w, this.z, this.y, this.x);
            }
            set {
                this.w = value.x;
                this.z = value.y;
                this.y = value.z;
                this.x = value.w;
            }
        }
        public readonly bool4 wzyy => new bool4(this.w, this.z, this.y, this.y);
        public readonly bool4 wzyz => new bool4(this.w, this.z, this.y, this.z);
        public readonly bool4 wzyw => new bool4(this.w, this.z, this.y, this.w);
        public readonly bool4 wzzx => new bool4(this.w, this.z, this.z, this.x);
        public readonly bool4 wzzy => new bool4(this.w, this.z, this.z, this.y);
        public readonly bool4 wzzz => new bool4(this.w, this.z, this.z, this.z);
        public readonly bool4 wzzw => new bool4(this.w, this.z, this.z, this.w);
        public readonly bool4 wzwx => new bool4(this.w, this.z, this.w, this.x);
        public readonly bool4 wzwy => new bool4(this.w, this.z, this.w, this.y);
        public readonly bool4 wzwz => new bool4(this.w, this.z, this.w, this.z);
        public readonly bool4 wzww => new bool4(this.w, this.z, this.w, this.w);
        public readonly bool4 wwxx => new bool4(this.w, this.w, this.x, this.x);
        public readonly bool4 wwxy => new bool4(this.w, this.w, this.x, this.y);
        public readonly bool4 wwxz => new bool4(this.w, this.w, this.x, this.z);
        public readonly bool4 wwxw => new bool4(this.w, this.w, this.x, this.w);
        public readonly bool4 wwyx => new bool4(this.w, this.w, this.y, this.x);
        public readonly bool4 wwyy => new bool4(this.w, this.w, this.y, this.y);
        public readonly bool4 wwyz => new bool4(this.w, this.w, this.y, this.z);
        public readonly bool4 wwyw => new bool4(this.w, this.w, this.y, this.w);
        public readonly bool4 wwzx => new bool4(this.w, this.w, this.z, this.x);
        public readonly bool4 wwzy => new bool4(this.w, this.w, this.z, this.y);
        public readonly bool4 wwzz => new bool4(this.w, this.w, this.z, this.z);
        public readonly bool4 wwzw => new bool4(this.w, this.w, this.z, this.w);
        public readonly bool4 wwwx => new bool4(this.w, this.w, this.w, this.x);
        public readonly bool4 wwwy => new bool4(this.w, this.w, this.w, this.y);
        public readonly bool4 wwwz => new bool4(this.w, this.w, this.w, this.z);
        /// <summary>
        /// Broadcasts w into all four slots and ends the x/y/z/w swizzles. The r/g/b/a set that
        /// follows repeats the same component mappings under colour letters.
        /// </summary>
        public readonly bool4 wwww => new bool4(this.w, this.w, this.w, this.w);
        /// <summary>
        /// Colour-named duplicate: rr reads (x, x) exactly like xx and, having a repeated letter,
        /// has no setter.
        /// </summary>
        public readonly bool2 rr => new bool2(this.x, this.x);
        /// <summary>
        /// Same getter and setter as xy under colour names; v.rg and v.xy read and write the same
        /// two fields.
        /// </summary>
        public bool2 rg {
            readonly get {
                return new bool2(this.x, this.y);
            }
            set {
                this.x = value.x;
                this.y = value.y;
            }
        }
        public bool2 rb {
            readonly get {
                return new bool2(this.x, this.z);
            }
            set {
                this.x = value.x;
                this.z = value.y;
            }
        }
        public bool2 ra {
            readonly get {
                return new bool2(this.x, this.w);
            }
            set {
                this.x = value.x;
                this.w = value.y;
            }
        }
        /// <summary>
        /// Reversed pair, like yx: value.x goes to y (g) and value.y goes to x (r), so v.gr = v.rg
        /// swaps the first two flags.
        /// </summary>
        public bool2 gr {
            readonly get {
                return new bool2(this.y, this.x);
            }
            set {
                this.y = value.x;
                this.x = value.y;
            }
        }
        public readonly bool2 gg => new bool2(this.y, this.y);
        public bool2 gb {
            readonly get {
                return new bool2(this.y, this.z);
            }
            set {
                this.y = value.x;
                this.z = value.y;
            }
        }
        public bool2 ga {
            readonly get {
                return new bool2(this.y, this.w);
            }
            set {
                this.y = value.x;
                this.w = value.y;
            }
        }
        public bool2 br {
            readonly get {
                return new bool2(this.z, this.x);
            }
            set {
                this.z = value.x;
                this.x = value.y;
            }
        }
        public bool2 bg {
            readonly get {
                return new bool2(this.z, this.y);
            }
            set {
                this.z = value.x;
                this.y = value.y;
            }
        }
        public readonly bool2 bb => new bool2(this.z, this.z);
        public bool2 ba {
            readonly get {
                return new bool2(this.z, this.w);
            }
            set {
                this.z = value.x;
                this.w = value.y;
            }
        }
        /// <summary>
        /// Pairs alpha with red: reads (w, x). Writing sends the pair's first component to w.
        /// </summary>
        public bool2 ar {
            readonly get {
                return new bool2(this.w, this.x);
            }
            set {
                this.w = value.x;
                this.x = value.y;
            }
        }
        public bool2 ag {
            readonly get {
                return new bool2(this.w, this.y);
            }
            set {
                this.w = value.x;
                this.y = value.y;
            }
        }
        public bool2 ab {
            readonly get {
                return new bool2(this.w, this.z);
            }
            set {
                this.w = value.x;
                this.z = value.y;
            }
        }
        /// <summary>
        /// Broadcasts w (alpha) into a bool2, the same as ww.
        /// </summary>
        public readonly bool2 aa => new bool2(this.w, this.w);
        /// <summary>
        /// The three-letter colour swizzles follow the same layout as the x/y/z/w ones; rrr matches
        /// xxx.
        /// </summary>
        public readonly bool3 rrr => new bool3(this.x, this.x, this.x);
        public readonly bool3 rrg => new bool3(this.x, this.x, this.y);
        public readonly bool3 rrb => new bool3(this.x, this.x, this.z);
        public readonly bool3 rra => new bool3(this.x, this.x, this.w);
        public readonly bool3 rgr => new bool3(this.x, this.y, this.x);
        public readonly bool3 rgg => new bool3(this.x, this.y, this.y);
        /// <summary>
        /// Matches xyz: reads x, y and z and writes them back without touching w, so the colour
        /// flags can change while the alpha flag stays put.
        /// </summary>
        public bool3 rgb {
            readonly get {
                return new bool3(this.x, this.y, this.z);
            }
            set {
                this.x = value.x;
                this.y = value.y;
                this.z = value.z;
            }
        }
        /// <summary>
        /// Like xyw: the setter writes value.z into w (alpha), not into z.
        /// </summary>
        public bool3 rga {
            readonly get {
                return new bool3(this.x, this.y, this.w);
            }
            set {
                this.x = value.x;
                this.y = value.y;
                this.w = value.z;
            }
        }
        public readonly bool3 rbr => new bool3(this.x, this.z, this.x);
        public bool3 rbg {
            readonly get {
                return new bool3(this.x, this.z, this.y);
            }
            set {
                this.x = value.x;
                this.z = value.y;
                this.y = value.z;
            }
        }
        public readonly bool3 rbb => new bool3(this.x, this.z, this.z);
        public bool3 rba {
            readonly get {
                return new bool3(this.x, this.z, this.w);
            }
            set {
                this.x = value.x;
                this.z = value.y;
                this.w = value.z;
            }
        }
        public readonly bool3 rar => new bool3(this.x, this.w, this.x);
        public bool3 rag {
            readonly get {
                return new bool3(this.x, this.w, this.y);
            }
            set {
                this.x = value.x;
                this.w = value.y;
                this.y = value.z;
            }
        }
        public bool3 rab {
            readonly get {
                return new bool3(this.x, this.w, this.z);
            }
            set {
                this.x = value.x;
                this.w = value.y;
                this.z = value.z;
            }
        }
        public readonly bool3 raa => new bool3(this.x, this.w, this.w);
        public readonly bool3 grr => new bool3(this.y, this.x, this.x);
        public readonly bool3 grg => new bool3(this.y, this.x, this.y);
        public bool3 grb {
            readonly get {
                return new bool3(this.y, this.x, this.z);
            }
            set {
                this.y = value.x;
                this.x = value.y;
                this.z = value.z;
            }
        }
        public bool3 gra {
            readonly get {
                return new bool3(this.y, this.x, this.w);
            }
            set {
                this.y = value.x;
                this.x = value.y;
                this.w = value.z;
            }
        }
        public readonly bool3 ggr => new bool3(this.y, this.y, this.x);
        public readonly bool3 ggg => new bool3(this.y, this.y, this.y);
        public readonly bool3 ggb => new bool3(this.y, this.y, this.z);
        public readonly bool3 gga => new bool3(this.y, this.y, this.w);
        public bool3 gbr {
            readonly get {
                return new bool3(this.y, this.z, this.x);
            }
            set {
                this.y = value.x;
                this.z = value.y;
                this.x = value.z;
            }
        }
        public readonly bool3 gbg => new bool3(this.y, this.z, this.y);
        public readonly bool3 gbb => new bool3(this.y, this.z, this.z);
        /// <summary>
        /// Like yzw: reads green, blue and alpha and writes them back without touching x.
        /// </summary>
        public bool3 gba {
            readonly get {
                return new bool3(this.y, this.z, this.w);
            }
            set {
                this.y = value.x;
                this.z = value.y;
                this.w = value.z;
            }
        }
        public bool3 gar {
            readonly get {
                return new bool3(this.y, this.w, this.x);
            }
            set {
                this.y = value.x;
                this.w = value.y;
                this.x = value.z;
            }
        }
        public readonly bool3 gag => new bool3(this.y, this.w, this.y);
        public bool3 gab {
            readonly get {
                return new bool3(this.y, this.w, this.z);
            }
            set {
                this.y = value.x;
                this.w = value.y;
                this.z = value.z;
            }
        }
        public readonly bool3 gaa => new bool3(this.y, this.w, this.w);
        public readonly bool3 brr => new bool3(this.z, this.x, this.x);
        public bool3 brg {
            readonly get {
                return new bool3(this.z, this.x, this.y);
            }
            set {
                this.z = value.x;
                this.x = value.y;
                this.y = value.z;
            }
        }
        public readonly bool3 brb => new bool3(this.z, this.x, this.z);
        public bool3 bra {
            readonly get {
                return new bool3(this.z, this.x, this.w);
            }
            set {
                this.z = value.x;
                this.x = value.y;
                this.w = value.z;
            }
        }
        /// <summary>
        /// Reverses red and blue, like zyx; v.bgr = v.rgb exchanges x and z and keeps y.
        /// </summary>
        public bool3 bgr {
            readonly get {
                return new bool3(this.z, this.y, this.x);
            }
            set {
                this.z = value.x;
                this.y = value.y;
                this.x = value.z;
            }
        }
        public readonly bool3 bgg => new bool3(this.z, this.y, this.y);
        public readonly bool3 bgb => new bool3(this.z, this.y, this.z);
        public bool3 bga {
            readonly get {
                return new bool3(this.z, this.y, this.w);
            }
            set {
                this.z = value.x;
                this.y = value.y;
                this.w = value.z;
            }
        }
        public readonly bool3 bbr => new bool3(this.z, this.z, this.x);
        public readonly bool3 bbg => new bool3(this.z, this.z, this.y);
        public readonly bool3 bbb => new bool3(this.z, this.z, this.z);
        public readonly bool3 bba => new bool3(this.z, this.z, this.w);
        public bool3 bar {
            readonly get {
                return new bool3(this.z, this.w, this.x);
            }
            set {
                this.z = value.x;
                this.w = value.y;
                this.x = value.z;
            }
        }
        public bool3 bag {
            readonly get {
                return new bool3(this.z, this.w, this.y);
            }
            set {
                this.z = value.x;
                this.w = value.y;
                this.y = value.z;
            }
        }
        public readonly bool3 bab => new bool3(this.z, this.w, this.z);
        public readonly bool3 baa => new bool3(this.z, this.w, this.w);
        public readonly bool3 arr => new bool3(this.w, this.x, this.x);
        public bool3 arg {
            readonly get {
                return new bool3(this.w, this.x, this.y);
            }
            set {
                this.w = value.x;
                this.x = value.y;
                this.y = value.z;
            }
        }
        public bool3 arb {
            readonly get {
                return new bool3(this.w, this.x, this.z);
            }
            set {
                this.w = value.x;
                this.x = value.y;
                this.z = value.z;
            }
        }
        public readonly bool3 ara => new bool3(this.w, this.x, this.w);
        public bool3 agr {
            readonly get {
                return new bool3(this.w, this.y, this.x);
            }
            set {
                this.w = value.x;
                this.y = value.y;
                this.x = value.z;
            }
        }
        public readonly bool3 agg => new bool3(this.w, this.y, this.y);
        public bool3 agb {
            readonly get {
                return new bool3(this.w, this.y, this.z);
            }
            set {
                this.w = value.x;
                this.y = value.y;
                this.z = value.z;
            }
        }
        public readonly bool3 aga => new bool3(this.w, this.y, this.w);
        public bool3 abr {
            readonly get {
                return new bool3(this.w, this.z, this.x);
            }
            set {
                this.w = value.x;
                this.z = value.y;
                this.x = value.z;
            }
        }
        public bool3 abg {
            readonly get {
                return new bool3(this.w, this.z, this.y);
            }
            set {
                this.w = value.x;
                this.z = value.y;
                this.y = value.z;
            }
        }
        public readonly bool3 abb => new bool3(this.w, this.z, this.z);
        public readonly bool3 aba => new bool3(this.w, this.z, this.w);
        public readonly bool3 aar => new bool3(this.w, this.w, this.x);
        public readonly bool3 aag => new bool3(this.w, this.w, this.y);
        public readonly bool3 aab => new bool3(this.w, this.w, this.z);
        public readonly bool3 aaa => new bool3(this.w, this.w, this.w);
        /// <summary>
        /// The four-letter colour swizzles begin here; rrrr yields the same vector as xxxx.
        /// </summary>
        public readonly bool4 rrrr => new bool4(this.x, this.x, this.x, this.x);
        public readonly bool4 rrrg => new bool4(this.x, this.x, this.x, this.y);
        public readonly bool4 rrrb => new bool4(this.x, this.x, this.x, this.z);
        public readonly bool4 rrra => new bool4(this.x, this.x, this.x, this.w);
        public readonly bool4 rrgr => new bool4(this.x, this.x, this.y, this.x);
        public readonly bool4 rrgg => new bool4(this.x, this.x, this.y, this.y);
        public readonly bool4 rrgb => new bool4(this.x, this.x, this.y, this.z);
        public readonly bool4 rrga => new bool4(this.x, this.x, this.y, this.w);
        public readonly bool4 rrbr => new bool4(this.x, this.x, this.z, this.x);
        public readonly bool4 rrbg => new bool4(this.x, this.x, this.z, this.y);
        public readonly bool4 rrbb => new bool4(this.x, this.x, this.z, this.z);
        public readonly bool4 rrba => new bool4(this.x, this.x, this.z, this.w);
        public readonly bool4 rrar => new bool4(this.x, this.x, this.w, this.x);
        public readonly bool4 rrag => new bool4(this.x, this.x, this.w, this.y);
        public readonly bool4 rrab => new bool4(this.x, this.x, this.w, this.z);
        public readonly bool4 rraa => new bool4(this.x, this.x, this.w, this.w);
        public readonly bool4 rgrr => new bool4(this.x, this.y, this.x, this.x);
        public readonly bool4 rgrg => new bool4(this.x, this.y, this.x, this.y);
        public readonly bool4 rgrb => new bool4(this.x, this.y, this.x, this.z);
        public readonly bool4 rgra => new bool4(this.x, this.y, this.x, this.w);
        public readonly bool4 rggr => new bool4(this.x, this.y, this.y, this.x);
        public readonly bool4 rggg => new bool4(this.x, this.y, this.y, this.y);
        public readonly bool4 rggb => new bool4(this.x, this.y, this.y, this.z);
        public readonly bool4 rgga => new bool4(this.x, this.y, this.y, this.w);
        public readonly bool4 rgbr => new bool4(this.x, this.y, this.z, this.x);
        public readonly bool4 rgbg => new bool4(this.x, this.y, this.z, this.y);
        public readonly bool4 rgbb => new bool4(this.x, this.y, this.z, this.z);
        /// <summary>
        /// Colour-named identity, interchangeable with xyzw; v.rgba = other replaces all four
        /// fields.
        /// </summary>
        public bool4 rgba {
            readonly get {
                return new bool4(this.x, this.y, this.z, this.w);
            }
            set {
                this.x = value.x;
                this.y = value.y;
                this.z = value.z;
                this.w = value.w;
            }
        }
        public readonly bool4 rgar => new bool4(this.x, this.y, this.w, this.x);
        public readonly bool4 rgag => new bool4(this.x, this.y, this.w, this.y);
        public bool4 rgab {
            readonly get {
                return new bool4(this.x, this.y, this.w, this.z);
            }
            set {
                this.x = value.x;
                this.y = value.y;
                this.w = value.z;
                this.z = value.w;
            }
        }
        public readonly bool4 rgaa => new bool4(this.x, this.y, this.w, this.w);
        public readonly bool4 rbrr => new bool4(this.x, this.z, this.x, this.x);
        public readonly bool4 rbrg => new bool4(this.x, this.z, this.x, this.y);
        public readonly bool4 rbrb => new bool4(this.x, this.z, this.x, this.z);
        public readonly bool4 rbra => new bool4(this.x, this.z, this.x, this.w);
        public readonly bool4 rbgr => new bool4(this.x, this.z, this.y, this.x);
        public readonly bool4 rbgg => new bool4(this.x, this.z, this.y, this.y);
        public readonly bool4 rbgb => new bool4(this.x, this.z, this.y, this.z);
        /// <summary>
        /// Swaps green and blue, like xzyw, keeping red and alpha in place.
        /// </summary>
        public bool4 rbga {
            readonly get {
                return new bool4(this.x, this.z, this.y, this.w);
            }
            set {
                this.x = value.x;
                this.z = value.y;
                this.y = value.z;
                this.w = value.w;
            }
        }
        public readonly bool4 rbbr => new bool4(this.x, this.z, this.z, this.x);
        public readonly bool4 rbbg => new bool4(this.x, this.z, this.z, this.y);
        public readonly bool4 rbbb => new bool4(this.x, this.z, this.z, this.z);
        public readonly bool4 rbba => new bool4(this.x, this.z, this.z, this.w);
        public readonly bool4 rbar => new bool4(this.x, this.z, this.w, this.x);
        public bool4 rbag {
            readonly get {
                return new bool4(this.x, this.z, this.w, this.y);
            }
            set {
                this.x = value.x;
                this.z = value.y;
                this.w = value.z;
                this.y = value.w;
            }
        }
        public readonly bool4 rbab => new bool4(this.x, this.z, this.w, this.z);
        public readonly bool4 rbaa => new bool4(this.x, this.z, this.w, this.w);
        public readonly bool4 rarr => new bool4(this.x, this.w, this.x, this.x);
        public readonly bool4 rarg => new bool4(this.x, this.w, this.x, this.y);
        public readonly bool4 rarb => new bool4(this.x, this.w, this.x, this.z);
        public readonly bool4 rara => new bool4(this.x, this.w, this.x, this.w);
        public readonly bool4 ragr => new bool4(this.x, this.w, this.y, this.x);
        public readonly bool4 ragg => new bool4(this.x, this.w, this.y, this.y);
        public bool4 ragb {
            readonly get {
                return new bool4(this.x, this.w, this.y, this.z);
            }
            set {
                this.x = value.x;
                this.w = value.y;
                this.y = value.z;
                this.z = value.w;
            }
        }
        public readonly bool4 raga => new bool4(this.x, this.w, this.y, this.w);
        public readonly bool4 rabr => new bool4(this.x, this.w, this.z, this.x);
        public bool4 rabg {
            readonly get {
                return new bool4(this.x, this.w, this.z, this.y);
            }
            set {
                this.x = value.x;
                this.w = value.y;
                this.z = value.z;
                this.y = value.w;
            }
        }
        public readonly bool4 rabb => new bool4(this.x, this.w, this.z, this.z);
        public readonly bool4 raba => new bool4(this.x, this.w, this.z, this.w);
        public readonly bool4 raar => new bool4(this.x, this.w, this.w, this.x);
        public readonly bool4 raag => new bool4(this.x, this.w, this.w, this.y);
        public readonly bool4 raab => new bool4(this.x, this.w, this.w, this.z);
        public readonly bool4 raaa => new bool4(this.x, this.w, this.w, this.w);
        public readonly bool4 grrr => new bool4(this.y, this.x, this.x, this.x);
        public readonly bool4 grrg => new bool4(this.y, this.x, this.x, this.y);
        public readonly bool4 grrb => new bool4(this.y, this.x, this.x, this.z);
        public readonly bool4 grra => new bool4(this.y, this.x, this.x, this.w);
        public readonly bool4 grgr => new bool4(this.y, this.x, this.y, this.x);
        public readonly bool4 grgg => new bool4(this.y, this.x, this.y, this.y);
        public readonly bool4 grgb => new bool4(this.y, this.x, this.y, this.z);
        public readonly bool4 grga => new bool4(this.y, this.x, this.y, this.w);
        public readonly bool4 grbr => new bool4(this.y, this.x, this.z, this.x);
        public readonly bool4 grbg => new bool4(this.y, this.x, this.z, this.y);
        public readonly bool4 grbb => new bool4(this.y, this.x, this.z, this.z);
        public bool4 grba {
            readonly get {
                return new bool4(this.y, this.x, this.z, this.w);
            }
            set {
                this.y = value.x;
                this.x = value.y;
                this.z = value.z;
                this.w = value.w;
            }
        }
        public readonly bool4 grar => new bool4(this.y, this.x, this.w, this.x);
        public readonly bool4 grag => new bool4(this.y, this.x, this.w, this.y);
        /// <summary>
        /// Swaps within both pairs, like yxwz: (y, x, w, z).
        /// </summary>
        public bool4 grab {
            readonly get {
                return new bool4(this.y, this.x, this.w, this.z);
            }
            set {
                this.y = value.x;
                this.x = value.y;
                this.w = value.z;
                this.z = value.w;
            }
        }
        public readonly bool4 graa => new bool4(this.y, this.x, this.w, this.w);
        public readonly bool4 ggrr => new bool4(this.y, this.y, this.x, this.x);
        public readonly bool4 ggrg => new bool4(this.y, this.y, this.x, this.y);
        public readonly bool4 ggrb => new bool4(this.y, this.y, this.x, this.z);
        public readonly bool4 ggra => new bool4(this.y, this.y, this.x, this.w);
        public readonly bool4 gggr => new bool4(this.y, this.y, this.y, this.x);
        public readonly bool4 gggg => new bool4(this.y, this.y, this.y, this.y);
        public readonly bool4 gggb => new bool4(this.y, this.y, this.y, this.z);
        public readonly bool4 ggga => new bool4(this.y, this.y, this.y, this.w);
        public readonly bool4 ggbr => new bool4(this.y, this.y, this.z, this.x);
        public readonly bool4 ggbg => new bool4(this.y, this.y, this.z, this.y);
        public readonly bool4 ggbb => new bool4(this.y, this.y, this.z, this.z);
        public readonly bool4 ggba => new bool4(this.y, this.y, this.z, this.w);
        public readonly bool4 ggar => new bool4(this.y, this.y, this.w, this.x);
        public readonly bool4 ggag => new bool4(this.y, this.y, this.w, this.y);
        public readonly bool4 ggab => new bool4(this.y, this.y, this.w, this.z);
        public readonly bool4 ggaa => new bool4(this.y, this.y, this.w, this.w);
        public readonly bool4 gbrr => new bool4(this.y, this.z, this.x, this.x);
        public readonly bool4 gbrg => new bool4(this.y, this.z, this.x, this.y);
        public readonly bool4 gbrb => new bool4(this.y, this.z, this.x, this.z);
        public bool4 gbra {
            readonly get {
                return new bool4(this.y, this.z, this.x, this.w);
            }
            set {
                this.y = value.x;
                this.z = value.y;
                this.x = value.z;
                this.w = value.w;
            }
        }
        public readonly bool4 gbgr => new bool4(this.y, this.z, this.y, this.x);
        public readonly bool4 gbgg => new bool4(this.y, this.z, this.y, this.y);
        public readonly bool4 gbgb => new bool4(this.y, this.z, this.y, this.z);
        public readonly bool4 gbga => new bool4(this.y, this.z, this.y, this.w);
        public readonly bool4 gbbr => new bool4(this.y, this.z, this.z, this.x);
        public readonly bool4 gbbg => new bool4(this.y, this.z, this.z, this.y);
        public readonly bool4 gbbb => new bool4(this.y, this.z, this.z, this.z);
        public readonly bool4 gbba => new bool4(this.y, this.z, this.z, this.w);
        public bool4 gbar {
            readonly get {
                return new bool4(this.y, this.z, this.w, this.x);
            }
            set {
                this.y = value.x;
                this.z = value.y;
                this.w = value.z;
                this.x = value.w;
            }
        }
        public readonly bool4 gbag => new bool4(this.y, this.z, this.w, this.y);
        public readonly bool4 gbab => new bool4(this.y, this.z, this.w, this.z);
        public readonly bool4 gbaa => new bool4(this.y, this.z, this.w, this.w);
        public readonly bool4 garr => new bool4(this.y, this.w, this.x, this.x);
        public readonly bool4 garg => new bool4(this.y, this.w, this.x, this.y);
        public bool4 garb {
            readonly get {
                return new bool4(this.y, this.w, this.x, this.z);
            }
            set {
                this.y = value.x;
                this.w = value.y;
                this.x = value.z;
                this.z = value.w;
            }
        }
        public readonly bool4 gara => new bool4(this.y, this.w, this.x, this.w);
        public readonly bool4 gagr => new bool4(this.y, this.w, this.y, this.x);
        public readonly bool4 gagg => new bool4(this.y, this.w, this.y, this.y);
        public readonly bool4 gagb => new bool4(this.y, this.w, this.y, this.z);
        public readonly bool4 gaga => new bool4(this.y, this.w, this.y, this.w);
        public bool4 gabr {
            readonly get {
                return new bool4(this.y, this.w, this.z, this.x);
            }
            set {
                this.y = value.x;
                this.w = value.y;
                this.z = value.z;
                this.x = value.w;
            }
        }
        public readonly bool4 gabg => new bool4(this.y, this.w, this.z, this.y);
        public readonly bool4 gabb => new bool4(this.y, this.w, this.z, this.z);
        public readonly bool4 gaba => new bool4(this.y, this.w, this.z, this.w);
        public readonly bool4 gaar => new bool4(this.y, this.w, this.w, this.x);
        public readonly bool4 gaag => new bool4(this.y, this.w, this.w, this.y);
        public readonly bool4 gaab => new bool4(this.y, this.w, this.w, this.z);
        public readonly bool4 gaaa => new bool4(this.y, this.w, this.w, this.w);
        public readonly bool4 brrr => new bool4(this.z, this.x, this.x, this.x);
        public readonly bool4 brrg => new bool4(this.z, this.x, this.x, this.y);
        public readonly bool4 brrb => new bool4(this.z, this.x, this.x, this.z);
        public readonly bool4 brra => new bool4(this.z, this.x, this.x, this.w);
        public readonly bool4 brgr => new bool4(this.z, this.x, this.y, this.x);
        public readonly bool4 brgg => new bool4(this.z, this.x, this.y, this.y);
        public readonly bool4 brgb => new bool4(this.z, this.x, this.y, this.z);
        public bool4 brga {
            readonly get {
                return new bool4(this.z, this.x, this.y, this.w);
            }
            set {
                this.z = value.x;
                this.x = value.y;
                this.y = value.z;
                this.w = value.w;
            }
        }
        public readonly bool4 brbr => new bool4(this.z, this.x, this.z, this.x);
        public readonly bool4 brbg => new bool4(this.z, this.x, this.z, this.y);
        public readonly bool4 brbb => new bool4(this.z, this.x, this.z, this.z);
        public readonly bool4 brba => new bool4(this.z, this.x, this.z, this.w);
        public readonly bool4 brar => new bool4(this.z, this.x, this.w, this.x);
        public bool4 brag {
            readonly get {
                return new bool4(this.z, this.x, this.w, this.y);
            }
            set {
                this.z = value.x;
                this.x = value.y;
                this.w = value.z;
                this.y = value.w;
            }
        }
        public readonly bool4 brab => new bool4(this.z, this.x, this.w, this.z);
        public readonly bool4 braa => new bool4(this.z, this.x, this.w, this.w);
        public readonly bool4 bgrr => new bool4(this.z, this.y, this.x, this.x);
        public readonly bool4 bgrg => new bool4(this.z, this.y, this.x, this.y);
        public readonly bool4 bgrb => new bool4(this.z, this.y, this.x, this.z);
        /// <summary>
        /// Swaps red and blue while keeping green and alpha: (z, y, x, w). Reading (true, false,
        /// false, true) gives (false, false, true, true), and writing v.bgra = v.rgba makes the
        /// same exchange in place.
        /// </summary>
        public bool4 bgra {
            readonly get {
                return new bool4(this.z, this.y, this.x, this.w);
            }
            set {
                this.z = value.x;
                this.y = value.y;
                this.x = value.z;
                this.w = value.w;
            }
        }
        public readonly bool4 bggr => new bool4(this.z, this.y, this.y, this.x);
        public readonly bool4 bggg => new bool4(this.z, this.y, this.y, this.y);
        public readonly bool4 bggb => new bool4(this.z, this.y, this.y, this.z);
        public readonly bool4 bgga => new bool4(this.z, this.y, this.y, this.w);
        public readonly bool4 bgbr => new bool4(this.z, this.y, this.z, this.x);
        public readonly bool4 bgbg => new bool4(this.z, this.y, this.z, this.y);
        public readonly bool4 bgbb => new bool4(this.z, this.y, this.z, this.z);
        public readonly bool4 bgba => new bool4(this.z, this.y, this.z, this.w);
        public bool4 bgar {
            readonly get {
                return new bool4(this.z, this.y, this.w, this.x);
            }
            set {
                this.z = value.x;
                this.y = value.y;
                this.w = value.z;
                this.x = value.w;
            }
        }
        public readonly bool4 bgag => new bool4(this.z, this.y, this.w, this.y);
        public readonly bool4 bgab => new bool4(this.z, this.y, this.w, this.z);
        public readonly bool4 bgaa => new bool4(this.z, this.y, this.w, this.w);
        public readonly bool4 bbrr => new bool4(this.z, this.z, this.x, this.x);
        public readonly bool4 bbrg => new bool4(this.z, this.z, this.x, this.y);
        public readonly bool4 bbrb => new bool4(this.z, this.z, this.x, this.z);
        public readonly bool4 bbra => new bool4(this.z, this.z, this.x, this.w);
        public readonly bool4 bbgr => new bool4(this.z, this.z, this.y, this.x);
        public readonly bool4 bbgg => new bool4(this.z, this.z, this.y, this.y);
        public readonly bool4 bbgb => new bool4(this.z, this.z, this.y, this.z);
        public readonly bool4 bbga => new bool4(this.z, this.z, this.y, this.w);
        public readonly bool4 bbbr => new bool4(this.z, this.z, this.z, this.x);
        public readonly bool4 bbbg => new bool4(this.z, this.z, this.z, this.y);
        public readonly bool4 bbbb => new bool4(this.z, this.z, this.z, this.z);
        public readonly bool4 bbba => new bool4(this.z, this.z, this.z, this.w);
        public readonly bool4 bbar => new bool4(this.z, this.z, this.w, this.x);
        public readonly bool4 bbag => new bool4(this.z, this.z, this.w, this.y);
        public readonly bool4 bbab => new bool4(this.z, this.z, this.w, this.z);
        public readonly bool4 bbaa => new bool4(this.z, this.z, this.w, this.w);
        public readonly bool4 barr => new bool4(this.z, this.w, this.x, this.x);
        public bool4 barg {
            readonly get {
                return new bool4(this.z, this.w, this.x, this.y);
            }
            set {
                this.z = value.x;
                this.w = value.y;
                this.x = value.z;
                this.y = value.w;
            }
        }
        public readonly bool4 barb => new bool4(this.z, this.w, this.x, this.z);
        public readonly bool4 bara => new bool4(this.z, this.w, this.x, this.w);
        /// <summary>
        /// Reads (z, w, y, x), the same mapping as zwyx.
        /// </summary>
        public bool4 bagr {
            readonly get {
                return new bool4(this.z, this.w, this.y, this.x);
            }
            set {
                this.z = value.x;
                this.w = value.y;
                this.y = value.z;
                this.x = value.w;
            }
        }
        public readonly bool4 bagg => new bool4(this.z, this.w, this.y, this.y);
        public readonly bool4 bagb => new bool4(this.z, this.w, this.y, this.z);
        public readonly bool4 baga => new bool4(this.z, this.w, this.y, this.w);
        public readonly bool4 babr => new bool4(this.z, this.w, this.z, this.x);
        public readonly bool4 babg => new bool4(this.z, this.w, this.z, this.y);
        public readonly bool4 babb => new bool4(this.z, this.w, this.z, this.z);
        public readonly bool4 baba => new bool4(this.z, this.w, this.z, this.w);
        public readonly bool4 baar => new bool4(this.z, this.w, this.w, this.x);
        public readonly bool4 baag => new bool4(this.z, this.w, this.w, this.y);
        public readonly bool4 baab => new bool4(this.z, this.w, this.w, this.z);
        public readonly bool4 baaa => new bool4(this.z, this.w, this.w, this.w);
        public readonly bool4 arrr => new bool4(this.w, this.x, this.x, this.x);
        public readonly bool4 arrg => new bool4(this.w, this.x, this.x, this.y);
        public readonly bool4 arrb => new bool4(this.w, this.x, this.x, this.z);
        public readonly bool4 arra => new bool4(this.w, this.x, this.x, this.w);
        public readonly bool4 argr => new bool4(this.w, this.x, this.y, this.x);
        public readonly bool4 argg => new bool4(this.w, this.x, this.y, this.y);
        /// <summary>
        /// Moves alpha to the front: (w, x, y, z), the same mapping as wxyz. Writing v.argb =
        /// v.rgba puts old x in w, old y in x, old z in y and old w in z.
        /// </summary>
        public bool4 argb {
            readonly get {
                return new bool4(this.w, this.x, this.y, this.z);
            }
            set {
                this.w = value.x;
                this.x = value.y;
                this.y = value.z;
                this.z = value.w;
            }
        }
        public readonly bool4 arga => new bool4(this.w, this.x, this.y, this.w);
        public readonly bool4 arbr => new bool4(this.w, this.x, this.z, this.x);
        public bool4 arbg {
            readonly get {
                return new bool4(this.w, this.x, this.z, this.y);
            }
            set {
                this.w = value.x;
                this.x = value.y;
                this.z = value.z;
                this.y = value.w;
            }
        }
        public readonly bool4 arbb => new bool4(this.w, this.x, this.z, this.z);
        public readonly bool4 arba => new bool4(this.w, this.x, this.z, this.w);
        public readonly bool4 arar => new bool4(this.w, this.x, this.w, this.x);
        public readonly bool4 arag => new bool4(this.w, this.x, this.w, this.y);
        public readonly bool4 arab => new bool4(this.w, this.x, this.w, this.z);
        public readonly bool4 araa => new bool4(this.w, this.x, this.w, this.w);
        public readonly bool4 agrr => new bool4(this.w, this.y, this.x, this.x);
        public readonly bool4 agrg => new bool4(this.w, this.y, this.x, this.y);
        public bool4 agrb {
            readonly get {
                return new bool4(this.w, this.y, this.x, this.z);
            }
            set {
                this.w = value.x;
                this.y = value.y;
                this.x = value.z;
                this.z = value.w;
            }
        }
        public readonly bool4 agra => new bool4(this.w, this.y, this.x, this.w);
        public readonly bool4 aggr => new bool4(this.w, this.y, this.y, this.x);
        public readonly bool4 aggg => new bool4(this.w, this.y, this.y, this.y);
        public readonly bool4 aggb => new bool4(this.w, this.y, this.y, this.z);
        public readonly bool4 agga => new bool4(this.w, this.y, this.y, this.w);
        /// <summary>
        /// Swaps red and alpha, like wyzx; v.agbr = v.rgba exchanges x and w.
        /// </summary>
        public bool4 agbr {
            readonly get {
                return new bool4(this.w, this.y, this.z, this.x);
            }
            set {
                this.w = value.x;
                this.y = value.y;
                this.z = value.z;
                this.x = value.w;
            }
        }
        public readonly bool4 agbg => new bool4(this.w, this.y, this.z, this.y);
        public readonly bool4 agbb => new bool4(this.w, this.y, this.z, this.z);
        public readonly bool4 agba => new bool4(this.w, this.y, this.z, this.w);
        public readonly bool4 agar => new bool4(this.w, this.y, this.w, this.x);
        public readonly bool4 agag => new bool4(this.w, this.y, this.w, this.y);
        public readonly bool4 agab => new bool4(this.w, this.y, this.w, this.z);
        public readonly bool4 agaa => new bool4(this.w, this.y, this.w, this.w);
        public readonly bool4 abrr => new bool4(this.w, this.z, this.x, this.x);
        public bool4 abrg {
            readonly get {
                return new bool4(this.w, this.z, this.x, this.y);
            }
            set {
                this.w = value.x;
                this.z = value.y;
                this.x = value.z;
                this.y = value.w;
            }
        }
        public readonly bool4 abrb => new bool4(this.w, this.z, this.x, this.z);
        public readonly bool4 abra => new bool4(this.w, this.z, this.x, this.w);
        /// <summary>
        /// Full reversal, like wzyx: reading (true, false, false, false) gives (false, false,
        /// false, true).
        /// </summary>
        public bool4 abgr {
            readonly get {
                return new bool4(this.w, this.z, this.y, this.x);
            }
            set {
                this.w = value.x;
                this.z = value.y;
                this.y = value.z;
                this.x = value.w;
            }
        }
        public readonly bool4 abgg => new bool4(this.w, this.z, this.y, this.y);
        public readonly bool4 abgb => new bool4(this.w, this.z, this.y, this.z);
        public readonly bool4 abga => new bool4(this.w, this.z, this.y, this.w);
        public readonly bool4 abbr => new bool4(this.w, this.z, this.z, this.x);
        public readonly bool4 abbg => new bool4(this.w, this.z, this.z, this.y);
        public readonly bool4 abbb => new bool4(this.w, this.z, this.z, this.z);
        public readonly bool4 abba => new bool4(this.w, this.z, this.z, this.w);
        public readonly bool4 abar => new bool4(this.w, this.z, this.w, this.x);
        public readonly bool4 abag => new bool4(this.w, this.z, this.w, this.y);
        public readonly bool4 abab => new bool4(this.w, this.z, this.w, this.z);
        public readonly bool4 abaa => new bool4(this.w, this.z, this.w, this.w);
        public readonly bool4 aarr => new bool4(this.w, this.w, this.x, this.x);
        public readonly bool4 aarg => new bool4(this.w, this.w, this.x, this.y);
        public readonly bool4 aarb => new bool4(this.w, this.w, this.x, this.z);
        public readonly bool4 aara => new bool4(this.w, this.w, this.x, this.w);
        public readonly bool4 aagr => new bool4(this.w, this.w, this.y, this.x);
        public readonly bool4 aagg => new bool4(this.w, this.w, this.y, this.y);
        public readonly bool4 aagb => new bool4(this.w, this.w, this.y, this.z);
        public readonly bool4 aaga => new bool4(this.w, this.w, this.y, this.w);
        public readonly bool4 aabr => new bool4(this.w, this.w, this.z, this.x);
        public readonly bool4 aabg => new bool4(this.w, this.w, this.z, this.y);
        public readonly bool4 aabb => new bool4(this.w, this.w, this.z, this.z);
        public readonly bool4 aaba => new bool4(this.w, this.w, this.z, this.w);
        public readonly bool4 aaar => new bool4(this.w, this.w, this.w, this.x);
        public readonly bool4 aaag => new bool4(this.w, this.w, this.w, this.y);
        public readonly bool4 aaab => new bool4(this.w, this.w, this.w, this.z);
        /// <summary>
        /// The last swizzle: broadcasts alpha into all four components, the same as wwww.
        /// </summary>
        public readonly bool4 aaaa => new bool4(this.w, this.w, this.w, this.w);
        /// <summary>
        /// Shared all-false constant, equal to default(bool4) and to the implicit conversion from
        /// false. As a static readonly struct field, its fields cannot be assigned outside the
        /// type's static initialisation, so it keeps its value. Reading it gives a copy that the
        /// caller may change freely.
        /// </summary>
        public static readonly bool4 @false = new bool4(false, false, false, false);
        public static readonly bool4 @true = new bool4(true, true, true, true);
    }
}
