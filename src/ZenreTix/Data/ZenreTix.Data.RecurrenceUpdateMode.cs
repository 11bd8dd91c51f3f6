/*
 * How an edit applies to a recurring series, as an int-backed data contract enum.
 */
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using ZenreTix.Data;

namespace ZenreTix.Data
{
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public enum RecurrenceUpdateMode: int
    {

        [EnumMemberAttribute()]
        Unknown = 0,

        [EnumMemberAttribute()]
        OnlyThis = 1,

        [EnumMemberAttribute()]
        ThisAndForward = 2,

        /// <summary>
        /// StopRecurrence is 9, not 3; values 3 to 8 have no member, so check by member rather than
        /// by range.
        /// </summary>
        [EnumMemberAttribute()]
        StopRecurrence = 9,
    }
}
