/*
 * Declares two more Services86 carrier contracts, a system event record and a contact record. Each
 * derives from Carrier and numbers its own members from 10, so they serialize after the base
 * members. Both nest other contracts: the event holds an Associate in ActivatedBy, and the contact
 * holds an Address object beside its FormattedAddress text.
 */
using System;
using System.Runtime.Serialization;
using ZenreTix;


namespace ZenreTix.Services86
{
	[Serializable]
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class SystemEventEntity : Carrier
	{
		[DataMember(Order=10)]
		public int SystemEventId { get; set; }

		[DataMember(Order=11)]
		public SystemEventScope Scope { get; set; }

		/// <summary>
		/// Eta and Registered are non-nullable DateTime values, so unset ones serialize as
		/// DateTime.MinValue.
		/// </summary>
		[DataMember(Order=12)]
		public DateTime Eta { get; set; }

		[DataMember(Order=13)]
		public string Eventkey { get; set; }

		[DataMember(Order=14)]
		public string Eventmess { get; set; }

		/// <summary>
		/// ExtraInfo here is a plain int, not the SoExtraInfo dictionary type from the same
		/// namespace.
		/// </summary>
		[DataMember(Order=15)]
		public int ExtraInfo { get; set; }

		[DataMember(Order=16)]
		public int Owner { get; set; }

		/// <summary>
		/// Int16 limits UpdatedCount to 32767.
		/// </summary>
		[DataMember(Order=17)]
		public Int16 UpdatedCount { get; set; }

		[DataMember(Order=18)]
		public DateTime Registered { get; set; }

		[DataMember(Order=19)]
		public Associate ActivatedBy { get; set; }
	}

	[Serializable]
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class Contact : Carrier
	{
		[DataMember(Order=10)]
		public int ContactId { get; set; }

		[DataMember(Order=11)]
		public string Name { get; set; }

		[DataMember(Order=12)]
		public string OrgNr { get; set; }

		[DataMember(Order=13)]
		public string Department { get; set; }

		[DataMember(Order=14)]
		public string URL { get; set; }

		[DataMember(Order=15)]
		public string City { get; set; }

		[DataMember(Order=16)]
		public string DirectPhone { get; set; }

		[DataMember(Order=17)]
		public int AssociateId { get; set; }

		[DataMember(Order=18)]
		public int CountryId { get; set; }

		[DataMember(Order=19)]
		public string EmailAddress { get; set; }

		[DataMember(Order=20)]
		public string Kananame { get; set; }

		[DataMember(Order=21)]
		public string EmailAddressName { get; set; }

		[DataMember(Order=22)]
		public string URLName { get; set; }

		[DataMember(Order=23)]
		public string AssociateFullName { get; set; }

		[DataMember(Order=24)]
		public string BusinessName { get; set; }

		[DataMember(Order=25)]
		public string CategoryName { get; set; }

		[DataMember(Order=26)]
		public string CountryName { get; set; }

		[DataMember(Order=27)]
		public Address Address { get; set; }

		[DataMember(Order=28)]
		public string FormattedAddress { get; set; }

		[DataMember(Order=29)]
		public string FullName { get; set; }

		[DataMember(Order=30)]
		public bool IsOwnerContact { get; set; }

		[DataMember(Order=31)]
		public int ActiveErpLinks { get; set; }
	}
}
