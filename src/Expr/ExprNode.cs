/*
 * Describes one immutable node of an expression graph, where operands are indices of other nodes.
 * The factories fill kind, payload and operands, and the constructor resolves a call's op by name
 * and builds Key, a string that lets equal nodes be matched. WithOperands makes a renumbered copy.
 */
using System;
using System.Collections.Generic;

namespace SyriTra.Expr
{
    internal enum ExprNodeKind
    {
        Input,
        Param,
        Const,
        Pick,
        Call,
    }

    /// <summary>
    /// An immutable node. Payload is the input or param index, the const bits, or Pick's k.
    /// </summary>
    internal sealed class ExprNode
    {
        private ExprNode(ExprNodeKind kind, int payload, string wireName, int[] operands)
        {
            Kind = kind;
            Payload = payload;
            WireName = wireName;
            // Null for non-call kinds and for unknown names, so ResultCount then falls back to 1.
            Op = ExprOp.Find(wireName);
            OperandArray = operands;
            // Both properties expose the caller's array itself, since AsReadOnly wraps rather than
            // copies.
            Operands = Array.AsReadOnly(operands);
            // For example, Pick(3, 1) gives "Pick:1::3", because a null name interpolates as
            // empty.
            Key = $"{kind}:{payload}:{wireName}:{string.Join(",", operands)}";
        }

        public static ExprNode Input(int index) { return new ExprNode(ExprNodeKind.Input, index, null, Array.Empty<int>()); }

        public static ExprNode Param(int index) { return new ExprNode(ExprNodeKind.Param, index, null, Array.Empty<int>()); }

        public static ExprNode Const(int bits) { return new ExprNode(ExprNodeKind.Const, bits, null, Array.Empty<int>()); }

        /// <summary>An unknown op name is kept here; ExprGraph.CheckNode rejects it.</summary>
        public static ExprNode Call(string opName, int[] operands) { return new ExprNode(ExprNodeKind.Call, 0, opName, operands); }

        /// <summary>
        /// The payload k selects one result of a multi-result operand, such as sincos.
        /// </summary>
        public static ExprNode Pick(int operand, int k) { return new ExprNode(ExprNodeKind.Pick, k, null, new[] { operand }); }

        public ExprNodeKind Kind { get; }

        public int Payload { get; }

        public IReadOnlyList<int> Operands { get; }

        public int[] OperandArray { get; }

        public string WireName { get; }

        public ExprOp Op { get; }

        public int ResultCount => Op?.ResultCount ?? 1;

        /// <summary>Equal exactly when kind, payload, op and operands are.</summary>
        public string Key { get; }

        public ExprNode WithOperands(int[] operands)
        {
            // Op and Key are recomputed for the new operands.
            return new ExprNode(Kind, Payload, WireName, operands);
        }
    }
}
