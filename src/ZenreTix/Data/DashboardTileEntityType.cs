/*
 * The kind of entity a dashboard tile draws from, serialized by member name; None = 0 is the
 * default.
 */
using System.Runtime.Serialization;

namespace ZenreTix.Data
{
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public enum DashboardTileEntityType
    {
        [EnumMember]
        None = 0,
        [EnumMember]
        Company = 1,
        [EnumMember]
        Project = 2,
        [EnumMember]
        Sale = 3,
        [EnumMember]
        Product = 4,
        [EnumMember]
        Activity = 5,
        [EnumMember]
        Document = 6,
        [EnumMember]
        WebPanel = 7,
        /// <summary>
        /// Followup has no explicit value, so it takes 8, one more than WebPanel = 7; a member
        /// inserted above it would shift that number.
        /// </summary>
        [EnumMember]
        Followup
    }
}
