/*
 * Which side of a relation is targeted; Both is 3, the sum of Contact at 1 and Person at 2.
 */
namespace ZenreTix.Services85
{
    using System.Runtime.Serialization;

    [DataContract(Namespace = ServiceVersion.Version85)]
    public enum RelationTarget
    {
        [EnumMember]
        None = 0,

        [EnumMember]
        Contact = 1,

        [EnumMember]
        Person = 2,

        [EnumMember]
        Both = 3,
    }
}
