namespace ZenreTix.Services87
{
    /// <summary>
    /// Represents a filter used to search for persons
    /// </summary>
    [System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Name="PhoneListPreferences", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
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
		public ZenreTix.Services87.StringSearchType SearchModeCompany {get; set;}

		/// <summary>
		/// Gets or sets how to search for department.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
		public ZenreTix.Services87.StringSearchType SearchModeDepartment {get; set;}

		/// <summary>
		/// Gets or sets how to search for first name.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 16)]
		public ZenreTix.Services87.StringSearchType SearchModeFirstname {get; set;}

		/// <summary>
		/// Gets or sets how to search for last name.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 17)]
		public ZenreTix.Services87.StringSearchType SearchModeLastname {get; set;}
	}
}
