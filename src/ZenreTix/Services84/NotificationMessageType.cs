/*
 * Classifies notification messages as an int-backed data contract with five consecutive values
 * from 0 to 4.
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
    /// Members are serialized by name through their EnumMember attributes, so the names are part of
    /// the contract.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2240:ImplementISerializableCorrectly")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public enum NotificationMessageType : int
    {
        
        /// <summary>
        /// Message is zero and is therefore what an unset NotificationMessageType field holds.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Message = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ImportantMessage = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RemoteAction = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        YesNoQuestion = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ShowWebPage = 4,
    }
}
