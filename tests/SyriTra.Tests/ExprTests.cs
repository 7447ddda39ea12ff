/*
 * Tests the expression graph API: the builder, Build, Bind, Evaluate and Substitute, including the
 * error codes each one raises. Sample builds the graph most tests share: input x, param k with
 * default 2, and outputs y = x * k + 1 and s, the sine of x. Run sizes the output array from the
 * graph, and Throws checks the Code of the ExprGraphException that an action raises.
 */
using System;
using System.Collections.Generic;
using SyriTra.Expr;
using Xunit;

public class ExprTests
{
    private static (ExprBuilder builder, ExprValue y, ExprValue s) Sample()
    {
        var b = new ExprBuilder();
        var x = b.Input("x");
        var k = b.Param("k", 2);
        var y = b.Call("add", b.Call("mul", x, k), b.Const(1));
        // sincos gives two results, and a bare multi-result value is rejected as an operand or
        // output, so the sine is taken through Pick index 0.
        var s = b.Pick(b.Call("sincos", x), 0);
        b.Output("y", y);
        b.Output("s", s);
        return (b, y, s);
    }

    private static float[] Run(ExprGraph graph, ExprBindings bindings, params float[] inputs)
    {
        // One row per group of inputs: a graph with one input fed 0, 1, 2 runs three rows. A graph
        // with no inputs still runs one row, which lets params be read out alone.
        int rows = graph.InputNames.Count == 0 ? 1 : inputs.Length / graph.InputNames.Count;
        // Outputs are column-major: every row of the first output, then every row of the second.
        var outputs = new float[rows * graph.OutputNames.Count];
        ExprEvaluator.Evaluate(graph, bindings, inputs, outputs);
        return outputs;
    }

    private static void Throws(string code, Action action)
    {
        Assert.Equal(code, Assert.Throws<ExprGraphException>(action).Code);
    }

    [Fact]
    public void BuildSharesEqualNodesAndDropsUnreachableOnes()
    {
        var (b, y, _) = Sample();
        var x = b.Input("x");
        // An equal call with equal operands returns the same ExprValue, so equal nodes are built
        // once and shared.
        Assert.Same(y, b.Call("add", b.Call("mul", x, b.Param("k", 2)), b.Const(1)));
        // Constants are told apart by their bits, so 0 and -0 make two nodes.
        Assert.NotSame(b.Const(0f), b.Const(-0f));
        // Neither this node nor the unused input reaches an output, so Build drops them, yet
        // "unused" is still listed among InputNames.
        b.Call("sub", x, b.Input("unused"));
        var graph = b.Build();
        Assert.Equal(new[] { "x", "unused" }, graph.InputNames);
        Assert.Equal(new[] { "k" }, graph.ParamNames);
        Assert.Equal(new[] { "y", "s" }, graph.OutputNames);
        // x, k, mul, 1, add, sincos, pick: neither sub, unused, 0 nor -0 is reached.
        Assert.Equal(7, graph.Nodes.Count);
        // One slot more than the seven nodes, which matches sincos giving two results.
        Assert.Equal(8, graph.SlotCount);
    }

    [Fact]
    public void BindKeepsDefaultsByBitsAndOverridesByName()
    {
        var b = new ExprBuilder();
        b.Output("k", b.Param("k", 2));
        // Comparing the raw bits below is needed because float equality treats -0 and 0 as equal.
        b.Output("z", b.Param("z", -0f));
        var graph = b.Build();
        var defaults = Run(graph, ExprBindings.Bind(graph));
        Assert.Equal(2f, defaults[0]);
        Assert.Equal(BitConverter.SingleToInt32Bits(-0f), BitConverter.SingleToInt32Bits(defaults[1]));
        // Only z is overridden; k keeps its default of 2.
        var bound = Run(graph, ExprBindings.Bind(graph, new Dictionary<string, float> { ["z"] = 5 }));
        Assert.Equal(new[] { 2f, 5f }, bound);
    }

    [Fact]
    public void EvaluateFillsColumnMajorRows()
    {
        var graph = Sample().builder.Build();
        var outputs = Run(graph, ExprBindings.Bind(graph, new Dictionary<string, float> { ["k"] = 3 }), 0, 1, 2);
        // With k = 3 over x = 0, 1, 2: y is 1, 4, 7, then s is the sine of 0, 1 and 2.
        Assert.Equal(new[] { 1f, 4f, 7f, 0f, MathF.Sin(1), MathF.Sin(2) }, outputs);
        Assert.Equal(new[] { 1f, 3f, 5f, 0f, MathF.Sin(1), MathF.Sin(2) }, Run(graph, ExprBindings.Bind(graph), 0, 1, 2));
    }

    [Fact]
    public void EveryOpComputesAsCSharpFloatArithmetic()
    {
        var b = new ExprBuilder();
        var p = b.Input("p");
        var q = b.Input("q");
        var sc = b.Call("sincos", p);
        foreach (var op in new[] { "add", "sub", "mul", "div", "min", "max" }) b.Output(op, b.Call(op, p, q));
        b.Output("sqrt", b.Call("sqrt", q));
        b.Output("sin", b.Pick(sc, 0));
        b.Output("cos", b.Pick(sc, 1));
        var graph = b.Build();
        // p = 3, q = 4: 7, -1, 12, 0.75, 3, 4, then sqrt(4) = 2, in the order the outputs were
        // declared.
        var o = Run(graph, ExprBindings.Bind(graph), 3, 4);
        Assert.Equal(new[] { 7f, -1f, 12f, 0.75f, 3f, 4f, 2f, MathF.Sin(3), MathF.Cos(3) }, o);
    }

    [Fact]
    public void SubstituteInlinesAGraphIntoAnotherBuilder()
    {
        var inner = Sample().builder.Build();
        var b = new ExprBuilder();
        var t = b.Input("t");
        var z = b.Call("mul", t, t);
        // The inner input x is replaced by z = t * t, and the inner outputs come back by name.
        var outs = b.Substitute(inner, new Dictionary<string, ExprValue> { ["x"] = z });
        b.Output("y", outs["y"]);
        b.Output("s", outs["s"]);
        // This hand-built copy declares k with the same default as the inner graph, so it shares
        // that param and binding k to 3 reaches both. With t = 1, 2, z is 1, 4, so y is 4 and 13.
        b.Output("hand", b.Call("add", b.Call("mul", z, b.Param("k", 2)), b.Const(1)));
        b.Output("handS", b.Pick(b.Call("sincos", z), 0));
        var graph = b.Build();
        Assert.Equal(new[] { "t" }, graph.InputNames);
        var o = Run(graph, ExprBindings.Bind(graph, new Dictionary<string, float> { ["k"] = 3 }), 1, 2);
        Assert.Equal(new[] { 4f, 13f }, o[0..2]);
        Assert.Equal(o[0..2], o[4..6]);
        Assert.Equal(o[2..4], o[6..8]);

        var kept = new ExprBuilder();
        // With no replacement given, the inner input x becomes an input of the new builder.
        var outsKept = kept.Substitute(inner, new Dictionary<string, ExprValue>());
        kept.Output("y", outsKept["y"]);
        Assert.Equal(new[] { "x" }, kept.Build().InputNames);
    }

    [Fact]
    public void EvaluateRejectsForeignBindingsAndBadShapes()
    {
        var graph = Sample().builder.Build();
        var other = Sample().builder.Build();
        // Bindings from a separately built graph are rejected even though the two graphs are
        // alike.
        Throws("foreign-bindings", () => ExprEvaluator.Evaluate(graph, ExprBindings.Bind(other), new float[1], new float[2]));
        // With one input and two outputs, one input value needs exactly two output slots; two
        // input values need four.
        Throws("column-shape", () => ExprEvaluator.Evaluate(graph, ExprBindings.Bind(graph), new float[1], new float[3]));
        Throws("column-shape", () => ExprEvaluator.Evaluate(graph, ExprBindings.Bind(graph), new float[2], new float[2]));
        Throws("unknown-param", () => ExprBindings.Bind(graph, new Dictionary<string, float> { ["q"] = 1 }));
    }

    [Fact]
    public void BuilderRejectsBadPorts()
    {
        var (b, y, _) = Sample();
        Throws("duplicate-port-name", () => b.Output("y", y));
        Throws("bad-port-name", () => b.Output("", y));
        Throws("bad-port-name", () => b.Input(null));
        Throws("bad-port-name", () => b.Param("", 1));
        // Declaring k again with a different default conflicts with the existing param.
        Throws("port-conflict", () => b.Param("k", 3));
        var zero = new ExprBuilder();
        zero.Param("z", 0f);
        // 0 and -0 differ by bits, so they conflict as defaults too.
        Throws("port-conflict", () => zero.Param("z", -0f));
    }

    [Fact]
    public void BuilderRejectsBadOperands()
    {
        var (b, _, _) = Sample();
        var x = b.Input("x");
        var sc = b.Call("sincos", x);
        Throws("foreign-operand", () => b.Call("add", x, new ExprBuilder().Const(1)));
        Throws("bare-multi-result", () => b.Call("add", x, sc));
        Throws("bare-multi-result", () => b.Output("sc", sc));
        Throws("unknown-op", () => b.Call("pow", x, x));
        Throws("arity", () => b.Call("add", x));
        Throws("pick-range", () => b.Pick(sc, 2));
        // The error names the node that would have been added: Sample holds seven.
        var ex = Assert.Throws<ExprGraphException>(() => b.Call("sqrt", x, x));
        Assert.Equal(7, ex.Node);
        Assert.Contains("arity", ex.Message);
        Assert.Contains("7", ex.Message);
    }

    [Fact]
    public void SubstituteRejectsUnknownInputsAndMultiResultReplacements()
    {
        var inner = Sample().builder.Build();
        var b = new ExprBuilder();
        var v = b.Input("v");
        Throws("unknown-input", () => b.Substitute(inner, new Dictionary<string, ExprValue> { ["w"] = v }));
        Throws("bare-multi-result", () => b.Substitute(inner, new Dictionary<string, ExprValue> { ["x"] = b.Call("sincos", v) }));
        Throws("foreign-operand", () => b.Substitute(inner, new Dictionary<string, ExprValue> { ["x"] = new ExprBuilder().Const(1) }));
        b.Param("k", 5);
        // The inner graph's k has default 2, which conflicts with this builder's k at 5.
        Throws("port-conflict", () => b.Substitute(inner, new Dictionary<string, ExprValue>()));
    }
}
