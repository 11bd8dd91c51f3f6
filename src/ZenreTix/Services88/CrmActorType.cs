/*
 * Names the CRM record kinds an actor can be, stored in a short; an unset value is 0, which is
 * Unknown.
 */
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public enum  CrmActorType : short
    {
        [EnumMember]
        Unknown = 0,
        [EnumMember]
        Contact = 1,
        [EnumMember]
        Person = 2,
        [EnumMember]
        Project = 3,
        [EnumMember]
        Sale = 4,
    }
}
