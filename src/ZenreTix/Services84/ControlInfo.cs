/*
 * Describes one input control: a type string, a label, an integer dimension, and the name, extra
 * info and primary-key name of a list provider, plus a lead text.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services84
{
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84")]
	[Serializable]
	public class ControlInfo : Carrier
	{
		public ControlInfo()
		{
		}

		[DataMember(Order = 10)]
		public string Type { get; set; }

		[DataMember(Order = 11)]
		public string Label { get; set; }

		[DataMember(Order = 12)]
		public int Dimension { get; set; }

		/// <summary>
		/// The three ListProvider strings are independent members, and nothing here requires them
		/// to be set together.
		/// </summary>
		[DataMember(Order = 13)]
		public string ListProviderName { get; set; }

		[DataMember(Order = 14)]
		public string ListProviderExtraInfo { get; set; }

		[DataMember(Order = 15)]
		public string ListProviderPrimaryKeyName { get; set; }

		[DataMember(Order = 16)]
		public string ListLeadText { get; set; }
	}
}
