/*
 * Enumerates preference levels as a short-backed data contract, from Undefined at 0 through PC at
 * 6.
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
    public enum PreferenceLevel : short
    {
        
        /// <summary>
        /// Undefined is zero, the value an unassigned PreferenceLevel field holds.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Undefined = 0,
        
        /// <summary>
        /// HardDefault through PC take consecutive values 1 to 6 in listed order, so comparing the
        /// numbers compares their position in this list.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HardDefault = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SystemWide = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Database = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Group = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Individual = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PC = 6,
    }
}
