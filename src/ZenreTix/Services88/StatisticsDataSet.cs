using System;
using System.Linq;
using System.Runtime.Serialization;

using ZenreTix.Services;
using ZenreTix.CRM.Services;

namespace ZenreTix.Services88
{
	/// <summary>
	/// Represents a data set
	/// </summary>
	[DataContract(Namespace=NetServerConsts.Namespace)]
	[Serializable]
	public class StatisticsDataSet : Carrier
	{
		/// <summary>
		/// The set label
		/// </summary>
		[DataMember( Order = 10 )]
		public string Label { get; set; }

		/// <summary>
		/// The actual values. The values array mapped one:one to the values returned from getStatistics,
		/// which means that the order of the values are preserved and has the same semantic (date, number, amounts, etc)
		/// </summary>
		[DataMember( Order = 11 )]
		public StatisticsDataValue[] Values { get; set; }

		/// <summary>
		/// Description of the statistics set, ie. 'Summary of annual amounts'
		/// </summary>
		[DataMember( Order = 12 )]
		public string Description { get; set; }
	}
}
