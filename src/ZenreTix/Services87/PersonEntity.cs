namespace ZenreTix.Services87
{
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Name="PersonEntity", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
	public partial class PersonEntity : Carrier, ZenreTix.Services87.IUdefFieldCarrier, ZenreTix.Services87.IExtraFieldCarrier {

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
		public ZenreTix.Services87.Associate CreatedBy { get; set; }

		/// <summary>
		/// Gets or sets list of EntityElement objects with list format types of 'Email'.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 20)]
		public ZenreTix.Services87.EntityElement[] Emails { get; set; }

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
		public ZenreTix.Services87.EntityElement[] PrivatePhones { get; set; }

		/// <summary>
		/// Gets or sets fax numbers.  Returns an array of EntityElement objects.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 24)]
		public ZenreTix.Services87.EntityElement[] Faxes { get; set; }

		/// <summary>
		/// Gets or sets mobile phones.  Returns an array of EntityElement objects.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 25)]
		public ZenreTix.Services87.EntityElement[] MobilePhones { get; set; }

		/// <summary>
		/// Gets or sets office phones.  Returns an array of EntityElement objects.
		/// This field is DEPRECATED, and will not be updated.
		/// Use person.contact.phones (list format table 'telephone') instead.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 26)]
		public ZenreTix.Services87.EntityElement[] OfficePhones { get; set; }

		/// <summary>
		/// Gets or sets other phones.  Returns an array of EntityElement objects.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 27)]
		public ZenreTix.Services87.EntityElement[] OtherPhones { get; set; }

		/// <summary>
		/// Gets or sets person's position.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 28)]
		public ZenreTix.Services87.Position Position { get; set; }

		/// <summary>
		/// Gets the last user that modified this object.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 29)]
		public ZenreTix.Services87.Associate UpdatedBy { get; set; }

		/// <summary>
		/// Gets or sets the person's contact
		/// The contact must exist in the database already for add or update 
		/// of person to be done.
		/// When reading a person entity this property will contain address
		/// and organization information if the person does not have its own 
		/// address information defined by the 'usepersonaddress' property.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 30)]
		public ZenreTix.Services87.Contact Contact { get; set; }

		/// <summary>
		/// Gets or sets Country
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 31)]
		public ZenreTix.Services87.Country Country { get; set; }

		/// <summary>
		/// Gets or sets interests selected.  Returns an array of SelectableMDOListItem objects.
		/// This field is DEPRECATED and will not be maintained.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 32)]
		public ZenreTix.Services87.SelectableMDOListItem[] Interests { get; set; }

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
		public ZenreTix.Services87.EntityElement[] Urls { get; set; }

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
		public ZenreTix.Services87.Address Address { get; set; }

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
		public ZenreTix.Services87.Associate CorrespondingAssociate { get; set; }

		/// <summary>
		/// Gets or sets the category.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 47)]
		public ZenreTix.Services87.Category Category { get; set; }

		/// <summary>
		/// Gets the business' ID number.
		/// This field is DEPRECATED, and will not be maintained.
		/// Use person.contact.businessid instead.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 48)]
		public ZenreTix.Services87.Business Business { get; set; }

		/// <summary>
		/// Gets or sets the associated associate record belonging to this person.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 49)]
		public ZenreTix.Services87.Associate Associate    { get; set; }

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
		public ZenreTix.Services87.Associate SupportAssociate { get; set; }

		/// <summary>
		/// Gets or sets the default ticket priority
		/// If set, new tickets created for this person
		/// will be assigned this priority type by default
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 53)]
		public ZenreTix.Services87.TicketPriority TicketPriority { get; set; }

		/// <summary>
		/// CustomerLanguage is a nested contract. Person has a separate int SupportLanguageId, and
		/// the two are not kept in sync by anything in these classes.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 54)]
		public ZenreTix.Services87.CustomerLanguage CustomerLanguage { get; set; }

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
		public ZenreTix.Services87.UserInfo UserInfo { get; set; }

		/// <summary>
		/// Gets instant chat emails, as EntityElement objects.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 62)]
		public ZenreTix.Services87.EntityElement[] ChatEmails { get; set; }

		/// <summary>
		/// Gets internal phone, as EntityElement objects.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 63)]
        public ZenreTix.Services87.EntityElement[] InternetPhones { get; set; }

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
		public ZenreTix.Services87.SelectableMDOListItem[] ShipmentTypes { get; set; }

		/// <summary>
		/// Consents is an array of ConsentInfo. It is null when the element is absent from the
		/// message, so callers should check for null before enumerating it.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 67)]
		public ZenreTix.Services87.ConsentInfo[] Consents { get; set; }

		/// <summary>
		/// Gets or sets UDEF database fields
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 68)]
		public ZenreTix.Services87.StringDictionary UserDefinedFields { get; set; }

		/// <summary>
		/// Gets or sets EXTRA database fields
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 69)]
		public ZenreTix.Services87.StringDictionary ExtraFields { get; set; }
	    [System.Runtime.Serialization.DataMember]
	    public StringDictionary CustomFields { get; set; }
	}
}
