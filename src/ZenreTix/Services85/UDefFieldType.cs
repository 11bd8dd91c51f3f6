/*
 * Data-contract enum of field data types, numbered from 1 to 8 with no zero member.
 */
using System.Runtime.Serialization;

namespace ZenreTix.Services85
{
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public enum UDefFieldType
    {
        /// <summary>
        /// Because no member is zero, a default-initialized value of this type matches no named
        /// member.
        /// </summary>
        [EnumMember]
        Number=1,
        [EnumMember]
        ShortText=2,
        [EnumMember]
        LongText=3,
        [EnumMember]
        Date=4,
        [EnumMember]
        UnlimitedDate=5,
        [EnumMember]
        Checkbox=6,
        [EnumMember]
        List=7,
        [EnumMember]
        Decimal=8
    }
}
