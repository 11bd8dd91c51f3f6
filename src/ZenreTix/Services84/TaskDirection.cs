/*
 * Gives a task's direction as a short-backed data contract with four values, 0 to 3.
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
    public enum TaskDirection : short
    {
        
        /// <summary>
        /// Unknown is zero, the value of an unset direction.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Incoming = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Outgoing = 2,
        
        /// <summary>
        /// SaintAll is 3 here, unlike SaleStatus where it is 1000 and TaskType where it is 10, so
        /// the name carries no shared number across enums.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SaintAll = 3,
    }
}
