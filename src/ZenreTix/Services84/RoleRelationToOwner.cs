/*
 * Names how a role relates to an owner as an int-backed data contract, with eight consecutive
 * values 0 through 7.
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
    public enum RoleRelationToOwner : int
    {
        
        /// <summary>
        /// MyOwn is zero, so a default-initialized value reads as MyOwn; there is no separate
        /// unknown member.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MyOwn = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PrimaryGroup = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OtherGroups = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OtherAssociates = 3,
        
        /// <summary>
        /// ExternalUser and Anonymous here are 4 and 5, whereas RoleType uses 1 and 2 for members
        /// of the same names, so the two enums cannot be cast into one another by number.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ExternalUser = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Anonymous = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MyCompany = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SameProject = 7,
    }
}
