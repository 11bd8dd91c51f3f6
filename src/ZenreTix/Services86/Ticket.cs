using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace ZenreTix.Services86
{
	/// <summary>
	/// A ticket which will be show in the mailboxes of the users and the customers.
	/// </summary>
	[Serializable]
	[DataContract (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class Ticket: Carrier
	{
		/// <summary>
		/// A ticket shown in mailboxes. Its many DateTime members are non-nullable, so any that are
		/// unset go out as DateTime.MinValue, not as absent.
		/// </summary>
		public Ticket()
		{
		}

		/// <summary>
		/// unique number connot be changed
		/// </summary>
		[DataMember(Order=10)]
		public int TicketId
		{
			// Unique identifier, and it cannot be changed.
			get; set;
		}

		/// <summary>
		/// -* topic
		/// </summary>
		[DataMember(Order=11)]
		public string Title
		{
			get; set;
		}

		/// <summary>
		/// GMT-cet-dst, creation date
		/// </summary>
		[DataMember(Order=12)]
		public DateTime CreatedAt
		{
			get; set;
		}

		/// <summary>
		/// GMT-cet-dst, last change
		/// </summary>
		[DataMember(Order=13)]
		public DateTime LastChanged
		{
			get; set;
		}

		/// <summary>
		/// GMT-cet-dst, read by owner
		/// </summary>
		[DataMember(Order=14)]
		public DateTime ReadByOwner
		{
			get; set;
		}

		/// <summary>
		/// GMT-cet-dst, read by customer
		/// </summary>
		[DataMember(Order=15)]
		public DateTime ReadByCustomer
		{
			get; set;
		}

		/// <summary>
		/// GMT-cet-dst, read first by a user .. could be done by any SoUser
		/// </summary>
		[DataMember(Order=16)]
		public DateTime FirstReadByUser
		{
			get; set;
		}

		/// <summary>
		/// GMT-cet-dst, activate
		/// </summary>
		[DataMember(Order=17)]
		public DateTime Activate
		{
			get; set;
		}

		/// <summary>
		/// GMT-cet-dst, closed at date
		/// </summary>
		[DataMember(Order=18)]
		public DateTime ClosedAt
		{
			get; set;
		}

		/// <summary>
		/// GMT-cet-dst, replied at
		/// </summary>
		[DataMember(Order=19)]
		public DateTime RepliedAt
		{
			get; set;
		}

		/// <summary>
		/// GMT-cet-dst, if an alert kicks in this date will be set
		/// </summary>
		[DataMember(Order=20)]
		public DateTime AlertTimeout
		{
			get; set;
		}

		/// <summary>
		/// GMT-cet-dst, deadline (user has to answer until) This is the deadline that is coping from the category to the ticket
		/// </summary>
		[DataMember(Order=21)]
		public DateTime Deadline
		{
			get; set;
		}

		/// <summary>
		/// User associate Id of users who is allowed to write, open and close this ticket
		/// </summary>
		[DataMember(Order=22)]
		public int CreatedBy
		{
			// CreatedBy and OwnedBy are associate ids, stored as plain ints.
			get; set;
		}

		/// <summary>
		/// Dismap on ef The authour of the ticket
		/// </summary>
		[DataMember(Order=23)]
		public string Author
		{
			get; set;
		}

		/// <summary>
		/// User associate Id of users who is allowed to write, open and close this ticket
		/// </summary>
		[DataMember(Order=24)]
		public int OwnedBy
		{
			get; set;
		}

		/// <summary>
		/// -* category
		/// </summary>
		[DataMember(Order=25)]
		public int Category
		{
			// Category, Priority and TicketStatus are plain ids, not enums. Values are not checked
			// on this side.
			get; set;
		}

		/// <summary>
		/// -* 1 public 2 private readonly 3 readonly
		/// </summary>
		[DataMember(Order=26)]
		public TicketSecurityLevel Slevel
		{
			get; set;
		}

		/// <summary>
		/// -* priority, ticketPriorityId
		/// </summary>
		[DataMember(Order=27)]
		public int Priority
		{
			get; set;
		}

		/// <summary>
		/// base-status, ticketBaseStatusId R - readonly D - delete K - keep P - pending O - open H - hold inactive C - closed A - archived
		/// </summary>
		[DataMember(Order=28)]
		public TicketBaseStatus BaseStatus
		{
			// The status letters listed above belong to TicketBaseStatus. This member carries the
			// enum, not a letter.
			get; set;
		}

		/// <summary>
		/// employeeId .. ticket-status, ticketStatusId Depricated on the WEB-UI. but is live in Ticket Center
		/// </summary>
		[DataMember(Order=29)]
		public int TicketStatus
		{
			get; set;
		}

		/// <summary>
		/// links to ping3 ticketId: 
		/// </summary>
		[DataMember(Order=30)]
		public TicketOrigin Origin
		{
			get; set;
		}

		/// <summary>
		/// Customer id, carried as a plain int.
		/// </summary>
		[DataMember(Order=31)]
		public int CustId
		{
			get; set;
		}

		/// <summary>
		/// holds the (largested) alert level which has kicked in this ticket
		/// </summary>
		[DataMember(Order=32)]
		public short AlertLevel
		{
			// Holds the largest alert level reached, as a short. It is compared only as a level,
			// not as a time.
			get; set;
		}

		/// <summary>
		/// Connection Id for which this ticket was created
		/// </summary>
		[DataMember(Order=33)]
		public int ConnectId
		{
			get; set;
		}

		[DataMember(Order=34)]
		public TicketReadStatus ReadStatus
		{
			get; set;
		}

		/// <summary>
		/// The TimeTo and TimeSpent counters are ints with no unit stated here. Keep each Real
		/// counterpart in the same unit as its partner.
		/// </summary>
		[DataMember(Order=35)]
		public int TimeToReply
		{
			get; set;
		}

		[DataMember(Order=36)]
		public int RealTimeToReply
		{
			get; set;
		}

		[DataMember(Order=37)]
		public int TimeToClose
		{
			get; set;
		}

		[DataMember(Order=38)]
		public int RealTimeToClose
		{
			get; set;
		}

		[DataMember(Order=39)]
		public int TimeSpentInternally
		{
			get; set;
		}

		[DataMember(Order=40)]
		public int TimeSpentExternally
		{
			get; set;
		}

		[DataMember(Order=41)]
		public int TimeSpentQueue
		{
			get; set;
		}

		[DataMember(Order=42)]
		public int RealTimeSpentInternally
		{
			get; set;
		}

		[DataMember(Order=43)]
		public int RealTimeSpentExternally
		{
			get; set;
		}

		[DataMember(Order=44)]
		public int RealTimeSpentQueue
		{
			get; set;
		}

		[DataMember(Order=45)]
		public bool HasAttachment
		{
			get; set;
		}

		/// <summary>
		/// Not persistent. Number of ticket messages dependant on permissions
		/// </summary>
		[DataMember(Order=46)]
		public int NumReplies
		{
			// NumReplies and NumMessages are computed per request according to permissions and are
			// not stored, so writing them back has no stored effect.
			get; set;
		}

		/// <summary>
		/// Not persistent. Number of ticket messages dependant on permissions
		/// </summary>
		[DataMember(Order=47)]
		public int NumMessages
		{
			get; set;
		}

		[DataMember(Order=48)]
		public string FromAddress
		{
			get; set;
		}
	}
}
