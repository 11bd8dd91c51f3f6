/*
 * Data-contract enum naming the domain a temporary key belongs to, carried as a short and
 * serialized by member name.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

namespace ZenreTix.Services85
{
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public enum TemporaryKeyDomain : short
    {
        /// <summary>
        /// Unknown at zero is also the value of any unset field of this type.
        /// </summary>
        [EnumMember]
        [SuppressMessage("Microsoft.Naming", "CA1720")]
        Unknown = 0,
        [EnumMember]
        MailingRecipient = 1,
        [EnumMember]
        FormSubmitterRecipient = 2,
        [EnumMember]
        ViewTicketInCustomerCenter = 3
    }
}
