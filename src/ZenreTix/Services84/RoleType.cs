/*
 * Lists role types as a short-backed data contract with four values, 0 through 3.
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
    /// Members travel by name through EnumMember.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2240:ImplementISerializableCorrectly")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public enum RoleType : short
    {
        
        /// <summary>
        /// Employee is zero, so a RoleType that was never set reads as Employee rather than as an
        /// unknown value.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Employee = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ExternalUser = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Anonymous = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        System = 3,
    }
}
