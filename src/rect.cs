/*
 * An axis-aligned rectangle stored as min and max corners, with derived size values, inclusive
 * containment and overlap tests, intersection, growth to take in a point, record-style text and
 * value equality over the two corners.
 */
using System;
using System.Collections.Generic;

namespace SyriTra
{
    public readonly struct rect : IEquatable<rect>
    {
        private readonly float2 _min;
        private readonly float2 _max;

        public rect(float minX, float minY, float maxX, float maxY) : this(new float2(minX, minY), new float2(maxX, maxY)) { }

        public rect(float2 min, float2 max)
        {
            // Each axis is sorted, so corners given in either order build the same rect: (3,1) and
            // (0,2) become min (0,1) and max (3,2).
            _min = new float2(MathF.Min(min.x, max.x), MathF.Min(min.y, max.y));
            _max = new float2(MathF.Max(min.x, max.x), MathF.Max(min.y, max.y));
        }

        public float2 min { get { return _min; } }
        public float2 max { get { return _max; } }
        public float width { get { return max.x - min.x; } }
        public float height { get { return max.y - min.y; } }
        public float2 size { get { return max - min; } }
        public float2 center { get { return (min + max) * 0.5f; } }
        public float area { get { return width * height; } }
        /// <summary>
        /// Zero width or height counts as empty, so a line-shaped rect is empty yet still Contains
        /// the points on it.
        /// </summary>
        public bool isEmpty { get { return width == 0f || height == 0f; } }

        /// <summary>
        /// Edges are inclusive on both sides.
        /// </summary>
        public bool Contains(float2 point) { return point.x >= min.x && point.x <= max.x && point.y >= min.y && point.y <= max.y; }
        public bool Contains(rect other) { return other.min.x >= min.x && other.max.x <= max.x && other.min.y >= min.y && other.max.y <= max.y; }
        /// <summary>
        /// Rects that only touch along an edge count as intersecting.
        /// </summary>
        public bool Intersects(rect other) { return min.x <= other.max.x && max.x >= other.min.x && min.y <= other.max.y && max.y >= other.min.y; }
        /// <summary>
        /// Touching rects give a zero-width or zero-height result; disjoint ones give the
        /// zero-sized rect at the origin.
        /// </summary>
        public rect Intersection(rect other) { return Intersects(other) ? new rect(MathF.Max(min.x, other.min.x), MathF.Max(min.y, other.min.y), MathF.Min(max.x, other.max.x), MathF.Min(max.y, other.max.y)) : new rect(0f, 0f, 0f, 0f); }
        /// <summary>
        /// Grows the bounds just enough to include the point, so a point already inside yields
        /// equal bounds.
        /// </summary>
        public rect Encapsulate(float2 point) { return new rect(MathF.Min(min.x, point.x), MathF.Min(min.y, point.y), MathF.Max(max.x, point.x), MathF.Max(max.y, point.y)); }

        /// <summary>
        /// Produces text such as rect { min = ..., max = ..., width = ..., ..., isEmpty = False }.
        /// </summary>
        public override string ToString() { var sb = new System.Text.StringBuilder(); sb.Append("rect"); sb.Append(" { "); if (PrintMembers(sb)) { sb.Append(' '); } sb.Append('}'); return sb.ToString(); }
        private bool PrintMembers(System.Text.StringBuilder builder) { builder.Append("min = "); builder.Append(min.ToString()); builder.Append(", max = "); builder.Append(max.ToString()); builder.Append(", width = "); builder.Append(width.ToString()); builder.Append(", height = "); builder.Append(height.ToString()); builder.Append(", size = "); builder.Append(size.ToString()); builder.Append(", center = "); builder.Append(center.ToString()); builder.Append(", area = "); builder.Append(area.ToString()); builder.Append(", isEmpty = "); builder.Append(isEmpty.ToString()); return true; }
        public static bool operator !=(rect left, rect right) { return !(left == right); }
        public static bool operator ==(rect left, rect right) { return left.Equals(right); }
        /// <summary>
        /// The hash mixes the min and max hashes with a fixed multiplier, matching Equals, which
        /// compares the same two corners.
        /// </summary>
        public override int GetHashCode() { return EqualityComparer<float2>.Default.GetHashCode(_min) * -1521134295 + EqualityComparer<float2>.Default.GetHashCode(_max); }
        public override bool Equals(object obj) { return obj is rect other && Equals(other); }
        public bool Equals(rect other) { return EqualityComparer<float2>.Default.Equals(_min, other._min) && EqualityComparer<float2>.Default.Equals(_max, other._max); }
    }
}
