/*
 * Names one sort key and its direction; it does not inherit Carrier, so its members are numbered
 * from 0.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services84
{
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84")]
	[Serializable]
	public class ArchiveOrderByInfo
	{
		public ArchiveOrderByInfo()
		{
		}

		[DataMember(Order = 0)]
		public string Name { get; set; }

		[DataMember(Order = 1)]
		public OrderBySortType Direction { get; set; }
	}
}
