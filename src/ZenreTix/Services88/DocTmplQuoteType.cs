/*
 * Names which quote part a document template serves, MailBody through ConfirmationLines numbered 1
 * to 5, with None at 0.
 */
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public enum  DocTmplQuoteType : short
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
        ConfirmationLines = 5,
    }
}
