/*
 * Names the value types a dashboard tile option can take; None at 0 is what an unset option type
 * holds.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public enum  DashboardTileOptionType : int
    {
        [EnumMember]
        None = 0,
        [EnumMember]
        String = 1,
        [EnumMember]
        Integer = 2,
        [EnumMember]
        Boolean = 3,
        [EnumMember]
        List = 4,
    }
}
