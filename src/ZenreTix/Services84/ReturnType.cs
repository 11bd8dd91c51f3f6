/*
 * Names the kinds of result returned, as an int-backed data contract numbered 0 through 5.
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
    /// Members are written by name via EnumMember, so their spelling, SoProtocol and URL included,
    /// is part of the contract.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2240:ImplementISerializableCorrectly")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public enum ReturnType : int
    {
        
        /// <summary>
        /// None is zero, the value of an unassigned ReturnType.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Message = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SoProtocol = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CustomGui = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Other = 4,
        
        /// <summary>
        /// URL is 5, the highest member; other numbers cast to this type have no name.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        URL = 5,
    }
}
