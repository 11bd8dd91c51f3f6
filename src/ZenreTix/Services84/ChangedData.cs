/*
 * Groups ChangedDataItem records into three arrays for added, updated and deleted rows.
 * PluginResponse and PluginUrlResponse expose it as Changes.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services84
{
	[Serializable]
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84")]
	public class ChangedData : Carrier
	{
		/// <summary>
		/// Leaves all three arrays null rather than empty.
		/// </summary>
		public ChangedData()
		{ }

		[DataMember(Order = 10)]
		public ChangedDataItem[] AddedRecords { get; set; }

		[DataMember(Order = 11)]
		public ChangedDataItem[] UpdatedRecords { get; set; }

		[DataMember(Order = 12)]
		public ChangedDataItem[] DeletedRecords { get; set; }
	}
}
