namespace ZenreTix.Services86
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Contains the result that is returned from an archive list.  This is only the
    /// data that is returned as a result of the list's current restriction.  Use
    /// this with ArchiveConfiguration for initial startup information.
    /// </summary>
    [System.Serializable()]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class ArchiveListResult : Carrier
    {
        /// <summary>
        /// The number of rows present in the entire archive with the current
        /// restrictions applied.
        /// </summary>
        [DataMember(Order = 10)]
        public int RowCount { get; set; }

        /// <summary>
        /// The rows of data to return in the result.
        /// o If this list is not empty, the ColumnData contained in each row must contain a sub set of the columns
        ///   known to the ArchiveColumnInfo list for the archive.
        /// o A list can contain rows of different or same primary key.
        /// </summary>
        [DataMember(Order = 11)]
        public ArchiveListItem[] Rows { get; set; }
    }
}
