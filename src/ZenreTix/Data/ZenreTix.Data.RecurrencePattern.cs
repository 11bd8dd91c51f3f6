/*
 * Top-level recurrence kind as a short-backed data contract enum, Unknown (0) through Custom (5);
 * unlike the int-backed RecurrenceDailyPattern and its peers, it casts to and from short.
 */
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using ZenreTix.Data;

namespace ZenreTix.Data
{
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public enum RecurrencePattern: short
    {

        [EnumMemberAttribute()]
        Unknown = 0,

        [EnumMemberAttribute()]
        Daily = 1,

        [EnumMemberAttribute()]
        Weekly = 2,

        [EnumMemberAttribute()]
        Monthly = 3,

        [EnumMemberAttribute()]
        Yearly = 4,

        [EnumMemberAttribute()]
        Custom = 5,
    }
}
