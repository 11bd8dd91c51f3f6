/*
 * Defines ContactEntity as the full data-contract carrier for a contact. It holds scalar fields,
 * nested carriers (associates, business, category, country, address, support person), arrays of
 * contact elements and persons, and three field dictionaries. The arrays and dictionaries start as
 * empty, non-null values when the object is built with new. ToString() forwards an empty prefix to
 * ToString(string), which dumps every property in declaration order. Arrays get a length header
 * and an indexed entry per element, and nested objects dump themselves one tab deeper. The
 * dictionaries are not part of the dump.
 */
namespace ZenreTix.CRM.Services {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    [System.SerializableAttribute()]
    public  class ContactEntity : Carrier, IUdefFieldCarrier, IExtraFieldCarrier, IEntityCarrier {
        
        /// <summary>
        /// Property and field initializers run when the object is created with new, so a new
        /// instance has empty arrays and non-null dictionaries. DataContractSerializer skips both
        /// the constructor and the initializers, so a deserialized instance missing those members
        /// keeps them null. The null branches in ToString exist for that case.
        /// </summary>
        public ContactEntity() {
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
        public virtual string Department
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
        public virtual string Number1
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string Number2
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual System.DateTime UpdatedDate
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual System.DateTime CreatedDate
        {
            get;
            set;
        }
        /// <summary>
        /// Emails starts as a zero-length array. A new instance therefore dumps "Emails (Length =
        /// 0): " rather than "Emails = null".
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual EntityElement[] Emails
        {
            get;
            set;
        } = new EntityElement[0];
        /// <summary>
        /// Interests uses the SelectableMDOListItem element type, not EntityElement. Each item must
        /// still provide ToString(string) for the dump.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual SelectableMDOListItem[] Interests
        {
            get;
            set;
        } = new SelectableMDOListItem[0];
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual EntityElement[] Urls
        {
            get;
            set;
        } = new EntityElement[0];
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual EntityElement[] Phones
        {
            get;
            set;
        } = new EntityElement[0];
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual EntityElement[] Faxes
        {
            get;
            set;
        } = new EntityElement[0];
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string Description
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual Associate UpdatedBy
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual Associate CreatedBy
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual Associate Associate
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual Business Business
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual Category Category
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual Country Country
        {
            get;
            set;
        }
        /// <summary>
        /// Persons starts empty like the other arrays. Each element is dumped through its own
        /// ToString(string).
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual Person[] Persons
        {
            get;
            set;
        } = new Person[0];
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual bool NoMailing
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
        /// <summary>
        /// Xstop is a bool and is separate from NoMailing. The two flags are set and printed
        /// independently.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual bool Xstop
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int ActiveInterests
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int GroupId
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int ActiveStatusMonitorId
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual Associate SupportAssociate
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual TicketPriority TicketPriority
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual CustomerLanguage CustomerLanguage
        {
            get;
            set;
        }
        /// <summary>
        /// Deleted is a short on this class, where the consent carriers use a bool. The dump prints
        /// it as a number.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual short Deleted
        {
            get;
            set;
        }
        /// <summary>
        /// The Dbi fields are an int id, a string key and two DateTimes. Unset dates read
        /// DateTime.MinValue and are still printed.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int DbiAgentId
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual System.DateTime DbiLastSyncronized
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string DbiKey
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual System.DateTime DbiLastModified
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual Person SupportPerson
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual Address Address
        {
            get;
            set;
        }
        /// <summary>
        /// Source is a short and is dumped as its numeric value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual short Source
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int ActiveErpLinks
        {
            get;
            set;
        }

        /// <summary>
        /// The backing fields start as new dictionaries, so the getters return a usable object on a
        /// freshly constructed instance. The setters store whatever they are given, including null.
        /// </summary>
        private StringDictionary _UserDefinedFields = new StringDictionary();
        private StringDictionary _ExtraFields = new StringDictionary();
        private StringDictionary _CustomFields = new StringDictionary();

        /// <summary>
        /// UserDefinedFields is a plain get/set wrapper over _UserDefinedFields, with no copying or
        /// validation. Callers share the same dictionary instance.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringDictionary UserDefinedFields 
		{
            get 
			{
                return _UserDefinedFields;
            }
            set 
			{
                _UserDefinedFields = value;
            }
        }

        /// <summary>
        /// ExtraFields follows the same pattern over its own backing field. It is independent of
        /// UserDefinedFields and CustomFields.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringDictionary ExtraFields 
		{
            get 
			{
                return _ExtraFields;
            }
            set 
			{
                _ExtraFields = value;
            }
        }

        /// <summary>
        /// CustomFields is the third independent dictionary. Like the other two, it is serialized
        /// through DataMember but left out of ToString.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringDictionary CustomFields 
		{
            get 
			{
                return _CustomFields;
            }
            set 
			{
                _CustomFields = value;
            }
        }

		public override string ToString()
		{
			return ToString("");
		}

		/// <summary>
		/// The dump is built in one StringBuilder. Every line starts with the prefix, so the object
		/// can be nested under a parent's header. Nested carriers and array elements get deeper
		/// prefixes that build on this one.
		/// </summary>
		public string ToString(string prefix)
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder();

			sb.Append(prefix + "ContactId = " + ContactId.ToString() +" \n");
			if (Name != null) {
				sb.Append(prefix + "Name = " + Name.ToString() + " \n");	
			} else {
				sb.Append(prefix + "Name = null \n");	
			}
			if (Department != null) {
				sb.Append(prefix + "Department = " + Department.ToString() + " \n");	
			} else {
				sb.Append(prefix + "Department = null \n");	
			}
			if (OrgNr != null) {
				sb.Append(prefix + "OrgNr = " + OrgNr.ToString() + " \n");	
			} else {
				sb.Append(prefix + "OrgNr = null \n");	
			}
			if (Number1 != null) {
				sb.Append(prefix + "Number1 = " + Number1.ToString() + " \n");	
			} else {
				sb.Append(prefix + "Number1 = null \n");	
			}
			if (Number2 != null) {
				sb.Append(prefix + "Number2 = " + Number2.ToString() + " \n");	
			} else {
				sb.Append(prefix + "Number2 = null \n");	
			}
			sb.Append(prefix + "UpdatedDate = " + UpdatedDate.ToString() +" \n");
			sb.Append(prefix + "CreatedDate = " + CreatedDate.ToString() +" \n");
			// Each array prints a length header, then an indexed header and the element's own
			// dump. With prefix "" and two emails the output is "Emails (Length = 2): \n", then "
			// Emails[0]: \n" with the first element at prefix "  \t", then the same for [1].
			if (Emails != null) {
				sb.Append(prefix + "Emails (Length = " + Emails.Length.ToString() + "): \n");
				for (int i__ = 0; i__ < Emails.Length; i__++) {
					sb.Append(prefix + "  Emails[" + i__.ToString() + "]: \n");
					// Elements are used without a null check, so every array entry must be
					// non-null when this runs.
					sb.Append(Emails[i__].ToString(prefix + "  \t"));
				}
			} else {
				// A null array gives a line without the trailing space that the value lines carry.
				sb.Append(prefix + "Emails = null\n");
			}
			if (Interests != null) {
				sb.Append(prefix + "Interests (Length = " + Interests.Length.ToString() + "): \n");
				for (int i__ = 0; i__ < Interests.Length; i__++) {
					sb.Append(prefix + "  Interests[" + i__.ToString() + "]: \n");
					sb.Append(Interests[i__].ToString(prefix + "  \t"));
				}
			} else {
				sb.Append(prefix + "Interests = null\n");
			}
			if (Urls != null) {
				sb.Append(prefix + "Urls (Length = " + Urls.Length.ToString() + "): \n");
				for (int i__ = 0; i__ < Urls.Length; i__++) {
					sb.Append(prefix + "  Urls[" + i__.ToString() + "]: \n");
					sb.Append(Urls[i__].ToString(prefix + "  \t"));
				}
			} else {
				sb.Append(prefix + "Urls = null\n");
			}
			if (Phones != null) {
				sb.Append(prefix + "Phones (Length = " + Phones.Length.ToString() + "): \n");
				for (int i__ = 0; i__ < Phones.Length; i__++) {
					sb.Append(prefix + "  Phones[" + i__.ToString() + "]: \n");
					sb.Append(Phones[i__].ToString(prefix + "  \t"));
				}
			} else {
				sb.Append(prefix + "Phones = null\n");
			}
			if (Faxes != null) {
				sb.Append(prefix + "Faxes (Length = " + Faxes.Length.ToString() + "): \n");
				for (int i__ = 0; i__ < Faxes.Length; i__++) {
					sb.Append(prefix + "  Faxes[" + i__.ToString() + "]: \n");
					sb.Append(Faxes[i__].ToString(prefix + "  \t"));
				}
			} else {
				sb.Append(prefix + "Faxes = null\n");
			}
			if (Description != null) {
				sb.Append(prefix + "Description = " + Description.ToString() + " \n");	
			} else {
				sb.Append(prefix + "Description = null \n");	
			}
			// A non-null associate gets a header line and then dumps itself with the prefix plus
			// one tab. The same scheme is used for CreatedBy, Associate, Business, Category and
			// Country below.
			if (UpdatedBy != null) {
				sb.Append(prefix + "UpdatedBy: \n");
				sb.Append(UpdatedBy.ToString(prefix + "\t"));
			} else {
				sb.Append(prefix + "UpdatedBy = null \n");	
			}
			if (CreatedBy != null) {
				sb.Append(prefix + "CreatedBy: \n");
				sb.Append(CreatedBy.ToString(prefix + "\t"));
			} else {
				sb.Append(prefix + "CreatedBy = null \n");	
			}
			if (Associate != null) {
				sb.Append(prefix + "Associate: \n");
				sb.Append(Associate.ToString(prefix + "\t"));
			} else {
				sb.Append(prefix + "Associate = null \n");	
			}
			if (Business != null) {
				sb.Append(prefix + "Business: \n");
				sb.Append(Business.ToString(prefix + "\t"));
			} else {
				sb.Append(prefix + "Business = null \n");	
			}
			if (Category != null) {
				sb.Append(prefix + "Category: \n");
				sb.Append(Category.ToString(prefix + "\t"));
			} else {
				sb.Append(prefix + "Category = null \n");	
			}
			if (Country != null) {
				sb.Append(prefix + "Country: \n");
				sb.Append(Country.ToString(prefix + "\t"));
			} else {
				sb.Append(prefix + "Country = null \n");	
			}
			// Persons uses the same length-header and indexed layout as the element arrays, with
			// each person dumped at the prefix plus "  \t".
			if (Persons != null) {
				sb.Append(prefix + "Persons (Length = " + Persons.Length.ToString() + "): \n");
				for (int i__ = 0; i__ < Persons.Length; i__++) {
					sb.Append(prefix + "  Persons[" + i__.ToString() + "]: \n");
					sb.Append(Persons[i__].ToString(prefix + "  \t"));
				}
			} else {
				sb.Append(prefix + "Persons = null\n");
			}

			sb.Append(prefix + "NoMailing = " + NoMailing.ToString() +" \n");
			if (Kananame != null) {
				sb.Append(prefix + "Kananame = " + Kananame.ToString() + " \n");	
			} else {
				sb.Append(prefix + "Kananame = null \n");	
			}

			sb.Append(prefix + "Xstop = " + Xstop.ToString() +" \n");
			sb.Append(prefix + "ActiveInterests = " + ActiveInterests.ToString() +" \n");
			sb.Append(prefix + "GroupId = " + GroupId.ToString() +" \n");
			sb.Append(prefix + "ActiveStatusMonitorId = " + ActiveStatusMonitorId.ToString() +" \n");
			if (SupportAssociate != null) {
				sb.Append(prefix + "SupportAssociate: \n");
				sb.Append(SupportAssociate.ToString(prefix + "\t"));
			} else {
				sb.Append(prefix + "SupportAssociate = null \n");	
			}
			if (TicketPriority != null) {
				sb.Append(prefix + "TicketPriority: \n");
				sb.Append(TicketPriority.ToString(prefix + "\t"));
			} else {
				sb.Append(prefix + "TicketPriority = null \n");	
			}
			if (CustomerLanguage != null) {
				sb.Append(prefix + "CustomerLanguage: \n");
				sb.Append(CustomerLanguage.ToString(prefix + "\t"));
			} else {
				sb.Append(prefix + "CustomerLanguage = null \n");	
			}
			// Deleted is a short here, so the dump shows a number, not True/False.
			sb.Append(prefix + "Deleted = " + Deleted.ToString() +" \n");
			sb.Append(prefix + "DbiAgentId = " + DbiAgentId.ToString() +" \n");
			// Both Dbi dates are formatted with the current culture, like the other DateTime
			// lines.
			sb.Append(prefix + "DbiLastSyncronized = " + DbiLastSyncronized.ToString() +" \n");
			if (DbiKey != null) {
				sb.Append(prefix + "DbiKey = " + DbiKey.ToString() + " \n");	
			} else {
				sb.Append(prefix + "DbiKey = null \n");	
			}
			sb.Append(prefix + "DbiLastModified = " + DbiLastModified.ToString() +" \n");
			// SupportPerson and Address are nested one tab deeper, in the same way as the
			// associates.
			if (SupportPerson != null) {
				sb.Append(prefix + "SupportPerson: \n");
				sb.Append(SupportPerson.ToString(prefix + "\t"));
			} else {
				sb.Append(prefix + "SupportPerson = null \n");	
			}
			if (Address != null) {
				sb.Append(prefix + "Address: \n");
				sb.Append(Address.ToString(prefix + "\t"));
			} else {
				sb.Append(prefix + "Address = null \n");	
			}
			sb.Append(prefix + "Source = " + Source.ToString() +" \n");
			// ActiveErpLinks is the last line. UserDefinedFields, ExtraFields and CustomFields are
			// not written anywhere in this dump.
			sb.Append(prefix + "ActiveErpLinks = " + ActiveErpLinks.ToString() +" \n");
			return sb.ToString();
		}
    }
}
