/*
 * Phone and fax kinds for contacts and persons, as a short-backed data contract enum with Unknown
 * (0) as the default.
 */
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using ZenreTix.Data;

namespace ZenreTix.Data
{
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public enum PhoneType: short
    {

        [EnumMemberAttribute()]
        Unknown = 0,

        [EnumMemberAttribute()]
        ContactPhone = 1,

        [EnumMemberAttribute()]
        ContactFax = 3,

        /// <summary>
        /// Values are not contiguous: no member has 2, and the person values sit far above the
        /// contact ones, so code must not step or range-check through them numerically but should
        /// use the named members.
        /// </summary>
        [EnumMemberAttribute()]
        PersonDirectPhone = 16385,

        [EnumMemberAttribute()]
        PersonDirectFax = 16387,

        [EnumMemberAttribute()]
        PersonPrivate = 16388,

        [EnumMemberAttribute()]
        PersonMobile = 16389,

        [EnumMemberAttribute()]
        PersonPager = 16390,
    }
}
