/*
 * Declares an empty marker attribute that the C# compiler recognizes by its full name.
 */
namespace System.Diagnostics.CodeAnalysis
{
    /// <summary>
    /// It may be applied once per target, and overriding members do not inherit it.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Parameter, AllowMultiple = false, Inherited = false)]
    internal sealed class UnscopedRefAttribute : Attribute
    {
    }
}
