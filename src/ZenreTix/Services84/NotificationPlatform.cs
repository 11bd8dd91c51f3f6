/*
 * Identifies the push platform as a short-backed data contract with three values, 0 to 2.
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
    public enum NotificationPlatform : short
    {
        
        /// <summary>
        /// Apple is zero, so a NotificationPlatform left at its default reads as Apple; there is no
        /// separate unknown member.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Apple = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Google = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Microsoft = 2,
    }
}
