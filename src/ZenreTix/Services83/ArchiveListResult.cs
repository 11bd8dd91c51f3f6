/*
 * Returns archive rows together with RowCount, which is a separate integer and so need not equal
 * Rows.Length.
 */
#pragma warning disable 1591

namespace ZenreTix.Services83
{
	using System.Runtime.Serialization;
	using System;
	
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
	[System.SerializableAttribute()]
	public class ArchiveListResult : Carrier
	{
		[System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public int RowCount { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public ArchiveListItem[] Rows { get; set; }
	}
}
