/*
 * Full appointment entity for the service contract. Related records are nested objects (Associate,
 * Contact, Person, Project, Sale, Priority, TaskListItem) instead of the id-and-name pairs used by
 * Appointment. It also carries links, participants, recurrence, user-defined and extra fields,
 * publishing dates and visibility, and declares the matching carrier interfaces. Members are
 * auto-properties only; DataContractSerializer emits Carrier's members first, then these by
 * ascending Order, and expects that sequence back.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services83
{
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	[Serializable]
	public class AppointmentEntity : Carrier, IUdefFieldCarrier, IExtraFieldCarrier, IPublishedCarrier, IVisibleForCarrier
	{
		/// <summary>
		/// Not run by DataContractSerializer on read, so when elements are missing, object and
		/// array members such as Links, Participants and VisibleFor come back null. Callers must
		/// check them before iterating.
		/// </summary>
		public AppointmentEntity() {}
		[DataMember(Order = 10)] public Associate Associate { get; set; }
		[DataMember(Order = 11)] public Contact Contact { get; set; }
		[DataMember(Order = 12)] public Associate CreatedBy { get; set; }
		[DataMember(Order = 13)] public Associate UpdatedBy { get; set; }
		[DataMember(Order = 14)] public DateTime CreatedDate { get; set; }
		[DataMember(Order = 15)] public int AppointmentId { get; set; }
		[DataMember(Order = 16)] public string Description { get; set; }
		[DataMember(Order = 17)] public DateTime StartDate { get; set; }
		[DataMember(Order = 18)] public DateTime EndDate { get; set; }
		/// <summary>
		/// InvitedPerson and Person are separate Person references, and either can be null
		/// independently of the other.
		/// </summary>
		[DataMember(Order = 19)] public Person InvitedPerson { get; set; }
		[DataMember(Order = 20)] public Person Person { get; set; }
		[DataMember(Order = 21)] public int MotherId { get; set; }
		[DataMember(Order = 22)] public Priority Priority { get; set; }
		[DataMember(Order = 23)] public AppointmentPrivate Private { get; set; }
		[DataMember(Order = 24)] public Project Project { get; set; }
		[DataMember(Order = 25)] public AppointmentType Type { get; set; }
		[DataMember(Order = 26)] public DateTime UpdatedDate { get; set; }
		[DataMember(Order = 27)] public ActivityStatus Completed { get; set; }
		/// <summary>
		/// ActiveLinks is a separate count from Links and is not derived from the array here, so
		/// setting one does not update the other.
		/// </summary>
		[DataMember(Order = 28)] public int ActiveLinks { get; set; }
		[DataMember(Order = 29)] public Link[] Links { get; set; }
		[DataMember(Order = 30)] public TimeSpan AlarmLeadTime { get; set; }
		[DataMember(Order = 31)] public bool HasAlarm { get; set; }
		[DataMember(Order = 32)] public short ColorIndex { get; set; }
		[DataMember(Order = 33)] public bool IsFree { get; set; }
		[DataMember(Order = 34)] public bool IsAlldayEvent { get; set; }
		[DataMember(Order = 35)] public TimeSpan LagTime { get; set; }
		[DataMember(Order = 36)] public TimeSpan LeadTime { get; set; }
		[DataMember(Order = 37)] public string Location { get; set; }
		[DataMember(Order = 38)] public short RejectCounter { get; set; }
		[DataMember(Order = 39)] public string RejectReason { get; set; }
		[DataMember(Order = 40)] public RecurrenceInfo Recurrence { get; set; }
		[DataMember(Order = 41)] public ParticipantInfo[] Participants { get; set; }
		[DataMember(Order = 42)] public AssignmentStatus AssignmentStatus { get; set; }
		[DataMember(Order = 43)] public InvitationStatus InvitationStatus { get; set; }
		[DataMember(Order = 44)] public BookingType BookingType { get; set; }
		[DataMember(Order = 45)] public DateTime ActiveDate { get; set; }
		[DataMember(Order = 46)] public bool HasConflict { get; set; }
		[DataMember(Order = 47)] public Associate AssignedBy { get; set; }
		[DataMember(Order = 48)] public Associate MotherAssociate { get; set; }
		[DataMember(Order = 49)] public TaskListItem Task { get; set; }
		[DataMember(Order = 50)] public int PreferredTZLocation { get; set; }
		[DataMember(Order = 51)] public Sale Sale { get; set; }
		[DataMember(Order = 52)] public int SuggestedAppointmentId { get; set; }
		[DataMember(Order = 53)] public bool IsMileStone { get; set; }
		/// <summary>
		/// UserDefinedFields and ExtraFields are StringDictionary values sent as ordinary members;
		/// since no constructor supplies them, they arrive null when absent.
		/// </summary>
		[DataMember(Order = 54)] public StringDictionary UserDefinedFields { get; set; }
		[DataMember(Order = 55)] public StringDictionary ExtraFields { get; set; }
		[DataMember(Order = 56)] public DateTime PublishEventDate { get; set; }
		[DataMember(Order = 57)] public DateTime PublishTo { get; set; }
		[DataMember(Order = 58)] public DateTime PublishFrom { get; set; }
		[DataMember(Order = 59)] public bool IsPublished { get; set; }
		[DataMember(Order = 60)] public VisibleFor[] VisibleFor { get; set; }
	}
}
