/*
 * Carries one history item: a short Rank, two separate ids (Id and HistoryId), a HistoryName, an
 * AssociateId, a display Name and an ItemInfo string, serialized in Order 10 to 16.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
	[DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
	[Serializable]
	public class History : Carrier
	{
		public History()
		{
		}

		[DataMember(Order = 10)]
		public short Rank { get; set; }

		[DataMember(Order = 11)]
		public int Id { get; set; }

		[DataMember(Order = 12)]
		public string HistoryName { get; set; }

		[DataMember(Order = 13)]
		public int HistoryId { get; set; }

		[DataMember(Order = 14)]
		public int AssociateId { get; set; }

		[DataMember(Order = 15)]
		public string Name { get; set; }

		[DataMember(Order = 16)]
		public string ItemInfo { get; set; }
	}
}
