/*
 * Gathers a quote document id, a quoted-products id, attachment ids, a mail subject and body, a
 * recipient address and name, and an ErrorMessage string into one data contract.
 */
using System;
using System.Xml.Serialization;

namespace ZenreTix.Services85
{
    [Serializable]
    [System.Runtime.Serialization.DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class QuotePublishDocuments : Carrier
    {
        public QuotePublishDocuments()
        {
        }

        [System.Runtime.Serialization.DataMember(Order = 10)]
        public int QuoteDocumentId { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 11)]
        public int QuotedProductsId { get; set; }

        /// <summary>
        /// QuoteAttachmentIds may be null or empty, and the two stay distinct on the wire.
        /// Duplicate ids are not removed here.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 12)]
        public int[] QuoteAttachmentIds { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 13)]
        public string MailBody { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 14)]
        public string MailSubject { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 15)]
        public string ToEmail { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 16)]
        public string ToFullName { get; set; }

        /// <summary>
        /// ErrorMessage is a plain string that nothing in this class sets.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 17)]
        public string ErrorMessage { get; set; }
    }
}
