/*
 * Flags for which external user details changed, one bit each, from UserName at 1 to Active at 8.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
    [Flags]
    public enum  ExternalUserInfoModification : int
    {
        Unknown = 0,
        [EnumMember]
        UserName = 1 << 0,
        [EnumMember]
        Password = 1 << 1,
        [EnumMember]
        Role = 1 << 2,
        [EnumMember]
        Active = 1 << 3,
        /// <summary>
        /// All is 1 + 2 + 4 + 8 = 15 and leaves out UndefinedValue16.
        /// </summary>
        All = UserName | Password | Role | Active,
        [EnumMember]
        UndefinedValue16 = 1 << 4,
    }
}
