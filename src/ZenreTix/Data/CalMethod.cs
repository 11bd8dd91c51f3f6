/*
 * Lists the calendar method codes exchanged through the data contract. Because each value has
 * [EnumMember], the data contract serializer writes it under its member name, and Unknown = 0 is
 * the default.
 */
using System.Runtime.Serialization;

namespace ZenreTix.Data
{
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public enum CalMethod
    {
        [EnumMember]
        Unknown = 0,
        [EnumMember]
        Add = 1,
        [EnumMember]
        Cancel = 2,
        [EnumMember]
        Counter = 3,
        [EnumMember]
        DeclineCounter = 4,
        [EnumMember]
        Publish = 5,
        [EnumMember]
        Refresh = 6,
        [EnumMember]
        Reply = 7,
        [EnumMember]
        Request = 8
    }
}
