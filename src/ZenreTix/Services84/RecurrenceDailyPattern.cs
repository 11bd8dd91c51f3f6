/*
 * Selects which days a daily recurrence covers, as an int-backed data contract with four values
 * from 0 to 3.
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
    public enum RecurrenceDailyPattern : int
    {
        
        /// <summary>
        /// Unknown is zero, the value a daily pattern field holds before it is set.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EveryWorkday = 1,
        
        /// <summary>
        /// EveryWorkday, EveryWeekday and EveryCyclicDay are the distinct plain values 1, 2 and 3,
        /// with no Flags attribute to combine them.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EveryWeekday = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EveryCyclicDay = 3,
    }
}
