/*
 * Groups what is needed to publish quote documents by mail: document and products ids, attachment
 * ids, mail body and subject, recipient, and an error message, serialized after Carrier's members
 * at Order 10 to 17. It only holds values; nothing here sends mail or loads documents.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using ZenreTix.Services84;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.Net.Http;
using ZenreTix.Util;
namespace ZenreTix.Services84 {
    /// A custom data carrier for quote documents for publish.
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    [System.SerializableAttribute()]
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
        /// An int array that is null when absent and may be empty; ids are not checked for
        /// duplicates here.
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
        /// A string member like the others, so the same object can carry both the request values
        /// and an error text; no code here sets it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string ErrorMessage {
            get;
            set;
        }
    }
}
