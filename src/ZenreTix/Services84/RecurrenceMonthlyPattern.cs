/*
 * Chooses the kind of monthly recurrence as an int-backed data contract.
 */
using System;
using System.CodeDom.Compiler;
using System.Net.Http;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.ServiceModel;
using System.Net.Http.Headers;
using System.Net.NetworkInformation;

namespace ZenreTix.Services84
{
    [System.SerializableAttribute()]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2240:ImplementISerializableCorrectly")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public enum RecurrenceMonthlyPattern : int
    {
        
        /// <summary>
        /// Besides Unknown at zero, the only members are 4 and 5; values 1 to 3 have no name in
        /// this enum.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        /// <summary>
        /// DayOfMonth here is 4 while RecurrenceYearlyPattern.DayOfMonth is 6, so the two enums
        /// cannot be converted into each other by casting the number.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DayOfMonth = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WeekdayOfMonth = 5,
    }
}
