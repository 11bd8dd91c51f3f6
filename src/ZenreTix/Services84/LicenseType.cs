/*
 * Enumerates license kinds as a short-backed data contract, with Unknown at zero so a
 * default-initialized field reads as Unknown.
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
    public enum LicenseType : short
    {
        
        /// <summary>
        /// Zero is the value any unassigned LicenseType field or array slot holds, since
        /// default(LicenseType) is 0.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SiteLicense = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SatelliteLicense = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserLicense = 3,
    }
}
