/*
 * Kinds of dashboard tile, None = 0 through Bignum = 4, each serialized under its member name.
 */
using System.Runtime.Serialization;

namespace ZenreTix.Data
{
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public enum DashboardTileType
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
