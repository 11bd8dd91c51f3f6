/*
 * Names the kinds of control a credential field can use; an unset value is 0, which means Static.
 */
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public enum  CredentialControlType : int
    {
        [EnumMember]
        Static = 0,
        [EnumMember]
        Edit = 1,
        [EnumMember]
        Password = 2,
        [EnumMember]
        Link = 3,
        [EnumMember]
        Hidden = 4,
    }
}
