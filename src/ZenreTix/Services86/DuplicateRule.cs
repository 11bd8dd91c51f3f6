namespace ZenreTix.Services86
{
    using System.Runtime.Serialization;

    /// <summary>
    /// A duplicate rule. Returned from the Duplicate.QueryDuplicateRules service.
    /// </summary>
    [System.Serializable()]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class DuplicateRule : Carrier
    {
        /// <summary>
        /// The name of the duplicate rule. Can be used to pass to the StatusDuplicates service.
        /// </summary>
        [DataMember(Order = 10)]
        public string Name { get; set; }

        /// <summary>
        /// The display name of the duplicate rule.
        /// </summary>
        [DataMember(Order = 11)]
        public string DisplayName { get; set; }

        /// <summary>
        /// The display tooltip of the duplicate rule.
        /// </summary>
        [DataMember(Order = 12)]
        public string DisplayTooltip { get; set; }

        /// <summary>
        /// True if the rule is active, false otherwise.
        /// </summary>
        [DataMember(Order = 13)]
        public bool IsActive { get; set; }
    }
}
