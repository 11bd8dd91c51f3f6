/*
 * Lists report categories as an int-backed data contract, numbered 0 through 9 without gaps.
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
    /// Every member is serialized by its name through EnumMember, so the names are fixed by the
    /// contract.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2240:ImplementISerializableCorrectly")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public enum ReportCategory : int
    {
        
        /// <summary>
        /// None is zero and All is one; they are distinct members, so a default-initialized
        /// category means None rather than All.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        All = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Contact = 2,
        
        /// <summary>
        /// Contact through Favorites take 2 to 9; Person is 7 and comes after Selection, not next
        /// to Contact.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Project = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sale = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Appointment = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Selection = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Person = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Diary = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Favorites = 9,
    }
}
