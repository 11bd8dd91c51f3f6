/*
 * Daily recurrence variants as an int-backed data contract enum; Unknown is 0, so an unset pattern
 * field reads as Unknown.
 */
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using ZenreTix.Data;

namespace ZenreTix.Data
{
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public enum RecurrenceDailyPattern: int
    {

        [EnumMemberAttribute()]
        Unknown = 0,

        [EnumMemberAttribute()]
        EveryWorkday = 1,

        [EnumMemberAttribute()]
        EveryWeekday = 2,

        [EnumMemberAttribute()]
        EveryCyclicDay = 3,
    }
}
