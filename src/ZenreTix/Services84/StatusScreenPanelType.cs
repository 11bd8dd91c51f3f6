/*
 * Lists panel types for a status screen as an int-backed data contract, grouped into numbered
 * bands: open-request counts at 1 to 7, created-request counts at 11 to 13, response times at 21
 * to 23, and list panels from 101.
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
    /// Each member is serialized by name via EnumMember, so member names, spelling included, are
    /// part of the contract.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2240:ImplementISerializableCorrectly")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public enum StatusScreenPanelType : int
    {
        
        /// <summary>
        /// None is zero, the value of an unassigned panel type.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OpenRequestsPerCategory = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OpenRequestsPerTopCategory = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OpenRequestsPerUser = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OpenRequestsPerUserGroup = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OpenRequestsPerPriority = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OpenRequestsPerStatus = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OpenRequestsPerOrigin = 7,
        
        /// <summary>
        /// The Day, Week and Month panels use 1, 2 and 3 as the last digit within their band, for
        /// example 11, 12 and 13.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NumberOfCreatedRequestsPerDay = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NumberOfCreatedRequestsPerWeek = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NumberOfCreatedRequestsPerMonth = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserResponseTimePerDay = 21,
        
        /// <summary>
        /// The response-time panels use 21 to 23 in Day, Week, Month order.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserReponseTimePerWeek = 22,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserResponseTimePerMonth = 23,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OwnOpenRequests = 101,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnassignedRequests = 102,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Hotlist = 103,
        
        /// <summary>
        /// StatusScreen is 111, the largest value; numbers between the bands have no member.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StatusScreen = 111,
    }
}
