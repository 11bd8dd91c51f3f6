/*
 * Points to one record by EntityName and Id, with a description and extra info text. It also holds
 * a separate LinkId, and nothing here relates LinkId to Id. Members are serialized in Order 10 to
 * 14.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
	[DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
	[Serializable]
	public class Link : Carrier
	{
		public Link()
		{
		}

		[DataMember(Order = 10)]
		public string EntityName { get; set; }

		[DataMember(Order = 11)]
		public int Id { get; set; }

		[DataMember(Order = 12)]
		public string Description { get; set; }

		[DataMember(Order = 13)]
		public string ExtraInfo { get; set; }

		[DataMember(Order = 14)]
		public int LinkId { get; set; }
	}
}
