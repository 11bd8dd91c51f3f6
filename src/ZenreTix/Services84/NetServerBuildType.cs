/*
 * Names build channels as an int-backed data contract, numbered 0 through 5 with no gaps.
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
    public enum NetServerBuildType : int
    {
        
        /// <summary>
        /// Feature holds zero, so a field left at its default reads as Feature rather than as an
        /// unset value.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Feature = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Stable = 1,
        
        /// <summary>
        /// Alpha through Release run 2 to 5 in listed order, so a numeric comparison among those
        /// four follows that order; Feature and Stable sit below them at 0 and 1.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Alpha = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Beta = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReleaseCandidate = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Release = 5,
    }
}
