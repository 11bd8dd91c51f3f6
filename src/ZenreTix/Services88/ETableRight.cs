/*
 * Flags for rights on a table, one bit each, plus shortcut values without EnumMember for common
 * combinations.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
    [Flags]
    public enum  ETableRight : int
    {
        None = 0,
        [EnumMember]
        Select = 1,
        [EnumMember]
        Update = 2,
        UR = 3,
        [EnumMember]
        Insert = 4,
        RI = 5,
        URI = 7,
        [EnumMember]
        Delete = 8,
        UDR = 11,
        /// <summary>
        /// FULL is Select, Update, Insert and Delete together, 1 + 2 + 4 + 8 = 15.
        /// </summary>
        FULL = 15,
        [EnumMember]
        Filtering = 16,
        RF = 17,
        FI = 20,
        [EnumMember]
        RestrictedUpdate = 32,
    }
}
