/*
 * Names the update modes for a recurrence as an int-backed data contract.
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
    public enum RecurrenceUpdateMode : int
    {
        
        /// <summary>
        /// Unknown is zero, the default of an unassigned field.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OnlyThis = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ThisAndForward = 2,
        
        /// <summary>
        /// StopRecurrence is 9, leaving 3 to 8 unnamed, so casting one of those numbers yields a
        /// value with no member name.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StopRecurrence = 9,
    }
}
