/*
 * Bundles what a quote mailing carries: document and products ids, attachment ids, the mail body
 * and subject, the recipient's address and name, and an ErrorMessage so a problem can travel back
 * in the same object.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88 {
    [Serializable()]
    [DataContract  (Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
	public class      QuotePublishDocuments      : Carrier {
    
        public QuotePublishDocuments () {
        }

        [DataMember(Order=10)]
        public int                            QuoteDocumentId                       {get; set;}

        [DataMember(Order=11)]
        public int                            QuotedProductsId                      {get; set;}

        /// <summary>
        /// An int array. Null and empty are distinct on the wire, so readers should handle both.
        /// </summary>
        [DataMember(Order=12)]
        public int[]                          QuoteAttachmentIds                    {get; set;}

        [DataMember(Order=13)]
        public string                         MailBody                              {get; set;}

        [DataMember(Order=14)]
        public string                         MailSubject                           {get; set;}

        [DataMember(Order=15)]
        public string                         ToEmail                               {get; set;}

        [DataMember(Order=16)]
        public string                         ToFullName                            {get; set;}

        [DataMember(Order=17)]
        public string                         ErrorMessage                          {get; set;}
    }
}
