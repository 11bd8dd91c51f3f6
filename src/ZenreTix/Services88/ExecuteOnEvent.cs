/*
 * Names when to execute: Never at 0, or Logon, Logoff and LocalUpdate at 1 to 3; Wait is 1 << 14,
 * 16384, within short range.
 */
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public enum  ExecuteOnEvent : short
    {
        [EnumMember]
        Never = 0,
        [EnumMember]
        Logon = 1,
        [EnumMember]
        Logoff = 2,
        [EnumMember]
        LocalUpdate = 3,
        [EnumMember]
        Wait = 1 << 14,
    }
}
