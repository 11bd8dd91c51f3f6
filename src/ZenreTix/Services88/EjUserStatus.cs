/*
 * Names a user's status, with StatusNone at 0, StatusNormal through StatusSpm numbered 1 to 5, and
 * StatusSystem set apart at 127.
 */
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public enum  EjUserStatus : int
    {
        [EnumMember]
        StatusNone = 0,
        [EnumMember]
        StatusNormal = 1,
        [EnumMember]
        StatusNotAvailable = 2,
        [EnumMember]
        StatusDeleted = 3,
        [EnumMember]
        StatusReadOnly = 4,
        [EnumMember]
        StatusSpm = 5,
        [EnumMember]
        StatusSystem = 127,
    }
}
