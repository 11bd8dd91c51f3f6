/*
 * Names set operations (Union, Intersect, XOR and two subtractions) as a short-backed data
 * contract.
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
    public enum SelectionUnionType : short
    {
        
        /// <summary>
        /// Unknown is zero, so a default value names no operation.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        /// <summary>
        /// SubtractRightFromLeft is 1 and SubtractLeftFromRight is 2, so mixing up the two numbers
        /// reverses the direction named.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SubtractRightFromLeft = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SubtractLeftFromRight = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Intersect = 3,
        
        /// <summary>
        /// XOR is 4 and Union is 5; these are plain values, not bit flags, so they are not combined
        /// with |.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        XOR = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Union = 5,
    }
}
