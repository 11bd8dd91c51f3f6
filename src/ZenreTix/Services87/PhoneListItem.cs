namespace ZenreTix.Services87
{
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Name="PhoneListItem", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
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
}
