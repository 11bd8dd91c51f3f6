/*
 * Serializable aggregate that groups one Contact with arrays of ticket, activity, sale and chat
 * summary items. Unlike most types here it does not extend Carrier, and its Order values start at
 * 0 instead of 10.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
	[Serializable]
	public class ContactSummary
	{
		public ContactSummary()
		{
		}
		[DataMember(Order=0)]
		public Contact Contact { get; set; }

		[DataMember(Order=1)]
		public TicketSummaryItem[] Tickets { get; set; }

		[DataMember(Order=2)]
		public ActivitySummaryItem[] Followups { get; set; }

		[DataMember(Order=3)]
		public ActivitySummaryItem[] Documents { get; set; }

		[DataMember(Order=4)]
		public SaleSummaryItem[] Sales { get; set; }

		[DataMember(Order=5)]
		public ChatSummaryItem[] Chats { get; set; }

	}

}
