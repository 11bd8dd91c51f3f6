/*
 * Names field access levels: Normal at 0 when unset, Mandatory at 1, ReadOnly at 2, stored as
 * short.
 */
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public enum  FieldAccess : short
    {
        [EnumMember]
        Normal = 0,
        [EnumMember]
        Mandatory = 1,
        [EnumMember]
        ReadOnly = 2,
    }
}
