/*
 * Message priority levels as a 16-bit data contract enum.
 */
namespace ZenreTix.Services85
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public enum EMailPriority : short
    {
        /// <summary>
        /// 0 means no priority; from 1 to 5 a smaller number is a higher priority, so Highest is
        /// numerically below Lowest.
        /// </summary>
        [EnumMember] NoPriority = 0,
        [EnumMember] Highest = 1,
        [EnumMember] High = 2,
        [EnumMember] Normal = 3,
        [EnumMember] Low = 4,
        [EnumMember] Lowest = 5,
    }

}
