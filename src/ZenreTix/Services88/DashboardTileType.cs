/*
 * Names the dashboard tile kinds Chart, Web, List and Bignum, numbered 1 to 4, with None as the
 * zero default.
 */
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public enum  DashboardTileType : int
    {
        [EnumMember]
        None = 0,
        [EnumMember]
        Chart = 1,
        [EnumMember]
        Web = 2,
        [EnumMember]
        List = 3,
        [EnumMember]
        Bignum = 4,
    }
}
