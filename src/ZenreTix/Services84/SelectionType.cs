/*
 * Names selection kinds as an int-backed data contract with three values.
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
    /// <summary>
    /// Each member is serialized by name through EnumMember.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2240:ImplementISerializableCorrectly")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public enum SelectionType : int
    {
        
        /// <summary>
        /// Static is zero, so an unassigned SelectionType reads as Static; Dynamic is 1 and
        /// Combined is 2.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Static = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Dynamic = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Combined = 2,
    }
}
