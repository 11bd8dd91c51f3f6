/*
 * Links one contact person to a project. It carries ids for the member row, project, contact,
 * person, email, phone, country and member type, alongside the matching names and text values.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services84
{
	[Serializable()]
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
	public class ProjectMember : Carrier
	{
		public ProjectMember()
		{}

		[DataMember(Order=10)]
		public int ContactId{get;set;}
		[DataMember(Order=11)]
		public int ProjectId{get;set;}
		[DataMember(Order=12)]
		public string ContactName{get;set;}
		[DataMember(Order=13)]
		public int EmailId{get;set;}
		[DataMember(Order=14)]
		public string EmailAddress{get;set;}
		[DataMember(Order=15)]
		public int CountryId{get;set;}
		/// <summary>
		/// Firstname, MiddleName and Lastname are stored alongside FullName and ContactName.
		/// Nothing here derives one from the others, so they can disagree if they are filled
		/// separately.
		/// </summary>
		[DataMember(Order=16)]
		public string Firstname{get;set;}
		[DataMember(Order=17)]
		public string MiddleName{get;set;}
		[DataMember(Order=18)]
		public string Lastname{get;set;}
		[DataMember(Order=19)]
		public int PersonId{get;set;}
		[DataMember(Order=20)]
		public string Mrmrs{get;set;}
		[DataMember(Order=21)]
		public string ProjectMemberTypeName{get;set;}
		[DataMember(Order=22)]
		public string Phone{get;set;}
		[DataMember(Order=23)]
		public int PhoneId{get;set;}
		[DataMember(Order=24)]
		public int ProjectMemberTypeId{get;set;}
		[DataMember(Order=25)]
		public string EmailAddressName{get;set;}
		[DataMember(Order=26)]
		public string Comment{get;set;}
		/// <summary>
		/// The lowercase m in ProjectmemberId is part of the contract. DataMember uses the property
		/// name as the element name, so renaming the property changes the serialized form.
		/// </summary>
		[DataMember(Order=27)]
		public int ProjectmemberId{get;set;}
		[DataMember(Order=28)]
		public string FullName{get;set;}
	}
}
