/*
 * Runs a console demo of the library: float4 arithmetic, a swizzle and a comparison mask,
 * truncating integer vector division, a look rotation, rectangle intersection, and finally an
 * expression graph for y = x * k + 1 that is built, bound and evaluated over three inputs.
 */
using System;
using System.Collections.Generic;
using SyriTra;
using SyriTra.Expr;

var v = new float4(1, 2, 3, 4);
Console.WriteLine($"v * 2 + 1 = {v * 2 + 1}");
Console.WriteLine($"v.wx = {v.wx}");
Console.WriteLine($"int3 / 2 = {new IntVector3(-7, 7, 9) / 2}");
Console.WriteLine($"v > 2.5 = {v > 2.5f}");

var q = quaternion.LookRotation(new float3(1, 0, 0), new float3(0, 1, 0));
Console.WriteLine($"LookRotation(right, up) = {q}");

var a = new rect(0, 0, 4, 3);
var b = new rect(2, 1, 6, 5);
Console.WriteLine($"intersection = {a.Intersection(b)}");

var builder = new ExprBuilder();
var x = builder.Input("x");
var k = builder.Param("k", 2);
builder.Output("y", builder.Call("add", builder.Call("mul", x, k), builder.Const(1)));
var graph = builder.Build();
// Binding replaces the default of 2 given to k with 3, so the three outputs come out as 1, 4 and
// 7.
var bindings = ExprBindings.Bind(graph, new Dictionary<string, float> { ["k"] = 3 });
float[] inputs = { 0, 1, 2 };
var outputs = new float[inputs.Length];
ExprEvaluator.Evaluate(graph, bindings, inputs, outputs);
Console.WriteLine($"y = x * k + 1 with k = 3 over x = 0, 1, 2: {string.Join(", ", outputs)}");
