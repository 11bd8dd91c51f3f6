/*
 * Sort direction for ordering, with ASC as 0 and DESC as 1 by declaration order.
 */
namespace ZenreTix.Services85
{
    using System.Runtime.Serialization;

    [DataContract(Namespace = ServiceVersion.Version85)]
    public enum OrderBySortType
    {
        [EnumMember]
        ASC,

        [EnumMember]
        DESC,
    }
}
