/*
 * Flattened appointment for synchronization. Status is split into separate booleans (IsAssignment,
 * IsBusy, IsInvitation, IsTentative, IsCompleted), and contact, person, project and sale are
 * id-plus-text fields. Full attendee details are nested as ParticipantSyncData. When serialized,
 * these members follow the Carrier members in ascending Order.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services83
{
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	[Serializable]
	public class AppointmentSyncData : Carrier
	{
		public AppointmentSyncData () { }
		/// <summary>
		/// AlarmTime is an absolute DateTime, unlike the TimeSpan AlarmLeadTime on Appointment, and
		/// stays DateTime.MinValue when not set.
		/// </summary>
		[DataMember(Order = 10)] public DateTime AlarmTime { get; set; }
		[DataMember(Order = 11)] public int AppointmentId { get; set; }
		[DataMember(Order = 12)] public string AppointmentText { get; set; }
		[DataMember(Order = 13)] public string ContactDepartment { get; set; }
		[DataMember(Order = 14)] public string ContactFullName { get; set; }
		[DataMember(Order = 15)] public string ContactName { get; set; }
		[DataMember(Order = 16)] public int ContactId { get; set; }
		[DataMember(Order = 17)] public DateTime EndDate { get; set; }
		[DataMember(Order = 18)] public bool HasAlarm { get; set; }
		[DataMember(Order = 19)] public bool IsAllDay { get; set; }
		[DataMember(Order = 20)] public bool IsAssignment { get; set; }
		[DataMember(Order = 21)] public bool IsBusy { get; set; }
		[DataMember(Order = 22)] public bool IsCompleted { get; set; }
		[DataMember(Order = 23)] public bool IsInvitation { get; set; }
		[DataMember(Order = 24)] public bool IsTentative { get; set; }
		[DataMember(Order = 25)] public string Location { get; set; }
		/// <summary>
		/// Null when the element is absent, because no constructor runs during deserialization. A
		/// null array and an empty array serialize differently: nil versus an empty element.
		/// </summary>
		[DataMember(Order = 26)] public ParticipantSyncData[] Participants { get; set; }
		[DataMember(Order = 27)] public string PersonFormalName { get; set; }
		[DataMember(Order = 28)] public string PersonFullName { get; set; }
		[DataMember(Order = 29)] public int PersonId { get; set; }
		[DataMember(Order = 30)] public int ProjectId { get; set; }
		[DataMember(Order = 31)] public string ProjectName { get; set; }
		[DataMember(Order = 32)] public int SaleId { get; set; }
		[DataMember(Order = 33)] public string SaleName { get; set; }
		[DataMember(Order = 34)] public DateTime StartDate { get; set; }
		[DataMember(Order = 35)] public string TaskName { get; set; }
	}
}
