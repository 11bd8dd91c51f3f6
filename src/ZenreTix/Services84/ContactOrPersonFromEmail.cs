    /*
     * Carries one e-mail lookup hit on the wire, pairing person fields (PersonId, FullName,
     * EmailAddress) with contact fields (ContactId, ContactName, ContactDepartment) and a
     * SortName. Each property only reads or writes its private backing field, with no checks or
     * conversion, so any value set is sent as is. The DataMember Order values 10 to 16 fix the
     * element sequence after the Carrier base members.
     */
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;

namespace ZenreTix.Services84
{
    /// <summary>
    /// Person or contact matched to an e-mail address; ids are 0 when that side is absent.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84")]
    [System.SerializableAttribute()]
    public class ContactOrPersonFromEmail : Carrier
    {
        /// <summary>
        /// Only the properties carry DataMember, so the data contract serializer reaches these
        /// fields through them. Because of the Serializable attribute, a field-based formatter
        /// would write these private names instead, so renaming a field changes that form.
        /// </summary>
        private int PersonIdField;

        private string FullNameField;

        private string EmailAddressField;

        private int ContactIdField;

        private string ContactNameField;

        private string ContactDepartmentField;

        private string SortNameField;

        /// <summary>
        /// An int, so a missing PersonId element deserializes as 0 rather than null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public string FullName
        {
            get
            {
                return this.FullNameField;
            }
            set
            {
                this.FullNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public string EmailAddress
        {
            get
            {
                return this.EmailAddressField;
            }
            set
            {
                this.EmailAddressField = value;
            }
        }

        /// <summary>
        /// Like PersonId, ContactId falls back to 0 when omitted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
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

        /// <summary>
        /// The string members may be null, since nothing here sets a default.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
        public string ContactDepartment
        {
            get
            {
                return this.ContactDepartmentField;
            }
            set
            {
                this.ContactDepartmentField = value;
            }
        }

        /// <summary>
        /// Order 16 is the last in this class. New members should take 17 or above to keep the
        /// existing sequence.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 16)]
        public string SortName
        {
            get
            {
                return this.SortNameField;
            }
            set
            {
                this.SortNameField = value;
            }
        }
    }
}
