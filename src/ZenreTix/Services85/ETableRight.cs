/*
 * Bit flags for rights on a table, with named combinations beside the single-bit members.
 */
namespace ZenreTix.Services85
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [Flags]
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public enum ETableRight
    {
        None = 0,
        [EnumMember] Select = 1,
        [EnumMember] Update = 2,
        /// <summary>
        /// The combinations carry no EnumMember: UR is Select | Update = 3, UDR adds Delete = 11,
        /// and FULL sets the four lowest bits = 15.
        /// </summary>
        UR = 3,
        [EnumMember] Insert = 4,
        RI = 5,
        URI = 7,
        [EnumMember] Delete = 8,
        UDR = 11,
        FULL = 15,
        [EnumMember] Filtering = 16,
        RF = 17,
        FI = 20,
        [EnumMember] RestrictedUpdate = 32,
    }

}
