/*
 * Holds combinable access bits for a preference description, marked Flags and backed by short so
 * values can be OR-ed together.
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
    [System.Flags()]
    public enum PrefDescAccessFlags : short
    {
        
        /// <summary>
        /// Unlike the other members, Unknown has no EnumMember attribute, so it is not listed by
        /// name in the data contract.
        /// </summary>
        Unknown = 0,
        
        /// <summary>
        /// WizardMode, Level0, adminGUI and CRMGUI each occupy a single bit (1, 2, 4, 8); for
        /// example Level0 | CRMGUI is 10.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WizardMode = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Level0 = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        adminGUI = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CRMGUI = 8,
    }
}
