/*
 * Chooses the kind of yearly recurrence as an int-backed data contract.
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
    public enum RecurrenceYearlyPattern : int
    {
        
        /// <summary>
        /// Apart from Unknown at zero, the members are 6 and 7; no number from 1 to 5 is named
        /// here.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        /// <summary>
        /// The values 6 and 7 continue after the 4 and 5 used by RecurrenceMonthlyPattern.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DayOfMonth = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WeekdayOfMonth = 7,
    }
}
