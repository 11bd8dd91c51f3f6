/*
 * Gives the sort direction for an order-by clause as an int-backed data contract.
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
    public enum OrderBySortType : int
    {
        
        /// <summary>
        /// ASC is zero, so ascending is what a default-initialized value means.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ASC = 0,
        
        /// <summary>
        /// DESC is the only other member; any other integer cast to this type has no name.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DESC = 1,
    }
}
