namespace ZenreTix.Services85
{
    using System.Runtime.Serialization;

    /// <summary>
    /// The sale status.
    /// </summary>
    [DataContract(Namespace = ServiceVersion.Version85)]
    public enum SaleStatus : short
    {
        /// <summary>
        /// Real statuses run 0–4; SaintAll at 1000 stays clear of them and fits in a short.
        /// </summary>
        [EnumMember]
        Unknown = 0,

        [EnumMember]
        Open = 1,

        [EnumMember]
        Sold = 2,

        [EnumMember]
        Lost = 3,

        [EnumMember]
        Stalled = 4,

        /// <summary>
        /// This enumeration is used mostly to read through all columns in a query, which is done by setting statusesToQuery to "1000/All"
        /// </summary>
        [EnumMember]
        SaintAll = 1000
    }
}
