/*
 * Value types a dashboard tile option can hold, serialized by member name.
 */
using System.Runtime.Serialization;

namespace ZenreTix.Data
{
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public enum DashboardTileOptionType
    {
        [EnumMember]
        None = 0,
        [EnumMember]
        String = 1,
        [EnumMember]
        Integer = 2,
        [EnumMember]
        Boolean = 3,
        /// <summary>
        /// List takes the implicit value 4, following Boolean = 3.
        /// </summary>
        [EnumMember]
        List
    }
}
