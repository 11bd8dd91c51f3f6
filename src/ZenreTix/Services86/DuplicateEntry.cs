namespace ZenreTix.Services86
{
    using System.Runtime.Serialization;

    /// <summary>
    /// A duplicate entry returned from the StatusDuplicates component.
    /// </summary>
    [System.Serializable()]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class DuplicateEntry : Carrier
    {
        /// <summary>
        /// The name of the rule that matched the duplicate.
        /// </summary>
        [DataMember(Order = 10)]
        public string RuleName { get; set; }

        /// <summary>
        /// The primary key to the duplicated table that was passed to the status duplicates.
        /// </summary>
        [DataMember(Order = 11)]
        public int SoPrimaryKey { get; set; }

        /// <summary>
        /// The name of the duplicated entry that was passed to the status duplicates.
        /// </summary>
        [DataMember(Order = 12)]
        public string EntryName { get; set; }

        /// <summary>
        /// The entry identifier from the source of the duplicate match.
        /// </summary>
        [DataMember(Order = 13)]
        public string EntryIdentifier { get; set; }

        /// <summary>
        /// The display name of the rule that matched the duplicate.
        /// </summary>
        [DataMember(Order = 14)]
        public string RuleDisplayName { get; set; }
    }
}
