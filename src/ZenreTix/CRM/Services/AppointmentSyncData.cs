/*
 * Carries one appointment in the flat shape used for synchronization: times, alarm and status
 * flags, linked contact, person, project and sale with display names, and an array of participant
 * records. ToString() calls ToString(prefix) with an empty prefix. That method prints members in
 * alphabetical order and expands Participants into an indented block, with each element rendered
 * by its own ToString(string). Each status flag is an independent bool; nothing here keeps IsBusy,
 * IsTentative or IsCompleted consistent with one another.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using ZenreTix.CRM.Services;

namespace ZenreTix.CRM.Services
{
	[Serializable()]
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	public class AppointmentSyncData : ZenreTix.CRM.Services.Carrier
	{
		/// <summary>
		/// The initializer gives a freshly constructed object an empty array rather than null.
		/// DataContractSerializer does not run initializers when it builds an object, so a message
		/// without this member leaves it null, and ToString has a branch for that.
		/// </summary>
		[DataMember()]
		public virtual ParticipantSyncData[] Participants { get; set; } = new ParticipantSyncData[0];
		
		public AppointmentSyncData() : 
				base()
		{
		}
		
		/// <summary>
		/// AlarmTime is kept separately from HasAlarm; it still holds a value, DateTime.MinValue if
		/// unset, when HasAlarm is false.
		/// </summary>
		[DataMember()]
		public virtual DateTime AlarmTime { get; set; }	
		
		[DataMember()]
		public virtual int AppointmentId { get; set; }	
		
		[DataMember()]
		public virtual string AppointmentText { get; set; }
		
		[DataMember()]
		public virtual string ContactDepartment { get; set; }
		
		[DataMember()]
		public virtual string ContactFullName { get; set; }
		
		[DataMember()]
		public virtual string ContactName { get; set; }
		
		[DataMember()]
		public virtual int ContactId { get; set; }	
		
		[DataMember()]
		public virtual DateTime EndDate { get; set; }	
		
		[DataMember()]
		public virtual bool HasAlarm { get; set; }	
		
		[DataMember()]
		public virtual bool IsAllDay { get; set; }	
		
		/// <summary>
		/// IsAssignment and IsInvitation are separate flags rather than one kind value, so a record
		/// can carry both or neither.
		/// </summary>
		[DataMember()]
		public virtual bool IsAssignment { get; set; }	
		
		[DataMember()]
		public virtual bool IsBusy { get; set; }	
		
		[DataMember()]
		public virtual bool IsCompleted { get; set; }	
		
		[DataMember()]
		public virtual bool IsInvitation { get; set; }	
		
		[DataMember()]
		public virtual bool IsTentative { get; set; }	
		
		[DataMember()]
		public virtual string Location { get; set; }
		
		[DataMember()]
		public virtual string PersonFormalName { get; set; }
		
		[DataMember()]
		public virtual string PersonFullName { get; set; }
		
		[DataMember()]
		public virtual int PersonId { get; set; }	
		
		[DataMember()]
		public virtual int ProjectId { get; set; }	
		
		[DataMember()]
		public virtual string ProjectName { get; set; }
		
		[DataMember()]
		public virtual int SaleId { get; set; }	
		
		[DataMember()]
		public virtual string SaleName { get; set; }
		
		[DataMember()]
		public virtual DateTime StartDate { get; set; }	
		
		[DataMember()]
		public virtual string TaskName { get; set; }
		
		public override string ToString()
		{
			return ToString("");
		}
		
		/// <summary>
		/// Lines come out alphabetically by member name, with Participants placed between Location
		/// and PersonFormalName, which differs from the order of the declarations above.
		/// </summary>
		public string ToString(string prefix)
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			
			sb.Append(prefix + "AlarmTime = " + (AlarmTime).ToString() + " \n");
			sb.Append(prefix + "AppointmentId = " + (AppointmentId).ToString() + " \n");
			if (AppointmentText != null) {
				sb.Append(prefix + "AppointmentText = " + (AppointmentText).ToString() + " \n");
			} else {
				sb.Append(prefix + "AppointmentText = null \n");
			}
			if (ContactDepartment != null) {
				sb.Append(prefix + "ContactDepartment = " + (ContactDepartment).ToString() + " \n");
			} else {
				sb.Append(prefix + "ContactDepartment = null \n");
			}
			if (ContactFullName != null) {
				sb.Append(prefix + "ContactFullName = " + (ContactFullName).ToString() + " \n");
			} else {
				sb.Append(prefix + "ContactFullName = null \n");
			}
			if (ContactName != null) {
				sb.Append(prefix + "ContactName = " + (ContactName).ToString() + " \n");
			} else {
				sb.Append(prefix + "ContactName = null \n");
			}
			sb.Append(prefix + "ContactId = " + (ContactId).ToString() + " \n");
			sb.Append(prefix + "EndDate = " + (EndDate).ToString() + " \n");
			sb.Append(prefix + "HasAlarm = " + (HasAlarm).ToString() + " \n");
			sb.Append(prefix + "IsAllDay = " + (IsAllDay).ToString() + " \n");
			sb.Append(prefix + "IsAssignment = " + (IsAssignment).ToString() + " \n");
			sb.Append(prefix + "IsBusy = " + (IsBusy).ToString() + " \n");
			sb.Append(prefix + "IsCompleted = " + (IsCompleted).ToString() + " \n");
			sb.Append(prefix + "IsInvitation = " + (IsInvitation).ToString() + " \n");
			sb.Append(prefix + "IsTentative = " + (IsTentative).ToString() + " \n");
			if (Location != null) {
				sb.Append(prefix + "Location = " + (Location).ToString() + " \n");
			} else {
				sb.Append(prefix + "Location = null \n");
			}
			if (Participants != null) {
				// The header reports the array length. For two participants and an empty prefix it
				// prints "Participants (Length = 2): ", then "  Participants[0]: " followed by
				// that element's lines, each starting with two spaces and a tab.
				sb.Append(prefix + "Participants (Length = " + Participants.Length.ToString() + "): \n");
				for (int i = 0; i < Participants.Length; i++) {
					sb.Append(prefix + "  Participants[" + i.ToString() + "]: \n");
					// Each element renders itself with the deeper prefix, so its lines nest under
					// the index header; nesting grows by "  \t" at every level.
					sb.Append(Participants[i].ToString(prefix+"  \t"));
				}
			} else {
				// Unlike the scalar null lines, this one has no space before the newline.
				sb.Append(prefix + "Participants = null\n");
			}
			if (PersonFormalName != null) {
				sb.Append(prefix + "PersonFormalName = " + (PersonFormalName).ToString() + " \n");
			} else {
				sb.Append(prefix + "PersonFormalName = null \n");
			}
			if (PersonFullName != null) {
				sb.Append(prefix + "PersonFullName = " + (PersonFullName).ToString() + " \n");
			} else {
				sb.Append(prefix + "PersonFullName = null \n");
			}
			sb.Append(prefix + "PersonId = " + (PersonId).ToString() + " \n");
			sb.Append(prefix + "ProjectId = " + (ProjectId).ToString() + " \n");
			if (ProjectName != null) {
				sb.Append(prefix + "ProjectName = " + (ProjectName).ToString() + " \n");
			} else {
				sb.Append(prefix + "ProjectName = null \n");
			}
			sb.Append(prefix + "SaleId = " + (SaleId).ToString() + " \n");
			if (SaleName != null) {
				sb.Append(prefix + "SaleName = " + (SaleName).ToString() + " \n");
			} else {
				sb.Append(prefix + "SaleName = null \n");
			}
			sb.Append(prefix + "StartDate = " + (StartDate).ToString() + " \n");
			if (TaskName != null) {
				sb.Append(prefix + "TaskName = " + (TaskName).ToString() + " \n");
			} else {
				sb.Append(prefix + "TaskName = null \n");
			}
			return sb.ToString();
		}
	}
}
