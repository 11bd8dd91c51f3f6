    /*
     * Holds one e-mail address with the contact, person and associate it belongs to, as ids plus
     * display names, for transfer in a data contract. The class does no lookup of its own. Each id
     * and name is set independently, so nothing keeps ContactName in step with ContactId or
     * PersonName with PersonId. Members run from Order 10 to 18, with Name last.
     */
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;

namespace ZenreTix.Services84
{
    /// <summary>
    /// An address resolved to its contact, person and associate.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84")]
    [System.SerializableAttribute()]
    public class EMailAddress : Carrier
    {
        /// <summary>
        /// Ids read 0 until set, so a 0 cannot be told apart from an id that was never sent.
        /// </summary>
        private int ContactIdField;  
        private string ContactNameField; 
        private int PersonIdField;     
        private string PersonNameField;  
        private int AssociateIdField;   
        /// <summary>
        /// AddressField holds the address text and EmailIdField holds a separate numeric id. The
        /// class never derives one from the other.
        /// </summary>
        private string AddressField;  
        private int EmailIdField;   
        /// <summary>
        /// Other persons sharing this address; null when not sent.
        /// </summary>
        private int[] DuplicatePersonIdsField;
        private string NameField;
        
        /// <summary>
        /// Order 10 puts ContactId first among this class's elements. Reordering these values
        /// changes where a receiver looks for each one.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public int ContactId
        {
            get
            {
                return this.ContactIdField;
            }
            set
            {
                this.ContactIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public string ContactName
        {
            get
            {
                return this.ContactNameField;
            }
            set
            {
                this.ContactNameField = value;
            }
        }
       
        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public int PersonId
        {
            get
            {
                return this.PersonIdField;
            }
            set
            {
                this.PersonIdField = value;
            }
        }
       
        [System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        public string PersonName
        {
            get
            {
                return this.PersonNameField;
            }
            set
            {
                this.PersonNameField = value;
            }
        }
       
        [System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
        public int AssociateId
        {
            get
            {
                return this.AssociateIdField;
            }
            set
            {
                this.AssociateIdField = value;
            }
        }
       
        [System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
        public string Address
        {
            get
            {
                return this.AddressField;
            }
            set
            {
                this.AddressField = value;
            }
        }
       
        [System.Runtime.Serialization.DataMemberAttribute(Order = 16)]
        public int EmailId
        {
            get
            {
                return this.EmailIdField;
            }
            set
            {
                this.EmailIdField = value;
            }
        }

        /// <summary>
        /// The setter keeps the caller's array reference, so later edits to that array change what
        /// this object serializes. Null and an empty array are serialized differently.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 17)]
        public int[] DuplicatePersonIds
        {
            get
            {
                return this.DuplicatePersonIdsField;
            }
            set
            {
                this.DuplicatePersonIdsField = value;
            }
        }
       
        /// <summary>
        /// Name is a member separate from ContactName and PersonName, and it is set on its own.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 18)]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }
    }
}
