/*
 * Tests the value types: the integer, float, double and bool vectors, quaternion and rect. It
 * covers arithmetic with a scalar on either side, indexing and its range checks, swizzle getters
 * and setters, truncating conversions, mask logic, NaN equality, culture-independent ToString,
 * LookRotation and rect geometry. AssertClose and Rotate are helpers for checking the rotation
 * results.
 */
using System;
using System.Globalization;
using System.Numerics;
using SyriTra;
using Xunit;

public class VectorTests
{
    [Fact]
    public void IntegerVectorsComposeIndexCompareAndConvert()
    {
        var v = new IntVector3(new IntVector2(1, 2), 3);
        Assert.Equal(2, v[1]);
        // The scalar is applied to each component: (2, 4, 6) + 1.
        Assert.Equal(new IntVector3(3, 5, 7), v * 2 + 1);
        // Comparing with a scalar gives a per-component mask rather than a single bool.
        Assert.Equal(new bool3(true, false, false), v < 2);
        Assert.Equal(new IntVector2(3, 1), v.zx);
        // The setter writes z with 9 and x with 8 and leaves y alone.
        v.zx = new IntVector2(9, 8);
        Assert.Equal(new IntVector3(8, 2, 9), v);
        Assert.Equal(new float3(8, 2, 9), (float3)v);
        Assert.Equal(new float4(1, 2, 3, 4), (float4)new IntVector4(1, 2, 3, 4));
        Assert.Equal(new Vector2(1, -2), (Vector2)new IntVector2(1, -2));
        // Building from a mask maps true to 1 and false to 0.
        Assert.Equal(new IntVector4(1, 0, 1, 0), new IntVector4(new bool4(true, false, true, false)));
        Assert.Equal(new IntVector2(1, 0), new IntVector2(new IntVector2(1, 5) < 2));
    }

    [Fact]
    public void IndexOutsideTheComponentsThrows()
    {
        // Each check below uses one past the last index or -1, on getters as well as setters.
        var i2 = new IntVector2(); var i3 = new IntVector3(); var i4 = new IntVector4();
        var b2 = new bool2(); var b3 = new bool3(); var b4 = new bool4();
        var f2 = new float2(); var f4 = new float4(); var d3 = new double3();
        Assert.Throws<ArgumentOutOfRangeException>(() => i2[2]);
        Assert.Throws<ArgumentOutOfRangeException>(() => i3[-1] = 0);
        Assert.Throws<ArgumentOutOfRangeException>(() => i4[4]);
        Assert.Throws<ArgumentOutOfRangeException>(() => b2[-1]);
        Assert.Throws<ArgumentOutOfRangeException>(() => b3[3] = true);
        Assert.Throws<ArgumentOutOfRangeException>(() => b4[4]);
        Assert.Throws<ArgumentOutOfRangeException>(() => f2[2] = 1);
        Assert.Throws<ArgumentOutOfRangeException>(() => f4[-1]);
        Assert.Throws<ArgumentOutOfRangeException>(() => d3[3]);
        // An in-range write to a struct local changes that local.
        f4[3] = 5;
        Assert.Equal(new float4(0, 0, 0, 5), f4);
    }

    [Fact]
    public void IntegerDivisionAndFloatCastsTruncateTowardZero()
    {
        // Division truncates toward zero: -7 / 2 is -3, not -4, and 9 / 2 is 4.
        Assert.Equal(new IntVector3(-3, 3, 4), new IntVector3(-7, 7, 9) / 2);
        // The remainder takes the sign of the dividend: -7 % 2 is -1.
        Assert.Equal(new IntVector2(1, -1), new IntVector2(7, -7) % 2);
        // Float to int truncates: 1.9 gives 1, -1.9 gives -1 and 0.5 gives 0.
        Assert.Equal(new IntVector3(1, -1, 0), new IntVector3(new float3(1.9f, -1.9f, 0.5f)));
        Assert.Equal(new IntVector2(-1, 2), (IntVector2)new Vector2(-1.7f, 2.9f));
        Assert.Equal(new IntVector4(-1, 2, 0, 0), new IntVector4(new float4(-1.7f, 2.9f, -0.2f, 0f)));
        // A zero in any divisor component throws, as plain int division does.
        Assert.Throws<DivideByZeroException>(() => new IntVector4(1, 1, 1, 1) / new IntVector4(1, 0, 1, 1));
    }

    [Fact]
    public void SwizzleSettersWriteTheNamedComponents()
    {
        var i3 = new IntVector3(1, 2, 3);
        // y gets 1, z gets 2 and x gets 3, so the result is (3, 1, 2).
        i3.yzx = new IntVector3(1, 2, 3);
        Assert.Equal(new IntVector3(3, 1, 2), i3);
        var i2 = new IntVector2(1, 2);
        // XY yields a copy before YX is written, so the swap works: y gets 1 and x gets 2.
        i2.YX = i2.XY;
        Assert.Equal(new IntVector2(2, 1), i2);
        var i4 = new IntVector4(1, 2, 3, 4);
        // Assigning a vector to its own reversing swizzle reverses it, because the right side is a
        // copy.
        i4.wzyx = i4;
        Assert.Equal(new IntVector4(4, 3, 2, 1), i4);
        var f4 = new float4(1, 2, 3, 4);
        // y gets 7, w gets 8 and x gets 9; z keeps 3.
        f4.ywx = new float3(7, 8, 9);
        Assert.Equal(new float4(9, 7, 3, 8), f4);
        var d3 = new double3(1, 2, 3);
        d3.zx = new double2(5, 6);
        Assert.Equal(new double3(6, 2, 5), d3);
        var b3 = new bool3(false, false, false);
        b3.xz = new bool2(true, false);
        Assert.Equal(new bool3(true, false, false), b3);
        var b4 = new bool4(false, false, false, false);
        b4.wy = new bool2(true, true);
        Assert.Equal(new bool4(false, true, false, true), b4);
        var f2 = new float2(1, 2);
        // gr writes 5 to the second component and 6 to the first.
        f2.gr = new float2(5, 6);
        Assert.Equal(new float2(6, 5), f2);
    }

    [Fact]
    public void BooleanMasksCombineCompareAndComeFromNumbers()
    {
        var a = new bool3(true, false, true);
        var b = new bool3(true, true, false);
        Assert.Equal(new bool3(true, false, false), a & b);
        Assert.Equal(new bool3(true, true, true), a | b);
        Assert.Equal(new bool3(false, true, true), a ^ b);
        Assert.Equal(new bool3(false, true, false), !a);
        // == on masks gives a mask per component, not one bool.
        Assert.Equal(new bool3(true, false, false), a == b);
        Assert.Equal(new bool3(false, true, true), a != b);
        // A scalar bool is applied to each component.
        Assert.Equal(new bool2(true, true), new bool2(true, false) | true);
        Assert.Equal(new bool4(false, true, false, true), new bool4(true, false, true, false) == false);
        // The xyzx swizzle of a bool3 gives a bool4: (true, false, true, true).
        Assert.Equal(new bool4(true, false, true, false), a.xyzx & new bool4(true, true, true, false));
        Assert.Equal(new bool2(false, true), new bool2(new float2(0f, -2.5f)));
        // Any nonzero value, NaN included, gives true; -0 counts as zero.
        Assert.Equal(new bool3(false, true, true), new bool3(new float3(-0f, 0.5f, float.NaN)));
        Assert.Equal(new bool3(false, true, true), new bool3(new IntVector3(0, 1, -1)));
        Assert.Equal(new bool4(true, false, false, true), new bool4(new IntVector4(3, 0, 0, -3)));
        Assert.Equal(new bool2(false, true), new bool2(new IntVector2(0, 7)));
        Assert.Equal(new bool4(false, true, true, false), new bool4(new float4(0, 1, -1, -0f)));
    }

    [Fact]
    public void FloatVectorsComputeCompareCastAndSwizzle()
    {
        var v = new float4(1, 2, 3, 4);
        Assert.Equal(new float4(3, 5, 7, 9), v * 2 + 1);
        Assert.Equal(new float4(11, 10, 9, 8), 12 - v);
        // With the scalar on the left, the operation runs per component as 1 / v.
        Assert.Equal(new float4(1, 0.5f, 1 / 3f, 0.25f), 1 / v);
        // 7 % 2 is 1 and 7 % 4 is 3.
        Assert.Equal(new float2(1, 3), 7 % new float2(2, 4));
        Assert.Equal(new bool4(false, false, true, true), v > 2.5f);
        Assert.Equal(new bool2(true, false), 1f >= new float2(1, 2));
        Assert.Equal(new Vector4(1, 2, 3, 4), (Vector4)v);
        Assert.Equal(new float2(-1, 2), (float2)new Vector2(-1, 2));
        Assert.Equal(new float3(2, 1, 2), new float2(1, 2).yxy);
        Assert.Equal(new float4(4, 1, 2, 3), new float4(v.w, v.xyz));
        Assert.Equal(new float4(1, 2, 3, 4), new float4(v.xyz, 4));
        Assert.Equal(new double2(3, 1), new double3(1, 2, 3).zx);
        Assert.Equal(new double3(1, 2, 3), new double3(new double2(1, 2), 3));
        Assert.Equal(new double3(1, 2, 3), new double3(1, new double2(2, 3)));
        Assert.Equal(new double3(2, 4, 6), new double3(1, 2, 3) * 2.0);
        Assert.Equal(new bool3(true, false, false), new double3(1, 2, 3) < new double3(2, 2, 2));
        Assert.Equal(new float2(1, 0), new float2(new float2(1, 5) < new float2(2, 2)));

        var noise = new SpanNoise(v, 0.5f, 2);
        Assert.Equal(v, noise.field);
        Assert.Equal(1, SpanStage.Identity.frequency);
        Assert.Equal(1, SpanStage.Identity.stretch);
        Assert.Equal(new float3(0, 0, 0), SpanStage.Identity.axis);
        // A default SpanStage has frequency 0, so it differs from Identity.
        Assert.Equal(0, default(SpanStage).frequency);
    }

    [Fact]
    public void NanIsEqualUnderEqualsButNotUnderTheOperator()
    {
        var f2 = new float2(float.NaN, 1);
        Assert.True(f2.Equals(new float2(float.NaN, 1)));
        // Equals treats NaN as equal to NaN, while == compares each component by IEEE rules, where
        // NaN never equals NaN.
        Assert.Equal(new bool2(false, true), f2 == new float2(float.NaN, 1));
        var f4 = new float4(float.NaN, 0, 0, 0);
        Assert.True(f4.Equals(new float4(float.NaN, 0, 0, 0)));
        Assert.Equal(new bool4(false, true, true, true), f4 == new float4(float.NaN, 0, 0, 0));
        var d3 = new double3(double.NaN, 0, 0);
        Assert.True(d3.Equals(new double3(double.NaN, 0, 0)));
        Assert.Equal(new bool3(true, false, false), d3 != new double3(double.NaN, 0, 0));
        // Quaternion == returns one bool, and with NaN components it still gives true.
        Assert.True(new quaternion(float.NaN, 0, 0, 1) == new quaternion(float.NaN, 0, 0, 1));
    }

    [Fact]
    public void ToStringIgnoresTheCurrentCulture()
    {
        var culture = CultureInfo.CurrentCulture;
        try
        {
            // German formatting would use a comma as the decimal point; the strings below must
            // keep the point.
            CultureInfo.CurrentCulture = new CultureInfo("de-DE");
            Assert.Equal("float2(0.5, -3)", new float2(0.5f, -3).ToString());
            Assert.Equal("float4(1.5, 0, 0, 2)", new float4(1.5f, 0, 0, 2).ToString());
            Assert.Equal("double3(1.5, -2, 0.1)", new double3(1.5, -2, 0.1).ToString());
            Assert.Equal("quaternion(0, 0, 0, 1)", quaternion.identity.ToString());
            // IntVector3 prints under the name int3.
            Assert.Equal("int3(1, -2, 3)", new IntVector3(1, -2, 3).ToString());
        }
        finally
        {
            // Restoring the culture in finally keeps it from leaking into other tests.
            CultureInfo.CurrentCulture = culture;
        }
    }

    [Fact]
    public void LookRotationTurnsForwardOntoTheGivenDirection()
    {
        // Forward along +z with up along +y needs no rotation.
        Assert.Equal(quaternion.identity, quaternion.LookRotation(new float3(0, 0, 1), new float3(0, 1, 0)));
        var q = quaternion.LookRotation(new float3(1, 0, 0), new float3(0, 1, 0));
        // Facing +x is a quarter turn about y: the sine and cosine of 45 degrees, which both round
        // to 0.7071068.
        Assert.Equal(new float4(0, 0.7071068f, 0, 0.7071068f), (float4)q);
        Assert.Equal(q, (quaternion)(float4)q);
        // q and -q give the same rotation, yet equality compares components, so they differ.
        Assert.NotEqual(q, new quaternion(-q.x, -q.y, -q.z, -q.w));
    }

    [Theory]
    [InlineData(0.2f, 0.3f, 1, 0, 1, 0.1f)]    // trace > 0
    [InlineData(0.3f, 0.2f, -1, 0.1f, -1, 0.2f)] // right.x largest
    [InlineData(0.3f, 0.1f, -1, 0.2f, 1, 0)]     // up.y largest
    [InlineData(0.2f, 0.3f, 1, 0.1f, -1, 0.2f)]  // forward.z largest
    public void LookRotationGivesAUnitQuaternionInEachBranch(float fx, float fy, float fz, float ux, float uy, float uz)
    {
        // The inputs are neither unit length nor perpendicular, so the test also covers the
        // normalizing done inside LookRotation.
        var forward = new float3(fx, fy, fz);
        var up = new float3(ux, uy, uz);
        var q = quaternion.LookRotation(forward, up);
        // Unit length is checked to five decimal places.
        Assert.Equal(1f, q.x * q.x + q.y * q.y + q.z * q.z + q.w * q.w, 5);
        AssertClose(math.normalize(forward), Rotate(q, new float3(0, 0, 1)));
        // The rotated x axis must match the right-handed cross of up and forward.
        AssertClose(math.normalize(math.cross(up, forward)), Rotate(q, new float3(1, 0, 0)));
    }

    private static void AssertClose(float3 expected, float3 actual)
    {
        Assert.Equal(expected.x, actual.x, 5);
        Assert.Equal(expected.y, actual.y, 5);
        Assert.Equal(expected.z, actual.z, 5);
    }

    /// <summary>
    /// Rotates v by the quaternion as v + w * t + cross(u, t) with t = 2 * cross(u, v), which holds
    /// only for a unit quaternion.
    /// </summary>
    private static float3 Rotate(quaternion q, float3 v)
    {
        var u = new float3(q.x, q.y, q.z);
        var t = math.cross(u, v);
        t = new float3(2 * t.x, 2 * t.y, 2 * t.z);
        var c = math.cross(u, t);
        return new float3(v.x + q.w * t.x + c.x, v.y + q.w * t.y + c.y, v.z + q.w * t.z + c.z);
    }

    [Fact]
    public void RectSortsCornersAndMeasures()
    {
        // The corners may come in any order: (3, 1) and (1, 4) are sorted per axis to min (1, 1)
        // and max (3, 4).
        var r = new rect(new float2(3, 1), new float2(1, 4));
        Assert.Equal(new float2(1, 1), r.min);
        Assert.Equal(new float2(3, 4), r.max);
        Assert.Equal(2, r.width);
        Assert.Equal(3, r.height);
        Assert.Equal(new float2(2, 3), r.size);
        // (1 + 3) / 2 and (1 + 4) / 2; the area is 2 * 3.
        Assert.Equal(new float2(2, 2.5f), r.center);
        Assert.Equal(6, r.area);
        Assert.False(r.isEmpty);
        // The max corner counts as inside.
        Assert.True(r.Contains(new float2(3, 4)));
        Assert.False(r.Contains(new float2(3.5f, 2)));
        Assert.True(r.Contains(new rect(1, 1, 2, 2)));
        // This rect reaches x = 0, left of min.x = 1, so it is not contained.
        Assert.False(r.Contains(new rect(0, 1, 2, 2)));
        var other = new rect(2, 3, 5, 6);
        Assert.True(r.Intersects(other));
        // The overlap of (1, 1)-(3, 4) with (2, 3)-(5, 6) is (2, 3)-(3, 4).
        Assert.Equal(new rect(2, 3, 3, 4), r.Intersection(other));
        // The point lowers min.y to 0, and the other bounds stay.
        Assert.Equal(new rect(1, 0, 3, 4), r.Encapsulate(new float2(2, 0)));
        // Equality compares the sorted corners, so swapping them still gives an equal rect with an
        // equal hash.
        Assert.True(r == new rect(3, 4, 1, 1));
        Assert.False(r != new rect(1, 1, 3, 4));
        Assert.Equal(r.GetHashCode(), new rect(3, 4, 1, 1).GetHashCode());
    }

    [Fact]
    public void RectEdgesAreInclusive()
    {
        var a = new rect(0, 0, 1, 1);
        var touching = new rect(1, 0, 2, 1);
        // Rects that share only an edge still count as intersecting.
        Assert.True(a.Intersects(touching));
        var edge = a.Intersection(touching);
        Assert.Equal(new rect(1, 0, 1, 1), edge);
        // The shared edge has zero width, so it is empty, yet it contains points on that edge.
        Assert.True(edge.isEmpty);
        Assert.True(edge.Contains(new float2(1, 0.5f)));
        var apart = new rect(2, 2, 3, 3);
        Assert.False(a.Intersects(apart));
        // Rects that do not meet give an all-zero rect as their intersection.
        Assert.Equal(new rect(0, 0, 0, 0), a.Intersection(apart));
    }
}
