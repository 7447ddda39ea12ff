/*
 * Holds a validated expression graph, the builder that makes it, the parameter bindings it runs
 * with and the handles that name its nodes. ExprBuilder interns each new node after
 * ExprGraph.CheckNode validates it, so identical nodes share one index and operands sit before
 * their users. Output records named single-result roots. Build then prunes the nodes the outputs
 * do not reach, renumbers the rest and copies everything into an ExprGraph that precomputes a slot
 * layout. Substitute replays another graph's nodes into a builder and swaps chosen inputs for
 * existing values. ExprBindings pairs a graph with one float per parameter, starting from defaults
 * stored as raw bits.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace SyriTra.Expr
{
    /// <summary>
    /// A built graph. Its nodes are ordered operands-first, and node i holds ResultCount slots
    /// from SlotStart[i] on.
    /// </summary>
    public sealed class ExprGraph
    {
        private readonly string[] inputNames;
        private readonly string[] paramNames;
        private readonly string[] outputNames;

        private ExprGraph(int version, string[] inputNames, string[] paramNames, int[] paramDefaultBits,
            string[] outputNames, int[] outputNodes, ExprNode[] nodes)
        {
            Version = version;
            this.inputNames = inputNames;
            this.paramNames = paramNames;
            this.outputNames = outputNames;
            ParamDefaultBits = paramDefaultBits;
            OutputNodeArray = outputNodes;
            NodeArray = nodes;
            // SlotStart is a prefix sum of ResultCount: result counts 1, 3, 1 give starts 0, 1, 4
            // and SlotCount 5, so the three-result node owns slots 1 to 3.
            SlotStart = new int[nodes.Length];
            for (int i = 0; i < nodes.Length; i++)
            {
                SlotStart[i] = SlotCount;
                SlotCount += nodes[i].ResultCount;
            }
        }

        internal int Version { get; }
        public IReadOnlyList<string> InputNames => inputNames;
        public IReadOnlyList<string> ParamNames => paramNames;
        public IReadOnlyList<string> OutputNames => outputNames;
        /// <summary>
        /// Defaults are raw float bit patterns, index-aligned with ParamNames.
        /// </summary>
        internal IReadOnlyList<int> ParamDefaultBits { get; }
        internal IReadOnlyList<int> OutputNodes => OutputNodeArray;
        internal IReadOnlyList<ExprNode> Nodes => NodeArray;
        /// <summary>
        /// NodeArray and OutputNodeArray hand the backing arrays to the evaluator's loop; Nodes and
        /// OutputNodes return the same arrays typed as read-only lists.
        /// </summary>
        internal ExprNode[] NodeArray { get; }
        internal int[] OutputNodeArray { get; }
        internal int[] SlotStart { get; }
        internal int SlotCount { get; }

        /// <summary>Every list is copied, so the builder can go on growing its own.</summary>
        internal static ExprGraph Create(int version, IEnumerable<string> inputNames, IEnumerable<string> paramNames,
            IEnumerable<int> paramDefaultBits, IEnumerable<string> outputNames, IEnumerable<int> outputNodes,
            IEnumerable<ExprNode> nodes)
        {
            return new ExprGraph(version, inputNames.ToArray(), paramNames.ToArray(), paramDefaultBits.ToArray(),
                outputNames.ToArray(), outputNodes.ToArray(), nodes.ToArray());
        }

        /// <summary>
        /// Returns -1 when no parameter has that name; names are matched by ordinal string
        /// equality.
        /// </summary>
        internal int ParamIndex(string name) { return Array.IndexOf(paramNames, name); }

        internal static void CheckPortName(string name)
        {
            if (string.IsNullOrEmpty(name)) throw new ExprGraphException("bad-port-name", -1);
        }

        internal static void CheckOutput(int nodeIndex, IReadOnlyList<ExprNode> nodes)
        {
            // Each output holds one float per row, so a node with several results must be reached
            // through Pick first.
            if (nodes[nodeIndex].ResultCount != 1) throw new ExprGraphException("bare-multi-result", nodeIndex);
        }

        /// <summary>
        /// Runs before a node is interned at index; every operand is an earlier node.
        /// </summary>
        internal static void CheckNode(int index, ExprNode node, IReadOnlyList<ExprNode> nodes, int inputCount, int paramCount)
        {
            // Const nodes have no case here, since any 32-bit payload is read back as a float.
            switch (node.Kind)
            {
                case ExprNodeKind.Input:
                    if (node.Payload < 0 || node.Payload >= inputCount) throw new ExprGraphException("unknown-input", index);
                    break;
                case ExprNodeKind.Param:
                    if (node.Payload < 0 || node.Payload >= paramCount) throw new ExprGraphException("unknown-param", index);
                    break;
                case ExprNodeKind.Pick:
                    // Payload k must lie from 0 to ResultCount-1 of the operand, so picking 3 from
                    // a three-result node throws pick-range.
                    if (node.Payload < 0 || node.Payload >= nodes[node.OperandArray[0]].ResultCount)
                        throw new ExprGraphException("pick-range", index);
                    break;
                case ExprNodeKind.Call:
                    if (node.Op == null) throw new ExprGraphException("unknown-op", index);
                    if (node.OperandArray.Length != node.Op.Arity) throw new ExprGraphException("arity", index);
                    foreach (int operand in node.OperandArray)
                        if (nodes[operand].ResultCount != 1) throw new ExprGraphException("bare-multi-result", index);
                    break;
            }
        }
    }

    public sealed class ExprBindings
    {
        private ExprBindings(ExprGraph graph, float[] values) { Graph = graph; Values = values; }

        public ExprGraph Graph { get; }
        internal float[] Values { get; }

        public static ExprBindings Bind(ExprGraph graph,
            IReadOnlyDictionary<string, float> overrides = null)
        {
            // Values start from each parameter's default bits, and then the overrides replace
            // entries by name; an unknown name throws unknown-param.
            var values = new float[graph.ParamNames.Count];
            for (int i = 0; i < values.Length; i++) values[i] = BitConverter.Int32BitsToSingle(graph.ParamDefaultBits[i]);
            if (overrides != null)
                foreach (var o in overrides)
                {
                    int k = graph.ParamIndex(o.Key);
                    if (k < 0) throw new ExprGraphException("unknown-param", -1);
                    values[k] = o.Value;
                }
            return new ExprBindings(graph, values);
        }
    }

    /// <summary>
    /// Handles are created only inside Intern, one per node, so a repeat request for an identical
    /// node returns the same handle object.
    /// </summary>
    public sealed class ExprValue
    {
        internal ExprValue(ExprBuilder owner, int index, int resultCount)
        {
            Owner = owner;
            Index = index;
            ResultCount = resultCount;
        }

        /// <summary>
        /// Own compares this with the builder by reference, which keeps handles from being mixed
        /// across builders.
        /// </summary>
        internal ExprBuilder Owner { get; }

        /// <summary>The index of the node this handle stands for.</summary>
        internal int Index { get; }

        public int ResultCount { get; }
    }

    public sealed class ExprBuilder
    {
        /// <summary>
        /// nodes, handles and interned grow together: handle i wraps node i, and interned maps each
        /// node Key to that index.
        /// </summary>
        private readonly List<ExprNode> nodes = new List<ExprNode>();
        private readonly List<ExprValue> handles = new List<ExprValue>();
        private readonly Dictionary<string, int> interned = new Dictionary<string, int>();
        /// <summary>
        /// Port lists only grow; a name's position is the payload of its nodes and its index in the
        /// input columns or binding values.
        /// </summary>
        private readonly List<string> inputNames = new List<string>();
        private readonly List<string> paramNames = new List<string>();
        private readonly List<int> paramDefaultBits = new List<int>();
        private readonly List<string> outputNames = new List<string>();
        private readonly List<int> outputNodes = new List<int>();

        public ExprValue Input(string name)
        {
            // Reusing a name returns the same input index, and only a new name is checked.
            int idx = inputNames.IndexOf(name);
            if (idx < 0)
            {
                ExprGraph.CheckPortName(name);
                idx = inputNames.Count;
                inputNames.Add(name);
            }
            return Intern(ExprNode.Input(idx));
        }

        public ExprValue Param(string name, float defaultValue)
        {
            // The default travels as bits so that ParamBits can compare it exactly with a default
            // already registered under the same name.
            return ParamBits(name, BitConverter.SingleToInt32Bits(defaultValue));
        }

        public ExprValue Const(float value)
        {
            // The value travels as its raw bits, the same form that Substitute and the evaluator
            // read from a Const payload.
            return ConstBits(BitConverter.SingleToInt32Bits(value));
        }

        public ExprValue Call(string op, params ExprValue[] operands)
        {
            var ops = new int[operands.Length];
            // Own rejects handles from another builder; the op itself and its arity are checked by
            // CheckNode through Intern.
            for (int i = 0; i < operands.Length; i++) ops[i] = Own(operands[i]);
            return Intern(ExprNode.Call(op, ops));
        }

        /// <summary>Picks result k of a node with several results.</summary>
        public ExprValue Pick(ExprValue node, int k)
        {
            return Intern(ExprNode.Pick(Own(node), k));
        }

        public void Output(string name, ExprValue value)
        {
            ExprGraph.CheckPortName(name);
            // Output names must be unique, and the order of Output calls fixes the output column
            // order at evaluation.
            if (outputNames.Contains(name)) throw new ExprGraphException("duplicate-port-name", -1);
            int node = Own(value);
            ExprGraph.CheckOutput(node, nodes);
            outputNames.Add(name);
            outputNodes.Add(node);
        }

        public ExprGraph Build()
        {
            // Operands always precede their users, so one backward pass marks every node that an
            // output reaches.
            bool[] keep = new bool[nodes.Count];
            foreach (int v in outputNodes) keep[v] = true;
            for (int i = nodes.Count - 1; i >= 0; i--)
            {
                if (!keep[i]) continue;
                foreach (int operand in nodes[i].Operands) keep[operand] = true;
            }
            var renumber = new int[nodes.Count];
            var keptNodes = new List<ExprNode>();
            // Kept nodes keep their relative order, and an operand's new index is already set
            // because it comes earlier and is kept. Example: for nodes 0 to 3, with output 3 using
            // 0 and 2, node 1 is dropped and 0, 2, 3 map to 0, 1, 2.
            for (int i = 0; i < nodes.Count; i++)
            {
                if (!keep[i]) continue;
                renumber[i] = keptNodes.Count;
                keptNodes.Add(nodes[i].WithOperands(
                    nodes[i].Operands.Select(operand => renumber[operand]).ToArray()));
            }
            var renumberedOutputs = outputNodes.Select(node => renumber[node]).ToList();
            // Input and parameter lists are passed whole, so ports that no kept node uses still
            // take an input column or a binding value. Create copies the lists, so the builder
            // stays usable after Build.
            return ExprGraph.Create(1, inputNames, paramNames, paramDefaultBits, outputNames, renumberedOutputs, keptNodes);
        }

        /// <summary>
        /// Inlines another graph into this builder: named inputs become the given handles, while
        /// other inputs, params and constants are registered here again by name or value. The
        /// returned map gives each output's handle; no outputs are added to this builder.
        /// </summary>
        public IReadOnlyDictionary<string, ExprValue> Substitute(ExprGraph graph,
            IReadOnlyDictionary<string, ExprValue> replacements)
        {
            foreach (var pair in replacements)
            {
                if (!graph.InputNames.Contains(pair.Key)) throw new ExprGraphException("unknown-input", -1);
                Own(pair.Value);
                // Replacements stand in for single input values, so multi-result handles are
                // refused before any node is added.
                if (pair.Value.ResultCount != 1)
                    throw new ExprGraphException("bare-multi-result", -1);
            }
            var mapped = new ExprValue[graph.Nodes.Count];
            for (int i = 0; i < mapped.Length; i++)
            {
                var node = graph.Nodes[i];
                switch (node.Kind)
                {
                    case ExprNodeKind.Input:
                        {
                            string name = graph.InputNames[node.Payload];
                            mapped[i] = replacements.TryGetValue(name, out var replacement) ? replacement : Input(name);
                            break;
                        }
                    case ExprNodeKind.Param:
                        // A param whose name already exists here must carry identical default
                        // bits, or ParamBits throws port-conflict.
                        mapped[i] = ParamBits(graph.ParamNames[node.Payload], graph.ParamDefaultBits[node.Payload]);
                        break;
                    case ExprNodeKind.Const:
                        mapped[i] = ConstBits(node.Payload);
                        break;
                    case ExprNodeKind.Pick:
                        mapped[i] = Pick(mapped[node.Operands[0]], node.Payload);
                        break;
                    default:
                        // Calls are rebuilt from their op name, so interning can merge them with
                        // matching nodes this builder already has.
                        mapped[i] = Call(node.WireName, node.Operands.Select(operand => mapped[operand]).ToArray());
                        break;
                }
            }
            var outputs = new Dictionary<string, ExprValue>();
            for (int i = 0; i < graph.OutputNames.Count; i++)
                outputs[graph.OutputNames[i]] = mapped[graph.OutputNodes[i]];
            return outputs;
        }

        private ExprValue ParamBits(string name, int bits)
        {
            // Re-registering a parameter name is allowed only with the same default bits, which
            // keeps each name tied to one default.
            int idx = paramNames.IndexOf(name);
            if (idx < 0)
            {
                ExprGraph.CheckPortName(name);
                idx = paramNames.Count;
                paramNames.Add(name);
                paramDefaultBits.Add(bits);
            }
            else if (paramDefaultBits[idx] != bits)
            {
                throw new ExprGraphException("port-conflict", -1);
            }
            return Intern(ExprNode.Param(idx));
        }

        private ExprValue ConstBits(int bits)
        {
            return Intern(ExprNode.Const(bits));
        }

        private int Own(ExprValue value)
        {
            // The reported index is the one the next node would receive.
            if (!ReferenceEquals(value.Owner, this))
                throw new ExprGraphException("foreign-operand", nodes.Count);
            return value.Index;
        }

        private ExprValue Intern(ExprNode node)
        {
            // Validation runs even when an identical node already exists, and it reports errors at
            // the next free index.
            ExprGraph.CheckNode(nodes.Count, node, nodes, inputNames.Count, paramNames.Count);
            if (!interned.TryGetValue(node.Key, out int index))
            {
                index = nodes.Count;
                nodes.Add(node);
                handles.Add(new ExprValue(this, index, node.ResultCount));
                interned[node.Key] = index;
            }
            return handles[index];
        }
    }
}
