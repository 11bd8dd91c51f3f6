using System;
using System.Runtime.Serialization;
using ZenreTix.Services;
using ZenreTix.CRM.Services;

namespace ZenreTix.Services88
{
	/// <summary>
	/// Holds editable values that are used to update the properties of a selection-member.
	/// </summary>
	[DataContract( Namespace = NetServerConsts.Namespace )]
	[Serializable]
	public class SelectionMemberEditValues : Carrier
	{

		#region Public Proterties
		/// <summary>
		/// The PK of the category to be set for the member.
		/// </summary>
		[DataMember( Order = 10 )]
		public int CompanyCategory { get; set; }
		/// <summary>
		/// The PK of the business to be set for the member.
		/// </summary>
		[DataMember( Order = 11 )]
		public int CompanyBusiness { get; set; }
		/// <summary>
		/// The PK of the associate to be set for the member.
		/// </summary>
		[DataMember( Order = 12 )]
		public int CompanyOurContact { get; set; }
		/// <summary>
		/// The name to be set for the member. This is either set as name or joint with the persons firstname.
		/// </summary>
		[DataMember( Order = 13 )]
		public string CompanyName { get; set; }
		/// <summary>
		/// The department-value to be set for the member.
		/// </summary>
		[DataMember( Order = 14 )]
		public string CompanyDepartment { get; set; }
		/// <summary>
		/// The number to be set for the member.This value is set to the contact-table for companies and to the 1st 
		/// phonenumber in the case af member being (belonging) to person.
		/// </summary>
		[DataMember( Order = 15 )]
		public string CompanyNumber { get; set; }
		/// <summary>
		/// The code to be set for the member. This value is set to the "Code"-field of tables 21 and 24.
		/// </summary>
		[DataMember( Order = 16 )]
		public string CompanyCode { get; set; }
		/// <summary>
		/// The PK of the contact-position to be set for the member(Person only).
		/// </summary>
		[DataMember( Order = 17 )]
		public int ContactPosition { get; set; }
		/// <summary>
		/// Indicates wether or not the category value should be changed or not.
		/// </summary>
		[DataMember( Order = 18 )]
		public Boolean ChangeCompanyCategory { get; set; }
		/// <summary>
		/// Indicates wether or not the business-value should be changed or not.
		/// </summary>
		[DataMember( Order = 19 )]
		public Boolean ChangeCompanyBusiness { get; set; }
		/// <summary>
		/// Indicates wether or not the associate-value should be changed or not.
		/// </summary>
		[DataMember( Order = 20 )]
		public Boolean ChangeCompanyOurContact { get; set; }
		/// <summary>
		/// Indicates wether or not the name-value should be changed or not.
		/// </summary>
		[DataMember( Order = 21 )]
		public Boolean ChangeCompanyName { get; set; }
		/// <summary>
		/// Indicates wether or not the department-value should be changed or not.
		/// </summary>
		[DataMember( Order = 22 )]
		public Boolean ChangeCompanyDepartment { get; set; }
		/// <summary>
		/// Indicates wether or not the number-value should be changed or not.
		/// </summary>
		[DataMember( Order = 23 )]
		public Boolean ChangeCompanyNumber { get; set; }
		/// <summary>
		/// Indicates wether or not the code-value should be changed or not.
		/// </summary>
		[DataMember( Order = 24 )]
		public Boolean ChangeCompanyCode { get; set; }
		/// <summary>
		/// Indicates wether or not the contact-position-value should be changed or not.
		/// </summary>
		[DataMember( Order = 25 )]
		public Boolean ChangeContactPosition { get; set; }
		/// <summary>
		/// The PK of the country associated with the member.
		/// </summary>
		[DataMember( Order = 26 )]
		public int CompanyCountry { get; set; }
		/// <summary>
		/// Indicates wether or not the country value of the member should be changed or not.
		/// </summary>
		[DataMember( Order = 27 )]
		public Boolean ChangeCompanyCountry { get; set; }

		/// <summary>
		/// The job title to be set for the member.
		/// </summary>
		[DataMember( Order = 28 )]
		public string ContactJobTitle { get; set; }
		/// <summary>
		/// Indicates wether or not the job title should be changed or not.
		/// </summary>
		[DataMember( Order = 29 )]
		public Boolean ChangeContactJobTitle { get; set; }

		/// <summary>
		/// The Org. Nr. to be set for the member.
		/// </summary>
		[DataMember( Order = 30 )]
		public string CompanyOrgNr { get; set; }
		/// <summary>
		/// Indicates wether or not the Org. Nr. should be changed or not.
		/// </summary>
		[DataMember( Order = 31 )]
		public Boolean ChangeCompanyOrgNr { get; set; }
		#endregion
	}
}
