/*
 * Report layout kinds as an int-backed data contract enum, values 0 to 8 with Unknown as the
 * default.
 */
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using ZenreTix.Data;

namespace ZenreTix.Data
{
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public enum ReportLayout: int
    {

        [EnumMemberAttribute()]
        Unknown = 0,

        [EnumMemberAttribute()]
        List = 1,

        [EnumMemberAttribute()]
        Label = 2,

        [EnumMemberAttribute()]
        GroupList = 3,

        [EnumMemberAttribute()]
        CrossTable = 4,

        /// <summary>
        /// The three calendar layouts occupy the consecutive values 5 to 7, so a range check over
        /// 5..7 matches all of them.
        /// </summary>
        [EnumMemberAttribute()]
        CalendarWeek5 = 5,

        [EnumMemberAttribute()]
        CalendarWeek7 = 6,

        [EnumMemberAttribute()]
        CalendarMonth = 7,

        [EnumMemberAttribute()]
        Text = 8,
    }
}
