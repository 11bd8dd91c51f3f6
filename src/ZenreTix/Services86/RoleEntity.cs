/*
 * Holds a full role record: id, name and tooltip, a RoleType, deletion, rank and category numbers,
 * creation and update stamps with the associates involved, and the role's DataRights table.
 */
using System;

namespace ZenreTix.Services86
{
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class RoleEntity : Carrier
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public int RoleId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public string Name { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public string Tooltip { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        public RoleType RoleType { get; set; }

        /// <summary>
        /// Deleted is a short, not a bool, so callers compare it against numbers; the class gives
        /// no meaning to particular values.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
        public short Deleted { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
        public short Rank { get; set; }

        /// <summary>
        /// Created and Updated are non-nullable DateTime values; when a message omits them they
        /// stay at DateTime.MinValue.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 16)]
        public DateTime Created { get; set; }

        /// <summary>
        /// UseCategories is also a short whose values the class does not define.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 17)]
        public short UseCategories { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 18)]
        public Associate CreatedBy { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 19)]
        public DateTime Updated { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 20)]
        public Associate UpdatedBy { get; set; }

        /// <summary>
        /// The full rights grid is nested inside each role, so serializing a role serializes that
        /// grid too.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 21)]
        public DataRights DataRights { get; set; }
    }
}
