namespace ZenreTix.Services86
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Contains configuration about how to use an archive query in the UI.
    /// </summary>
    [System.Serializable()]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class ArchiveConfiguration : Carrier
    {
        /// <summary>
        /// Contains the information that is used to define the columns displayed in the archive. Alias for Columns.
        /// </summary>
        [DataMember(Order = 10)]
        public ArchiveColumnInfo[] ArchiveColumnInfo { get; set; }

        /// <summary>
        /// Contains the list of sub-types that are archivable.
        /// </summary>
        [DataMember(Order = 11)]
        public SelectableMDOListItem[] ArchiveEntityInfo { get; set; }

        /// <summary>
        /// Contains the list of orderbys that are supported by the archive. Alias for OrderBys.
        /// </summary>
        [DataMember(Order = 12)]
        public ArchiveOrderByInfo[] ArchiveOrderByInfo { get; set; }
    }
}
