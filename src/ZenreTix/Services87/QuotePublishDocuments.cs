/*
 * Gathers ids for a quote document, quoted products and attachments with a mail body, subject,
 * recipient email and full name, and an ErrorMessage string, serialized in DataMember order 10 to
 * 17.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services87;

[Serializable]
[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
public class QuotePublishDocuments : Carrier
{
    public QuotePublishDocuments() { }

    [DataMember(Order = 10)]
    public int QuoteDocumentId { get; set; }

    [DataMember(Order = 11)]
    public int QuotedProductsId { get; set; }

    /// <summary>
    /// Null when unset, which the serializer writes differently from an empty array.
    /// </summary>
    [DataMember(Order = 12)]
    public int[] QuoteAttachmentIds { get; set; }

    [DataMember(Order = 13)]
    public string MailBody { get; set; }

    [DataMember(Order = 14)]
    public string MailSubject { get; set; }

    [DataMember(Order = 15)]
    public string ToEmail { get; set; }

    [DataMember(Order = 16)]
    public string ToFullName { get; set; }

    [DataMember(Order = 17)]
    public string ErrorMessage { get; set; }
}
