/*
 * Lists task kinds as a short-backed data contract, numbered 0 through 10 without gaps.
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
    /// All members carry EnumMember and are written by name, so renaming one changes the serialized
    /// contract.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2240:ImplementISerializableCorrectly")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public enum TaskType : short
    {
        
        /// <summary>
        /// Unknown is zero, the value a TaskType holds before it is set.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Appointment = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Document = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Email = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Fax = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Phone = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ToDo = 6,
        
        /// <summary>
        /// MailMergeDraft and MailMergeFinal are adjacent at 7 and 8.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MailMergeDraft = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MailMergeFinal = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Report = 9,
        
        /// <summary>
        /// SaintAll is 10, the last value and one past Report; the values are plain, not flags, so
        /// it is not a combination of the others.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SaintAll = 10,
    }
}
