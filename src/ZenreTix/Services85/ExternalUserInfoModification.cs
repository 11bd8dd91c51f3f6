/*
 * Flags that tell which parts of an external user's info are modified.
 */
namespace ZenreTix.Services85
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [Flags]
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public enum ExternalUserInfoModification
    {
        Unknown = 0,
        [EnumMember] UserName = 1,
        [EnumMember] Password = 2,
        [EnumMember] Role = 4,
        [EnumMember] Active = 8,
        /// <summary>
        /// All is UserName | Password | Role | Active = 15, and UndefinedValue16 lies outside it;
        /// neither Unknown nor All carries an EnumMember.
        /// </summary>
        All = 15,
        [EnumMember] UndefinedValue16 = 16,
    }

}
