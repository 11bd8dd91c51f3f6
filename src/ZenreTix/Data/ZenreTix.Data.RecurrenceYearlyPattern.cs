/*
 * Yearly recurrence variants whose member names match RecurrenceMonthlyPattern but whose values
 * are 6 and 7, so casting a monthly value to this enum gives an unnamed value.
 */
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using ZenreTix.Data;

namespace ZenreTix.Data
{
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public enum RecurrenceYearlyPattern: int
    {

        [EnumMemberAttribute()]
        Unknown = 0,

        [EnumMemberAttribute()]
        DayOfMonth = 6,

        [EnumMemberAttribute()]
        WeekdayOfMonth = 7,
    }
}
