/*
 * Gives a window's show state as a short-backed data contract with three plain values.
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
    public enum ShowWindowState : short
    {
        
        /// <summary>
        /// Normal is zero; Minimized here is 2 and Maximized 1, while ShowState uses 0 for
        /// Minimized, so the two types do not map by number.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Normal = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Maximized = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Minimized = 2,
    }
}
