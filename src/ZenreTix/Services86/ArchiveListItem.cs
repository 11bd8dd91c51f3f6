namespace ZenreTix.Services86
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Contains a row returns from the archive list.
    /// </summary>
    [System.Serializable()]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class ArchiveListItem : Carrier
    {
        /// <summary>
        /// The sub-type of the item. Alias for ArchiveSubType.
        /// </summary>
        [DataMember(Order = 10)]
        public string EntityName { get; set; }

        /// <summary>
        /// The specialized primary key that identifies the primary key's entity as well as
        /// primary key unique id.
        /// </summary>
        [DataMember(Order = 11)]
        public int PrimaryKey { get; set; }

        /// <summary>
        /// A hashtable containing the column names / data for this row. Alias for ColumnData.
        /// </summary>
        [DataMember(Order = 12)]
        public ColumnDataDictionary ColumnData { get; set; }

        /// <summary>
        /// A hint as to what type of link could be provided for a row.  null if unsupported.
        /// </summary>
        [DataMember(Order = 13)]
        public string LinkHint { get; set; }

        /// <summary>
        /// A hint as to what style to apply to this row.  Optional.
        /// </summary>
        [DataMember(Order = 14)]
        public string StyleHint { get; set; }
    }
}
