/*
 * Defines Contact as a flat data-contract carrier. It holds ids and display strings side by side,
 * for example AssociateId with AssociateFullName and CountryId with CountryName, plus a nested
 * Address. All properties are DataMember auto-properties. ToString() forwards an empty prefix to
 * ToString(string), which builds a line-per-property dump with a StringBuilder. Strings are
 * null-checked and printed as "null" when missing, value types are printed directly, and Address
 * is dumped beneath a header one tab deeper.
 */
namespace ZenreTix.CRM.Services {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    [System.SerializableAttribute()]
    public  class Contact : Carrier 
	{
        /// <summary>
        /// Deserialization skips this constructor, so setup placed here would not run for objects
        /// read from the wire.
        /// </summary>
        public Contact() {
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int ContactId
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string Name
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string OrgNr
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string Department
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string URL
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string City
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string DirectPhone
        {
            get;
            set;
        }
        /// <summary>
        /// AssociateId is an int next to the AssociateFullName string. Nothing in this class keeps
        /// the two consistent; each is set and printed on its own.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int AssociateId
        {
            get;
            set;
        }
        /// <summary>
        /// CountryId and CountryName are likewise independent. An unset CountryId reads 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int CountryId
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string EmailAddress
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string Kananame
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string EmailAddressName
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string URLName
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string AssociateFullName
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string BusinessName
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string CategoryName
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string CountryName
        {
            get;
            set;
        }
        /// <summary>
        /// Address is a reference to a nested carrier and may be null. The dump handles both cases.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual Address Address
        {
            get;
            set;
        }
        /// <summary>
        /// FormattedAddress is a separate string and is not derived from Address here. The two can
        /// disagree if only one is set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string FormattedAddress
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string FullName
        {
            get;
            set;
        }

        /// <summary>
        /// IsOwnerContact is a plain bool and defaults to false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual bool IsOwnerContact
        {
            get;
            set;
        }
        /// <summary>
        /// ActiveErpLinks is an int. It is set by whoever fills the carrier and is not computed
        /// from anything in this class.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int ActiveErpLinks
        {
            get;
            set;
        }
    
    
		public override string ToString()
		{
			return ToString("");
		}

		/// <summary>
		/// The order of the lines follows the order of the property declarations. For prefix "  "
		/// and City "Oslo", the city line is "  City = Oslo \n". Each value line ends with a space
		/// before the newline, which anyone parsing this text has to allow for.
		/// </summary>
		public string ToString(string prefix)
		{
			System.Text.StringBuilder __sb = new System.Text.StringBuilder();

			// The id is an int and cannot be null, so it is appended without a check. A new
			// instance shows "ContactId = 0 ".
			__sb.Append(prefix + "ContactId = " + ContactId.ToString() +" \n");
			if (Name != null) {
				__sb.Append(prefix + "Name = " + Name.ToString() + " \n");	
			} else {
				__sb.Append(prefix + "Name = null \n");	
			}
			if (OrgNr != null) {
				__sb.Append(prefix + "OrgNr = " + OrgNr.ToString() + " \n");	
			} else {
				__sb.Append(prefix + "OrgNr = null \n");	
			}
			if (Department != null) {
				__sb.Append(prefix + "Department = " + Department.ToString() + " \n");	
			} else {
				__sb.Append(prefix + "Department = null \n");	
			}
			if (URL != null) {
				__sb.Append(prefix + "URL = " + URL.ToString() + " \n");	
			} else {
				__sb.Append(prefix + "URL = null \n");	
			}
			if (City != null) {
				__sb.Append(prefix + "City = " + City.ToString() + " \n");	
			} else {
				__sb.Append(prefix + "City = null \n");	
			}
			if (DirectPhone != null) {
				__sb.Append(prefix + "DirectPhone = " + DirectPhone.ToString() + " \n");	
			} else {
				__sb.Append(prefix + "DirectPhone = null \n");	
			}
			// Both ids are value types and are written unconditionally. Unset ids therefore appear
			// as 0, not null.
			__sb.Append(prefix + "AssociateId = " + AssociateId.ToString() +" \n");
			__sb.Append(prefix + "CountryId = " + CountryId.ToString() +" \n");
			if (EmailAddress != null) {
				__sb.Append(prefix + "EmailAddress = " + EmailAddress.ToString() + " \n");	
			} else {
				__sb.Append(prefix + "EmailAddress = null \n");	
			}
			if (Kananame != null) {
				__sb.Append(prefix + "Kananame = " + Kananame.ToString() + " \n");	
			} else {
				__sb.Append(prefix + "Kananame = null \n");	
			}
			if (EmailAddressName != null) {
				__sb.Append(prefix + "EmailAddressName = " + EmailAddressName.ToString() + " \n");	
			} else {
				__sb.Append(prefix + "EmailAddressName = null \n");	
			}
			if (URLName != null) {
				__sb.Append(prefix + "URLName = " + URLName.ToString() + " \n");	
			} else {
				__sb.Append(prefix + "URLName = null \n");	
			}
			if (AssociateFullName != null) {
				__sb.Append(prefix + "AssociateFullName = " + AssociateFullName.ToString() + " \n");	
			} else {
				__sb.Append(prefix + "AssociateFullName = null \n");	
			}
			if (BusinessName != null) {
				__sb.Append(prefix + "BusinessName = " + BusinessName.ToString() + " \n");	
			} else {
				__sb.Append(prefix + "BusinessName = null \n");	
			}
			if (CategoryName != null) {
				__sb.Append(prefix + "CategoryName = " + CategoryName.ToString() + " \n");	
			} else {
				__sb.Append(prefix + "CategoryName = null \n");	
			}
			if (CountryName != null) {
				__sb.Append(prefix + "CountryName = " + CountryName.ToString() + " \n");	
			} else {
				__sb.Append(prefix + "CountryName = null \n");	
			}
			// A non-null Address gets an "Address: " header. Its own ToString(string) is then
			// called with the prefix plus one tab, so its lines sit one level deeper than
			// Contact's lines.
			if (Address != null) {
				__sb.Append(prefix + "Address: \n");
				__sb.Append(Address.ToString(prefix + "\t"));
			} else {
				__sb.Append(prefix + "Address = null \n");	
			}
			if (FormattedAddress != null) {
				__sb.Append(prefix + "FormattedAddress = " + FormattedAddress.ToString() + " \n");	
			} else {
				__sb.Append(prefix + "FormattedAddress = null \n");	
			}
			if (FullName != null) {
				__sb.Append(prefix + "FullName = " + FullName.ToString() + " \n");	
			} else {
				__sb.Append(prefix + "FullName = null \n");	
			}

			// Bool.ToString() gives "True" or "False", so this line reads "IsOwnerContact = False
			// " by default.
			__sb.Append(prefix + "IsOwnerContact = " + IsOwnerContact.ToString() +" \n");
			__sb.Append(prefix + "ActiveErpLinks = " + ActiveErpLinks.ToString() +" \n");
			return __sb.ToString();
		}
	}
}
