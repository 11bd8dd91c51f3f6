/*
 * Marks whether the document with the given DocumentId is included. When the message omits them,
 * Included defaults to false and DocumentId to 0.
 */
namespace ZenreTix.Services83
{
    using System;
    using System.Runtime.Serialization;

#pragma warning disable 1591

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public class QuoteVersionAttachment : Carrier {
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int DocumentId {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public bool Included {
            get;
            set;
        }
    }
}
