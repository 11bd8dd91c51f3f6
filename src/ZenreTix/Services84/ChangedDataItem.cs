/*
 * Names one changed row by table name and integer record id. It is the element type of the three
 * ChangedData arrays.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services84
{
	[Serializable]
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84")]
	public class ChangedDataItem : Carrier
	{
		public ChangedDataItem()
		{ }

		[DataMember(Order = 10)]
		public string Tablename{ get; set; }

		[DataMember(Order = 11)]
		public int RecordId { get; set; }
	}
}
