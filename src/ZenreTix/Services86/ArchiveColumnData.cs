namespace ZenreTix.Services86
{
    using System.Runtime.Serialization;

    /// <summary>
    /// The data entities that match the columns declared in a ArchiveColumnInfo object.
    /// </summary>
    [System.Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class ArchiveColumnData
    {
        /// <summary>
        /// The texts to be displayed for the column.
        /// </summary>
        [DataMember(Order = 0)]
        public string DisplayValue { get; set; }

        /// <summary>
        /// A tooltip for this column's data.
        /// </summary>
        [DataMember(Order = 1)]
        public string TooltipHint { get; set; }

        /// <summary>
        /// A hint as to whether or not the data should be rendered as a link.
        /// </summary>
        [DataMember(Order = 2)]
        public string LinkHint { get; set; }
    }
}
