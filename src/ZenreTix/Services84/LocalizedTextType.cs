/*
 * Lists the categories of localized text as an int-backed data contract. Unknown is zero, so a
 * default value means no category, and every other member has an explicit number, with gaps
 * between them.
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
    /// Each member is marked with EnumMember, so it is written by name under the data contract
    /// serializer, and a renamed member no longer matches its counterpart.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2240:ImplementISerializableCorrectly")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public enum LocalizedTextType : int
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Label = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Table = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Column = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ImportField = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ImportObject = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ImportGUICategory = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StartupHints = 7,
        
        /// <summary>
        /// Numbering skips from 7 to 11, then to 16, 19 and 41; the gaps have no member, and
        /// casting such a number to this enum yields an unnamed value rather than an error.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FunctionRightLabel = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FunctionRightDesc = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StatusMonitorName = 16,
        
        /// <summary>
        /// The Udef*Label members take the consecutive values 19 through 24.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UdefContactLabel = 19,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UdefPersonLabel = 20,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UdefProjectLabel = 21,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UdefSaleLabel = 22,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UdefAppointmentLabel = 23,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UdefDocumentLabel = 24,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PushNotificationText = 41,
    }
}
