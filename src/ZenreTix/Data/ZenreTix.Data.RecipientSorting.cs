/*
 * Sort orders for a recipient list, as a short-backed data contract enum; None (0) is the default
 * and names no sort key.
 */
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using ZenreTix.Data;

namespace ZenreTix.Data
{
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public enum RecipientSorting: short
    {

        [EnumMemberAttribute()]
        None = 0,

        [EnumMemberAttribute()]
        CountryZipCode = 1,

        [EnumMemberAttribute()]
        CompanyName = 2,

        [EnumMemberAttribute()]
        CompanyNumber = 3,

        [EnumMemberAttribute()]
        PersonLastname = 4,
    }
}
