/*
 * Flat serializable summary of one ticket: an integer id plus display strings for title, owner,
 * category, priority, URL, person and contact, holding names rather than ids for the related
 * records.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services86
{
	/// <summary>
	/// Minimum info about one ticket
	/// </summary>
	[Serializable]
	[DataContract (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class TicketInfo: Carrier
	{
		public TicketInfo()
		{
		}

		/// <summary>
		/// TicketId is the only numeric member; every other member is a string.
		/// </summary>
		[DataMember(Order=10)]
		public int TicketId
		{
			get; set;
		}

		[DataMember(Order=11)]
		public string Title
		{
			get; set;
		}

		[DataMember(Order=12)]
		public string OwnerName
		{
			get; set;
		}

		[DataMember(Order=13)]
		public string CategoryName
		{
			get; set;
		}

		[DataMember(Order=14)]
		public string PriorityName
		{
			get; set;
		}

		[DataMember(Order=15)]
		public string TicketUrl
		{
			get; set;
		}

		[DataMember(Order=16)]
		public string PersonName
		{
			get; set;
		}

		[DataMember(Order=17)]
		public string ContactName
		{
			get; set;
		}
	}
}
