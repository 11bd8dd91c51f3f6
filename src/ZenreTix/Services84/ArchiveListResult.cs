/*
 * Pairs an integer row count with an array of archive rows; RowCount is its own member and is not
 * computed from Rows.Length.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services84
{
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84")]
	[Serializable]
	public class ArchiveListResult : Carrier
	{
		public ArchiveListResult()
		{
		}

		[DataMember(Order = 10)]
		public int RowCount { get; set; }

		[DataMember(Order = 11)]
		public ArchiveListItem[] Rows { get; set; }
	}
}
