using System;
using System.Runtime.Serialization;


using ZenreTix.Services;
using ZenreTix.CRM.Services;

namespace ZenreTix.Services88
{
	/// <summary>
	/// Containing a <see cref="DataSet">datavalue</see> inside a <see cref="DataSet">givent set</see> 
	/// </summary>
	[DataContract(Namespace=NetServerConsts.Namespace)]
	[Serializable]
	public class StatisticsDataValue : Carrier
	{
		/// <summary>
		/// Labels value
		/// </summary>
		[DataMember( Order = 10 )]
		public string Label { get; set; }

		/// <summary>
		/// Numeric value
		/// </summary>
		[DataMember( Order = 11 )]
		public Double Value { get; set; }

		/// <summary>
		/// Description of the value, ie. 'Accumulated value of 5 years'
		/// </summary>
		[DataMember( Order = 12 )]
		public string Description { get; set; }
	}
}
