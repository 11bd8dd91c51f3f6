/*
 * Chooses how a string is matched in a search, as an int-backed data contract with four values.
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
    public enum StringSearchType : int
    {
        
        /// <summary>
        /// Exact is zero, so a search type that was never set means an exact match.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Exact = 0,
        
        /// <summary>
        /// BeginsWith, EndsWith and Contains follow at 1, 2 and 3.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BeginsWith = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EndsWith = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Contains = 3,
    }
}
