/*
 * Names the scope of a system event as an int-backed data contract, from Undefined at 0 to User at
 * 4.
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
    public enum SystemEventScope : int
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Undefined = 0,
        
        /// <summary>
        /// SystemWide, Database and Group here are 1, 2 and 3, one lower than the same names in
        /// PreferenceLevel, so the two enums cannot be converted by casting the number.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SystemWide = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Database = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Group = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        User = 4,
    }
}
