/*
 * Describes one sale stage: its id, display value and tooltip, a probability, a deleted flag and a
 * rank, as a Carrier data contract.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Net.Http;

namespace ZenreTix.Services87
{
	#region SaleStageEntity
	[Serializable]
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
	public class SaleStageEntity:Carrier
	{
		public SaleStageEntity()
		{
		}

		#region Properties
		[DataMember(Order=10)]
		public int SaleStageId
		{
			get;set;
		}

		[DataMember(Order=11)]
		public string Value
		{
			get;set;
		}

		[DataMember(Order=12)]
		public string Tooltip
		{
			get;set;
		}

		/// <summary>
		/// Probability and Rank are short, and the class sets no default, so both are 0 until set.
		/// </summary>
		[DataMember(Order=13)]
		public short Probability
		{
			get;set;
		}

		[DataMember(Order=14)]
		public bool Deleted
		{
			get;set;
		}

		[DataMember(Order=15)]
		public short Rank
		{
			get;set;
		}

		
		#endregion

		#region Service specific properties

		#endregion
	}
	#endregion
}
