/*
 * Button choices a command can offer, each serialized by member name; Implicit = 0 is the default
 * when none is set.
 */
using System.Runtime.Serialization;

namespace ZenreTix.Data
{
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public enum CommandAction
    {
        [EnumMember]
        Implicit = 0,
        [EnumMember]
        YesNo = 1,
        [EnumMember]
        OkCancel = 2,
        [EnumMember]
        Ok = 3
    }
}
