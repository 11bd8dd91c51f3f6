namespace ZenreTix.Services85
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Enum for the different types of recurrence ending.
    /// </summary>
    [DataContract(Namespace = ServiceVersion.Version85)]
    public enum RecurrenceEndType
    {
        /// <summary>
        /// EndDate and Counter follow implicitly as 1 and 2.
        /// </summary>
        [EnumMember]
        Unknown = 0,

        [EnumMember]
        EndDate,

        [EnumMember]
        Counter,
    }
}
