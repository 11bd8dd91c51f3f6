    /*
     * Holds one consent record as a serializable contract. It starts with the record's own id,
     * comment and audit stamps, then three related items. DataMember Order values run from 10 to
     * 24 without gaps, which fixes the element order on the wire whatever the member names are. A
     * new member needs an unused Order value so that the existing positions stay where they are.
     */
    using System.Runtime.Serialization;

namespace ZenreTix.Services85
{
    /// <summary>
    /// Flat view of one consent: each related item appears as id, key and name together, so a
    /// client can show it without further lookups.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class ConsentInfo : Carrier
    {

        /// <summary>
        /// Same id as ConsentPerson.ConsentPersonId, linking this flat view to the nested form.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int ConsentPersonId { get; set; }

        /// <summary>
        /// Free text with no length rule or null check in this class.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Comment { get; set; }

        /// <summary>
        /// Registered and Updated are plain DateTime values. This class converts no time zones, so
        /// whatever Kind the sender used is what arrives.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public System.DateTime Registered { get; set; }

        /// <summary>
        /// Pairs with Registered to record who created the consent, stored as an associate id.
        /// UpdatedAssociateId pairs with Updated in the same way.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public int RegisteredAssociateId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public System.DateTime Updated { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public int UpdatedAssociateId { get; set; }

        /// <summary>
        /// Legal base, purpose and source each take three members in a row: id, key and name. All
        /// three are set independently, so a key or name that does not match its id is not caught
        /// here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public int LegalBaseId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string LegalBaseKey { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string LegalBaseName { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public int ConsentPurposeId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string ConsentPurposeKey { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string ConsentPurposeName { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public int ConsentSourceId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public string ConsentSourceKey { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public string ConsentSourceName { get; set; }
    }
}
