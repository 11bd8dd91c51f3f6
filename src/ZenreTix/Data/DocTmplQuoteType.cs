/*
 * Parts a quote document template can fill, stored in a short: mail body, main document, quote
 * lines, and the confirmation mail body and lines.
 */
using System.Runtime.Serialization;

namespace ZenreTix.Data
{
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public enum DocTmplQuoteType : short
    {
        [EnumMember]
        None = 0,
        [EnumMember]
        MailBody = 1,
        [EnumMember]
        MainDocument = 2,
        [EnumMember]
        QuoteLines = 3,
        [EnumMember]
        ConfirmationMailBody = 4,
        [EnumMember]
        ConfirmationLines = 5
    }
}
