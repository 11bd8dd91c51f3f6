/*
 * Converts appointment participants between two carrier shapes, AppointmentParticipant and
 * ParticipantInfo, and the SQLite row AppointmentParticipantRecord. On the way to a row, the
 * caller supplies the appointment id. For AppointmentParticipant, the Seen text is mapped to an
 * InvitationStatus by GetInvitationStatus. On the way back, the enum's name is written into Seen.
 * Reading into AppointmentParticipant needs the caller to pass in an already loaded Person and
 * Contact, and it may query the associate cache for resource participants. Every conversion
 * returns null for a null input.
 */
using syronex.pocket.common.services;
using ZenreTix.CRM.Services;
using ZenreTix.Data;

using Record = syronex.pocket.store.records;
namespace syronex.pocket.store.records
{
	public static class AppointmentParticipantConverter
	{
		/// <summary>
		/// A null carrier gives null. AppointmentParticipantId is not set here, so the
		/// autoincrement key stays at its default until the row is inserted.
		/// </summary>
		public static Record.AppointmentParticipantRecord ToSQLiteRecord(this AppointmentParticipant carrier, int appointmentId) 
		{
			Record.AppointmentParticipantRecord record = null;
			if (carrier != null)
			{
				record = new Record.AppointmentParticipantRecord
				{
					AppointmentId = appointmentId,
					AssociateId = carrier.AssociateId,
					ContactId = carrier.ContactId,
					PersonId = carrier.PersonId,
					EmailId = carrier.EmailId,
					SendEmail = carrier.SendEMail,
					InvitationStatus = GetInvitationStatus(carrier.Seen),
					ConflictStatus = carrier.ConflictStatus,
					AssociateDescription = carrier.AssociateDescription
				};
			}
			return record;
		}

		/// <summary>
		/// Uses an exact, case-sensitive ordinal comparison. Booking and assignment variants fold
		/// into the same status: "Booking_Rejected" and "Assignment_Declined" both give Declined.
		/// Null and any text not listed, including the same words in a different case, give
		/// Unknown.
		/// </summary>
		public static InvitationStatus GetInvitationStatus(string seen)
		{
			if (string.Equals(seen, "Booking_Cancelled"))
			{
				return InvitationStatus.Cancelled;
			}
			if (string.Equals(seen, "Booking_Accepted"))
			{
				return InvitationStatus.Accepted;
			}
			if (string.Equals(seen, "Booking_Not_Seen") || string.Equals(seen, "assignment"))
			{
				return InvitationStatus.Invitation;
			}
			if (string.Equals(seen, "Booking_Rejected") || string.Equals(seen, "Assignment_Declined"))
			{
				return InvitationStatus.Declined;
			}
			if (string.Equals(seen, "Booking_Seen") || string.Equals(seen, "Assignment_Seen"))
			{
				return InvitationStatus.Seen;
			}
			if (string.Equals(seen, "Booking_Moved_Seen"))
			{
				return InvitationStatus.MovedSeen;
			}
			if (string.Equals(seen, "Booking_Moved"))
			{
				return InvitationStatus.Moved;
			}
			return InvitationStatus.Unknown;
		}

        /// <summary>
        /// ParticipantInfo carries no status text; its InvitationStatus is stored as is.
        /// </summary>
        public static Record.AppointmentParticipantRecord ToSQLiteRecord(this ParticipantInfo carrier, int appointmentId)
        {
            Record.AppointmentParticipantRecord record = null;
            if (carrier != null)
            {
                // ConflictStatus and AssociateDescription are not set here, so they keep the
                // record's defaults.
                record = new Record.AppointmentParticipantRecord
                {
                    AppointmentId = appointmentId,
                    AssociateId = carrier.AssociateId,
                    ContactId = carrier.ContactId,
                    PersonId = carrier.PersonId,
                    EmailId = carrier.EmailId,
                    SendEmail = carrier.SendEmail,
                    InvitationStatus = carrier.InvitationStatus
                };

                // Example: AssociateId 5, PersonId 0, ContactId 12 becomes a row with ContactId 0.
                // The row then keeps only the associate.
                if (record.AssociateId != 0 && record.PersonId == 0 && record.ContactId != 0)
                {
                    // Patch to keep the person/contact binding alive.  Since TR stores a person/contact binding
                    // instead of just the person id, we need to fix the binding.
                    record.ContactId = 0;
                }
            }
            return record;
        }
        

		/// <summary>
		/// If there is an associate and no person, the name comes from the cached associate, or is
		/// empty when the cache has no entry, and Icon becomes "resource". Otherwise the name comes
		/// from the passed person, or is null.
		/// </summary>
		public static AppointmentParticipant FromSQLiteRecordToAppointmentParticipant(this Record.AppointmentParticipantRecord record, Person person, Contact contact)
		{
			AppointmentParticipant carrier = null;
			if (record != null)
			{
				string resourceType = "";
				string name = "";
				if (record.AssociateId != 0 && record.PersonId == 0)
				{
					Associate saveSynchResource = SQLiteCache.Instance.AssociateProvider.GetAssociate(record.AssociateId);
					name = saveSynchResource != null ? saveSynchResource.FullName : "";
					resourceType = "resource";
				}
				else
				{
					name = person != null ? person.FullName : null;
				}

				// Seen receives the enum member's name, for example "Declined", not the original
				// status text. An empty person email becomes null.
				carrier = new AppointmentParticipant
				{
					AssociateId = record.AssociateId,
					ContactId = record.ContactId,
					ContactName = contact != null ? contact.Name : null,
					ContactDepartment = contact != null ? contact.Department : null,
                    PersonId = record.PersonId,
					PersonName = name,
					PersonTitle = person != null ? person.Title : null,
                    EmailId = record.EmailId,
                    EmailAddress = (person != null && !string.IsNullOrEmpty(person.Email)) ? person.Email : null,
                    Mobile = person != null ? person.MobilePhone : null,
					Seen = record.InvitationStatus.ToString(),
					Icon = resourceType,
					ConflictStatus = record.ConflictStatus,
					AssociateDescription = record.AssociateDescription,
					SendEMail = record.SendEmail
				};
			}

			return carrier;
		}

		/// <summary>
		/// Only the fields ParticipantInfo shares are copied. Appointment id, conflict status and
		/// associate description are dropped.
		/// </summary>
		public static ParticipantInfo FromSQLiteRecordToParticipantInfo(this Record.AppointmentParticipantRecord record)
		{
            ParticipantInfo carrier = null;
			if (record != null)
			{
				carrier = new ParticipantInfo
				{
					AssociateId = record.AssociateId,
					PersonId = record.PersonId,
					ContactId = record.ContactId,
					EmailId = record.EmailId,
					SendEmail = record.SendEmail,
                    InvitationStatus = record.InvitationStatus
				};
			}
			return carrier;
		}

	}
}
