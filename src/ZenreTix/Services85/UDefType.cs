/*
 * Data-contract enum of record types, with Invalid at zero and the others numbered 7 through 14
 * with no gap.
 */
using System.Runtime.Serialization;

namespace ZenreTix.Services85
{
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public enum UDefType
    {
        /// <summary>
        /// Values 1 to 6 have no member, so they match no named member.
        /// </summary>
        [EnumMember]
        Invalid = 0,
        [EnumMember]
        Contact = 7,
        [EnumMember]
        Person = 8,
        [EnumMember]
        Project = 9,
        [EnumMember]
        Sale = 10,
        [EnumMember]
        Temp = 11,
        [EnumMember]
        Appointment = 12,
        [EnumMember]
        Document = 13,
        [EnumMember]
        None = 14
    }
}
