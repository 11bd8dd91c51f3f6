/*
 * Names the kind of record a dashboard tile shows, Company through Followup numbered 1 to 8, with
 * None at 0, which an unset int value holds.
 */
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public enum  DashboardTileEntityType : int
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
        [EnumMember]
        Followup = 8,
    }
}
