/*
 * Names e-mail priorities; numbers rise as priority falls, from Highest at 1 to Lowest at 5, with
 * NoPriority at 0.
 */
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public enum  EMailPriority : short
    {
        [EnumMember]
        NoPriority = 0,
        [EnumMember]
        Highest = 1,
        [EnumMember]
        High = 2,
        [EnumMember]
        Normal = 3,
        [EnumMember]
        Low = 4,
        [EnumMember]
        Lowest = 5,
    }
}
