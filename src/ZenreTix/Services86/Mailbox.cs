/*
 * Serializable contract for one mail-in filter entry: its id, an address string, and the category
 * and priority as display names rather than ids, serialized in member order 10 to 13.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services86
{
	/// <summary>
	/// Mailbox for ZenreTix client and companys.
	/// </summary>
	[Serializable]
	[DataContract (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class Mailbox: Carrier
	{
		public Mailbox()
		{
		}

		[DataMember(Order=10)]
		public int MailInFilterId
		{
			get; set;
		}

		[DataMember(Order=11)]
		public string Address
		{
			get; set;
		}

		[DataMember(Order=12)]
		public string CategoryName
		{
			get; set;
		}

		[DataMember(Order=13)]
		public string PriorityName
		{
			get; set;
		}
	}
}
