/*
 * Gives the status of a sale as a short-backed data contract.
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
    public enum SaleStatus : short
    {
        
        /// <summary>
        /// Unknown is zero, the default of an unset status.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        /// <summary>
        /// Open, Sold, Lost and Stalled run 1 to 4.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Open = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sold = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Lost = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Stalled = 4,
        
        /// <summary>
        /// SaintAll is 1000, far outside the 0 to 4 run of the others, so a range test such as
        /// status &lt;= Stalled excludes it.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SaintAll = 1000,
    }
}
