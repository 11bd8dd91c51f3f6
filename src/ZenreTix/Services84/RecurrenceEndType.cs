/*
 * Chooses how a recurrence ends, as an int-backed data contract with three values.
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
    public enum RecurrenceEndType : int
    {
        
        /// <summary>
        /// Unknown is zero; EndDate is 1 and Counter is 2, so a default value names neither ending.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EndDate = 1,
        
        /// <summary>
        /// Any number outside 0 to 2 cast to this type has no member name.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Counter = 2,
    }
}
