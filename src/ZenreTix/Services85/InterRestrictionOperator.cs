/*
 * Operators for joining restrictions, numbered by declaration order: None 0, And 1, Or 2.
 */
namespace ZenreTix.Services85
{
    using System.Runtime.Serialization;

    [DataContract(Namespace = ServiceVersion.Version85)]
    public enum InterRestrictionOperator
    {
        [EnumMember]
        None,

        [EnumMember]
        And,

        [EnumMember]
        Or,
    }
}
