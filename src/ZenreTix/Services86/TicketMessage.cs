using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services86
{
	/// <summary>
	/// nessage attached to a ticket: answer or comment
	/// </summary>
	[Serializable]
	[DataContract (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class TicketMessage: Carrier
	{
		/// <summary>
		/// A message belonging to a ticket. The ticket link is not a member here, so callers keep
		/// that association themselves.
		/// </summary>
		public TicketMessage()
		{
		}

		/// <summary>
		/// unique number connot be changed
		/// </summary>
		[DataMember(Order=10)]
		public int TicketMessageId
		{
			// Unique identifier, and it cannot be changed.
			get; set;
		}

		/// <summary>
		/// GMT-cet-dst, creation date
		/// </summary>
		[DataMember(Order=11)]
		public DateTime CreatedAt
		{
			// DateTime members are value types, so an unset CreatedAt serializes as
			// DateTime.MinValue, not null.
			get; set;
		}

		/// <summary>
		/// -* 1 public 2 private readonly 3 readonly
		/// </summary>
		[DataMember(Order=12)]
		public TicketSecurityLevel Slevel
		{
			// Uses the same TicketSecurityLevel enum as Ticket.Slevel.
			get; set;
		}

		/// <summary>
		/// if the sender think it is of importance this message will be picked in list
		/// </summary>
		[DataMember(Order=13)]
		public bool Important
		{
			get; set;
		}
	}
}
