/*
 * Data contract describing an alarm tied to an appointment. It carries the start, end and alarm
 * times, the person, contact, project and sale involved with their ids and names, and the type and
 * status values. The class only holds values, and its members serialize in Order 10 through 31
 * after any base-class data members.
 */
namespace ZenreTix.Services84
{
  using System;
  using System.Runtime.Serialization;
  
  /// <summary>
  /// Contains information about an alarm.
  /// </summary>
  [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84")]
  [Serializable]
  public class AlarmData : Carrier
  {
    /// <summary>
    /// AlarmData default ctor.
    /// </summary>
    public AlarmData()
    {
    }

    /// <summary>
    /// Id fields are plain ints and the DateTime fields are non-nullable, so an unset member is
    /// sent as 0 or DateTime.MinValue rather than being left out.
    /// </summary>
    [DataMember(Order = 10)]
    public int AppointmentId { get; set; }

    [DataMember(Order = 11)]
    public DateTime StartTime { get; set; }

    [DataMember(Order = 12)]
    public DateTime EndDate { get; set; }

    [DataMember(Order = 13)]
    public DateTime AlarmTime { get; set; }

    [DataMember(Order = 14)]
    public int PersonId { get; set; }

    [DataMember(Order = 15)]
    public string PersonFullName { get; set; }

    [DataMember(Order = 16)]
    public string ContactName { get; set; }

    [DataMember(Order = 17)]
    public int ProjectId { get; set; }

    [DataMember(Order = 18)]
    public string ProjectName { get; set; }

    [DataMember(Order = 19)]
    public string AppointmentText { get; set; }

    [DataMember(Order = 20)]
    public int SaleId { get; set; }

    [DataMember(Order = 21)]
    public string SaleName { get; set; }

    [DataMember(Order = 22)]
    public string Location { get; set; }

    [DataMember(Order = 23)]
    public AppointmentType AppointmentType { get; set; }

    [DataMember(Order = 24)]
    public int ContactId { get; set; }

    /// <summary>
    /// AssignmentStatus, InvitationStatus and BookingType use the same types as the same-named
    /// members of Appointment, so one appointment's values can be assigned across directly.
    /// </summary>
    [DataMember(Order = 25)]
    public AssignmentStatus AssignmentStatus { get; set; }

    [DataMember(Order = 26)]
    public InvitationStatus InvitationStatus { get; set; }

    [DataMember(Order = 27)]
    public BookingType BookingType { get; set; }

    [DataMember(Order = 28)]
    public string FormalName { get; set; }

    [DataMember(Order = 29)]
    public string TaskName { get; set; }

    [DataMember(Order = 30)]
    public string ContactDepartment { get; set; }

    [DataMember(Order = 31)]
    public string ContactFullName { get; set; }
  }
}
