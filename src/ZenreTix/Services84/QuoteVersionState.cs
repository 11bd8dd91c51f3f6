/*
 * Enumerates the states of a quote version as a short-backed data contract, numbered 0 through 9
 * without gaps.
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
    public enum QuoteVersionState : short
    {
        
        /// <summary>
        /// Unknown is zero, so a QuoteVersionState that was never assigned reads as Unknown.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        /// <summary>
        /// The five Draft-prefixed states occupy 1 to 5, so a test such as state &gt;= Draft
        /// &amp;&amp; state &lt;= DraftNotApproved matches exactly those five.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Draft = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DraftNotCalculated = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DraftNeedsApproval = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DraftApproved = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DraftNotApproved = 5,
        
        /// <summary>
        /// Sent, Archived, Lost and Sold follow at 6 to 9.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sent = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Archived = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Lost = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sold = 9,
    }
}
