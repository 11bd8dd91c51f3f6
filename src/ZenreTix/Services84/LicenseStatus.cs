/*
 * Defines the license-check outcome codes exchanged as a data contract, with an int underlying
 * type so each status maps to a fixed number.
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
    /// Every member carries EnumMember, so the data contract serializer writes the member name, and
    /// renaming a member changes what is sent or accepted.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2240:ImplementISerializableCorrectly")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public enum LicenseStatus : int
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ok = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NewLicenseAvailable = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NewCompanyNameAvailable = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NewSerialAvailable = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UseCustomMessage = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UseCustomMessageAndUrl = 5,
        
        /// <summary>
        /// The codes jump from 5 to 100 and then to 5000, so code that range-checks or iterates the
        /// values must not assume they are contiguous.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProblemWithLicense = 100,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError = 5000,
    }
}
