/*
 * Flat appointment record for the service contract. The related associate, contact, person,
 * project, sale and creator are carried as id-and-name pairs rather than as nested objects, so one
 * instance is a single row of plain values. Every member is an auto-property with no logic.
 * DataContractSerializer writes the members inherited from Carrier first, then these in ascending
 * Order, and expects the same sequence when reading.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services83
{
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	[Serializable]
	public class Appointment : Carrier
	{
		/// <summary>
		/// DataContractSerializer does not run this constructor when reading, so any value set here
		/// would apply only to instances built in code. Either way, members start at 0, false,
		/// null, DateTime.MinValue or TimeSpan.Zero.
		/// </summary>
		public Appointment () {}
		/// <summary>
		/// Order values fix each element's position. Renumbering or reordering them changes the
		/// sequence clients must send, and an element that arrives out of sequence is skipped and
		/// left at its default.
		/// </summary>
		[DataMember(Order = 10)] public int AppointmentId { get; set; }
		[DataMember(Order = 11)] public DateTime StartDate { get; set; }
		[DataMember(Order = 12)] public DateTime EndDate { get; set; }
		[DataMember(Order = 13)] public AppointmentType Type { get; set; }
		[DataMember(Order = 14)] public string Task { get; set; }
		[DataMember(Order = 15)] public string AssociateFullName { get; set; }
		[DataMember(Order = 16)] public string ContactName { get; set; }
		[DataMember(Order = 17)] public string Description { get; set; }
		[DataMember(Order = 18)] public string PersonFullName { get; set; }
		[DataMember(Order = 19)] public int PersonId { get; set; }
		[DataMember(Order = 20)] public int ContactId { get; set; }
		[DataMember(Order = 21)] public int ProjectId { get; set; }
		[DataMember(Order = 22)] public string ProjectName { get; set; }
		[DataMember(Order = 23)] public bool IsPublished { get; set; }
		[DataMember(Order = 24)] public int AssociateId { get; set; }
		[DataMember(Order = 25)] public short ColorIndex { get; set; }
		[DataMember(Order = 26)] public bool IsFree { get; set; }
		[DataMember(Order = 27)] public bool HasAlarm { get; set; }
		[DataMember(Order = 28)] public bool IsAlldayEvent { get; set; }
		[DataMember(Order = 29)] public AppointmentPrivate Private { get; set; }
		[DataMember(Order = 30)] public int PriorityId { get; set; }
		[DataMember(Order = 31)] public string PriorityName { get; set; }
		[DataMember(Order = 32)] public TaskType TaskType { get; set; }
		[DataMember(Order = 33)] public bool IsBookingMain { get; set; }
		[DataMember(Order = 34)] public bool IsRecurrence { get; set; }
		[DataMember(Order = 35)] public bool IsBooking { get; set; }
		[DataMember(Order = 36)] public DateTime ActiveDate { get; set; }
		[DataMember(Order = 37)] public AssignmentStatus AssignmentStatus { get; set; }
		[DataMember(Order = 38)] public InvitationStatus InvitationStatus { get; set; }
		[DataMember(Order = 39)] public BookingType BookingType { get; set; }
		[DataMember(Order = 40)] public ActivityStatus Completed { get; set; }
		/// <summary>
		/// RecurringPattern, RecurringStartDate and RecurringEndDate spell out the recurrence
		/// inline, where AppointmentEntity groups it into one RecurrenceInfo.
		/// </summary>
		[DataMember(Order = 41)] public RecurrencePattern RecurringPattern { get; set; }
		[DataMember(Order = 42)] public DateTime RecurringStartDate { get; set; }
		[DataMember(Order = 43)] public DateTime RecurringEndDate { get; set; }
		[DataMember(Order = 44)] public int MotherId { get; set; }
		/// <summary>
		/// AssignedBy is an int id here, with AssignedByFullName carrying the display text;
		/// AppointmentEntity holds the same relation as an Associate object.
		/// </summary>
		[DataMember(Order = 45)] public int AssignedBy { get; set; }
		[DataMember(Order = 46)] public string AssignedByFullName { get; set; }
		[DataMember(Order = 47)] public string RejectReason { get; set; }
		[DataMember(Order = 48)] public string Location { get; set; }
		[DataMember(Order = 49)] public TimeSpan AlarmLeadTime { get; set; }
		[DataMember(Order = 50)] public int SaleId { get; set; }
		[DataMember(Order = 51)] public string SaleName { get; set; }
		[DataMember(Order = 52)] public string AssociateName { get; set; }
		[DataMember(Order = 53)] public DateTime CreatedDate { get; set; }
		[DataMember(Order = 54)] public string CreatedBy { get; set; }
		[DataMember(Order = 55)] public string CreatedByFullName { get; set; }
		[DataMember(Order = 56)] public int CreatedByAssociateId { get; set; }
	}
}
