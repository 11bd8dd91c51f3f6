/*
 * Data-contract enum picking a week within a month, numbered 1 to 5 with Unknown at zero.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

namespace ZenreTix.Services85
{
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    [SuppressMessage("Microsoft.Naming", "CA1714")]
    public enum WeekOfMonth
    {
        [EnumMember]
        [SuppressMessage("Microsoft.Naming", "CA1720")]
        Unknown = 0,
        [EnumMember]
        First = 1,
        [EnumMember]
        Second = 2,
        [EnumMember]
        Third = 3,
        [EnumMember]
        Fourth = 4,
        /// <summary>
        /// Last takes 5, so the values compare in order from First through Last.
        /// </summary>
        [EnumMember]
        Last = 5
    }
}
