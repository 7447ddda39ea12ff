using System;
using System.Collections.Generic;

namespace SyriTra.Expr
{
    /// <summary>
    /// The operation a call node runs, found by name. The arithmetic is plain C# float arithmetic,
    /// as the vector types use it.
    /// </summary>
    internal sealed class ExprOp
    {
        private delegate void Body(ReadOnlySpan<float> operands, Span<float> results);

        private static readonly Dictionary<string, ExprOp> table = new Dictionary<string, ExprOp>
        {
            ["add"] = new ExprOp(2, 1, (a, r) => r[0] = a[0] + a[1]),
            ["sub"] = new ExprOp(2, 1, (a, r) => r[0] = a[0] - a[1]),
            ["mul"] = new ExprOp(2, 1, (a, r) => r[0] = a[0] * a[1]),
            ["div"] = new ExprOp(2, 1, (a, r) => r[0] = a[0] / a[1]),
            ["min"] = new ExprOp(2, 1, (a, r) => r[0] = MathF.Min(a[0], a[1])),
            ["max"] = new ExprOp(2, 1, (a, r) => r[0] = MathF.Max(a[0], a[1])),
            ["sqrt"] = new ExprOp(1, 1, (a, r) => r[0] = MathF.Sqrt(a[0])),
            // Result 0 is the sine and result 1 the cosine; a caller takes each through Pick.
            ["sincos"] = new ExprOp(1, 2, (a, r) => { r[0] = MathF.Sin(a[0]); r[1] = MathF.Cos(a[0]); }),
        };

        private readonly Body body;

        private ExprOp(int arity, int resultCount, Body body)
        {
            Arity = arity;
            ResultCount = resultCount;
            this.body = body;
        }

        public int Arity { get; }

        public int ResultCount { get; }

        /// <summary>The op of that name, or null when there is none.</summary>
        public static ExprOp Find(string name)
        {
            return name != null && table.TryGetValue(name, out var op) ? op : null;
        }

        public void Evaluate(ReadOnlySpan<float> operands, Span<float> results)
        {
            body(operands, results);
        }
    }
}
