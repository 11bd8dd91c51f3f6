/*
 * Data-contract enum for an encoding choice; Unknown at zero stays separate from None at 1.
 */
using System.Runtime.Serialization;

namespace ZenreTix.Services85
{
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public enum UrlEncoding
    {
        [EnumMember]
        Unknown = 0,
        [EnumMember]
        None = 1,
        [EnumMember]
        ANSI = 2,
        [EnumMember]
        Unicode = 3
    }
}
