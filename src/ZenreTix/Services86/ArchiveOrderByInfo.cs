namespace ZenreTix.Services86
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Contains information about a field that can be ordered on within the archive.
    /// </summary>
    [System.Serializable()]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class ArchiveOrderByInfo
    {
        /// <summary>
        /// The name of the column to define the order by. Alias for Column.
        /// </summary>
        [DataMember(Order = 0)]
        public string Name { get; set; }

        /// <summary>
        /// Indicates the sort direction of the orderby.
        /// </summary>
        [DataMember(Order = 1)]
        public OrderBySortType Direction { get; set; }
    }
}
