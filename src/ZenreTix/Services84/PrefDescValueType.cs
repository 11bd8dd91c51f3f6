/*
 * Enumerates the value kinds a preference description can hold, as a short-backed data contract
 * numbered 0 through 12 without gaps. Unknown takes zero, so an unset field reads as Unknown.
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
    /// Every value is assigned explicitly, so reordering the lines changes no number, while
    /// renaming a member changes its serialized name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2240:ImplementISerializableCorrectly")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public enum PrefDescValueType : short
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Number = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Text = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Bool = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ListOfValues = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ListTableRef = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TimeList = 6,
        
        /// <summary>
        /// ContactID, PersonID, ProjectID and SelectionID sit together at 7 to 10.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ContactID = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PersonID = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProjectID = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SelectionID = 10,
        
        /// <summary>
        /// PosSize and TimeZone end the list at 11 and 12, the largest values.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PosSize = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TimeZone = 12,
    }
}
