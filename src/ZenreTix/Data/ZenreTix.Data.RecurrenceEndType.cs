/*
 * How a recurrence ends, as an int-backed data contract enum: by EndDate or by Counter, with
 * Unknown (0) as the default.
 */
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using ZenreTix.Data;

namespace ZenreTix.Data
{
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public enum RecurrenceEndType: int
    {

        [EnumMemberAttribute()]
        Unknown = 0,

        [EnumMemberAttribute()]
        EndDate = 1,

        [EnumMemberAttribute()]
        Counter = 2,
    }
}
