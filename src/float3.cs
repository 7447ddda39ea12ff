namespace SyriTra
{
    /// <summary>
    /// Mutable value type holding three floats: the type that the three-component swizzles, the
    /// SpanStage vectors and quaternion.LookRotation carry.
    /// </summary>
    public struct float3
    {
        public float x;
        public float y;
        public float z;
        public float3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
    }
}
