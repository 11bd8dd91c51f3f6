/*
 * Carries one calendar appointment across the service boundary as a WCF data contract: its dates,
 * linked person, contact, project and sale ids with their display names, status values, recurrence
 * data, alarm settings and creator details. The class only holds values. Nothing here checks that
 * they agree with each other, for example that EndDate follows StartDate or that a name matches
 * its id. ToString() calls ToString(prefix) with an empty prefix. That method appends one line per
 * property in declaration order, each starting with the prefix and ending in " \n".
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using ZenreTix.CRM.Services;
using ZenreTix.Data;

namespace ZenreTix.CRM.Services
{
	/// <summary>
	/// No DataMember sets Name or Order, so each serialized element is named after its property and
	/// DataContractSerializer emits members alphabetically. Renaming a property or changing this
	/// namespace changes the wire format that peers expect.
	/// </summary>
	[Serializable()]
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	public class Appointment : ZenreTix.CRM.Services.Carrier
	{
		public Appointment() : 
				base()
		{
		}
		
		/// <summary>
		/// An int that is never set stays 0, which is also what ToString prints for it.
		/// </summary>
		[DataMember()]
		public virtual int AppointmentId { get; set; }	
		
		/// <summary>
		/// An unset DateTime holds DateTime.MinValue, and that value is serialized and printed like
		/// any other date.
		/// </summary>
		[DataMember()]
		public virtual DateTime StartDate { get; set; }	
		
		[DataMember()]
		public virtual DateTime EndDate { get; set; }	
		
		/// <summary>
		/// Type, Private, TaskType, AssignmentStatus, InvitationStatus, BookingType, Completed,
		/// RecurringPattern and CautionWarning use types declared elsewhere; ToString renders each
		/// through that type's own ToString.
		/// </summary>
		[DataMember()]
		public virtual AppointmentType Type { get; set; }
		
		[DataMember()]
		public virtual string Task { get; set; }
		
		[DataMember()]
		public virtual string AssociateFullName { get; set; }
		
		[DataMember()]
		public virtual string ContactName { get; set; }
		
		[DataMember()]
		public virtual string Description { get; set; }
		
		[DataMember()]
		public virtual string PersonFullName { get; set; }
		
		/// <summary>
		/// PersonId, ContactId, ProjectId, SaleId and AssociateId sit alongside their display-name
		/// strings; the ids and names are set separately and never cross-checked here.
		/// </summary>
		[DataMember()]
		public virtual int PersonId { get; set; }	
		
		[DataMember()]
		public virtual int ContactId { get; set; }	
		
		[DataMember()]
		public virtual int ProjectId { get; set; }	
		
		[DataMember()]
		public virtual string ProjectName { get; set; }
		
		[DataMember()]
		public virtual bool IsPublished { get; set; }	
		
		[DataMember()]
		public virtual int AssociateId { get; set; }	
		
		[DataMember()]
		public virtual short ColorIndex { get; set; }	
		
		[DataMember()]
		public virtual bool IsFree { get; set; }	
		
		[DataMember()]
		public virtual bool HasAlarm { get; set; }	
		
		[DataMember()]
		public virtual bool IsAlldayEvent { get; set; }	
		
		[DataMember()]
		public virtual AppointmentPrivate Private { get; set; }
		
		[DataMember()]
		public virtual int PriorityId { get; set; }	
		
		[DataMember()]
		public virtual string PriorityName { get; set; }
		
		[DataMember()]
		public virtual TaskType TaskType { get; set; }
		
		[DataMember()]
		public virtual bool IsBookingMain { get; set; }	
		
		[DataMember()]
		public virtual bool IsRecurrence { get; set; }	
		
		[DataMember()]
		public virtual bool IsBooking { get; set; }	
		
		/// <summary>
		/// ActiveDate is a separate value from StartDate and EndDate; no code here derives it from
		/// them.
		/// </summary>
		[DataMember()]
		public virtual DateTime ActiveDate { get; set; }	
		
		[DataMember()]
		public virtual AssignmentStatus AssignmentStatus { get; set; }
		
		[DataMember()]
		public virtual InvitationStatus InvitationStatus { get; set; }
		
		[DataMember()]
		public virtual BookingType BookingType { get; set; }
		
		/// <summary>
		/// Completed holds an ActivityStatus rather than a bool, so its printed text is whatever
		/// that type yields.
		/// </summary>
		[DataMember()]
		public virtual ActivityStatus Completed { get; set; }
		
		[DataMember()]
		public virtual RecurrencePattern RecurringPattern { get; set; }
		
		/// <summary>
		/// The recurrence range is stored independently of IsRecurrence; a non-recurring
		/// appointment can still carry dates here.
		/// </summary>
		[DataMember()]
		public virtual DateTime RecurringStartDate { get; set; }	
		
		[DataMember()]
		public virtual DateTime RecurringEndDate { get; set; }	
		
		[DataMember()]
		public virtual int MotherId { get; set; }	
		
		[DataMember()]
		public virtual int AssignedBy { get; set; }	
		
		[DataMember()]
		public virtual string AssignedByFullName { get; set; }
		
		[DataMember()]
		public virtual string RejectReason { get; set; }
		
		[DataMember()]
		public virtual string Location { get; set; }
		
		/// <summary>
		/// TimeSpan.ToString uses the invariant constant format, so a 15 minute lead time prints as
		/// "00:15:00" on every machine, unlike the DateTime members.
		/// </summary>
		[DataMember()]
		public virtual TimeSpan AlarmLeadTime { get; set; }	
		
		[DataMember()]
		public virtual int SaleId { get; set; }	
		
		[DataMember()]
		public virtual string SaleName { get; set; }
		
		[DataMember()]
		public virtual string AssociateName { get; set; }
		
		[DataMember()]
		public virtual DateTime CreatedDate { get; set; }	
		
		/// <summary>
		/// CreatedBy is a string while CreatedByAssociateId is an int; both are kept and printed
		/// side by side.
		/// </summary>
		[DataMember()]
		public virtual string CreatedBy { get; set; }
		
		[DataMember()]
		public virtual string CreatedByFullName { get; set; }
		
		[DataMember()]
		public virtual int CreatedByAssociateId { get; set; }	
		
		[DataMember()]
		public virtual AppointmentCautionWarning CautionWarning { get; set; }
		
		public override string ToString()
		{
			return ToString("");
		}
		
		/// <summary>
		/// Each member becomes "&lt;prefix&gt;Name = value \n". With prefix "\t" and AppointmentId
		/// 42, the first line is "\tAppointmentId = 42 \n". The returned string ends with a
		/// newline.
		/// </summary>
		public string ToString(string prefix)
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			
			sb.Append(prefix + "AppointmentId = " + (AppointmentId).ToString() + " \n");
			// DateTime.ToString() uses the current culture, so the same StartDate prints
			// differently on machines with different regional settings.
			sb.Append(prefix + "StartDate = " + (StartDate).ToString() + " \n");
			sb.Append(prefix + "EndDate = " + (EndDate).ToString() + " \n");
			sb.Append(prefix + "Type = " + (Type).ToString() + " \n");
			// Each string member gets its own null branch so that null prints as "null" rather
			// than as an empty value.
			if (Task != null) {
				sb.Append(prefix + "Task = " + (Task).ToString() + " \n");
			} else {
				sb.Append(prefix + "Task = null \n");
			}
			if (AssociateFullName != null) {
				sb.Append(prefix + "AssociateFullName = " + (AssociateFullName).ToString() + " \n");
			} else {
				sb.Append(prefix + "AssociateFullName = null \n");
			}
			if (ContactName != null) {
				sb.Append(prefix + "ContactName = " + (ContactName).ToString() + " \n");
			} else {
				sb.Append(prefix + "ContactName = null \n");
			}
			if (Description != null) {
				sb.Append(prefix + "Description = " + (Description).ToString() + " \n");
			} else {
				sb.Append(prefix + "Description = null \n");
			}
			if (PersonFullName != null) {
				sb.Append(prefix + "PersonFullName = " + (PersonFullName).ToString() + " \n");
			} else {
				sb.Append(prefix + "PersonFullName = null \n");
			}
			sb.Append(prefix + "PersonId = " + (PersonId).ToString() + " \n");
			sb.Append(prefix + "ContactId = " + (ContactId).ToString() + " \n");
			sb.Append(prefix + "ProjectId = " + (ProjectId).ToString() + " \n");
			if (ProjectName != null) {
				sb.Append(prefix + "ProjectName = " + (ProjectName).ToString() + " \n");
			} else {
				sb.Append(prefix + "ProjectName = null \n");
			}
			sb.Append(prefix + "IsPublished = " + (IsPublished).ToString() + " \n");
			sb.Append(prefix + "AssociateId = " + (AssociateId).ToString() + " \n");
			sb.Append(prefix + "ColorIndex = " + (ColorIndex).ToString() + " \n");
			sb.Append(prefix + "IsFree = " + (IsFree).ToString() + " \n");
			sb.Append(prefix + "HasAlarm = " + (HasAlarm).ToString() + " \n");
			sb.Append(prefix + "IsAlldayEvent = " + (IsAlldayEvent).ToString() + " \n");
			// Non-string members such as this one are appended straight through their own
			// ToString, with no null branch.
			sb.Append(prefix + "Private = " + (Private).ToString() + " \n");
			sb.Append(prefix + "PriorityId = " + (PriorityId).ToString() + " \n");
			if (PriorityName != null) {
				sb.Append(prefix + "PriorityName = " + (PriorityName).ToString() + " \n");
			} else {
				sb.Append(prefix + "PriorityName = null \n");
			}
			sb.Append(prefix + "TaskType = " + (TaskType).ToString() + " \n");
			sb.Append(prefix + "IsBookingMain = " + (IsBookingMain).ToString() + " \n");
			sb.Append(prefix + "IsRecurrence = " + (IsRecurrence).ToString() + " \n");
			sb.Append(prefix + "IsBooking = " + (IsBooking).ToString() + " \n");
			sb.Append(prefix + "ActiveDate = " + (ActiveDate).ToString() + " \n");
			sb.Append(prefix + "AssignmentStatus = " + (AssignmentStatus).ToString() + " \n");
			sb.Append(prefix + "InvitationStatus = " + (InvitationStatus).ToString() + " \n");
			sb.Append(prefix + "BookingType = " + (BookingType).ToString() + " \n");
			sb.Append(prefix + "Completed = " + (Completed).ToString() + " \n");
			// RecurringPattern is printed on one line via its ToString, not expanded into indented
			// child lines the way nested carriers are in other classes.
			sb.Append(prefix + "RecurringPattern = " + (RecurringPattern).ToString() + " \n");
			sb.Append(prefix + "RecurringStartDate = " + (RecurringStartDate).ToString() + " \n");
			sb.Append(prefix + "RecurringEndDate = " + (RecurringEndDate).ToString() + " \n");
			sb.Append(prefix + "MotherId = " + (MotherId).ToString() + " \n");
			sb.Append(prefix + "AssignedBy = " + (AssignedBy).ToString() + " \n");
			if (AssignedByFullName != null) {
				sb.Append(prefix + "AssignedByFullName = " + (AssignedByFullName).ToString() + " \n");
			} else {
				sb.Append(prefix + "AssignedByFullName = null \n");
			}
			if (RejectReason != null) {
				sb.Append(prefix + "RejectReason = " + (RejectReason).ToString() + " \n");
			} else {
				sb.Append(prefix + "RejectReason = null \n");
			}
			if (Location != null) {
				sb.Append(prefix + "Location = " + (Location).ToString() + " \n");
			} else {
				sb.Append(prefix + "Location = null \n");
			}
			sb.Append(prefix + "AlarmLeadTime = " + (AlarmLeadTime).ToString() + " \n");
			sb.Append(prefix + "SaleId = " + (SaleId).ToString() + " \n");
			if (SaleName != null) {
				sb.Append(prefix + "SaleName = " + (SaleName).ToString() + " \n");
			} else {
				sb.Append(prefix + "SaleName = null \n");
			}
			if (AssociateName != null) {
				sb.Append(prefix + "AssociateName = " + (AssociateName).ToString() + " \n");
			} else {
				sb.Append(prefix + "AssociateName = null \n");
			}
			sb.Append(prefix + "CreatedDate = " + (CreatedDate).ToString() + " \n");
			if (CreatedBy != null) {
				sb.Append(prefix + "CreatedBy = " + (CreatedBy).ToString() + " \n");
			} else {
				sb.Append(prefix + "CreatedBy = null \n");
			}
			if (CreatedByFullName != null) {
				sb.Append(prefix + "CreatedByFullName = " + (CreatedByFullName).ToString() + " \n");
			} else {
				sb.Append(prefix + "CreatedByFullName = null \n");
			}
			// The id is printed after the two creator strings, matching the declaration order.
			sb.Append(prefix + "CreatedByAssociateId = " + (CreatedByAssociateId).ToString() + " \n");
			// The last member; the builder's text is returned as is, with no extra trailing line.
			sb.Append(prefix + "CautionWarning = " + (CautionWarning).ToString() + " \n");
			return sb.ToString();
		}
	}
}
