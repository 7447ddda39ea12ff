using System;

namespace SyriTra.Expr
{
    /// <summary>
    /// Code is a short kebab-case word such as "port-conflict"; Node is the index of the node the
    /// error concerns, or -1.
    /// </summary>
    public sealed class ExprGraphException : Exception
    {
        public ExprGraphException(string code, int node) : base($"{code} (node {node})")
        {
            Code = code;
            Node = node;
        }

        public string Code { get; }

        public int Node { get; }
    }
}
