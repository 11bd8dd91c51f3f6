/*
 * Asks for history by EntityName and EntityOrParentId, with a RequestForNewRecord flag. When these
 * members are not set, they default to null, 0 and false.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
	[DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
	[Serializable]
	public class HistoryRequest : Carrier
	{
		public HistoryRequest()
		{
		}

		[DataMember(Order = 10)]
		public string EntityName { get; set; }

		[DataMember(Order = 11)]
		public int EntityOrParentId { get; set; }

		[DataMember(Order = 12)]
		public bool RequestForNewRecord { get; set; }
	}
}
