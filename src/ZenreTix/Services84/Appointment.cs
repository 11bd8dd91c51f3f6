/*
 * Data contract for one appointment as it is sent over the service. It covers timing, owner,
 * linked person, contact, project and sale, display flags, booking and invitation state,
 * recurrence settings, alarm lead time and creation details. Members serialize in Order 10 through
 * 56 after any base-class data members, so a new member needs an unused Order to keep the existing
 * element sequence. The class holds values only, and no member is derived from another or checked
 * here.
 */
namespace ZenreTix.Services84
{
  using System;
  using System.Runtime.Serialization;
  
  
  /// <summary>
  /// Carrier object for appointments.
  /// </summary>
  [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
  [Serializable]
  public class Appointment : Carrier
  {
    public Appointment()
    {
    }

    [DataMember(Order = 10)]
    public int AppointmentId { get; set; }

    [DataMember(Order = 11)]
    public DateTime StartDate { get; set; }

    [DataMember(Order = 12)]
    public DateTime EndDate { get; set; }

    [DataMember(Order = 13)]
    public AppointmentType Type { get; set; }

    [DataMember(Order = 14)]
    public string Task { get; set; }

    [DataMember(Order = 15)]
    public string AssociateFullName { get; set; }

    [DataMember(Order = 16)]
    public string ContactName { get; set; }

    [DataMember(Order = 17)]
    public string Description { get; set; }

    [DataMember(Order = 18)]
    public string PersonFullName { get; set; }

    [DataMember(Order = 19)]
    public int PersonId { get; set; }

    [DataMember(Order = 20)]
    public int ContactId { get; set; }

    [DataMember(Order = 21)]
    public int ProjectId { get; set; }

    [DataMember(Order = 22)]
    public string ProjectName { get; set; }

    [DataMember(Order = 23)]
    public bool IsPublished { get; set; }

    [DataMember(Order = 24)]
    public int AssociateId { get; set; }

    /// <summary>
    /// Index into the array of possible values denoting the background color of the activity.
    /// </summary>
    [DataMember(Order = 25)]
    public short ColorIndex { get; set; }

    /// <summary>
    /// IsFree, HasAlarm, IsAlldayEvent, IsPublished and the booking and recurrence flags are
    /// independent bools. Nothing here keeps them consistent with related members such as
    /// AlarmLeadTime or RecurringPattern.
    /// </summary>
    [DataMember(Order = 26)]
    public bool IsFree { get; set; }

    [DataMember(Order = 27)]
    public bool HasAlarm { get; set; }

    [DataMember(Order = 28)]
    public bool IsAlldayEvent { get; set; }

    [DataMember(Order = 29)]
    public AppointmentPrivate Private { get; set; }

    [DataMember(Order = 30)]
    public int PriorityId { get; set; }

    [DataMember(Order = 31)]
    public string PriorityName { get; set; }

    [DataMember(Order = 32)]
    public TaskType TaskType { get; set; }

    [DataMember(Order = 33)]
    public bool IsBookingMain { get; set; }

    [DataMember(Order = 34)]
    public bool IsRecurrence { get; set; }

    [DataMember(Order = 35)]
    public bool IsBooking { get; set; }

    [DataMember(Order = 36)]
    public DateTime ActiveDate { get; set; }

    [DataMember(Order = 37)]
    public AssignmentStatus AssignmentStatus { get; set; }

    [DataMember(Order = 38)]
    public InvitationStatus InvitationStatus { get; set; }

    [DataMember(Order = 39)]
    public BookingType BookingType { get; set; }

    /// <summary>
    /// Completion state travels in Completed, typed ActivityStatus, not as a bool.
    /// </summary>
    [DataMember(Order = 40)]
    public ActivityStatus Completed { get; set; }

    [DataMember(Order = 41)]
    public RecurrencePattern RecurringPattern { get; set; }

    /// <summary>
    /// RecurringStartDate and RecurringEndDate are non-nullable, so a non-recurring appointment
    /// still sends whatever the sender set, which is DateTime.MinValue if nothing was set.
    /// </summary>
    [DataMember(Order = 42)]
    public DateTime RecurringStartDate { get; set; }

    [DataMember(Order = 43)]
    public DateTime RecurringEndDate { get; set; }

    [DataMember(Order = 44)]
    public int MotherId { get; set; }

    [DataMember(Order = 45)]
    public int AssignedBy { get; set; }

    [DataMember(Order = 46)]
    public string AssignedByFullName { get; set; }

    [DataMember(Order = 47)]
    public string RejectReason { get; set; }

    [DataMember(Order = 48)]
    public string Location { get; set; }

    /// <summary>
    /// DataContractSerializer writes a TimeSpan as an XML duration, so a lead of 15 minutes goes
    /// out as PT15M.
    /// </summary>
    [DataMember(Order = 49)]
    public TimeSpan AlarmLeadTime { get; set; }

    [DataMember(Order = 50)]
    public int SaleId { get; set; }

    [DataMember(Order = 51)]
    public string SaleName { get; set; }

    [DataMember(Order = 52)]
    public string AssociateName { get; set; }

    /// <summary>
    /// CreatedBy is a string and CreatedByAssociateId an int, so the creator travels both as text
    /// and as an id, each set separately.
    /// </summary>
    [DataMember(Order = 53)]
    public DateTime CreatedDate { get; set; }

    [DataMember(Order = 54)]
    public string CreatedBy { get; set; }

    [DataMember(Order = 55)]
    public string CreatedByFullName { get; set; }

    [DataMember(Order = 56)]
    public int CreatedByAssociateId { get; set; }
  }


}
