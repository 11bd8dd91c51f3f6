/*
 * Names the direction of a document template, Incoming or Outgoing, with SaintAll at 3 and Unknown
 * as the zero default.
 */
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public enum  DocTmplDirection : short
    {
        [EnumMember]
        Unknown = 0,
        [EnumMember]
        Incoming = 1,
        [EnumMember]
        Outgoing = 2,
        [EnumMember]
        SaintAll = 3,
    }
}
