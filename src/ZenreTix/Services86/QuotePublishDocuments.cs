/*
 * Carries a request to publish quote documents by mail: document and product ids, attachment ids,
 * mail subject and body, recipient, and an error message. All of it is serialized as one data
 * contract with members ordered from 10.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel.Channels;
using System.Net.Http;

#pragma warning disable 0618
#pragma warning disable CS1591
#pragma warning disable IDE0060

namespace ZenreTix.Services86 {
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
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
        /// QuoteAttachmentIds is null unless assigned, so readers must handle null as well as an
        /// empty array.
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
        /// ErrorMessage shares the contract with the request fields, so one object can carry both
        /// the inputs and a failure text. It is null when unset.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string ErrorMessage {
            get;
            set;
        }
    }
}
#pragma warning restore IDE0060
#pragma warning restore CS1591
#pragma warning restore 0618
