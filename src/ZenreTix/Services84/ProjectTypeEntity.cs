    /*
     * Carries one project type's settings, from its id, name, tooltip and rank to its duration,
     * flags and stages, as a Services84 data contract. Members are written in ascending Order from
     * 10 to 19, and reading expects them in that same sequence.
     */
    using System.Runtime.Serialization;

namespace ZenreTix.Services84
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public class ProjectTypeEntity : Carrier
    {
        /// <summary>
        /// ProjTypeId reads as 0 when its element is absent, because no member here is marked
        /// IsRequired.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public int ProjTypeId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public string Name { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public string Tooltip { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        public short Rank { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
        public DurationUnit DurationUnit { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
        public int ProjectDuration { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 16)]
        public bool Deleted { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 17)]
        public bool HasGuide { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 18)]
        public bool IsAutoAdvance { get; set; }

        /// <summary>
        /// Stages stays null when the element is absent, which a reader must tell apart from an
        /// empty array.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 19)]
        public SelectableMDOListItem[] Stages { get; set; }
    }
}
