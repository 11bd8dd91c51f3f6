/*
 * Two data contracts. CurrencyEntity holds a currency's id, name, rank, Rate and Units as doubles,
 * and a Deleted flag. AmountClassEntity describes an amount band from AmountFrom to AmountTo, tied
 * to a currency through CurrencyId.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
	[Serializable]
	public class CurrencyEntity : Carrier
	{
		public CurrencyEntity()
		{
		}
		[DataMember(Order=10)]
		public int CurrencyId { get; set; }

		[DataMember(Order=11)]
		public string Name { get; set; }

		[DataMember(Order=12)]
		public string Tooltip { get; set; }

		[DataMember(Order=13)]
		public short Rank { get; set; }

		/// <summary>
		/// Rate and Units are doubles, so any conversion that uses them carries binary
		/// floating-point rounding.
		/// </summary>
		[DataMember(Order=14)]
		public double Rate { get; set; }

		[DataMember(Order=15)]
		public double Units { get; set; }

		[DataMember(Order=16)]
		public bool Deleted { get; set; }

	}

	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
	[Serializable]
	public class AmountClassEntity : Carrier
	{
		public AmountClassEntity()
		{
		}
		[DataMember(Order=10)]
		public int AmountClassId { get; set; }

		[DataMember(Order=11)]
		public string Name { get; set; }

		[DataMember(Order=12)]
		public string Tooltip { get; set; }

		[DataMember(Order=13)]
		public short Rank { get; set; }

		/// <summary>
		/// Nothing here enforces AmountFrom &lt;= AmountTo or checks CurrencyId against a
		/// CurrencyEntity.
		/// </summary>
		[DataMember(Order=14)]
		public double AmountFrom { get; set; }

		[DataMember(Order=15)]
		public double AmountTo { get; set; }

		[DataMember(Order=16)]
		public bool Deleted { get; set; }

		[DataMember(Order=17)]
		public int CurrencyId { get; set; }

	}

}
