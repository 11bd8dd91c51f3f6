namespace ZenreTix.Services85
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Union type used to indicate what should be done with the selections/filters.
    /// </summary>
    [DataContract(Namespace = ServiceVersion.Version85)]
    public enum SelectionUnionType : short
    {
        [EnumMember]
        Unknown = 0,

        /// <summary>
        /// Operand order matters: 1 keeps left minus right, 2 keeps right minus left; swapping the
        /// values reverses the result.
        /// </summary>
        [EnumMember]
        SubtractRightFromLeft = 1,

        [EnumMember]
        SubtractLeftFromRight = 2,

        [EnumMember]
        Intersect = 3,

        [EnumMember]
        XOR = 4,

        [EnumMember]
        Union = 5
    }
}
