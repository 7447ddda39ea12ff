/*
 * Two plain data structs with public fields and no behaviour; SpanStage.Identity sets frequency
 * and stretch to 1 and leaves every vector at zero.
 */
namespace SyriTra
{
	public struct SpanNoise
	{
		public float4 field;
		public float curvature;
		public float fold;
		public SpanNoise(float4 field, float curvature, float fold) { this.field = field; this.curvature = curvature; this.fold = fold; }
	}

	public struct SpanStage
	{
		public static readonly SpanStage Identity = new SpanStage { frequency = 1, stretch = 1 };
		public float frequency;
		public float stretch;
		public float3 axis;
		public float3 shift;
		public float3 offset;
		public float3 octaveStep;
	}
}
