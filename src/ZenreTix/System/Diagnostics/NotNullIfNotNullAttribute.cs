namespace System.Diagnostics.CodeAnalysis
{
    /// <summary>
    /// The return value is not null when the named parameter is not null. net48's reference
    /// assemblies lack this attribute; the compiler only reads it.
    /// </summary>
    [AttributeUsage(AttributeTargets.Parameter | AttributeTargets.Property | AttributeTargets.ReturnValue, AllowMultiple = true, Inherited = false)]
    internal sealed class NotNullIfNotNullAttribute : Attribute
    {
        public NotNullIfNotNullAttribute(string parameterName)
        {
            ParameterName = parameterName;
        }

        public string ParameterName { get; }
    }
}
