/*
 * Moments at which something is run, as a 16-bit data contract enum with Never as 0.
 */
namespace ZenreTix.Services85
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public enum ExecuteOnEvent : short
    {
        [EnumMember] Never = 0,
        [EnumMember] Logon = 1,
        [EnumMember] Logoff = 2,
        [EnumMember] LocalUpdate = 3,
        /// <summary>
        /// Wait stands outside the 0 to 3 run, and the enum has no Flags attribute.
        /// </summary>
        [EnumMember] Wait = 16384,
    }

}
