/*
 * Monthly recurrence variants. Values 4 and 5 sit between RecurrenceDailyPattern's 1–3 and
 * RecurrenceYearlyPattern's 6–7, so only Unknown (0) is shared.
 */
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using ZenreTix.Data;

namespace ZenreTix.Data
{
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public enum RecurrenceMonthlyPattern: int
    {

        [EnumMemberAttribute()]
        Unknown = 0,

        [EnumMemberAttribute()]
        DayOfMonth = 4,

        [EnumMemberAttribute()]
        WeekdayOfMonth = 5,
    }
}
