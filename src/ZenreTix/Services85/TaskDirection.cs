/*
 * Data-contract enum giving a task's direction, stored as a short and exchanged by member name in
 * the shared Services85 namespace.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

namespace ZenreTix.Services85
{
    
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public enum TaskDirection : short
    {
        /// <summary>
        /// Zero is Unknown, so an unset field of this type reads as Unknown.
        /// </summary>
        [EnumMember]
        [SuppressMessage("Microsoft.Naming", "CA1720")]
        Unknown = 0,
        [EnumMember]
        Incoming = 1,
        [EnumMember]
        Outgoing = 2,
        [EnumMember]
        SaintAll = 3
    }
}
