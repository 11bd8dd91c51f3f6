/*
 * Names text match operators from 1 to 3; no member is 0, so an unset value matches none of them.
 */
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public enum  FreeTextOperator : int
    {
        [EnumMember]
        Contains = 1,
        [EnumMember]
        StartsWith = 2,
        [EnumMember]
        ExactMatch = 3,
    }
}
