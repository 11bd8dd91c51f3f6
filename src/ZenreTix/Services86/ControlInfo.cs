namespace ZenreTix.Services86
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Information on a control
    /// </summary>
    [System.Serializable()]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class ControlInfo : Carrier
    {
        /// <summary>
        /// Name of control
        /// </summary>
        [DataMember(Order = 10)]
        public string Type { get; set; }

        /// <summary>
        /// UI label
        /// </summary>
        [DataMember(Order = 11)]
        public string Label { get; set; }

        /// <summary>
        /// Display hint for control
        /// </summary>
        [DataMember(Order = 12)]
        public int Dimension { get; set; }

        /// <summary>
        /// Name of listprovider
        /// </summary>
        [DataMember(Order = 13)]
        public string ListProviderName { get; set; }

        /// <summary>
        /// Extrainfo for the list
        /// </summary>
        [DataMember(Order = 14)]
        public string ListProviderExtraInfo { get; set; }

        /// <summary>
        /// Name of primary key used in result from ListProvider
        /// </summary>
        [DataMember(Order = 15)]
        public string ListProviderPrimaryKeyName { get; set; }

        /// <summary>
        /// Lead text for a list
        /// </summary>
        [DataMember(Order = 16)]
        public string ListLeadText { get; set; }
    }
}
