/*
 * Match mode for a free-text search.
 */
namespace ZenreTix.Services85
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public enum FreeTextOperator
    {
        /// <summary>
        /// Values start at 1, so default(FreeTextOperator) is 0 and matches no member.
        /// </summary>
        [EnumMember] Contains = 1,
        [EnumMember] StartsWith = 2,
        [EnumMember] ExactMatch = 3,
    }

}
