/*
 * Describes one user as a WCF data contract in the Services88 namespace, adding members in Order
 * 10 to 24 after those Carrier contributes. DataContractSerializer sorts the elements by Order, so
 * renumbering or inserting a member changes the element sequence that existing clients and
 * services read.
 */
using System;

namespace ZenreTix.Services88
{
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public class UserInfo : Carrier
    {
        /// <summary>
        /// Deserialization does not run constructors, so any member absent from the incoming
        /// message keeps its default: false here, 0 for the ids, null for the strings and the
        /// array.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public bool Deleted { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public int UserInfoId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public string UserName { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        public int PersonId { get; set; }

        /// <summary>
        /// Rank is a short, so an incoming value outside -32768 to 32767 fails deserialization
        /// rather than being truncated.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
        public short Rank { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
        public string Tooltip { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 16)]
        public int UserGroupId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 17)]
        public int EjUserId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 18)]
        public UserType UserType { get; set; }

        /// <summary>
        /// Null when the message has no element for it, so code that iterates the licenses should
        /// check before use.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 19)]
        public string[] GrantedLicenses { get; set; }

        /// <summary>
        /// Check if the user is allowed to log on to the system.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 20)]
        public bool CanLogon { get; set; }

        /// <summary>
        /// Get the user's role name.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 21)]
        public string RoleName { get; set; }

        /// <summary>
        /// Get the user's role description.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 22)]
        public string RoleTooltip { get; set; }

        /// <summary>
        /// Get the user's user group name.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 23)]
        public string UserGroupName { get; set; }

        /// <summary>
        /// Get the user's user group description.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 24)]
        public string UserGroupTooltip { get; set; }
    }
}
