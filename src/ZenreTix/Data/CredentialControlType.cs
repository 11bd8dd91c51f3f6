/*
 * Control kinds for showing a credential field, from Static = 0 to Hidden = 4, each serialized
 * under its member name.
 */
using System.Runtime.Serialization;

namespace ZenreTix.Data
{
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public enum CredentialControlType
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
        Hidden = 4
    }
}
