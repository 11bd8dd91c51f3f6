namespace ZenreTix.Services86
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Contains information about operations on a filter values.
    /// </summary>
    [System.Serializable()]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class OperationInfo : Carrier
    {
        /// <summary>
        /// Contains the locale-independent name of the operation.
        /// </summary>
        [DataMember(Order = 10)]
        public string Key { get; set; }

        /// <summary>
        /// Encoded localized Display Name for the operation.
        /// </summary>
        [DataMember(Order = 11)]
        public string EncodedDisplayName { get; set; }

        /// <summary>
        /// Encoded list of localized lead-in labels for an operation.
        /// </summary>
        [DataMember(Order = 12)]
        public string[] EncodedLeadTexts { get; set; }
    }
}
