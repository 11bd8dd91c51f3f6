/*
 * Kind of CRM record acting as an actor, stored in a short; an unset value is Unknown = 0.
 */
using System.Runtime.Serialization;

namespace ZenreTix.Data
{
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public enum CrmActorType : short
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
        Sale = 4
    }
}
