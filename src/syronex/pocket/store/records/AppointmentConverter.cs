/*
 * Converts appointments between three types: the service entity AppointmentEntity, whose related
 * items are nested objects, the flat carrier Appointment, and the flat SQLite row
 * AppointmentRecord. Writing goes either through the entity ToSQLiteRecord, which reuses
 * ToAppointmentCarrier for the field copy and then adds update time, visibility and rights, or
 * through the carrier ToSQLiteRecord, which copies flat fields and converts every date to UTC.
 * Reading goes back through FromSQLiteRecordToEntity, which rebuilds nested objects with
 * SQLiteRecordConverter helpers, or through FromSQLiteRecordToCarrier. Writers overwrite a passed
 * existing row in place, so fields a path does not set keep their stored values.
 */
namespace syronex.pocket.store.records
{
	using SQLite.Net.Attributes;

	using System;

	using ZenreTix.CRM.Services;

	using ZenreTix.Data;

	public static class AppointmentConverter
	{
		/// <summary>
		/// Copies entity fields onto existingRecord, or onto a new record when none is given, and
		/// returns it. A null entity returns that record unchanged, never null. When a nested
		/// object is null, the matching record fields keep their earlier values.
		/// </summary>
		public static AppointmentRecord ToAppointmentCarrier(this AppointmentEntity entity, AppointmentRecord existingRecord)
		{
			AppointmentRecord record = existingRecord ?? new AppointmentRecord();

			if (entity != null)
			{
				record.ActiveDate = entity.ActiveDate;
				record.AlarmLeadTime = entity.AlarmLeadTime;
				record.AppointmentId = entity.AppointmentId;
				record.AssignmentStatus = entity.AssignmentStatus;
				record.BookingType = entity.BookingType;
				// A missing Task keeps the record's current colour index instead of resetting it.
				record.ColorIndex = (short?)entity.Task?.ColorIndex ?? record.ColorIndex;
				record.Completed = entity.Completed;
				record.CreatedDate = entity.CreatedDate;
				record.Description = entity.Description;
				record.EndDate = entity.EndDate;
				record.HasAlarm = entity.HasAlarm;
				record.HasConflict = entity.HasConflict;
				record.InvitationStatus = entity.InvitationStatus;
				record.IsAlldayEvent = entity.IsAlldayEvent;
				// Booking flags come from MotherId. For AppointmentId 42, MotherId 42 makes both
				// flags true, MotherId 40 sets only IsBooking, and MotherId 0 sets neither.
				record.IsBooking = entity.MotherId > 0;
				record.IsBookingMain = entity.MotherId > 0 && entity.MotherId == entity.AppointmentId;
				record.IsFree = entity.IsFree;
				record.IsPublished = entity.IsPublished;
				record.Location = entity.Location;
				record.MotherId = entity.MotherId;
				// Zero means no mother associate; FromSQLiteRecordToEntity rebuilds
				// MotherAssociate only when this id is above zero.
				record.MotherAssociateId = entity.MotherAssociate != null ? entity.MotherAssociate.AssociateId : 0;
				record.Private = entity.Private;
				record.RejectReason = entity.RejectReason;
				record.StartDate = entity.StartDate;
				// Without a Task, the id is 0, the text is empty and the type is its default
				// value.
				record.TaskId = entity.Task != null ? entity.Task.TaskListItemId : 0;
				record.Task = entity.Task != null ? entity.Task.Value : "";
				record.TaskType = entity.Task != null ? entity.Task.Type : default(TaskType);

				record.Type = entity.Type;
				record.CautionWarning = entity.CautionWarning;

				if (entity.AssignedBy != null)
				{
					record.AssignedBy = entity.AssignedBy.AssociateId;
					record.AssignedByFullName = entity.AssignedBy.FullName;
				}
				if (entity.Associate != null)
				{
					record.AssociateFullName = entity.Associate.FullName;
					record.AssociateId = entity.Associate.AssociateId;
					record.AssociateName = entity.Associate.Name;
				}
				// Contact and Person are reset to 0 and an empty string when absent. AssignedBy,
				// Associate, CreatedBy, Priority, Project and Sale instead keep their prior
				// values.
				record.ContactId = entity.Contact?.ContactId ?? 0;
				record.ContactName = entity.Contact?.Name ?? string.Empty;
				if (entity.CreatedBy != null)
				{
					record.CreatedBy = entity.CreatedBy.Name;
					record.CreatedByAssociateId = entity.CreatedBy.AssociateId;
					record.CreatedByFullName = entity.CreatedBy.FullName;
				}

				record.PersonId = entity.Person?.PersonId ?? 0;
				record.PersonFullName = entity.Person?.FullName ?? string.Empty;
				if (entity.Priority != null)
				{
					record.PriorityId = entity.Priority.Id;
					record.PriorityName = entity.Priority.Value;
				}
				if (entity.Project != null)
				{
					record.ProjectId = entity.Project.ProjectId;
					record.ProjectName = entity.Project.Name;
				}
				if (entity.Sale != null)
				{
					record.SaleId = entity.Sale.SaleId;
					record.SaleName = entity.Sale.Title;
				}
				// A recurrence counts only when RecurrenceId is positive. Otherwise IsRecurrence
				// is cleared, but the recurring dates and pattern keep their previous values;
				// FromSQLiteRecordToEntity rebuilds Recurrence only when IsRecurrence is set.
				if (entity.Recurrence != null && entity.Recurrence.RecurrenceId > 0)
				{
					record.IsRecurrence = true;
					record.RecurringEndDate = entity.Recurrence.EndDate;
					record.RecurringPattern = entity.Recurrence.Pattern;
					record.RecurringStartDate = entity.Recurrence.StartDate;
				}
				else
				{
					record.IsRecurrence = false;
				}
			}

			return record;
		}

		/// <summary>
		/// Returns null for a null entity. Otherwise it fills the row through ToAppointmentCarrier
		/// and then sets UpdatedDate in UTC, the visibility fields and the access rights.
		/// </summary>
		public static AppointmentRecord ToSQLiteRecord(this AppointmentEntity entity, AppointmentRecord existingRecord)
		{
			AppointmentRecord record = null;

			if (entity != null)
			{
				record = entity.ToAppointmentCarrier(existingRecord);
				record.UpdatedDate = entity.UpdatedDate.ToUniversalTime();

				// Only the first VisibleFor entry is stored. VisibleId -1 marks no entry, and
				// FromSQLiteRecordToEntity tests for it to leave VisibleFor null; Visibility and
				// VisibleValue are not reset in that case.
				if (entity.VisibleFor != null && entity.VisibleFor.Length > 0)
				{
					record.Visibility = entity.VisibleFor[0].Visibility;
					record.VisibleId = entity.VisibleFor[0].VisibleId;
					record.VisibleValue = entity.VisibleFor[0].DisplayValue;
				}
				else
				{
					record.VisibleId = -1;
				}

				// Copy/Convert Rights
				record.CopyRightsFrom(entity);
			}

			return record;
		}

		/// <summary>
		/// Returns null for a null carrier. HasConflict, TaskId, MotherAssociateId, UpdatedDate and
		/// the visibility fields are never set here, so an existing row keeps them.
		/// </summary>
		public static AppointmentRecord ToSQLiteRecord(this Appointment carrier, AppointmentRecord existingRecord)
		{
			AppointmentRecord record = null;

			if (carrier != null)
			{
				if (existingRecord != null)
				{
					record = existingRecord;
				}
				else
				{
					record = new AppointmentRecord();
					// This path sets UpdatedDate only for a new row, where it starts at MinValue;
					// an existing row keeps its own value.
					record.UpdatedDate = System.DateTime.MinValue;
				}

				// ToUniversalTime treats a DateTime of Unspecified kind as local time, so every
				// date below is shifted unless it is already UTC.
				record.ActiveDate = carrier.ActiveDate.ToUniversalTime();

				// A lead time of TimeSpan.MinValue means no value to store, so the row's current
				// lead time stays.
				if (carrier.AlarmLeadTime != System.TimeSpan.MinValue)
				{
					record.AlarmLeadTime = carrier.AlarmLeadTime;
				}

				record.AppointmentId = carrier.AppointmentId;
				record.AssignedBy = carrier.AssignedBy;
				record.AssignedByFullName = carrier.AssignedByFullName;
				record.AssignmentStatus = carrier.AssignmentStatus;
				record.AssociateFullName = carrier.AssociateFullName;
				record.AssociateId = carrier.AssociateId;
				record.AssociateName = carrier.AssociateName;
				record.BookingType = carrier.BookingType;
				record.ColorIndex = carrier.ColorIndex;
				record.Completed = carrier.Completed;
				record.ContactId = carrier.ContactId;
				record.ContactName = carrier.ContactName;
				record.CreatedBy = carrier.CreatedBy;
				record.CreatedByAssociateId = carrier.CreatedByAssociateId;
				record.CreatedByFullName = carrier.CreatedByFullName;
				record.CreatedDate = carrier.CreatedDate.ToUniversalTime();
				record.Description = carrier.Description;
				record.EndDate = carrier.EndDate.ToUniversalTime();
				record.HasAlarm = carrier.HasAlarm;

				// An InvitationStatus of 0 leaves the stored status untouched instead of
				// overwriting it.
				if (carrier.InvitationStatus != 0)
				{
					record.InvitationStatus = carrier.InvitationStatus;
				}

				record.IsAlldayEvent = carrier.IsAlldayEvent;
				record.IsBooking = carrier.IsBooking;
				record.IsBookingMain = carrier.IsBookingMain;
				record.IsFree = carrier.IsFree;
				record.IsPublished = carrier.IsPublished;
				record.IsRecurrence = carrier.IsRecurrence;
				record.Location = carrier.Location;

				//Only save MotherId if it isn't overridden
				if (record.MotherId == 0 || carrier.MotherId != 0)
				{
					// Example: stored 40 with carrier 0 keeps 40, stored 0 with carrier 0 gives 0,
					// and carrier 55 replaces any stored value.
					record.MotherId = carrier.MotherId;
				}

				record.PersonFullName = carrier.PersonFullName;
				record.PersonId = carrier.PersonId;
				record.PriorityId = carrier.PriorityId;
				record.PriorityName = carrier.PriorityName;
				record.Private = carrier.Private;
				record.ProjectId = carrier.ProjectId;
				record.ProjectName = carrier.ProjectName;
				record.RecurringEndDate = carrier.RecurringEndDate.ToUniversalTime();
				record.RecurringPattern = carrier.RecurringPattern;
				record.RecurringStartDate = carrier.RecurringStartDate.ToUniversalTime();
				record.RejectReason = carrier.RejectReason;
				record.SaleId = carrier.SaleId;
				record.SaleName = carrier.SaleName;
				record.StartDate = carrier.StartDate.ToUniversalTime();
				record.Task = carrier.Task;
				record.TaskType = carrier.TaskType;
				record.Type = carrier.Type;
				record.CautionWarning = carrier.CautionWarning;

				// Copy/Convert Rights
				record.CopyRightsFrom(carrier);
			}

			return record;
		}

		/// <summary>
		/// Returns null for a null row. Otherwise it builds a new entity and rebuilds nested
		/// objects from the flat ids and names.
		/// </summary>
		public static AppointmentEntity FromSQLiteRecordToEntity(this AppointmentRecord record)
		{
			AppointmentEntity appointment = null;

			if (record != null)
			{
				appointment = new AppointmentEntity();
				appointment.ActiveDate = record.ActiveDate.FromSQLiteDateTime();
				appointment.AlarmLeadTime = record.AlarmLeadTime;
				appointment.AppointmentId = record.AppointmentId;
				appointment.AssignmentStatus = record.AssignmentStatus;
				appointment.BookingType = record.BookingType;
				appointment.ColorIndex = record.ColorIndex;
				appointment.Completed = record.Completed;
				appointment.AssignmentStatus = record.AssignmentStatus;
				appointment.CreatedDate = record.CreatedDate.FromSQLiteDateTime();
				appointment.Description = record.Description;
				appointment.EndDate = record.EndDate.FromSQLiteDateTime();
				appointment.HasAlarm = record.HasAlarm;
				appointment.HasConflict = record.HasConflict;
				appointment.InvitationStatus = record.InvitationStatus;
				appointment.IsAlldayEvent = record.IsAlldayEvent;
				appointment.MotherId = record.MotherId;
				appointment.IsFree = record.IsFree;
				appointment.IsPublished = record.IsPublished;
				appointment.Location = record.Location;
				appointment.Private = record.Private;
				appointment.RejectReason = record.RejectReason;
				appointment.StartDate = record.StartDate.FromSQLiteDateTime();
				// A Task object is always created, even when TaskId is 0. The stored short colour
				// index is cast back to the ColorIndex enum.
				appointment.Task = new TaskListItem() { TaskListItemId = record.TaskId, Value = record.Task, Type = record.TaskType, ColorIndex = (ZenreTix.Data.ColorIndex)record.ColorIndex };
				appointment.Type = record.Type;
				appointment.CautionWarning = record.CautionWarning;

				if (record.MotherAssociateId > 0)
				{
					appointment.MotherAssociate = SQLiteRecordConverter.GetAssociate(record.MotherAssociateId, null, null);
				}

				// The associates, contact, person, project and sale go to SQLiteRecordConverter
				// helpers whatever their ids are. MotherAssociate, Priority, Recurrence and
				// VisibleFor are built only when their guard holds.
				appointment.AssignedBy = SQLiteRecordConverter.GetAssociate(record.AssignedBy, record.AssignedByFullName, "");
				appointment.Associate = SQLiteRecordConverter.GetAssociate(record.AssociateId, record.AssociateFullName, record.AssociateName);
				appointment.Contact = SQLiteRecordConverter.GetContact(record.ContactId, record.ContactName);
				appointment.CreatedBy = SQLiteRecordConverter.GetAssociate(record.CreatedByAssociateId, record.CreatedByFullName, record.CreatedBy);

				// The person lookup is given the contact built just above, so Contact must be set
				// before this call.
				appointment.Person = SQLiteRecordConverter.GetPerson(record.PersonId, record.PersonFullName, appointment.Contact);
				if (record.PriorityId > 0)
				{
					appointment.Priority = new Priority() { Id = record.PriorityId, Value = record.PriorityName };
				}

				appointment.Project = SQLiteRecordConverter.GetProject(record.ProjectId, record.ProjectName);

				if (record.IsRecurrence)
				{
					appointment.Recurrence = new RecurrenceInfo() { EndDate = record.RecurringEndDate.FromSQLiteDateTime(), Pattern = record.RecurringPattern, StartDate = record.RecurringStartDate.FromSQLiteDateTime(), IsRecurrence = record.IsRecurrence };
				}

				appointment.Sale = SQLiteRecordConverter.GetSale(record.SaleId, record.SaleName);
				appointment.UpdatedDate = record.UpdatedDate.FromSQLiteDateTime();

				// -1 is the marker for no visibility entry written by the entity ToSQLiteRecord.
				// Any other id becomes a one-element VisibleFor array.
				if (record.VisibleId != -1)
				{
					appointment.VisibleFor = new VisibleFor[]{
						new VisibleFor()
					{
						VisibleId = record.VisibleId,
						Visibility = record.Visibility,
						DisplayValue = record.VisibleValue
					}};
				}

				appointment.CopyRightsFrom(record);
			}

			return appointment;
		}

		/// <summary>
		/// Copies the row flat into a new carrier, passing dates through FromSQLiteDateTime, and
		/// returns null for a null row. HasConflict, TaskId, MotherAssociateId, UpdatedDate and the
		/// visibility fields are not copied.
		/// </summary>
		public static Appointment FromSQLiteRecordToCarrier(this AppointmentRecord record)
		{
			Appointment carrier = null;

			if (record != null)
			{
				carrier = new Appointment()
				{
					ActiveDate = record.ActiveDate.FromSQLiteDateTime(),
					AlarmLeadTime = record.AlarmLeadTime,
					AppointmentId = record.AppointmentId,
					AssignedBy = record.AssignedBy,
					AssignedByFullName = record.AssignedByFullName,
					AssignmentStatus = record.AssignmentStatus,
					AssociateFullName = record.AssociateFullName,
					AssociateId = record.AssociateId,
					AssociateName = record.AssociateName,
					BookingType = record.BookingType,
					ColorIndex = record.ColorIndex,
					Completed = record.Completed,
					ContactId = record.ContactId,
					ContactName = record.ContactName,
					CreatedBy = record.CreatedBy,
					CreatedByAssociateId = record.CreatedByAssociateId,
					CreatedByFullName = record.CreatedByFullName,
					CreatedDate = record.CreatedDate.FromSQLiteDateTime(),
					Description = record.Description,
					EndDate = record.EndDate.FromSQLiteDateTime(),
					HasAlarm = record.HasAlarm,
					InvitationStatus = record.InvitationStatus,
					IsAlldayEvent = record.IsAlldayEvent,
					IsBooking = record.IsBooking,
					IsBookingMain = record.IsBookingMain,
					IsFree = record.IsFree,
					IsPublished = record.IsPublished,
					IsRecurrence = record.IsRecurrence,
					Location = record.Location,
					MotherId = record.MotherId,
					PersonFullName = record.PersonFullName,
					PersonId = record.PersonId,
					PriorityId = record.PriorityId,
					PriorityName = record.PriorityName,
					Private = record.Private,
					ProjectId = record.ProjectId,
					ProjectName = record.ProjectName,
					RecurringEndDate = record.RecurringEndDate.FromSQLiteDateTime(),
					RecurringPattern = record.RecurringPattern,
					RecurringStartDate = record.RecurringStartDate.FromSQLiteDateTime(),
					RejectReason = record.RejectReason,
					SaleId = record.SaleId,
					SaleName = record.SaleName,
					StartDate = record.StartDate.FromSQLiteDateTime(),
					Task = record.Task,
					TaskType = record.TaskType,
					Type = record.Type,
					CautionWarning = record.CautionWarning,
				};

				carrier.CopyRightsFrom(record);
			}

			return carrier;
		}

		/// <summary>
		/// Picks one source value and casts it to AppointmentStatus, so the result follows the
		/// enums' numeric values. With no assignment, an invitation at or above Accepted is used.
		/// Any assignment above None is used next. Otherwise an invitation at or below Invitation
		/// yields the Completed value. Every other combination stays UnknownOrPostIt. The
		/// appointment must not be null.
		/// </summary>
		public static AppointmentStatus GetAppointmentStatus(this Appointment appointment)
		{
			var invitation = appointment.InvitationStatus;
			var assignment = appointment.AssignmentStatus;
			var completed = appointment.Completed;

			AppointmentStatus status = AppointmentStatus.UnknownOrPostIt;

			if (assignment <= AssignmentStatus.None && invitation >= InvitationStatus.Accepted)
			{
				status = (AppointmentStatus)invitation;
			}
			else if (assignment > AssignmentStatus.None)
			{
				status = (AppointmentStatus)assignment;
			}
			else if (assignment <= AssignmentStatus.None && invitation <= InvitationStatus.Invitation)
			{
				status = (AppointmentStatus)completed;
			}

			return status;
		}
	}
}
