/*
 * Groups a quote document id, a quoted-products id, attachment ids, the mail subject and body, the
 * recipient's address and full name, and an error text in one data contract.
 */
namespace ZenreTix.Services83
{
    using System;
    using System.Runtime.Serialization;

#pragma warning disable 1591

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public class QuotePublishDocuments : Carrier {
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int QuoteDocumentId {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int QuotedProductsId {
            get;
            set;
        }
        /// <summary>
        /// Null, not an empty array, when omitted, so readers must check for null before iterating.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public int[] QuoteAttachmentIds {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string MailBody {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string MailSubject {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string ToEmail {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string ToFullName {
            get;
            set;
        }
        /// <summary>
        /// ErrorMessage lives in the same object as the mail fields, so one instance can carry both
        /// the request data and a failure text. The class itself never sets it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string ErrorMessage {
            get;
            set;
        }
    }
}
