/*
 * Data-contract enum listing task kinds, stored as a short and exchanged by member name in the
 * Services85 namespace.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

namespace ZenreTix.Services85
{
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public enum TaskType : short
    {
        /// <summary>
        /// Unknown is zero, so an unset TaskType field reads as Unknown rather than as any real
        /// kind.
        /// </summary>
        [EnumMember]
        [SuppressMessage("Microsoft.Naming", "CA1720")]
        Unknown = 0,
        [EnumMember]
        Appointment = 1,
        [EnumMember]
        Document = 2,
        [EnumMember]
        Email = 3,
        [EnumMember]
        Fax = 4,
        [EnumMember]
        Phone = 5,
        [EnumMember]
        ToDo = 6,
        [EnumMember]
        MailMergeDraft = 7,
        [EnumMember]
        MailMergeFinal = 8,
        [EnumMember]
        Report = 9,
        /// <summary>
        /// SaintAll takes the highest value, 10, directly after Report.
        /// </summary>
        [EnumMember]
        SaintAll = 10
    }
}
