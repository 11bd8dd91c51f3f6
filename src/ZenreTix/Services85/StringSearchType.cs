namespace ZenreTix.Services85
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Defines how to perform searches in string fields.
    /// </summary>
    [DataContract(Namespace = ServiceVersion.Version85)]
    public enum StringSearchType
    {
        /// <summary>
        /// Must exactly match the searched string.
        /// </summary>
        [EnumMember]
        Exact,

        /// <summary>
        /// Must begin with the searched string.
        /// </summary>
        [EnumMember]
        BeginsWith,

        /// <summary>
        /// Must end with the searched string.
        /// </summary>
        [EnumMember]
        EndsWith,

        /// <summary>
        /// Must contain the searched string.
        /// </summary>
        [EnumMember]
        Contains,
    }
}
