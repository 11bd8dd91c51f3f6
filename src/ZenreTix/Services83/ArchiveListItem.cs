/*
 * Represents one archive row: the entity name and primary key that identify it, a dictionary of
 * per-column cell data, and link and style hints.
 */
#pragma warning disable 1591

namespace ZenreTix.Services83
{
	using System.Runtime.Serialization;
	using System;
	
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
	[System.SerializableAttribute()]
	public class ArchiveListItem : Carrier
	{
		[System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public string EntityName { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public int PrimaryKey { get; set; }
		
		/// <summary>
		/// Because the type is a Dictionary, a duplicate key is rejected, so each column key holds
		/// at most one ArchiveColumnData per row.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public ColumnDataDictionary ColumnData { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public string LinkHint { get; set; }

		[System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public string StyleHint { get; set; }
	}
}
