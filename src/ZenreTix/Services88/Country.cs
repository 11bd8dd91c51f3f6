/*
 * Data-contract record of a country: ids, names, ISO codes, dialing and postal prefixes,
 * address-layout ids, rank and a Deleted flag, serialized after any Carrier members.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
	[Serializable]
	public class Country : Carrier
	{
		public Country()
		{
		}
		[DataMember(Order=10)]
		public int CountryId { get; set; }

		[DataMember(Order=11)]
		public string Name { get; set; }

		[DataMember(Order=12)]
		public int CurrencyId { get; set; }

		[DataMember(Order=13)]
		public string EnglishName { get; set; }

		/// <summary>
		/// The two- and three-letter code fields are plain strings, and nothing here checks their
		/// length or case.
		/// </summary>
		[DataMember(Order=14)]
		public string TwoLetterISOCountry { get; set; }

		[DataMember(Order=15)]
		public string ThreeLetterISOCountry { get; set; }

		[DataMember(Order=16)]
		public string ImageDescription { get; set; }

		[DataMember(Order=17)]
		public string OrgNrText { get; set; }

		[DataMember(Order=18)]
		public string InterAreaPrefix { get; set; }

		[DataMember(Order=19)]
		public string DialInPrefix { get; set; }

		[DataMember(Order=20)]
		public string ZipPrefix { get; set; }

		[DataMember(Order=21)]
		public string DomainName { get; set; }

		/// <summary>
		/// Three separate layout ids are carried side by side; this type holds no logic, so
		/// choosing among them is left to callers.
		/// </summary>
		[DataMember(Order=22)]
		public int AddressLayoutId { get; set; }

		[DataMember(Order=23)]
		public int DomesticAddressLayoutId { get; set; }

		[DataMember(Order=24)]
		public int ForeignAddressLayoutId { get; set; }

		[DataMember(Order=25)]
		public short Rank { get; set; }

		[DataMember(Order=26)]
		public string Tooltip { get; set; }

		[DataMember(Order=27)]
		public bool Deleted { get; set; }

	}

}
