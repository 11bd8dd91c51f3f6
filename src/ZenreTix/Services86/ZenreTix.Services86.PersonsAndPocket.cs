namespace ZenreTix.Services86 {
    /// <summary>
    /// Represents a choice in a list of selectable MDO items.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name                            = "SelectableMDOListItem",
                                                        Namespace                           = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public partial class SelectableMDOListItem : Carrier {
        
        /// <summary>
        /// Id of item
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(                                  Order    =    10)]
        public int Id {
            // Id is a value type, so an item received without an Id element deserializes as 0
            // rather than as a missing value.
            get; 
            set; 
        }
        
        /// <summary>
        /// Name, short description of item
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(                                  Order    =    11)]
        public string Name {
            get; 
            set; 
        }
        
        /// <summary>
        /// Tooltip, long description of item
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(                                  Order    =    12)]
        public string ToolTip {
            get; 
            set; 
        }
        
        /// <summary>
        /// Item is deleted
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(                                  Order    =    13)]
        public bool Deleted {
            get; 
            set; 
        }
        
        /// <summary>
        /// Rank/order of item
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(                                  Order    =    14)]
        public int Rank {
            // Rank is only carried by this contract. Nothing here sorts items by it, so the array
            // order is whatever the sender produced.
            get; 
            set; 
        }
        
        /// <summary>
        /// Type of item
        /// Valid values: 'Group', 'Item'
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(                                  Order    =    15)]
        public string Type {
            // Type is a plain string. The values 'Group' and 'Item' named above are not enforced
            // here, and any text passes through unchanged.
            get; 
            set; 
        }
        
        /// <summary>
        /// Number of color block to use for this item
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(                                  Order    =    16)]
        public int ColorBlock {
            get; 
            set; 
        }
        
        /// <summary>
        /// Hint to select icon to display next to item
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(                                  Order    =    17)]
        public string IconHint {
            get; 
            set; 
        }
        
        /// <summary>
        /// Item is selected
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(                                  Order    =    18)]
        public bool Selected {
            get; 
            set; 
        }
        
        /// <summary>
        /// Timestamp of when this item was last changed.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(                                  Order    =    19)]
        public System.DateTime LastChanged {
            // LastChanged is a non-nullable DateTime, so an absent element deserializes as
            // DateTime.MinValue. Its Kind is whatever the serializer reads from the message.
            get; 
            set; 
        }
        
        /// <summary>
        /// List of sub-items (recursive)
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(                                  Order    =    20)]
        public ZenreTix.Services86.SelectableMDOListItem[] ChildItems {
            // ChildItems nests SelectableMDOListItem inside itself. The contract does not set
            // IsReference, so an item that appears inside its own subtree cannot be serialized.
            // Each level must be a distinct instance forming a tree.
            get; 
            // A null ChildItems and an empty array are different on the wire. Null omits the
            // children, while an empty array sends an empty element.
            set; 
        }
        
        /// <summary>
        /// Name, if applicable
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(                                  Order    =    21)]
        public string ExtraInfo {
            get; 
            set; 
        }
        
        /// <summary>
        /// Style, if applicable
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(                                  Order    =    22)]
        public string StyleHint {
            get; 
            set; 
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether the item is hidden
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(                                  Order    =    23)]
        public bool Hidden {
            get; 
            set; 
        }
        
        /// <summary>
        /// Gets or sets the full name. Only filled in for search results.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(                                  Order    =    24)]
        public string FullName {
            // FullName is filled only for search results, as its summary says, so outside search
            // results it is expected to be null.
            get; 
            set; 
        }
    }

    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Name                            = "RefCountEntity",
                                                        Namespace                           = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public partial class RefCountEntity : Carrier {
        
        /// <summary>
        /// Every member in these Carrier-derived contracts starts at Order 10, and the element
        /// order on the wire follows these numbers. Renumbering, renaming or reordering a member
        /// changes the XML the service expects, so these values must stay in step with the service
        /// contract.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(                                  Order    =    10)]
        public int RefCountsId {
            get; 
            set; 
        }
        
        /// <summary>
        /// Gets or sets target field
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(                                  Order    =    11)]
        public string Field {
            get; 
            set; 
        }
        
        /// <summary>
        /// Gets or sets record id
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(                                  Order    =    12)]
        public int RecordId {
            get; 
            set; 
        }
        
        /// <summary>
        /// Gets or sets the list of records suggested for reference
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(                                  Order    =    13)]
        public ZenreTix.Services86.MDOListItem[] SuggestedRecords {
            // SuggestedRecords may arrive null when the service sends no suggestions, so callers
            // should check it before use.
            get; 
            set; 
        }
        
        /// <summary>
        /// Gets or sets the current refcount value
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(                                  Order    =    14)]
        public int CurrentValue {
            // CurrentValue is an int and defaults to 0 when absent, which cannot be told apart
            // from a real value of 0.
            get; 
            set; 
        }
        
        /// <summary>
        /// Gets or sets the travellog prefix to use for the refcount
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(                                  Order    =    15)]
        public uint TravelPrefix {
            // TravelPrefix is a uint and serializes as an unsigned integer, so it never holds a
            // negative value. A value above int.MaxValue cannot be cast to int without overflow.
            get; 
            set; 
        }
        
        /// <summary>
        /// Gets or sets the satellite prefix to use when cheating
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(                                  Order    =    16)]
        public uint SatPrefix {
            // SatPrefix is a uint, like TravelPrefix, and has the same range limits.
            get; 
            set; 
        }
        
        /// <summary>
        /// Gets or sets a flag indicating that the value should be generated upon save
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(                                  Order    =    17)]
        public bool Allocate {
            // Allocate, Unique, ReadOnly and AllowBlank are bools, so any flag missing from the
            // message reads as false.
            get; 
            set; 
        }
        
        /// <summary>
        /// Gets or sets the unique value
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(                                  Order    =    18)]
        public bool Unique {
            get; 
            set; 
        }
        
        /// <summary>
        /// Gets or sets a read only flag
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(                                  Order    =    19)]
        public bool ReadOnly {
            get; 
            set; 
        }
        
        /// <summary>
        /// Gets or sets the flag indicating whether the value can be left blank or not
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(                                  Order    =    20)]
        public bool AllowBlank {
            get; 
            set; 
        }
    }

    /// <summary>
    /// ConsentInfo is not declared partial, unlike most contracts here, so it cannot be extended
    /// from another partial file without changing this declaration.
    /// </summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConsentInfo", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class ConsentInfo : Carrier
    {
        ///<summary>Id of person/consent element</summary>
        [System.Runtime.Serialization.DataMember(Order = 10)]
        public int             ConsentPersonId { get; set; }

        ///<summary>Comment about consent</summary>
        [System.Runtime.Serialization.DataMember(Order = 11)]
        public string          Comment { get; set; }

        ///<summary>Date gdpr was approved, but it is actually a timestamp when sysuser created the approval entry</summary>
        [System.Runtime.Serialization.DataMember(Order = 12)]
        public System.DateTime Registered { get; set; }

        ///<summary>Associate/user id of the user that registered the approval entry</summary>
        [System.Runtime.Serialization.DataMember(Order = 13)]
        public int             RegisteredAssociateId { get; set; }

        ///<summary>Last Updated timestamp</summary>
        [System.Runtime.Serialization.DataMember(Order = 14)]
        public System.DateTime Updated { get; set; }

        ///<summary>Associate/user id of person that made the last update</summary>
        [System.Runtime.Serialization.DataMember(Order = 15)]
        public int             UpdatedAssociateId { get; set; }

        ///<summary>Id of the legal base that gdpr is approved on</summary>
        [System.Runtime.Serialization.DataMember(Order = 16)]
        public int             LegalBaseId { get; set; }

        ///<summary>Key of the legal base that gdpr is approved on</summary>
        [System.Runtime.Serialization.DataMember(Order = 17)]
        public string          LegalBaseKey { get; set; }

        ///<summary>Name of the legal base that gdpr is approved on</summary>
        [System.Runtime.Serialization.DataMember(Order = 18)]
        public string          LegalBaseName { get; set; }

        ///<summary>Id of the gdpr purpose</summary>
        [System.Runtime.Serialization.DataMember(Order = 19)]
        public int             ConsentPurposeId { get; set; }

        ///<summary>Key of the gdpr purpose</summary>
        [System.Runtime.Serialization.DataMember(Order = 20)]
        public string          ConsentPurposeKey { get; set; }

        ///<summary>Name of the gdpr purpose</summary>
        [System.Runtime.Serialization.DataMember(Order = 21)]
        public string          ConsentPurposeName { get; set; }

        ///<summary>Id of the GDPR source</summary>
        [System.Runtime.Serialization.DataMember(Order = 22)]
        public int             ConsentSourceId { get; set; }

        ///<summary>Key of the GDPR source</summary>
        [System.Runtime.Serialization.DataMember(Order = 23)]
        public string          ConsentSourceKey { get; set; }

        ///<summary>Name of the GDPR source</summary>
        [System.Runtime.Serialization.DataMember(Order = 24)]
        public string          ConsentSourceName { get; set; }
    }
    
    /// <summary>
    /// ConsentPerson is also not partial. It carries consent source, legal base and purpose as
    /// nested contracts, while ConsentInfo carries them as separate id, key and name fields.
    /// </summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConsentPerson", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
        public class ConsentPerson : Carrier
        {
            /// <summary>
            /// This member has the same name and type as ConsentInfo.ConsentPersonId. Both are
            /// Order 10 in their own contract.
            /// </summary>
            [System.Runtime.Serialization.DataMember(Order = 10)]
            public int                ConsentPersonId { get; set; }
            
            ///<summary>Consent source</summary>
            [System.Runtime.Serialization.DataMember(Order = 11)]
            public ConsentSource      ConsentSource { get; set; }
    
            ///<summary>Legal base</summary>
            [System.Runtime.Serialization.DataMember(Order = 12)]
            public LegalBase          LegalBase { get; set; }

            ///<summary>Person id</summary>
            [System.Runtime.Serialization.DataMember(Order = 13)]
            public int                PersonId { get; set; }
    
            ///<summary>Consent purpose</summary>
            [System.Runtime.Serialization.DataMember(Order = 14)]
            public ConsentPurpose     ConsentPurpose { get; set; }
    
            ///<summary>Comment</summary>
            [System.Runtime.Serialization.DataMember(Order = 15)]
            public string             Comment { get; set; }
        }

    [System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Name="Person", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public partial class Person : Carrier {
		
		/// <summary>
		/// Gets or sets the person's position/title.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
		public string             Position { get; set; }

		/// <summary>
		/// Gets or sets the person id.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
		public int                PersonId { get; set; }

		/// <summary>
		/// Gets or sets the Mr/Mrs string
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
		public string             Mrmrs { get; set; }

		/// <summary>
		/// Gets or sets firstname.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
		public string            Firstname { get; set; }

		/// <summary>
		/// Gets or sets lastname.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
		public string            Lastname { get; set; }

		/// <summary>
		/// Gets or sets middle name
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
		public string             MiddleName { get; set; }

		/// <summary>
		/// Gets or sets title
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 16)]
		public string            Title { get; set; }

		/// <summary>
		/// Gets or sets description
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 17)]
		public string            Description { get; set; }

		/// <summary>
		/// Gets or sets email
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 18)]
		public string             Email { get; set; }

		/// <summary>
		/// Gets a combination of the firstname and lastname string props.
		/// Only affects output in soap response. Reading or writing fullname
		/// does not affect firstname or lastname props.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 19)]
		public string             FullName { get; set; }

		/// <summary>
		/// Gets or sets direct phone.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 20)]
		public string             DirectPhone { get; set; }

		/// <summary>
		/// Gets or sets formal name.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 21)]
		public string             FormalName { get; set; }

		/// <summary>
		/// Gets or sets country Id.
		/// This field is DEPRECATED, and will not
		/// be maintained. use person.country.countryid instead.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 22)]
		public int                CountryId { get; set; }

		/// <summary>
		/// Gets or sets the Contact ID for this person, specifying
		/// the organisation this person belongs to. This field is
		/// DEPRECATED and will not be maintained. use person.contact.contactid instead.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 23)]
		public int                ContactId { get; set; }

		/// <summary>
		/// Gets or sets the contact name.
		/// This field is DEPRECATED and will not be maintained. use person.contact.name instead.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 24)]
		public string              ContactName { get; set; }

		/// <summary>
		/// Gets or sets the retired flag.
		/// 0=active, 1=retired, 2=president
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 25)]
		public short                Retired { get; set; }

		/// <summary>
		/// Gets or sets the 'sequence' field.
		/// This field is DEPRECATED and will not be maintained.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 26)]
		public short               Rank { get; set; }

		/// <summary>
		/// Gets or sets the number of active interests.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 27)]
		public short               ActiveInterests { get; set; }

		/// <summary>
		/// Gets or sets the contact's department.
		/// This field is DEPRECATED, and will not be maintained.
		/// use person.contact.department instead.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 28)]
		public string            ContactDepartment { get; set; }

		/// <summary>
		/// Gets or sets the country id from the contact.
		/// This field is DEPRECATED, and will not be maintained.
		/// use person.contact.country.countryid instead.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 29)]
		public int                  ContactCountryId { get; set; }

		/// <summary>
		/// Gets or sets the contact's org number.
		/// This field is DEPRECATED, and will not be maintained.
		/// use person.contact.orgnr instead.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 30)]
		public string            ContactOrgNr { get; set; }

		/// <summary>
		/// Gets or sets fax number.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 31)]
		public string            FaxPhone { get; set; }
		
		/// <summary>
		/// Gets or sets mobile phone.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 32)]
		public string            MobilePhone { get; set; }

		/// <summary>
		/// Gets or sets the contact's phone number.
		/// This field is DEPRECATED, and will not be maintained.
		/// use person.contact.phone instead.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 33)]
		public string            ContactPhone { get; set; }

		/// <summary>
		/// Gets or sets the name of the associate that this company
		/// is assigned to.
		/// This field is DEPRECATED, and will not be maintained.
		/// use person.contact.associate.name instead.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 34)]
		public string            AssociateName { get; set; }

		/// <summary>
		/// Contains the id of the associate that this company
		/// is assigned to.
		/// This field is DEPRECATED, and will not be maintained.
		/// use person.contact.associate.associateid instead.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 35)]
		public int                AssociateId { get; set; }

		/// <summary>
		/// Indicates whether this person/company uses its own address or the address of it's contact.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 36)]
		public bool                UsePersonAddress { get; set; }

		/// <summary>
		/// Gets or sets the contact FAX number.
		/// This field is DEPRECATED, and will not be maintained.
		/// use person.contact.fax instead.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 37)]
		public string              ContactFax { get; set; }

		/// <summary>
		/// Gets or sets the long Phonetic firstname
		/// Only used in Japanese (kanji) versions.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 38)]
		public string            Kanafname { get; set; }

		/// <summary>
		/// Gets or sets the short Phonetic lastname
		/// Only used in Japanese (kanji) versions.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 39)]
		public string            Kanalname { get; set; }

		/// <summary>
		/// Gets or sets address line1
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 40)]
		public string              Post1 { get; set; }

		/// <summary>
		/// Gets or sets address line2
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 41)]
		public string              Post2 { get; set; }

		/// <summary>
		/// Gets or sets address line3
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 42)]
		public string              Post3 { get; set; }

		/// <summary>
		/// Gets the firstname+lastname+organization name in firstname.
		/// This field is DEPRECATED. Do not use.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 43)]
		public string              EmailName { get; set; }

		/// <summary>
		/// Gets contact name and person name in one.
		/// This field is DEPRECATED, and will not be maintained.
		/// This field is RETIRED, do not use.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 44)]
        public string              ContactFullName { get; set; }

		/// <summary>
		/// Gets or sets ActiveErpLinks 
		/// This is a read optimized property. 
		/// Do NOT write! Any value will be ignored.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 45)]
		public int                 ActiveErpLinks { get; set; }

		/// <summary>
		/// Gets or sets the default ticket priority
		/// If set, new tickets created for this person
		/// will be assigned this priority type by default.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 46)]
		public int               TicketPriorityId { get; set; }

		/// <summary>
		/// Gets or sets the support language id for this person. 
		/// The support language is the language used in tickets and emails 
		/// from selfservice. This is not the same as crm.language.languageid.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 47)]
		public int               SupportLanguageId { get; set; }

		/// <summary>
		/// Gets or sets the associate id for the associate that this person's tickets
		/// should always be assigned to. This can be -1 to indicate that the
		/// assignment is the responsibility of the distribution rules.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 48)]
		public int               SupportAssociateId { get; set; }
	}

	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Name="PersonEntity", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public partial class PersonEntity : Carrier, ZenreTix.Services86.IUdefFieldCarrier, ZenreTix.Services86.IExtraFieldCarrier {

		/// <summary>
		/// Gets or sets person id
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
		public int             PersonId { get; set; }

		/// <summary>
		/// Gets or sets firstname
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
		public string            Firstname { get; set; }

		/// <summary>
		/// Gets or sets middle name
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
		public string             MiddleName { get; set; }

		/// <summary>
		/// Gets or sets lastname
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
		public string            Lastname { get; set; }

		/// <summary>
		/// Gets or sets Mr./Mrs./
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
		public string             Mrmrs { get; set; }

		/// <summary>
		/// Gets or sets title
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
		public string            Title { get; set; }

		/// <summary>
		/// Gets or sets last updated date.
		/// Writing updates all time zone info.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 16)]
		public System.DateTime UpdatedDate { get; set; }

		/// <summary>
		/// Gets or sets created date.
		/// The created date is used by SSP to distinguish between tickets and
		/// leads if contact_template has ticketcreationmode set to EmailOrCreatedDate.
		/// Writing updates all time zone info
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 17)]
		public System.DateTime CreatedDate { get; set; }

		/// <summary>
		/// Gets or sets birth date
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 18)]
		public System.DateTime BirthDate { get; set; }

		/// <summary>
		/// Gets the issuer (crm.associate)
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 19)]
		public ZenreTix.Services86.Associate CreatedBy { get; set; }

		/// <summary>
		/// Gets or sets list of EntityElement objects with list format types of 'Email'.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 20)]
		public ZenreTix.Services86.EntityElement[] Emails { get; set; }

		/// <summary>
		/// Gets or sets description
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 21)]
		public string            Description { get; set; }

		/// <summary>
		/// Gets a boolean indicating whether the person's email address is registered
		/// as an 'Associate'.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 22)]
		public bool                IsAssociate { get; set; }

		/// <summary>
		/// Gets or sets miscellaneous person information. Returns an array of EntityElement
		/// objects.
		/// This property is DEPRECATED and will not be maintained.
		/// You should instead use the privateowner, privatephone, privateurls properties.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 23)]
		public ZenreTix.Services86.EntityElement[] PrivatePhones { get; set; }

		/// <summary>
		/// Gets or sets fax numbers.  Returns an array of EntityElement objects.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 24)]
		public ZenreTix.Services86.EntityElement[] Faxes { get; set; }

		/// <summary>
		/// Gets or sets mobile phones.  Returns an array of EntityElement objects.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 25)]
		public ZenreTix.Services86.EntityElement[] MobilePhones { get; set; }

		/// <summary>
		/// Gets or sets office phones.  Returns an array of EntityElement objects.
		/// This field is DEPRECATED, and will not be updated.
		/// Use person.contact.phones (list format table 'telephone') instead.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 26)]
		public ZenreTix.Services86.EntityElement[] OfficePhones { get; set; }

		/// <summary>
		/// Gets or sets other phones.  Returns an array of EntityElement objects.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 27)]
		public ZenreTix.Services86.EntityElement[] OtherPhones { get; set; }

		/// <summary>
		/// Gets or sets person's position.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 28)]
		public ZenreTix.Services86.Position Position { get; set; }

		/// <summary>
		/// Gets the last user that modified this object.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 29)]
		public ZenreTix.Services86.Associate UpdatedBy { get; set; }

		/// <summary>
		/// Gets or sets the person's contact
		/// The contact must exist in the database already for add or update 
		/// of person to be done.
		/// When reading a person entity this property will contain address
		/// and organization information if the person does not have its own 
		/// address information defined by the 'usepersonaddress' property.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 30)]
		public ZenreTix.Services86.Contact Contact { get; set; }

		/// <summary>
		/// Gets or sets Country
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 31)]
		public ZenreTix.Services86.Country Country { get; set; }

		/// <summary>
		/// Gets or sets interests selected.  Returns an array of SelectableMDOListItem objects.
		/// This field is DEPRECATED and will not be maintained.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 32)]
		public ZenreTix.Services86.SelectableMDOListItem[] Interests { get; set; }

		/// <summary>
		/// Gets or sets the person number also known as crm.seq.number
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 33)]
		public string              PersonNumber { get; set; }

		/// <summary>
		/// Gets a combination of the firstname and lastname string props.
		/// Only affects output in soap response. Reading or writing fullname
		/// does not affect firstname or lastname props.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 34)]
		public string              FullName { get; set; }

		/// <summary>
		/// Gets or sets the nomailing flag.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 35)]
		public bool                 NoMailing { get; set; }

		/// <summary>
		/// Indicates whether this person/company uses its own address or 
		/// the address of its contact.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 36)]
		public bool                UsePersonAddress { get; set; }

		/// <summary>
		/// Gets or sets the retired flag.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 37)]
		public bool                Retired { get; set; }

		/// <summary>
		/// Gets or sets miscellaneous person information.  Returns an array of EntityElement objects.
		/// This field is DEPRECATED and will not be maintained.
		/// This field is RETIRED, do not use.
		/// You should instead use the privateowner, privatephone, privateurls properties.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 38)]
		public ZenreTix.Services86.EntityElement[] Urls { get; set; }

		/// <summary>
		/// Gets or sets formal name.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 39)]
		public string            FormalName { get; set; }

		/// <summary>
		/// Gets the addresses to a person. This property is deprecated and is ignored 
		/// in v4.50+. Use the Address property instead. You can read address data from 
		/// the Contact to which this person belongs. This is the same address as the person has.
		/// If person->UsePersonAddress is false, the data will be taken from the Contact 
		/// address.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 40)]
		public ZenreTix.Services86.Address Address { get; set; }

		/// <summary>
		/// Gets or sets address line3
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 41)]
		public string              Post3 { get; set; }

		/// <summary>
		/// Gets or sets address line2
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 42)]
		public string              Post2 { get; set; }

		/// <summary>
		/// Gets or sets address line1
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 43)]
		public string              Post1 { get; set; }

		/// <summary>
		/// Gets or sets the long Phonetic firstname
		/// Ignored in every ZenreTix version but Japanese (kanji)
		/// and change crm properties AKANAFNAME
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 44)]
		public string            Kanalname { get; set; }

		/// <summary>
		/// Gets or sets IKANAFNAME, crm individual property
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 45)]
		public string            Kanafname { get; set; }

		/// <summary>
		/// Gets the associate corresponding to the owner, 
		/// i.e. the person with 'Associate' attribute whose email;1 
		/// field matches the person's email;1 field.
		/// Ignored on save.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 46)]
		public ZenreTix.Services86.Associate CorrespondingAssociate { get; set; }

		/// <summary>
		/// Gets or sets the category.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 47)]
		public ZenreTix.Services86.Category Category { get; set; }

		/// <summary>
		/// Gets the business' ID number.
		/// This field is DEPRECATED, and will not be maintained.
		/// Use person.contact.businessid instead.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 48)]
		public ZenreTix.Services86.Business Business { get; set; }

		/// <summary>
		/// Gets or sets the associated associate record belonging to this person.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 49)]
		public ZenreTix.Services86.Associate Associate    { get; set; }

		/// <summary>
		/// Gets or sets the salutation
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 50)]
		public string Salutation { get; set; }

		/// <summary>
		/// Gets or sets the number of interests that still have the active flag set.
		/// This field is DEPRECATED and will not be maintained.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 51)]
		public int ActiveInterests { get; set; }

		/// <summary>
		/// Gets or sets the assigned support person
		/// If set, new tickets created for this person
		/// will be assigned to this associate
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 52)]
		public ZenreTix.Services86.Associate SupportAssociate { get; set; }

		/// <summary>
		/// Gets or sets the default ticket priority
		/// If set, new tickets created for this person
		/// will be assigned this priority type by default
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 53)]
		public ZenreTix.Services86.TicketPriority TicketPriority { get; set; }

		/// <summary>
		/// CustomerLanguage is a nested contract. Person has a separate int SupportLanguageId, and
		/// the two are not kept in sync by anything in these classes.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 54)]
		public ZenreTix.Services86.CustomerLanguage CustomerLanguage { get; set; }

		/// <summary>
		/// Gets or sets DbiAgentId
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 55)]
		public int DbiAgentId { get; set; }

		/// <summary>
		/// Gets or sets DbiKey
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 56)]
		public string DbiKey { get; set; }

		/// <summary>
		/// Gets or sets DbiLastModified
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 57)]
		public System.DateTime DbiLastModified { get; set; }
						
		/// <summary>
		/// Gets or sets DbiLastSyncronized
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 58)]
		public System.DateTime DbiLastSyncronized { get; set; }
						
		/// <summary>
		/// Gets or sets SentInfo
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 59)]
		public short SentInfo { get; set; }

		/// <summary>
		/// Gets or sets ShowContactTickets
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 60)]
		public short ShowContactTickets { get; set; }

		/// <summary>
		/// Gets or sets the id of the user tied to this person
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 61)]
		public ZenreTix.Services86.UserInfo UserInfo { get; set; }

		/// <summary>
		/// Gets instant chat emails, as EntityElement objects.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 62)]
		public ZenreTix.Services86.EntityElement[] ChatEmails { get; set; }

		/// <summary>
		/// Gets internal phone, as EntityElement objects.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 63)]
        public ZenreTix.Services86.EntityElement[] InternetPhones { get; set; }

		/// <summary>
		/// Gets or sets person source.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 64)]
		public short Source { get; set; }

		/// <summary>
		/// Gets or sets ActiveErpLinks
		/// This is a read optimized property. 
		/// Do NOT write! Any value will be ignored.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 65)]
		public int ActiveErpLinks { get; set; }
        
		/// <summary>
		/// Gets or sets Selectable MDO items for person's shipment types
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 66)]
		public ZenreTix.Services86.SelectableMDOListItem[] ShipmentTypes { get; set; }

		/// <summary>
		/// Consents is an array of ConsentInfo. It is null when the element is absent from the
		/// message, so callers should check for null before enumerating it.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 67)]
		public ZenreTix.Services86.ConsentInfo[] Consents { get; set; }

		/// <summary>
		/// Gets or sets UDEF database fields
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 68)]
		public ZenreTix.Services86.StringDictionary UserDefinedFields { get; set; }

		/// <summary>
		/// Gets or sets EXTRA database fields
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 69)]
		public ZenreTix.Services86.StringDictionary ExtraFields { get; set; }
	}
	
	
	/// <summary>
    /// Represents the result of trying to get a person record.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResolvedPerson", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public partial class ResolvedPerson : Carrier {
        /// <summary>
        /// Gets or sets the PersonEntity object.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public ZenreTix.Services86.PersonEntity Person { get; set; }

        /// <summary>
        /// Gets or sets a boolean value indicating whether the person was created during the run of this operation (GetPerson).
        /// If true, all properties in this object, except "Person", may be empty.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public bool PersonCreated { get; set; }
    }
    
    [System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Name = "TemporaryKeyInfo", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public partial class TemporaryKeyInfo  : Carrier  {
		/// <summary>
		/// The target domain
		/// <seealso cref="TemporaryKeyDomain"/>
		/// </summary>		
		[System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
		public ZenreTix.Services86.TemporaryKeyDomain Domain { get; set; }

		/// <summary>
		/// The target record 
		/// </summary>		
		[System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public int    TargetId { get; set; }

		/// <summary>
		/// The person id that acquired the key.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
		public int PersonId { get; set; }
   
		/// <summary>
		/// Gets a value indicating whether this key is expired.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        public bool IsExpired { get; set; }
	}

	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Name="PhoneListItem", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public partial class PhoneListItem : Carrier {

		/// <summary>
		/// Person's direct phone.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
		public string PersonDirectPhone { get; set; }

		/// <summary>
		/// Person's cell phone.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
		public string PersonCellPhone { get; set; }

		/// <summary>
		/// Person's private phone.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
		public string PersonPrivatePhone { get; set; }

		/// <summary>
		/// Person's fax
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
		public string PersonFaxNumber { get; set; }

		/// <summary>
		/// Person's pager
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
		public string PersonPagerNumber { get; set; }

		/// <summary>
		/// Person's E-mail
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
		public string PersonEmail { get; set; }

		/// <summary>
		/// Person's Id.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 16)]
		public int Id { get; set; }

		/// <summary>
		/// Person's name (first name + last name).
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 17)]
		public string Name { get; set; }

		/// <summary>
		/// Person's position/title + name of company. Formated
		/// like this: "Mr Foobar at Acme Company"
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 18)]
		public string Tooltip { get; set; }

		/// <summary>
		/// Gets or sets Person/uniqueid, the UDEF field id of the unique person field from settings (0 if no setting).
		/// </summary>		
		[System.Runtime.Serialization.DataMemberAttribute(Order = 19)]
		public string UniqueId { get; set; }
	}


    /// <summary>
    /// Represents a filter used to search for persons
    /// </summary>
    [System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Name="PhoneListPreferences", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public partial class PhoneListPreferences : Carrier {
		/// <summary>
		/// Gets or sets whether to search on company.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
		public bool SearchCompany       {get; set;}

		/// <summary>
		/// Gets or sets whether to search on first name.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
		public bool SearchFirstname     {get; set;}
        
		/// <summary>
		/// Gets or sets whether to search on last name.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
		public bool SearchLastname      {get; set;}

		/// <summary>
		/// Gets or sets whether to search on department.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
		public bool SearchDepartment    {get; set;}

		/// <summary>
		/// Gets or sets how to search for company name.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
		public ZenreTix.Services86.StringSearchType SearchModeCompany {get; set;}

		/// <summary>
		/// Gets or sets how to search for department.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
		public ZenreTix.Services86.StringSearchType SearchModeDepartment {get; set;}

		/// <summary>
		/// Gets or sets how to search for first name.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 16)]
		public ZenreTix.Services86.StringSearchType SearchModeFirstname {get; set;}

		/// <summary>
		/// Gets or sets how to search for last name.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 17)]
		public ZenreTix.Services86.StringSearchType SearchModeLastname {get; set;}
	}
	
    /// <summary>
    /// Represents information about a pocket device.
    /// </summary>
    [System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Name="PocketDeviceInfo", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public partial class PocketDeviceInfo  {
		/// <summary>
		/// Gets or sets the device name.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
		public string DeviceName { get; set; }
		
		/// <summary>
		/// Gets or sets the device identifier.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
		public string DeviceIdentifier { get; set; }
		
		/// <summary>
		/// Gets or sets the software version.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
		public string PocketVersion { get; set; }
		
		/// <summary>
		/// Gets or sets the default language.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
		public string Language { get; set; }

		/// <summary>
		/// Gets or sets the push notification service handle. Set it to null value to remove PNS record.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        public string PNSHandle { get; set; }

		/// <summary>
		/// Gets or sets target device platform.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
		public ZenreTix.Services86.NotificationPlatform Platform { get; set; }

		/// <summary>
		/// Gets or sets device target platform version.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
		public string OSVersion { get; set; }
	}

    /// <summary>
    /// Represents pocket notification message.
    /// </summary>
    [System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Name="PocketNotificationMessage", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public partial class PocketNotificationMessage  {
		/// <summary>
		/// Gets or sets the notification message title. May be missing on some platforms (iOS) and is optional.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
		public string Title { get; set; }

		/// <summary>
		/// Gets or sets the message body.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
		public string Message { get; set; }

		/// <summary>
		/// Gets or sets the notification alert URL.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public string Url { get; set; }

		/// <summary>
		/// Gets or sets flag that message should be delivered silently.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
		public bool Silent { get; set; }

		/// <summary>
		/// Gets or sets the notification message type.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
		public ZenreTix.Services86.NotificationMessageType Type { get; set; }

		/// <summary>
		/// Gets or sets the message time-to-live in seconds. Leave it empty if the message could not be "deprecated".
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
		public int TimeToLive { get; set; }
        
		/// <summary>
		/// Gets or sets the RecordId.Id for the record that this notification is for.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
		public int RecordId { get; set; }
        
		/// <summary>
		/// Gets or sets the timestamp when the notification was scheduled to send.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 7)]
		public System.DateTime Date { get; set; }

		/// <summary>
		/// Gets or sets the notification duration, or how long the notification is expected to come in time.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 8)]
		public System.TimeSpan Duration { get; set; }

		/// <summary>
		/// Gets or sets the additional values that could be used in the notification, e.g. sender details.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 9)]
		public ZenreTix.Services86.StringDictionary ExtraValues { get; set; }
	}
		
	/// <summary>
	/// Return data for the GetPocketStartupData operation
	/// </summary>
    [System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Name="PocketStartupData", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public partial class PocketStartupData : Carrier {
		///<summary>User rights, given in app dataentityaccess table</summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
		public ZenreTix.Services86.ETableRight[] TableRights { get; set; }

		///<summary>Timezone information for PDA</summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public ZenreTix.Services86.TimeZoneData PhoneLocaleTimeZoneData { get; set; }

		///<summary>Timezone information for server</summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 12)]		
        public ZenreTix.Services86.TimeZoneData BaseLocaleTimeZoneData { get; set; }

		///<summary>Number of overdue sales for the user</summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 13)]		
		public int OverdueSalesCount { get; set; }

		///<summary>Number of notification for the user (if sysmanager, includes all users)</summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 14)]		
		public int NotificationsCount { get; set; }

		///<summary>Webpanel entities</summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 15)]		
        public ZenreTix.Services86.WebPanelEntity[] SystemWebPanels { get; set; }

		///<summary>Preferences for pocket</summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 16)]		
		public ZenreTix.Services86.Preference[] PocketPreferences { get; set; }

		///<summary>Push Notification Service activated for the associate</summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 17)]		
		public bool IsPushNotificationEnabled { get; set; }

		/// <summary>
		/// Gets or sets customdata.
		///Custom data is a unique identifier var in the windows mobile ini files
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 18)]
		public string CustomData { get; set; }
	}
	
	[System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Preference", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public partial class Preference  : Carrier {
		/// <summary>
		/// Gets or sets the preference level
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
		public ZenreTix.Services86.PreferenceLevel Level { get; set; }

		/// <summary>
		/// Gets or sets the raw preference value
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
		public string RawValue { get; set; }

		/// <summary>
		/// Gets or sets the preference specification.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
		public ZenreTix.Services86.PreferenceSpec Specification { get; set; }

		/// <summary>
		/// Gets the formatted preference value
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
		public string DisplayValue { get; set; }

		/// <summary>
		/// Gets the tooltip to display if any.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
		public string DisplayTooltip { get; set; }

		/// <summary>
		/// Gets the type of the display (how to format the display value)
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
		public ZenreTix.Services86.PrefDescValueType DisplayType { get; set; }

		/// <summary>
		/// Gets the preferences tab order, if applicable.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 16)]
		public ZenreTix.Services86.TabOrder TabOrder { get; set; }

		/// <summary>
		/// Gets the target record
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 17)]
		public int TargetId { get; set; }

		/// <summary>
		/// Gets the id of the preference type
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 18)]
		public int PrefDescId { get; set; }

		/// <summary>
		/// Gets the target table for this preference
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 19)]
		public string TableName { get; set; }

		/// <summary>
		/// Gets the id of the user preference (user_pref.id)
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 20)]
		public int UserPreferenceId { get; set; }
	}
}
