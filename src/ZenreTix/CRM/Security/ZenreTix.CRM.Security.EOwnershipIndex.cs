/*
 * Numbers the ownership levels carried by the data contract, from Owner at 0 to OtherToExternal at
 * 8.
 */
using System;
using System.Runtime.Serialization;


namespace ZenreTix.CRM.Security
{
    [DataContract( Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0" )]
    public enum EOwnershipIndex
    {
        [EnumMember]
        Owner = 0,
        [EnumMember]
        Group = 1,
        [EnumMember]
        Other = 2,
        [EnumMember]
        OtherGroup = 3,
        [EnumMember]
        External = 4,
        [EnumMember]
        Anonymous = 5,
        [EnumMember]
        MyCompany = 6,
        [EnumMember]
        SameProject = 7,
        [EnumMember]
        OtherToExternal = 8,
        /// <summary>
        /// System has no EnumMember, so it is not part of the data contract, and the Obsolete error
        /// flag makes any use of it fail to compile.
        /// </summary>
        [Obsolete( "System is obsolete", true )]
        System = -1
    }
}
