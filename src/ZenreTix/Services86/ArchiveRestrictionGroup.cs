namespace ZenreTix.Services86
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Represents a group of restrictions that have been saved and can be retrieved and then
    /// applied to an archive.
    /// </summary>
    [System.Serializable()]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class ArchiveRestrictionGroup
    {
        /// <summary>
        /// The name of this group.  This will be what the user sees in the UI.
        /// </summary>
        [DataMember(Order = 0)]
        public string Name { get; set; }

        /// <summary>
        /// A description of this group.
        /// </summary>
        [DataMember(Order = 1)]
        public string Description { get; set; }

        /// <summary>
        /// Rank for sorting the list, low value is high priority
        /// </summary>
        [DataMember(Order = 2)]
        public short Rank { get; set; }

        /// <summary>
        /// The restrictions assigned to this group.
        /// </summary>
        [DataMember(Order = 3)]
        public ArchiveRestrictionInfo[] Restrictions { get; set; }
    }
}
