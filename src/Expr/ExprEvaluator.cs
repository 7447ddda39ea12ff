/*
 * Runs a built expression graph over a batch of rows. Inputs and outputs are laid out column by
 * column, with each port owning a run of count floats. For every row the code walks the nodes in
 * stored order, which puts operands before their users, so each node reads slot values already
 * written for that row. The slot array is reused for every row without clearing, because each node
 * overwrites its own slots on each pass.
 */
using System;

namespace SyriTra.Expr
{
    public static class ExprEvaluator
    {
        public static void Evaluate(ExprGraph graph, ExprBindings bindings,
            ReadOnlySpan<float> inputs, Span<float> outputs)
        {
            if (!ReferenceEquals(bindings.Graph, graph)) throw new ExprGraphException("foreign-bindings", -1);
            int outputCount = graph.OutputNames.Count;
            // With no outputs the batch size cannot be derived, so the call returns before the
            // inputs are checked.
            if (outputCount == 0) return;
            if (outputs.Length % outputCount != 0) throw new ExprGraphException("column-shape", -1);
            // The batch size comes from the outputs: with 2 outputs and 6 floats, count is 3, and
            // inputs must then hold 3 floats per input name.
            int count = outputs.Length / outputCount;
            if (inputs.Length != count * graph.InputNames.Count) throw new ExprGraphException("column-shape", -1);

            var nodes = graph.NodeArray;
            var outputNodes = graph.OutputNodeArray;
            var starts = graph.SlotStart;
            var slots = new float[graph.SlotCount];
            Span<float> operands = stackalloc float[4];

            for (int row = 0; row < count; row++)
            {
                for (int i = 0; i < nodes.Length; i++)
                {
                    var node = nodes[i];
                    switch (node.Kind)
                    {
                        // Input k of row r sits at k*count+r; with count 3, input 1 of row 2 is
                        // read at index 5.
                        case ExprNodeKind.Input: slots[starts[i]] = inputs[node.Payload * count + row]; continue;
                        case ExprNodeKind.Param: slots[starts[i]] = bindings.Values[node.Payload]; continue;
                        case ExprNodeKind.Const: slots[starts[i]] = BitConverter.Int32BitsToSingle(node.Payload); continue;
                        case ExprNodeKind.Pick: slots[starts[i]] = slots[starts[node.OperandArray[0]] + node.Payload]; continue;
                    }
                    var op = node.Op;
                    for (int a = 0; a < op.Arity; a++) operands[a] = slots[starts[node.OperandArray[a]]];
                    // Call results land in this node's own ResultCount slots, and a later Pick
                    // node copies one of them out.
                    op.Evaluate(operands[..op.Arity], slots.AsSpan(starts[i], op.ResultCount));
                }
                for (int o = 0; o < outputCount; o++) outputs[o * count + row] = slots[starts[outputNodes[o]]];
            }
        }
    }
}
