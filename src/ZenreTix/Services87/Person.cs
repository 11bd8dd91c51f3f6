namespace ZenreTix.Services87
{
    [System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Name="Person", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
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
	    [System.Runtime.Serialization.DataMember]
	    public string CategoryName { get; set; }
	}
}
