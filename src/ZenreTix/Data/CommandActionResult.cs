/*
 * Answers to a command prompt. These numbers do not line up with CommandAction (Ok is 3 there but
 * 2 here), so map between the two by name.
 */
using System.Runtime.Serialization;

namespace ZenreTix.Data
{
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public enum CommandActionResult
    {
        [EnumMember]
        Implicit = 0,
        [EnumMember]
        Yes = 1,
        [EnumMember]
        Ok = 2,
        [EnumMember]
        No = 3,
        [EnumMember]
        Cancel = 4
    }
}
