/*
 * Lists report layouts as an int-backed data contract, numbered 0 through 8 without gaps.
 */
using System;
using System.CodeDom.Compiler;
using System.Net.Http;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.ServiceModel;
using System.Net.Http.Headers;
using System.Net.NetworkInformation;

namespace ZenreTix.Services84
{
    /// <summary>
    /// Each member has EnumMember and so is written by name in the data contract.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2240:ImplementISerializableCorrectly")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public enum ReportLayout : int
    {
        
        /// <summary>
        /// Unknown is zero, which is what a ReportLayout field holds before it is assigned.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        List = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Label = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GroupList = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CrossTable = 4,
        
        /// <summary>
        /// The calendar layouts sit at 5 to 7, and Text ends the list at 8.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CalendarWeek5 = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CalendarWeek7 = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CalendarMonth = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Text = 8,
    }
}
