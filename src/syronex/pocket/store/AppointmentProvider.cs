/*
 * Caches appointments in local SQLite tables, along with their participants, per-day summaries,
 * task list items and per-associate insert permissions kept as custom key values. Before writing,
 * the code reads any cached row for the same appointment id, with its FieldRightRecord field
 * properties, and passes it into the record conversion. Entity writes also go out to the contact,
 * person, link, associate and user-defined-field providers on SQLiteCache.Instance. Many reads
 * return a lastUpdated timestamp next to the data, and DateTime.MinValue there means nothing
 * usable or complete was found. Raw SQL runs inside LockForRead or LockForWrite scopes on the
 * shared connection, and several writes swallow their exceptions.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using syronex.pocket.client;
using syronex.pocket.common.services;
using syronex.pocket.model;
using syronex.pocket.store.records;
using ZenreTix.CRM.Services;
using ZenreTix.Data;
using ZenreTix.License;
using UDefType = ZenreTix.Data.UDefType;
using Carrier = ZenreTix.CRM.Services.Carrier;

namespace syronex.pocket.store
{

    /// <summary>
    /// Manages all of the appointments that are stored locally in the cache.
    /// </summary>
    public class AppointmentProvider : SQLiteProvider<AppointmentRecord>
    {
        #region Constructors
        /// <summary>
        /// Key prefix for the per-associate insert flag; the associate id is appended, so associate
        /// 42 uses the key "CAN_INSERT_APPOINTMENT_FOR_ASSOCIATE#42".
        /// </summary>
        private const string CAN_INSERT_APPOINTMENT_FOR_ASSOCIATE = "CAN_INSERT_APPOINTMENT_FOR_ASSOCIATE#";

        /// <summary>
        /// Creates the participant, day-information and task-list tables beside the table the base
        /// provider manages, so each of them exists before any query below runs.
        /// </summary>
        public AppointmentProvider(SQLiteProviderConnectionWithWriteLock dbConnection)
            : base(dbConnection)
        {
            this.CreateTable<AppointmentParticipantRecord>();
            this.CreateTable<DayInformationListItemRecord>();
            this.CreateTable<TaskListItemRecord>();
        }

        #endregion

        #region Table management

        /// <summary>
        /// Drops the base table and the three side tables, then removes cached key-value entries
        /// whose Key starts with 'GetFollowUpRequest'; LIKE with a trailing % matches any suffix.
        /// </summary>
        public override void DeleteTable()
        {
            base.DeleteTable();
            this.SafeDeleteTable<AppointmentParticipantRecord>();
            this.SafeDeleteTable<DayInformationListItemRecord>();
            this.SafeDeleteTable<TaskListItemRecord>();
            // The KeyValueRecord delete is raw SQL, so it takes the write lock itself.
            using (_dbConnection.LockForWrite())
            {
                _dbConnection.Connection.Query<KeyValueRecord>("DELETE FROM KeyValueRecord WHERE Key LIKE 'GetFollowUpRequest%'");
            }
        }
        #endregion

        /// <summary>
        /// Removes the cached appointment row by id, then its field rights stored under the
        /// AppointmentEntity owner.
        /// </summary>
        public void DeleteAppointment(int appointmentId)
        {
            this.DeleteRecord(appointmentId);
            // Its entity's field rights go with it: a row a list adds again is not a whole entity.
            DeleteFromTableWithCustomName<FieldRightRecord>("FieldRightRecord", "Owner = ? AND RecordId = ?", FieldRightOwner.AppointmentEntity, appointmentId);
        }

        /// <summary>
        /// Removes cached appointments of one associate whose StartDate falls in the inclusive
        /// range (both ends converted to UTC), except those whose ids appear in
        /// incomingAppointments.
        /// </summary>
        public void DeleteAppointmentsExceptIncoming(DateTime startDate, DateTime endDate, int associateId, Appointment[] incomingAppointments)
        {
            try
            {
                // The ids become a literal IN list, so incoming ids 5 and 7 give "AppointmentId
                // NOT IN (5,7)".
                string restrictValues = string.Empty;
                if (incomingAppointments != null)
                {
                    restrictValues = string.Join(",", incomingAppointments.Select(appointment => appointment.AppointmentId));
                }
                // Any failure of the delete is caught below and ignored, so the caller never
                // learns whether rows were removed.
                using (_dbConnection.LockForWrite())
                {
                    _dbConnection.Connection.Query<AppointmentRecord>("DELETE FROM AppointmentRecord WHERE StartDate >= ? AND StartDate <= ? AND AssociateId = ? AND AppointmentId NOT IN (" + restrictValues + ")", startDate.ToUniversalTime(), endDate.ToUniversalTime(), associateId);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Stores the appointments and stamps each with today's date as CompletedDate;
        /// GetAssociateCheckList only returns completed items whose CompletedDate lies between
        /// today and tomorrow.
        /// </summary>
        public void AddCompletedTodayChecklistAppointments(System.Collections.Generic.IEnumerable<Appointment> appointments)
        {
            // A null or empty sequence writes nothing.
            if (appointments != null && appointments.Any())
            {
                // ToList is needed because GetAppointmentRecords returns a deferred Select that
                // would build fresh records on every enumeration, losing the CompletedDate set in
                // the loop.
                var appointmentRecords = GetAppointmentRecords(appointments).ToList();
                foreach (var record in appointmentRecords)
                {
                    record.CompletedDate = DateTime.Today;
                }
                // Writes the records with InsertOrUpdateAll.
                this.InsertOrUpdateAll(appointmentRecords);
            }
        }

        /// <summary>
        /// Converts and stores the appointments in one batch; a null or empty sequence writes
        /// nothing.
        /// </summary>
        public void AddAppointments(System.Collections.Generic.IEnumerable<Appointment> appointments)
        {
            if (appointments != null && appointments.Any())
            {
                var appointmentRecords = GetAppointmentRecords(appointments);
                this.InsertOrUpdateAll(appointmentRecords);
            }
        }

        /// <summary>
        /// Turns incoming appointments into records, pairing each with its cached row if one
        /// exists. The cached rows get their Appointment-owner field rights attached first, so the
        /// conversion can draw on them.
        /// </summary>
        private IEnumerable<AppointmentRecord> GetAppointmentRecords(System.Collections.Generic.IEnumerable<Appointment> appointments)
        {
            // We don't want to remove all field properties on update, so save them before inserting,
            // as they are not available in most appointment contexts.
            int[] appointmentIds = appointments.Where(a => a != null && a.AppointmentId != default(int)).Select(a => a.AppointmentId).ToArray();
            // Both arrays are filled under one read lock so the rows and their field rights come
            // from the same moment.
            AppointmentRecord[] existingAppointmentRecords;
            FieldRightRecord[] fieldPropertyRecords;
            using (LockForRead())
            {
                // The ids are joined into a literal IN list; ids 3 and 9 give "IN (3,9)". Null
                // appointments and id 0 were left out of the list above.
                existingAppointmentRecords = _dbConnection.Connection.Query<AppointmentRecord>("SELECT * FROM AppointmentRecord WHERE AppointmentId IN (" + string.Join(",", appointmentIds) + ")").ToArray();
                fieldPropertyRecords = _dbConnection.Connection.Query<FieldRightRecord>("SELECT * FROM FieldRightRecord WHERE Owner = ? AND RecordId IN (" + string.Join(",", appointmentIds) + ")", FieldRightOwner.Appointment).ToArray();
            }

            // Builds the field-property dictionary for each cached row from the field rights
            // fetched with it.
            foreach (AppointmentRecord existingRecord in existingAppointmentRecords)
            {
                existingRecord.FieldProperties = GetFieldPropertyDictionary(existingRecord.AppointmentId, fieldPropertyRecords);
            }

            // The result is lazy, so each enumeration calls ToSQLiteRecord again; FirstOrDefault
            // yields null for an appointment with no cached row.
            return appointments.Select(a => a.ToSQLiteRecord(existingAppointmentRecords.FirstOrDefault(ea => ea.AppointmentId == a.AppointmentId)));
        }

        /// <summary>
        /// Stores each entity through AddAppointmentEntity one at a time; a null sequence is
        /// ignored.
        /// </summary>
        public void AddAppointmentEntities(IEnumerable<AppointmentEntity> entities)
        {
            if (entities != null)
                foreach (var entity in entities)
                {
                    AddAppointmentEntity(entity);
                }
        }

        /// <summary>
        /// Stores a full appointment entity and the objects hanging off it. It skips null entities
        /// and id 0, and reads the cached row with its Appointment-owner field rights before
        /// converting.
        /// </summary>
        public void AddAppointmentEntity(AppointmentEntity entity)
        {
            if (entity == null || entity.AppointmentId == default(int))
                return;

            var existingAppointmentRecord = GetRecord(entity.AppointmentId, FieldRightOwner.Appointment);
            var record = entity.ToSQLiteRecord(existingAppointmentRecord);
            // AddRecord writes the appointment itself before the related contact, person, links
            // and associates are handed to their own providers.
            this.AddRecord(record);
            SQLiteCache.Instance.ContactProvider.AddContact(entity.Contact);
            SQLiteCache.Instance.PersonProvider.AddPerson(entity.Person);
            // The owner, creator, updater and mother associate are passed together and may include
            // nulls.
            Associate[] associates = { entity.Associate, entity.CreatedBy, entity.UpdatedBy, entity.MotherAssociate };
            SQLiteCache.Instance.LinkProvider.SetLinks(entity.Links, "appointment", entity.AppointmentId);
            SQLiteCache.Instance.AssociateProvider.AddAssociates(associates);
            // Participants are merged only when at least one differs from the owning associate. If
            // entity.Associate is null, the comparison is against null and is true for every
            // participant. With owner 10, participants [10, 12] merge, while [10] or an empty list
            // delete the stored set. A null list leaves stored participants untouched.
            if (entity.Participants != null && entity.Participants.Any(p => p.AssociateId != entity.Associate?.AssociateId))
            {
                UpdateAppointmentParticipants(entity.AppointmentId, entity.Participants);
            }
            else if (entity.Participants != null)
            {
                DeleteAppointmentParticipants(entity.AppointmentId);
            }
            SQLiteCache.Instance.UserDefinedFieldProvider.AddUserDefinedFieldDatas(UDefType.Appointment, entity.AppointmentId, entity.UserDefinedFields);
            // Field properties from the converted record are saved under the AppointmentEntity
            // owner, separate from the Appointment-owner rights read above.
            AddFieldProperties(record.AppointmentId, FieldRightOwner.AppointmentEntity, record.FieldProperties);
        }

        /// <summary>
        /// Writes only the Completed column, as ActivityStatus.Completed or NotStarted;
        /// CompletedDate is not changed here.
        /// </summary>
        public void SetAppointmentCompleted(int appointmentId, bool completed)
        {
            ActivityStatus status = completed ? ActivityStatus.Completed : ActivityStatus.NotStarted;
            using (_dbConnection.LockForWrite())
            {
                _dbConnection.Connection.Query<AppointmentRecord>("UPDATE AppointmentRecord SET Completed = ? WHERE AppointmentId = ?", status, appointmentId);
            }
        }

        /// <summary>
        /// Stores a single appointment carrier, merged with its cached row and that row's
        /// Appointment-owner field rights; null and id 0 are ignored.
        /// </summary>
        public void AddAppointment(Appointment appointment)
        {
            if (appointment == null || appointment.AppointmentId == default(int))
            {
                return;
            }
            var existingAppointmentRecord = GetRecord(appointment.AppointmentId, FieldRightOwner.Appointment);
            this.AddRecord(appointment.ToSQLiteRecord(existingAppointmentRecord));
        }

        /// <summary>
        /// Rebuilds an entity from the cache, returning null with lastUpdated set to
        /// DateTime.MinValue when the row is missing. Otherwise lastUpdated is the row's
        /// LastLocalUpdate, and participants, user-defined fields and links come from the other
        /// tables and providers.
        /// </summary>
        public AppointmentEntity GetAppointmentEntity(int appointmentId, out DateTime lastUpdated)
        {
            // Reads with the AppointmentEntity owner, so it gets the field rights
            // AddAppointmentEntity stored.
            AppointmentRecord rec = GetRecord(appointmentId, FieldRightOwner.AppointmentEntity);
            if (rec == null)
            {
                lastUpdated = DateTime.MinValue;
                return null;
            }

            AppointmentEntity item = rec.FromSQLiteRecordToEntity();
            lastUpdated = rec.LastLocalUpdate;
            // Restore each mother association from the MotherId and the MotherAssociate as a join-table.
            AppointmentRecord mother = (rec.MotherId == 0 || rec.MotherId == rec.AppointmentId) ? rec : GetRecord(rec.MotherId, FieldRightOwner.Appointment);
            // If the mother appointment is not cached, MotherAssociate keeps whatever the
            // conversion produced.
            if (mother != null)
                item.MotherAssociate = SQLiteRecordConverter.GetAssociate(mother.AssociateId, mother.AssociateFullName, mother.AssociateName);

            // Restore participants
            item.Participants = GetAppointmentParticipantCarriers(appointmentId);
            item.UserDefinedFields = SQLiteCache.Instance.UserDefinedFieldProvider.GetUserDefinedFieldDataValues(UDefType.Appointment, appointmentId);
            item.Links = SQLiteCache.Instance.LinkProvider.GetLinks("appointment", appointmentId);
            return item;
        }

        /// <summary>
        /// Gets an array of participant entities that can be used to update a modal dialog.
        /// </summary>
        public AppointmentParticipantArray GetAppointmentParticipants(int appointmentId, int ownerAssociateId, out DateTime lastUpdated)
        {
            // The whole method runs under one read lock, so the participants and their persons and
            // contacts come from the same state.
            string appointmentParticipantsSql = "SELECT * FROM AppointmentParticipantRecord WHERE AppointmentId = ?";


            using (_dbConnection.LockForRead())
            {
                var participants = _dbConnection.Connection.Query<AppointmentParticipantRecord>(appointmentParticipantsSql, appointmentId);
                // No cached participants gives null and DateTime.MinValue.
                if (participants == null || participants.Count == 0)
                {
                    lastUpdated = DateTime.MinValue;
                    return null;
                }

                // Person ids are not made distinct, unlike contact ids below, and the lazy
                // sequence is enumerated again for the count check.
                var personIds = participants.Where(a => a.PersonId != 0).Select(a => a.PersonId);
                // Loads every referenced person in one query using a literal IN list.
                var persons = _dbConnection.Connection.Query<PersonRecord>("SELECT * FROM PersonRecord WHERE PersonId IN (" + string.Join(",", personIds) + ")");
                
                var contactIds = participants.Where(a => a.ContactId != 0).Select(a => a.ContactId).Distinct();
                var contacts = _dbConnection.Connection.Query<ContactRecord>("SELECT * FROM ContactRecord WHERE ContactId IN (" + string.Join(",", contactIds) + ")");
                
                // Pairs each participant with its person and contact, or null when that row is not
                // cached.
                var result = participants.Select(match => match.FromSQLiteRecordToAppointmentParticipant(persons.FirstOrDefault(p => p.PersonId == match.PersonId), contacts.FirstOrDefault(p => p.ContactId == match.ContactId)));

                // If the person or contact of a participant is missing locally, or a participant is still undecided,
                // the participants are returned as outdated.
                if ((persons.Count() != personIds.Count() || contacts.Count() != contactIds.Count()) ||
                    participants.FirstOrDefault(p => p.InvitationStatus == InvitationStatus.Hidden) != null)
                {
                    lastUpdated = DateTime.MinValue;
                }
                else
                {
                    // Picks the oldest LastLocalUpdate, so the reported freshness is that of the
                    // stalest participant row.
                    lastUpdated = participants.OrderBy(r => r.LastLocalUpdate).Select(r => r.LastLocalUpdate).First();
                }

                var ret = new AppointmentParticipantArray() { Participants = result.ToArray() };
                // Page size int.MaxValue puts every participant on a single page.
                ret.setPageSize(int.MaxValue);
                return ret;
            }
        }

        /// <summary>
        /// Returns the stored participants of one appointment as ParticipantInfo, or null when none
        /// are cached; GetAppointmentEntity and SetAppointmentParticipants both use it.
        /// </summary>
        public ParticipantInfo[] GetAppointmentParticipantCarriers(int appointmentId)
        {
            string appointmentParticipantsSql = "SELECT * FROM AppointmentParticipantRecord WHERE AppointmentId = ?";
            using (_dbConnection.LockForRead())
            {
                var participants = _dbConnection.Connection.Query<AppointmentParticipantRecord>(appointmentParticipantsSql, appointmentId);
                if (participants == null || participants.Count == 0)
                {
                    return null;
                }
                return participants.Select(match => match.FromSQLiteRecordToParticipantInfo()).ToArray();
            }
        }

        /// <summary>
        /// Updates cached persons and contacts with the names and departments shown on
        /// participants, and adds resource participants as associates. Only participants with a
        /// nonzero id and a non-empty name take part.
        /// </summary>
        public void UpdatePersonAndContact(AppointmentParticipant[] participants)
        {
            if (participants == null)
                return;

            var personIds = participants.Where(p => p.PersonId != 0 && !string.IsNullOrEmpty(p.PersonName)).Select(p => p.PersonId);
            var contactIds = participants.Where(p => p.ContactId != 0 && !string.IsNullOrEmpty(p.ContactName)).Select(p => p.ContactId).Distinct();

            // if the record is a resource, and if we try to add resource name from the appointment participant
            var resources = participants.Where(p => string.Equals("resource", p.Icon) && p.AssociateId != 0 && !string.IsNullOrEmpty(p.PersonName));
            // Existing rows are fetched in bulk first so each participant can be matched in
            // memory.
            var existingPersons = SQLiteCache.Instance.PersonProvider.GetPersonRecords(personIds);
            var existingContacts = SQLiteCache.Instance.ContactProvider.GetContactRecords(contactIds);

            var personsToUpdate = new List<PersonRecord>();
            var contactsToUpdate = new List<ContactRecord>();

            foreach (AppointmentParticipant participant in participants)
            {
                if (participant.PersonId != 0 && !string.IsNullOrEmpty(participant.PersonName))
                {
                    // A cached person is updated in place; otherwise a new record is built with
                    // only these six fields set.
                    var matchingPerson = existingPersons?.FirstOrDefault(p => p.PersonId == participant.PersonId);
                    if (matchingPerson != null)
                    {
                        matchingPerson.FullName = participant.PersonName;
                        matchingPerson.Title = participant.PersonTitle;
                        matchingPerson.ContactId = participant.ContactId;
                        matchingPerson.ContactName = participant.ContactName;
                        matchingPerson.ContactDepartment = participant.ContactDepartment;
                    }
                    else
                    {
                        // insert new Person record
                        matchingPerson =  new PersonRecord()
                        {
                            PersonId = participant.PersonId,
                            FullName = participant.PersonName,
                            Title = participant.PersonTitle,
                            ContactId = participant.ContactId,
                            ContactName = participant.ContactName,
                            ContactDepartment = participant.ContactDepartment
                        };
                    }

                    if (matchingPerson != null)
                    {
                        personsToUpdate.Add(matchingPerson);
                    }
                }

                // The check against contactsToUpdate keeps one entry per contact id, so the first
                // participant naming a contact wins. Persons have no such check.
                if (participant.ContactId != 0 && !string.IsNullOrEmpty(participant.ContactName)
                    && contactsToUpdate.FirstOrDefault(u => u.ContactId == participant.ContactId) == null)
                {
                    var matchingContact = existingContacts?.FirstOrDefault(c => c.ContactId == participant.ContactId);
                    if (matchingContact != null)
                    {
                        matchingContact.Name = participant.ContactName;
                        matchingContact.Department = participant.ContactDepartment;
                    }
                    else
                    {
                        // insert new Contact record
                        matchingContact =  new ContactRecord()
                        {
                            ContactId = participant.ContactId,
                            Name = participant.ContactName,
                            Department = participant.ContactDepartment,
                        };
                    }
                    if (matchingContact != null)
                    {
                        contactsToUpdate.Add(matchingContact);
                    }
                }
            }

            // Persons and contacts are written in two batches after the loop; resources become
            // associates of type ResourceAssociate, with PersonName as their FullName.
            SQLiteCache.Instance.PersonProvider.UpdatePersons(personsToUpdate);
            SQLiteCache.Instance.ContactProvider.UpdateContacts(contactsToUpdate);
            SQLiteCache.Instance.AssociateProvider.AddAssociates(resources.Select((r) => new Associate() { AssociateId = r.AssociateId, FullName = r.PersonName, Type = UserType.ResourceAssociate, Tooltip = r.AssociateDescription }));
        }
        /// <summary>
        /// Update the SQLIte table, that saves the appointment participant, with an array of participants.
        /// </summary>
        public void SetAppointmentParticipants(int appointmentId, AppointmentParticipant[] participants)
        {
            // Any exception in the read, delete or insert is caught below and ignored.
            try
            {
                // Keep the SendEmail value already stored for participants that exist in the database.
                if (participants != null)
                {
                    // A stored participant matches an incoming one only when both AssociateId and
                    // PersonId are equal, and its SendEmail is copied onto the caller's objects.
                    ParticipantInfo[] existingParticipants = GetAppointmentParticipantCarriers(appointmentId);
                    if (existingParticipants != null)
                    {
                        foreach (ParticipantInfo existingP in existingParticipants)
                        {
                            AppointmentParticipant appP = participants.FirstOrDefault(p => p.AssociateId == existingP.AssociateId && p.PersonId == existingP.PersonId);
                            if (appP != null)
                            {
                                appP.SendEMail = existingP.SendEmail;
                            }
                        }
                    }
                }

                // Delete and insert run under one write lock, so the set is replaced whole; a null
                // array leaves the appointment with no participants.
                using (LockForWrite())
                {
                    // First delete the old set of participants
                    this.DeleteFromTable<AppointmentParticipantRecord>("AppointmentId = ?", appointmentId);
                    if (participants != null)
                        InsertAll(participants.Select((p) => p.ToSQLiteRecord(appointmentId)));
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Changes the invitation status of one associate's participant row; if no row exists,
        /// nothing is inserted.
        /// </summary>
        public void SetAppointmentParticipantStatus(int appointmentId, int associateId, InvitationStatus status)
        {
            // check if already exists
            AppointmentParticipantRecord record = this.SelectFromTable<AppointmentParticipantRecord>("AppointmentId = ? AND AssociateId = ?", appointmentId, associateId).FirstOrDefault();
            if (record != null)
            {
                record.InvitationStatus = status;
                // AddRecord writes the changed row back.
                this.AddRecord(record);
            }
        }

        /// <summary>
        /// Removes every participant row of the appointment with one raw DELETE under the write
        /// lock.
        /// </summary>
        public void DeleteAppointmentParticipants(int appointmentId)
        {
            using (_dbConnection.LockForWrite())
            {
                _dbConnection.Connection.Query<AppointmentParticipantRecord>("DELETE FROM AppointmentParticipantRecord WHERE AppointmentId = ?", appointmentId);
            }
        }
        /// <summary>
        /// Merges incoming participants into the stored set instead of replacing it. Two
        /// participants match when they share a nonzero AssociateId or a nonzero PersonId. With
        /// stored {A1, A2} and incoming {A2 with changed SendEmail, A3}, A3 is inserted as Hidden,
        /// A2 is updated and A1 is deleted. A null array throws inside the try and changes nothing.
        /// </summary>
        public void UpdateAppointmentParticipants(int appointmentId, ParticipantInfo[] participants)
        {
            try
            {
                using (_dbConnection.LockForWrite())
                {
                    // The stored rows are read once, before any insert, so rows inserted below
                    // never count as stored ones that should be removed.
                    var records = this.SelectFromTable<AppointmentParticipantRecord>("AppointmentId = ?", appointmentId);
                    // One timestamp is shared by every row inserted or updated in this call.
                    var datetimenow = DateTime.Now;
                    // Participants that are not yet in the database are inserted as undecided.
                    AppointmentParticipantRecord[] deleteRecords = participants.Where(participant => !records.Any(e => e.AssociateId != 0 && e.AssociateId == participant.AssociateId || e.PersonId != 0 && e.PersonId == participant.PersonId)).Select(p => {
                        var pRec = p.ToSQLiteRecord(appointmentId);
                        // Hidden rows make GetAppointmentParticipants report DateTime.MinValue,
                        // which marks the list as not yet confirmed.
                        pRec.InvitationStatus = InvitationStatus.Hidden;
                        pRec.LastLocalUpdate = datetimenow;
                        return pRec;
                    }).ToArray();

                    // Existing participants whose SendEmail value changed are updated.
                    AppointmentParticipantRecord[] updateRecords = participants.Where(participant => records.Any(e => (e.AssociateId != 0 && e.AssociateId == participant.AssociateId || e.PersonId != 0 && e.PersonId == participant.PersonId) && e.SendEmail != participant.SendEmail)).Select(p =>
                    {
                        // The first stored row matched by the same rule receives the new SendEmail
                        // value and timestamp.
                        var pRec = records.First(e => e.AssociateId != 0 && e.AssociateId == p.AssociateId || e.PersonId != 0 && e.PersonId == p.PersonId);
                        pRec.SendEmail = p.SendEmail;
                        pRec.LastLocalUpdate = datetimenow; 
                        return pRec;
                    }).ToArray();

                    
                    if (deleteRecords.Length > 0)
                    {
                        _dbConnection.Connection.InsertAll(deleteRecords);
                    }

                    if (updateRecords.Length > 0)
                    {
                        _dbConnection.Connection.UpdateAll(updateRecords);
                    }

                    // Stored rows that no incoming participant matches by the same rule are
                    // collected for removal.
                    AppointmentParticipantRecord[] addRecords = records.Where(record => !participants.Any(e => e.AssociateId != 0 && e.AssociateId == record.AssociateId || e.PersonId != 0 && e.PersonId == record.PersonId)).ToArray();
                    // Participants that no longer exist are removed from the database.
                    if (addRecords.Length > 0)
                    {
                        var ids = addRecords.Select(p => p.AppointmentParticipantId);
                        // Rows are deleted by their AppointmentParticipantId values through a
                        // literal IN list.
                        _dbConnection.Connection.Query<AppointmentParticipantRecord>("DELETE FROM AppointmentParticipantRecord WHERE id IN (" + string.Join(",", ids) + ")");
                    }

                }
            }
            catch (Exception)
            {
            }
        }


        /// <summary>
        /// Tells whether the appointment in question has an invitation and assignment status that can be shown.
        /// </summary>
        /// <param name="appointment">Appointment in question</param>
        /// <returns>True if the status is accepted, otherwise, false</returns>
        private bool CheckAppointmentStatus(Appointment appointment)
        {
            // Accepts any status except an unknown or declined invitation, a declined assignment,
            // or a pending invitation; GetAssociateDiary excludes the same statuses in SQL.
            return appointment.InvitationStatus != InvitationStatus.Unknown
                    && appointment.InvitationStatus != InvitationStatus.Declined
                    && appointment.AssignmentStatus != AssignmentStatus.Declined
                    && !(appointment.InvitationStatus == InvitationStatus.Invitation);
        }

        /// <summary>
        /// Tells whether the appointment type is one of the types we are interested in.
        /// </summary>
        /// <param name="type">The type of appointment</param>
        /// <returns>True if the appointment type is a diary appointment, a diary booking or a note, false otherwise</returns>
        private bool CheckAppointmentType(AppointmentType type)
        {
            // Only diary appointments, diary bookings and notes pass; GetAssociateDiary filters on
            // the same three types.
            switch (type)
            {
                case AppointmentType.inDiary:
                case AppointmentType.BookingForDiary:
                case AppointmentType.Note:
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Get checklist appointments for associate.
        /// </summary>
        public AppointmentArray GetAssociateCheckList(int associateId, bool includeTasks, bool includeAppointments, int pageSize, int pageIdx, out DateTime lastUpdated)
        {
            // Builds a WHERE clause whose ? placeholders must match restrictedValues in order:
            // appointment values, then task values, then the five status values. The associate id
            // is written in directly as an integer.
            int advance = ApplicationSetting.Instance.AdvanceDays;
            string restriction = "AssociateId = " + associateId;
            var restrictedValues = new List<object>();

            restriction += "  AND (";
            if (includeAppointments)
            {
                // Diary appointments count only if they start before today; Today minus one second
                // is 23:59:59 yesterday.
                restriction += " (Type IN (?, ?) AND StartDate <= ?)";
                restrictedValues.AddRange(new object[] { AppointmentType.inDiary, AppointmentType.BookingForDiary, DateTime.Today.AddSeconds(-1) });
            }
            if (includeAppointments && includeTasks)
                restriction += " OR";
            if (includeTasks)
            {
                // Tasks run up to the start of day 1 + AdvanceDays from today; with AdvanceDays 2
                // and today the 10th, the limit is the 13th at midnight.
                restriction += " (Type IN (?, ?) AND StartDate >= ? AND StartDate <= ?)";
                restrictedValues.AddRange(new object[] { AppointmentType.inChecklist, AppointmentType.BookingForChecklist, DateTime.MinValue.ToLocalTime(), DateTime.Today.AddDays(1 + advance) });
            }
            restriction += " )";
            // Free all-day events are left out.
            restriction += " AND NOT (IsFree = 1 AND IsAlldayEvent = 1)";
            // Keeps items not started or started, plus items completed with a CompletedDate from
            // today's midnight to tomorrow's, which AddCompletedTodayChecklistAppointments sets.
            restriction += " AND (Completed IN (?, ?) OR (Completed IN (?) AND CompletedDate >= ? AND CompletedDate <= ?))";

            restrictedValues.AddRange(new object[] { AppointmentStatus.NotStarted, AppointmentStatus.Started });
            restrictedValues.AddRange(new object[] { AppointmentStatus.Completed, DateTime.Today, DateTime.Today.AddDays(1) });

            // Ordering and the page limit are appended after the WHERE text, so they must come
            // last.
            restriction += GetOrderBy("StartDate", false);
            restriction += GetPageLimitRestriction(pageIdx, pageSize);
            var matches = this.SelectFromTable<AppointmentRecord>(restriction, restrictedValues.ToArray());

            if (matches != null && matches.Count > 0)
            {
                // lastUpdated is the oldest LastLocalUpdate among the matches; no match gives null
                // and DateTime.MinValue.
                lastUpdated = matches.Select((a) => a.LastLocalUpdate).OrderBy((d) => d).FirstOrDefault();
                AppointmentArray ret = new AppointmentArray();
                var entities = matches.Select<AppointmentRecord, Appointment>((r) => r.FromSQLiteRecordToCarrier()).ToArray();
                ret.AssociateId = associateId;
                ret.Appointments = entities;
                ret.setPageSize(pageSize);
                ret.setSelectedPage(pageIdx);
                return ret;
            }

            lastUpdated = DateTime.MinValue;
            return null;
        }

        /// <summary>
        /// Returns cached appointments of the associate that still need attention: invitations that
        /// are new, moved, seen, moved-and-seen or cancelled, or assignments being assigned,
        /// declined or seen. The eight values follow the order of the placeholders.
        /// </summary>
        public Appointment[] GetInvitations(int assocId)
        {
            string sql = "SELECT * FROM AppointmentRecord";
            sql += " WHERE AssociateId = ?";
            sql += " AND (InvitationStatus IN (?, ?, ?, ?, ?) OR AssignmentStatus IN (?, ?, ?))";
            AppointmentRecord[] matches;

            using (_dbConnection.LockForRead())
            {
                matches = _dbConnection.Connection.Query<AppointmentRecord>(sql, assocId, InvitationStatus.Invitation, InvitationStatus.Moved, InvitationStatus.Seen, InvitationStatus.MovedSeen, InvitationStatus.Cancelled, AssignmentStatus.Assigning, AssignmentStatus.Declined, AssignmentStatus.Seen).ToArray();
                if (matches != null && matches.Length > 0)
                {
                    // The records are returned as they are, without the carrier conversion the
                    // other queries use; no match gives null.
                    return matches;
                }
            }
            return null;
        }

        #region Get Appointments

        /// <summary>
        /// Get a list of appointments for a specified date range and associate.
        /// </summary>
        /// <param name="assocId">Associate owning the appointments.</param>
        /// <param name="startDate">Start of date range..</param>
        /// <param name="endDate">End of date range.</param>
        /// <param name="lastUpdated">Parameter to return the most recent update date in.</param>
        /// <returns>An array of appointments.</returns>
        /// <remarks>Includes all day events.</remarks>
        public AppointmentArray GetAssociateDiary(int assocId, DateTime startDate, DateTime endDate, int pageSize, int pageIdx, out DateTime lastUpdated)
        {
            // Matches appointments overlapping the range: they start on or before endDate and end
            // on or after startDate. A range from the 1st to the 7th thus includes an appointment
            // from the 30th to the 2nd.
            string restriction = " WHERE AssociateId = ?";
            restriction += " AND StartDate <= ? AND EndDate >= ?";

            restriction += " AND InvitationStatus NOT IN (?,?,?)";
            restriction += " AND AssignmentStatus NOT IN (?)";
            restriction += " AND Type IN (?,?,?)";

            using (_dbConnection.LockForRead())
            {
                string sql = "SELECT * FROM AppointmentRecord" + restriction;
                sql += GetOrderBy("StartDate", true);
                sql += GetPageLimitRestriction(pageIdx, pageSize);

                // Parameters follow placeholder order, so endDate comes before startDate.
                var matches = _dbConnection.Connection.Query<AppointmentRecord>(sql, assocId, endDate, startDate,
                    //invitation status
                    InvitationStatus.Unknown,
                    InvitationStatus.Declined,
                    InvitationStatus.Invitation,
                    //assignment status
                    AssignmentStatus.Declined,
                    //appointment type
                    AppointmentType.inDiary,
                    AppointmentType.BookingForDiary,
                    AppointmentType.Note
                    ).ToArray();
                if (matches != null && matches.Length > 0)
                {
                    // lastUpdated is the oldest LastLocalUpdate; no match gives null and
                    // DateTime.MinValue.
                    lastUpdated = matches.Select((a) => a.LastLocalUpdate).OrderBy((d) => d).FirstOrDefault();
                    AppointmentArray ret = new AppointmentArray(matches.Select<AppointmentRecord, Appointment>((a) => a.FromSQLiteRecordToCarrier()).ToArray());
                    ret.setPageSize(pageSize);
                    ret.setSelectedPage(pageIdx);
                    return ret;
                }
                lastUpdated = DateTime.MinValue;
                return null;
            }
        }

        /// <summary>
        /// Stores 1 or 0 per associate under the key prefix plus the id; nothing is stored unless
        /// both arrays are non-null and the same length.
        /// </summary>
        public void SetCanInsertForAssociates(int[] assocIds, bool[] canInsert)
        {
            if (assocIds != null && canInsert != null && assocIds.Length == canInsert.Length)
            {
                for (int i = 0; i < canInsert.Length; i++)
                {
                    SQLiteCache.Instance.SetCustomValue(CAN_INSERT_APPOINTMENT_FOR_ASSOCIATE + assocIds[i], canInsert[i] ? 1 : 0);
                }
            }
        }

        /// <summary>
        /// Looks up one associate; a missing value reads as false.
        /// </summary>
        public bool GetCanInsertForAssociate(int associateId, out DateTime lastUpdated)
        {
            bool[] ret = GetCanInsertForAssociates(new int[] { associateId }, out lastUpdated);
            return ret != null && ret.Length >= 1 && ret[0];
        }

        /// <summary>
        /// A key with no stored value falls back to 0, which reads as false. lastUpdated ends as
        /// the oldest timestamp seen, so timestamps on the 5th and the 3rd give the 3rd. A null
        /// array returns null with DateTime.MinValue.
        /// </summary>
        public bool[] GetCanInsertForAssociates(int[] associateIds, out DateTime lastUpdated)
        {
            lastUpdated = DateTime.MinValue;
            bool[] ret = null;
            if (associateIds != null)
            {
                ret = new bool[associateIds.Length];
                DateTime ad;
                for (int i = 0; i < associateIds.Length; i++)
                {
                    ret[i] = (SQLiteCache.Instance.GetCustomValue<int>(CAN_INSERT_APPOINTMENT_FOR_ASSOCIATE + associateIds[i], 0, out ad) == 1);
                    if (lastUpdated == DateTime.MinValue || ad < lastUpdated)
                    {
                        lastUpdated = ad;
                    }
                }
            }
            return ret;
        }

        #endregion

        /// <summary>
        /// Builds an owner restriction and hands it to the protected overload. recordField is used
        /// verbatim as a column name and recordId as an integer; "ContactId" and 12 give "WHERE
        /// ContactId = 12".
        /// </summary>
        public AppointmentArray GetFollowUps(string recordField, int recordId, DateTime startDate, DateTime endDate, bool onlyMine, bool hideTasks, bool skipCompleted, int pageIdx, int pageCount, out DateTime lastUpdated)
        {
            // check for request
            string restriction = "WHERE " + recordField + " = " + recordId;
            // Only the inChecklist type is excluded; BookingForChecklist is not.
            if (hideTasks)
                restriction += " AND Type <> " + (int)AppointmentType.inChecklist;
            // Restricts to the current user's associate id, read from UserModel at call time.
            if (onlyMine)
                restriction += " AND AssociateId = " + UserModel.getInstance().CurrentUser.SoPrincipal.AssociateId;
            if (skipCompleted)
                restriction += " AND Completed IN (" + (int)AppointmentStatus.NotStarted + "," + (int)AppointmentStatus.Started + ")";
            return GetFollowUps(restriction, startDate, endDate, pageIdx, pageCount, out lastUpdated);
        }

        /// <summary>
        /// ownerRestriction must begin with WHERE, because " AND" is appended straight after it.
        /// </summary>
        protected AppointmentArray GetFollowUps(string ownerRestriction, DateTime startDate, DateTime endDate, int pageIdx, int pageSize, out DateTime lastUpdated)
        {
            lastUpdated = DateTime.MinValue;
            var appointmentList = new List<Appointment>();
            using (_dbConnection.LockForRead())
            {
                string sql = "SELECT * FROM AppointmentRecord ";
                sql += ownerRestriction;
                // Only appointments lying fully inside the range match, unlike the overlap test in
                // GetAssociateDiary.
                sql += " AND StartDate >= ? AND EndDate <= ?";
                sql += GetOrderBy("StartDate", false);
                // AppointmentId DESC breaks ties and relies on GetOrderBy ending with a column so
                // the comma continues the ORDER BY.
                sql += ", AppointmentId DESC";
                sql += GetPageLimitRestriction(pageIdx, pageSize);
                foreach (var rec in _dbConnection.Connection.Query<AppointmentRecord>(sql, startDate, endDate).ToArray())
                {
                    // Here lastUpdated is the newest LastLocalUpdate, unlike the diary and
                    // checklist queries, which report the oldest.
                    if (rec.LastLocalUpdate > lastUpdated)
                        lastUpdated = rec.LastLocalUpdate;
                    appointmentList.Add(rec.FromSQLiteRecordToCarrier());
                }
            }
            // No rows gives null, with lastUpdated left at DateTime.MinValue.
            if (appointmentList.Count > 0)
            {
                AppointmentArray ret = new AppointmentArray();
                ret.setPageSize(pageSize);
                ret.setSelectedPage(pageIdx);
                ret.Appointments = appointmentList.ToArray();
                return ret;
            }
            return null;
        }
        #region Day information

        /// <summary>
        /// Covers one day from midnight to 23:59:59.999. With no stored rows, Ceiling of 0.99999999
        /// days is 1, so GetDayInfoList builds exactly one item and FirstOrDefault returns it.
        /// </summary>
        public DayInformationListItem GetDayInfoItem(DateTime date, int associateId)
        {
            DateTime lastUpdated = DateTime.MinValue;
            var start = date.Date;
            var end = date.Date.AddDays(1).AddMilliseconds(-1);
            var lst = GetDayInfoList(start, end, associateId, out lastUpdated);
            return lst.FirstOrDefault();
        }

        /// <summary>
        /// Returns the stored day summaries in range. When none are stored, it builds one item per
        /// day from cached appointments and returns lastUpdated as DateTime.MinValue.
        /// </summary>
        public DayInformationListItem[] GetDayInfoList(DateTime startDate, DateTime endDate, int associateId, out DateTime lastUpdated)
        {
            List<DayInformationListItemRecord> matches = null;
            using (_dbConnection.LockForRead())
            {
                string sql = "SELECT * FROM DayInformationListItemRecord WHERE AssociateId = ? AND Date >= ? AND Date <= ?";
                matches = _dbConnection.Connection.Query<DayInformationListItemRecord>(sql, associateId, startDate, endDate).ToList();
            }

            if (matches == null || matches.Count == 0)
            {
                lastUpdated = DateTime.MinValue;
                // Day count is the range length rounded up, so a range of 6.5 days gives 7 slots.
                int totalDays = (int)Math.Ceiling((endDate - startDate).TotalDays);
                var ret = Enumerable.Range(0, totalDays).Select(x => new DayInformationListItem() { Date = startDate.AddDays(x) }).ToArray();
                List<AppointmentRecord> appointments = null;
                using (_dbConnection.LockForRead())
                {
                    // Only appointments starting inside the range are used, so the slot index
                    // computed below is never negative.
                    appointments = _dbConnection.Connection.Query<AppointmentRecord>("SELECT * FROM AppointmentRecord WHERE AssociateId = ? AND StartDate >= ? AND StartDate <= ?", associateId, startDate, endDate).ToList();
                }
                if (appointments != null && appointments.Count > 0)
                {
                    foreach (var item in appointments)
                    {
                        // arrIdx is the whole days from startDate to the appointment start; days
                        // is the whole days it spans plus one. From the 1st at 00:00, an
                        // appointment from the 3rd at 10:00 to the 4th at 09:00 gives arrIdx 2 and
                        // days 1, so it fills slot 2 only.
                        var arrIdx = (int)(item.StartDate - startDate).TotalDays;
                        var days = ((int)(item.EndDate - item.StartDate).TotalDays) + 1;
                        // The bound stops appointments that run past the range from writing
                        // outside the array.
                        for (int i = arrIdx; i < (arrIdx + days) && i < totalDays; i++)
                        {
                            if (ret[i].ActivityInformation == null)
                                ret[i].ActivityInformation = new ActivitySummary();
                            if (item.IsFree)
                                ret[i].ActivityInformation.NumFreeActivities++;
                            else
                                ret[i].ActivityInformation.NumBusyActivities++;
                        }
                    }
                }
                return ret;
            }

            var retVal = matches.Select<DayInformationListItemRecord, DayInformationListItem>((s) => s.FromSQLiteRecordToCarrier()).ToArray();
            // Counts calendar days inclusively; the 1st to the 7th gives 7.
            int days2 = (int)((endDate.Date - startDate.Date).TotalDays) + 1;

            // Fewer stored rows than days means the range is incomplete, so lastUpdated stays
            // DateTime.MinValue; otherwise it is the newest LastLocalUpdate.
            if (matches.Count >= days2)
            {
                lastUpdated = matches.OrderByDescending((i) => i.LastLocalUpdate).First().LastLocalUpdate;
            }
            else
            {
                lastUpdated = DateTime.MinValue;
            }

            return retVal;
        }

        /// <summary>
        /// Replaces an associate's stored day summaries over the span from the earliest to the
        /// latest item Date; a null array does nothing.
        /// </summary>
        public void AddDayInfoList(int assocId, DayInformationListItem[] items)
        {
            if (items == null)
            {
                return;
            }
            DateTime start = DateTime.MaxValue;
            DateTime end = DateTime.MinValue;
            foreach (var item in items)
            {
                if (item.Date < start)
                    start = item.Date;
                if (item.Date > end)
                    end = item.Date;
            }

            try
            {
                // The old rows in that span (both ends converted to UTC) are deleted under the
                // write lock, and a failed delete is ignored.
                using (_dbConnection.LockForWrite())
                {
                    _dbConnection.Connection.Query<DayInformationListItemRecord>("DELETE FROM DayInformationListItemRecord WHERE Date >= ? AND Date <= ? AND AssociateId = ?", start.ToUniversalTime(), end.ToUniversalTime(), assocId);
                }
            }
            catch (Exception)
            {
            }
            // The new items are inserted whether or not the delete succeeded, after the lock scope
            // has ended.
            InsertAll(items.Select(i => i.ToSQLiteRecord(assocId)));
        }
        #endregion

        #region Task

        /// <summary>
        /// Inserts the converted item under the write lock.
        /// </summary>
        public void AddTaskListItem(TaskListItem taskListItem)
        {
            using (_dbConnection.LockForWrite())
            {
                this.InsertRecord(taskListItem.ToSQLiteRecord());
            }
        }

        /// <summary>
        /// Returns the stored record as the TaskListItem itself, with its LastLocalUpdate; a
        /// missing item gives null and DateTime.MinValue.
        /// </summary>
        public TaskListItem GetTaskListItem(int taskListItemId, out System.DateTime lastUpdated)
        {
            string sql = "SELECT * FROM TaskListItemRecord WHERE TaskListItemId = ?";
            using (_dbConnection.LockForRead())
            {
                TaskListItemRecord rec = _dbConnection.Connection.Query<TaskListItemRecord>(sql, taskListItemId).FirstOrDefault();
                if (rec == null)
                {
                    lastUpdated = DateTime.MinValue;
                    return null;
                }
                lastUpdated = rec.LastLocalUpdate;
                return rec;
            }
        }

        #endregion
    }
}
