/*
 * Names ERP actor kinds, Customer to Sale as 1 to 7; numbers differ from CrmActorType, where
 * Person is 2 rather than 4, so casting between them misreads values.
 */
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public enum  ErpActorType : short
    {
        [EnumMember]
        Unknown = 0,
        [EnumMember]
        Customer = 1,
        [EnumMember]
        Supplier = 2,
        [EnumMember]
        Partner = 3,
        [EnumMember]
        Person = 4,
        [EnumMember]
        Project = 5,
        [EnumMember]
        Employee = 6,
        [EnumMember]
        Sale = 7,
    }
}
