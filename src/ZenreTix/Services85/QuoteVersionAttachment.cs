/*
 * Marks one document, by id, as included or not, as a data contract. An absent Included element
 * reads as false and an absent DocumentId reads as 0.
 */
using System;
using System.Xml.Serialization;

namespace ZenreTix.Services85
{
    [Serializable]
    [System.Runtime.Serialization.DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class QuoteVersionAttachment : Carrier
    {
        public QuoteVersionAttachment()
        {
        }

        [System.Runtime.Serialization.DataMember(Order = 10)]
        public int DocumentId { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 11)]
        public bool Included { get; set; }
    }
}
