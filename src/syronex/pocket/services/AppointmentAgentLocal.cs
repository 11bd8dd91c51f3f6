/*
 * Serves appointment requests for the client model. It calls the appointment service wrapper and
 * the archive list service, wraps each result in an AppointmentResponse tagged with an
 * AppointmentRequest constant, and hands that response to SendResponseToModel. Every public method
 * except GetPersonEmailAndMobile returns nothing and answers only through that path, and each one
 * passes its task to AttachErrorHandler with a method-specific ErrorCode. Single-call operations
 * give the service task to HandleServiceResponse with a callback. Operations run inside Task.Run
 * block on each call in turn, and where several calls run in sequence the timeout passed to
 * AttachErrorHandler is _timeout times that count.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using syronex.pocket.common.services;
using syronex.pocket.model;
using syronex.pocket.util;
using ZenreTix.CRM.ArchiveLists;
using ZenreTix.CRM.Services;
using ZenreTix.Data;
using WeldeVel;
using WeldeVel.Threading;
using WeldeVel.Utils;
using ZenreTix.CRM.Globalization;
using Task = System.Threading.Tasks.Task;
using System.Threading.Tasks;
using syronex.pocket.store.records;
using syronex.pocket.client;

namespace syronex.pocket.services
{
    /// <summary>
    /// Implements IAppointmentAgent by deriving from AgentLocal. Every interface call here is
    /// fire-and-forget: the caller gets nothing back directly, and the answer arrives later as an
    /// AppointmentResponse whose request constant identifies the operation.
    /// </summary>
    public class AppointmentAgentLocal : AgentLocal, IAppointmentAgent
    {
        /// <summary>
        /// Passes the model and the value 2 on to AgentLocal; this class declares no fields of its
        /// own, so all state lives in the base.
        /// </summary>
        public AppointmentAgentLocal(Model model) : base(model, 2) { }

        /// <summary>
        /// One column set serves both the DiaryActivity (checklist) and ContactActivity (owner
        /// record) archive queries in GetFollowUps, so adding or removing a name here changes both
        /// result sets. A new array is built on every call, so a caller that alters it does not
        /// affect later queries.
        /// </summary>
        protected string[] GetFollowUpColumns()
        {
            return new[] { "rawType", "rawStatus", "completed", "time", "endTime", "associateId", "associate/fullName", "appointmentId", "heading", "header", "contact/contactId", "contact/name", "person/personId", "person/fullName", "type", "text", "recurring", "booking", "project/projectId", "project/name", "sale/saleId", "sale/heading", "recordType", "location", "registeredBy", "registeredDate", "participating", "priority", "intention" };
        }

        public void GetFollowUps(ArchiveQuery query)
        {
            // Three paths. Diary and upcoming requests read from the appointment service by
            // associate and date range. The three checklist requests query the DiaryActivity
            // archive. Any other request type falls through to the ContactActivity archive and
            // must name an owner record through its owner type.
            if (query.getType() == AppointmentRequest.GET_ASSOCIATE_DIARY || query.getType() == AppointmentRequest.GET_UPCOMING_APPOINTMENTS)
            {
                // Only the associate id, the start and end dates and the page size are passed; the
                // query's current page is not used on this path, so it always fetches the first
                // window the service returns for that range.
                var appointmentEntitiesTask = AppointmentWrapper.GetAssociateDiaryAsync(query.getAssociateId(), query.StartDate, query.EndDate, query.getPageSize());

                HandleServiceResponse(appointmentEntitiesTask, appointmentEntities =>
                {
                    // A null service result becomes an empty array, so the alarm loop below runs
                    // zero times instead of throwing. Otherwise the items are ordered by StartDate
                    // for that loop.
                    var allAppointments = appointmentEntities != null
                        ? appointmentEntities.OrderBy(appointment => appointment.StartDate).ToArray()
                        : new Appointment[] { };
                    var appointmentArray = new AppointmentArray(appointmentEntities);
                    SetArrayProperties(query, appointmentArray);

                    // The response echoes the associate id and the date range it was asked for, so
                    // a receiver can tell which diary window these appointments belong to.
                    var model = new AppointmentResponse(query.getType());
                    model.setAppointmentArray(appointmentArray);
                    model.AssociateId = query.getAssociateId();
                    model.StartDate = query.StartDate;
                    model.EndDate = query.EndDate;

                    //Required for netserver builds between 6.5-8.1.5
                    if (LoginManager.Instance.CurrentNetserverBuild == null
                        || ClientHelper.IsFirstVersionLargerThanSecond("8.1.6088", LoginManager.Instance.CurrentNetserverBuild))
                    {
                        foreach (var app in allAppointments)
                        {
                            app.AlarmLeadTime = TimeSpan.MinValue;
                        }
                    }
                    SendResponseToModel(model);
                });
                AttachErrorHandler(appointmentEntitiesTask, ErrorCode.GetAssociateDiaryAsync);
            }
            else if (query.getType() == AppointmentRequest.GET_CHECKLIST_APPOINTMENTS 
                     || query.getType() == AppointmentRequest.GET_CHECKLIST_TASKS 
                     || query.getType() == AppointmentRequest.GetChecklistAll)
            {
                // Runs on a thread-pool thread because the archive call is waited on with .Result.
                // An exception thrown anywhere inside faults this task, and that task is what
                // AttachErrorHandler is given, so no response is sent in that case.
                var appointmentTask = System.Threading.Tasks.Task.Run(() =>
                {
                    var restrictions = new List<ArchiveRestrictionInfo>();
                    // Newest date first, with appointmentId descending as a tie-break so rows
                    // sharing a date keep one fixed order from page to page.
                    var orders = new[]
                    {
                        ArchiveHelper.GetOrderBy("date", OrderBySortType.DESC),
                        ArchiveHelper.GetOrderBy("appointmentId", OrderBySortType.DESC)
                    };

                    var typesRestriction = query.getType() == AppointmentRequest.GetChecklistAll
                        ? new[] { "appointment", "todo" }
                        : query.getType() == AppointmentRequest.GET_CHECKLIST_APPOINTMENTS
                        ? new[] { "appointment", }
                        : query.getType() == AppointmentRequest.GET_CHECKLIST_TASKS
                        ? new[] { "todo" }
                        : null;

                    // An associate id of zero or less adds no associate filter, so the checklist
                    // is then not limited to any one associate.
                    if (query.getAssociateId() > 0)
                    {
                        restrictions.Add(ArchiveHelper.GetRestriction("associateId", "associateIsOneOf", query.getAssociateId().ToString()));
                    }

                    var customCriteria = query.getCustomCriteria();
                    // Custom criteria are read as column, operator and value from the first three
                    // elements, in that order, and anything after the third element is ignored. A
                    // null array or one shorter than three adds nothing. For example { col, op,
                    // val } adds exactly one restriction, alongside the associate filter.
                    if (customCriteria != null && customCriteria.Length >= 3)
                    {
                        restrictions.Add(ArchiveHelper.GetRestriction(customCriteria[0], customCriteria[1], customCriteria[2]));
                    }

                    //Retrieve result
                    var appointmentEntities = ArchiveHelper.ExtractActivityFollowUps(ArchiveWrapper.GetArchiveListByColumnsAsync("DiaryActivity", GetFollowUpColumns(), orders,
                        restrictions.ToArray(), typesRestriction, query.getCurrentPage(), query.getPageSize()).Result);

                    // Create response object
                    var appointmentArray = new AppointmentArray(appointmentEntities);
                    SetArrayProperties(query, appointmentArray);
                    // The total is the number of items extracted from this page, not a count
                    // across all pages. With a page size of 50 and 50 rows extracted, the total is
                    // 50, and a null extraction gives 0.
                    appointmentArray.setTotalNumberOfItems(appointmentEntities != null ? appointmentEntities.Length : 0);

                    // The checklist response carries the associate id but no page index or page
                    // size, unlike the owner-record branch below.
                    var appointmentResponse = new AppointmentResponse(query.getType());
                    appointmentResponse.setAppointmentArray(appointmentArray);
                    appointmentResponse.AssociateId = query.getAssociateId();
                    SendResponseToModel(appointmentResponse);

                }); AttachErrorHandler(appointmentTask, ErrorCode.GetAppointmentListByArchiveQueryFailed);
            }
            else
            {
                var appointmentTask = System.Threading.Tasks.Task.Run(() =>
                {
                    var restrictions = new List<ArchiveRestrictionInfo>();
                    var orders = new [] { ArchiveHelper.GetOrderBy("date", OrderBySortType.DESC), ArchiveHelper.GetOrderBy("appointmentId", OrderBySortType.DESC) };

                    // The owner type chooses which record column the rows are restricted to, and
                    // the same record id is copied onto the matching response field so the
                    // receiver knows which record the list is for.
                    int ownerType = query.getOwnerType();

                    var typesRestriction = new[] { "appointment" };

                    var appointmentResponse = new AppointmentResponse(query.getType());

                    switch (ownerType)
                    {
                        // Owner type 4 filters on personId, 3 on contactId, 5 on saleId and 6 on
                        // projectId, each with the oneOf operator and the query's record id. Any
                        // other value throws inside the task, so nothing is sent and the faulted
                        // task goes to AttachErrorHandler.
                        case 4: restrictions.Add(ArchiveHelper.GetRestriction ("personId", "oneOf", query.getRecordId().ToString())); appointmentResponse.PersonId = query.getRecordId(); break;
                        case 3: restrictions.Add(ArchiveHelper.GetRestriction ("contactId", "oneOf", query.getRecordId().ToString())); appointmentResponse.ContactId = query.getRecordId(); break;
                        case 5: restrictions.Add(ArchiveHelper.GetRestriction ("saleId", "oneOf", query.getRecordId().ToString())); appointmentResponse.SaleId = query.getRecordId(); break;
                        case 6: restrictions.Add(ArchiveHelper.GetRestriction ("projectId", "oneOf", query.getRecordId().ToString())); appointmentResponse.ProjectId = query.getRecordId(); break;
                        default: throw new Exception("Unknown request owner type GetActivityFollowUps");
                    }

                    // The owner filter and the associate filter are both added, so a positive
                    // associate id narrows the record's list to that associate's rows.
                    if (query.getAssociateId() > 0)
                    {
                        restrictions.Add(ArchiveHelper.GetRestriction("associateId", "associateIsOneOf", query.getAssociateId().ToString()));
                    }

                    // When the query asks to skip completed items, a restriction on the completed
                    // column (operator set, value false) is added before the custom criteria.
                    if (query.getSkipCompleted())
                    {
                        restrictions.Add(ArchiveHelper.GetRestriction("completed", "set", "false"));
                    }

                    var customCriteria = query.getCustomCriteria();
                    if (customCriteria != null && customCriteria.Length >= 3)
                    {
                        restrictions.Add(ArchiveHelper.GetRestriction(customCriteria[0], customCriteria[1], customCriteria[2]));
                    }

                    //Retrieve result
                    var appointmentEntities = ArchiveHelper.ExtractActivityFollowUps(ArchiveWrapper.GetArchiveListByColumnsAsync("ContactActivity", GetFollowUpColumns(), orders,
                        restrictions.ToArray(), typesRestriction, query.getCurrentPage(), query.getPageSize()).Result);

                    // Create response object
                    var appointmentArray = new AppointmentArray(appointmentEntities);
                    // The total is again only the count extracted from this page, with 0 for a
                    // null extraction.
                    SetArrayProperties(query, appointmentArray);
                    appointmentArray.setTotalNumberOfItems(appointmentEntities != null ? appointmentEntities.Length : 0);

                    appointmentResponse.setAppointmentArray(appointmentArray);
                    appointmentResponse.AssociateId = query.getAssociateId();
                    // Only this branch reports the page index and page size back on the response.
                    appointmentResponse.PageIdx = query.getCurrentPage();
                    appointmentResponse.PageSize = query.getPageSize();
                    SendResponseToModel(appointmentResponse);
                });
                AttachErrorHandler(appointmentTask, ErrorCode.GetAppointmentListByArchiveQueryFailed);
            }
        }

        public void GetAppointmentEntity(int appointmentId)
        {
            var appointmentEntityTask = AppointmentWrapper.GetAppointmentEntityAsync(appointmentId);
            HandleServiceResponse(appointmentEntityTask, result =>
            {
                AppointmentResponse model = new AppointmentResponse(AppointmentRequest.GET_APPOINTMENT_ENTITY);
                // A null entity is reported as a deletion rather than an error. The requested id
                // is set in both cases, so the receiver can tell which appointment disappeared.
                if (result != null)
                {
                    model.setAppointmentEntities(new[] { result });
                }
                else
                {
                    model.setDeleted(true);
                }
                model.AppointmentId = appointmentId;
                SendResponseToModel(model);
            });
            AttachErrorHandler(appointmentEntityTask, ErrorCode.GetAppointmentEntityFailed);
        }

        public void CreateDefaultAppointmentEntity()
        {
            var appointmentEntityTask = AppointmentWrapper.CreateDefaultAppointmentEntityAsync();
            HandleServiceResponse(appointmentEntityTask, result =>
            {
                AppointmentResponse model = new AppointmentResponse(AppointmentRequest.CREATE_DEFAULT_APPOINTMENT_ENTITY);
                // The default entity is wrapped in a one-element array. A null service result
                // would be sent as a one-element array holding null.
                model.setAppointmentEntities(new[] { result });
                SendResponseToModel(model);
            });
            AttachErrorHandler(appointmentEntityTask, ErrorCode.CreateDefaultAppointmentEntityFailed);
        }

        public void CreateDefaultAppointmentEntityByTypeAndAssociate(TaskType taskType, int associateId)
        {
            var appointmentEntityTask = AppointmentWrapper.CreateDefaultAppointmentEntityByTypeAndAssociateAsync(taskType, associateId);
            HandleServiceResponse(appointmentEntityTask, result =>
            {
               var model = new AppointmentResponse(AppointmentRequest.CREATE_DEFAULT_APPOINTMENT_ENTITY_BY_TYPE_AND_ASSOCIATE);
                // Same shape as CreateDefaultAppointmentEntity; only the service call, which takes
                // the task type and associate, and the request constant differ.
                model.setAppointmentEntities(new[] { result });
                SendResponseToModel(model);
            });
            AttachErrorHandler(appointmentEntityTask, ErrorCode.CreateDefaultAppointmentEntityByTypeAndAssociateFailed);
        }

        public void CreateAppointmentEntityBasedOnExisting(int appointmentId, int associateId)
        {
            var appointmentEntityTask = AppointmentWrapper.GetAppointmentEntityAsync(appointmentId);
            HandleServiceResponse(appointmentEntityTask, appointmentEntity =>
            {
                // Inside the callback this blocks on a new default entity for the source's task
                // type and the target associate. Its TableRight and FieldProperties replace the
                // copied ones, so rights and field settings come from that default rather than
                // from the source appointment. A source that loaded as null throws here on
                // appointmentEntity.Task.
                var appDefaultEntity = AppointmentWrapper.CreateDefaultAppointmentEntityByTypeAndAssociateAsync(appointmentEntity.Task.Type, associateId).Result;
                // Zeroing the id turns the copy into a new appointment: SaveAppointmentEntity
                // treats AppointmentId 0 as new. The recurrence and MotherId are reset so the copy
                // does not carry over the source's series or mother link.
                appointmentEntity.AppointmentId = 0;
                appointmentEntity.TableRight = appDefaultEntity.TableRight;
                appointmentEntity.FieldProperties = appDefaultEntity.FieldProperties;
                appointmentEntity.Recurrence = new RecurrenceInfo();
                appointmentEntity.MotherId = 0;


                // A null or empty participant list is left untouched. Participants that have
                // neither an associate id nor a person id set keep their status.
                if (appointmentEntity.Participants != null && appointmentEntity.Participants.Length > 0)
                {
                    foreach (var participant in appointmentEntity.Participants)
                    {
                        //Reset participant status
                        if (participant.AssociateId != 0 && participant.PersonId != 0) //Person should not have response objects
                        {
                            participant.InvitationStatus = InvitationStatus.None; //Activity.STATUS_NA
                        }
                    }
                }

                // The copy always starts as not started, whatever the source's completion was.
                appointmentEntity.Completed = ActivityStatus.NotStarted;

                //At least set start time for one day appointments (no use of date field in /appointment)
                var time = appointmentEntity.EndDate - appointmentEntity.StartDate;
                var now = DateTime.Now;
                // The start is moved by whole days onto today while keeping its time of day. Both
                // operands are .Date values, so the difference is a whole number of days. Example:
                // a source starting 10 days ago at 09:30 and ending at 10:45 gives a difference of
                // 10, so the start becomes today 09:30. A source dated in the future moves back to
                // today the same way.
                appointmentEntity.StartDate = appointmentEntity.StartDate.AddDays((int) (now.Date - appointmentEntity.StartDate.Date).TotalDays);
                // The end is rebuilt from the saved duration, so the appointment keeps its length.
                // In the example above it ends today at 10:45, and an appointment that crossed
                // midnight still ends on the following day.
                appointmentEntity.EndDate = appointmentEntity.StartDate + time;

                //Send response back to client
                var model = new AppointmentResponse(AppointmentRequest.CreateAppointmentEntityBasedOnExisting);
                model.setAppointmentEntities(new[] { appointmentEntity });
                SendResponseToModel(model);
            });
            AttachErrorHandler(appointmentEntityTask, ErrorCode.CreateAppointmentEntityBasedOnExistingFailed);
        }

        public void GetAppointmentParticipants(ArchiveQuery query)
        {
            var restrictions = new List<ArchiveRestrictionInfo>();
            // A non-zero record id is taken as an appointment id and overrides the associate and
            // external person lists. With a zero id and both lists null or empty, no restriction
            // is added and the query is limited only by type and paging.
            if (query.getRecordId() != 0)
            {
                restrictions.Add(ArchiveHelper.GetRestriction ("appointmentRestrictionId", "=", query.getRecordId().ToString()));
            }
            else
            {
                if (query.AssociateRestriction != null && query.AssociateRestriction.Length > 0)
                    restrictions.Add(ArchiveHelper.GetRestriction ("associateRestrictionId", "IN", query.AssociateRestriction.Select(id => id.ToString()).ToArray()));

                if (query.ExternalPersonRestriction != null && query.ExternalPersonRestriction.Length > 0)
                    restrictions.Add(ArchiveHelper.GetRestriction ("externalPersonRestrictionId", "IN", query.ExternalPersonRestriction.Select(id => id.ToString()).ToArray()));

            }

            // Rows come back sorted by fullName, so the participant array keeps that alphabetical
            // order.
            var orders = new[] { ArchiveHelper.GetOrderBy("fullName", OrderBySortType.ASC) };

            // --- Retrieve column values
            var columns = new[] { "participantAssociateId", "participantPersonId", "fullName", "title", "contactId", "contactName", "contactDepartment", "email/emailId", "email/emailAddress", "seen", "icon", "status", "assocTooltip", "sendEmail" };
            // Associates, resources and external persons are all returned in one list.
            var typesRestriction = new[] { "associate", "resource", "externalPerson" };

            var participantsTask = ArchiveWrapper.GetArchiveListByColumnsAsync("Participants", columns, orders, restrictions.ToArray(),
                typesRestriction, query.getCurrentPage(), query.getPageSize());
            HandleServiceResponse(participantsTask, result =>
            {
                AppointmentParticipantArray appointmentParticipants = null;

                // A null archive result leaves the participant array null, and the response is
                // still sent with that null array and the requested record id.
                if (result != null)
                {
                    var appointmentParticipantList = new AppointmentParticipant[result.Length];
                    for (int i = 0; i < result.Length; i++)
                    {
                        appointmentParticipantList[i] = CreateClientParticipantBean(result[i]);
                    }

                    appointmentParticipants = new AppointmentParticipantArray();
                    SetArrayProperties(query, appointmentParticipants);

                    appointmentParticipants.setTotalNumberOfItems(result.Length);
                    appointmentParticipants.Participants = appointmentParticipantList;

                    // Email and mobile are fetched for every participant's PersonId in one
                    // blocking archive query inside this callback. The ids are passed as they are,
                    // including zeros and duplicates.
                    Person[] persons = GetPersonEmailAndMobile(appointmentParticipantList.Select(p => p.PersonId).ToArray());
                    foreach (AppointmentParticipant participant in appointmentParticipantList)
                    {
                        // The person bean is found by a linear search for each participant.
                        // Non-empty values from the person record overwrite the email read from
                        // the participant row; empty values leave the row's data in place.
                        Person person = persons.FirstOrDefault(p => p.PersonId == participant.PersonId);
                        if (person != null)
                        {
                            if (!string.IsNullOrEmpty(person.Email))
                            {
                                participant.EmailAddress = person.Email;
                            }
                            if (!string.IsNullOrEmpty(person.MobilePhone))
                            {
                                participant.Mobile = person.MobilePhone;
                            }
                        }
                    }
                }

                AppointmentResponse appointmentResponse = new AppointmentResponse(AppointmentRequest.GET_PARTICIPANT_LIST);
                appointmentResponse.setAppointmentParticipantArray(appointmentParticipants);
                appointmentResponse.AppointmentId = query.getRecordId();
                SendResponseToModel(appointmentResponse);
            });
            AttachErrorHandler(participantsTask, ErrorCode.GetAppointmentParticipantsFailed);
        }

        public void GetParticipantConflicts(int[] associateIds, int groupId, int[] personIds, int[] resourceIds, AppointmentEntity appointmentEntity)
        {
            var columns = new[] { "participantAssociateId", "status", "associateDbId", "participantPersonId", "personId", "seen" };
            var orders = new[] { ArchiveHelper.GetOrderBy("fullName", OrderBySortType.ASC) };
            var restrictions = new List<ArchiveRestrictionInfo>();
            // Each id list adds an IN restriction only when it is non-null; an empty but non-null
            // array still adds one with no values. The id lists use plain ToString, while the
            // group id and appointment id go through CultureDataFormatter.EncodeInt.
            if (associateIds != null)
                restrictions.Add(ArchiveHelper.GetRestriction ("associateRestrictionId", "IN", associateIds.Select(associateId => associateId.ToString()).ToArray()));

            if (groupId > 0)
                restrictions.Add(ArchiveHelper.GetRestriction ("groupRestrictionId", "=", CultureDataFormatter.EncodeInt(groupId)));

            if (personIds != null)
                restrictions.Add(ArchiveHelper.GetRestriction ("externalPersonRestrictionId", "IN", personIds.Select(personId => personId.ToString()).ToArray()));

            if (resourceIds != null)
                restrictions.Add(ArchiveHelper.GetRestriction ("resourceRestrictionId", "IN", resourceIds.Select(resourceId => resourceId.ToString()).ToArray()));

            // appointmentEntity must not be null. An id of zero or less, as on an appointment not
            // yet saved, adds no appointment restriction.
            if (appointmentEntity.AppointmentId > 0)
                restrictions.Add(ArchiveHelper.GetRestriction ("appointmentRestrictionId", "=", CultureDataFormatter.EncodeInt(appointmentEntity.AppointmentId)));


            // The entity's start and end are always sent, encoded with CultureDataFormatter, so
            // every row's status is judged against that one time span.
            restrictions.Add(ArchiveHelper.GetRestriction ("startTimeInformation", "=", CultureDataFormatter.EncodeDateTime(appointmentEntity.StartDate)));
            restrictions.Add(ArchiveHelper.GetRestriction ("endTimeInformation", "=", CultureDataFormatter.EncodeDateTime(appointmentEntity.EndDate)));
            var typesRestriction = new[] { "associate", "resource", "externalPerson" };

            var participantsTask = ArchiveWrapper.GetArchiveListByColumnsAsync("Participants", columns, orders, restrictions.ToArray(),
                typesRestriction, 0, Int32.MaxValue);
            HandleServiceResponse(participantsTask, result =>
            {
                var wrapper = new AppointmentParticipantArray();
                if (result != null)
                {
                    // Only the ids, the conflict status and the invitation status are mapped.
                    // Names, contact and email fields stay unset, unlike
                    // CreateClientParticipantBean. The Select is deferred and runs once at
                    // ToArray.
                    var participantList = result.Select(item => new AppointmentParticipant()
                    {
                        AssociateId = ArchiveHelper.GetColumnDisplayValueInt(item, "participantAssociateId"),
                        PersonId = ArchiveHelper.GetColumnDisplayValueInt(item, "participantPersonId"),
                        ConflictStatus = ArchiveHelper.GetColumnDisplayValueString(item, "status"),
                        InvitationStatus = AppointmentParticipantConverter.GetInvitationStatus(ArchiveHelper.GetColumnDisplayValueString(item, "seen"))
                    });

                    wrapper.Participants = participantList.ToArray();
                    wrapper.setPageSize(Int32.MaxValue);
                }

                // A null result still sends a response, carrying a wrapper whose Participants was
                // never assigned.
                var appointmentResponse = new AppointmentResponse(AppointmentRequest.GetParticipantConflicts);
                appointmentResponse.setAppointmentParticipantArray(wrapper);

                SendResponseToModel(appointmentResponse);
               
            });
            AttachErrorHandler(participantsTask, ErrorCode.GetParticipantConflictsFailed);
        }

        public void GetAppointmentConflict(AppointmentEntity entity)
        {
            // A null entity, a null associate, or an associate id of zero or below skips the
            // archive query and answers with HasConflict false. That answer is still sent from
            // Task.Run, so it arrives asynchronously like the normal path and a send failure
            // reaches the same error handler.
            if ((entity?.Associate?.AssociateId ?? 0) <= 0)
            {
                var response = new AppointmentResponse(AppointmentRequest.GetAppointmentConflict);
                response.HasConflict = false;
                var sendTask = Task.Run(() => SendResponseToModel(response));
                AttachErrorHandler(sendTask, ErrorCode.GetAppointmentConflictsFailed);
                return;
            }

            var columns = new[] { "participantAssociateId", "status", "associateDbId", "participantPersonId", "personId" };
            var restrictions = new List<ArchiveRestrictionInfo>();
            // Only the entity's own associate is checked, as a single IN value; other participants
            // are not considered here.
            restrictions.Add(ArchiveHelper.GetRestriction ("associateRestrictionId", "IN", entity.Associate.AssociateId.ToString()));

            if (entity.AppointmentId > 0)
                restrictions.Add(ArchiveHelper.GetRestriction ("appointmentRestrictionId", "=", CultureDataFormatter.EncodeInt(entity.AppointmentId)));

            restrictions.Add(ArchiveHelper.GetRestriction ("startTimeInformation", "=", CultureDataFormatter.EncodeDateTime(entity.StartDate)));
            restrictions.Add(ArchiveHelper.GetRestriction ("endTimeInformation", "=", CultureDataFormatter.EncodeDateTime(entity.EndDate)));
            string[] typesRestriction = new[] { "associate" };

            // No sort order is requested because only the first row is read.
            var conflictStatusTask = ArchiveWrapper.GetArchiveListByColumnsAsync("Participants", columns, null, restrictions.ToArray(), typesRestriction, 0, Int32.MaxValue);
            HandleServiceResponse(conflictStatusTask, result =>
            {
                var appointmentResponse = new AppointmentResponse(AppointmentRequest.GetAppointmentConflict);
               
                // Only the first row's status decides the result: there is a conflict exactly when
                // that string equals [SR_CONFLICT]. A null or empty result leaves HasConflict
                // unset on the response.
                if (result != null && result.Length > 0)
                {
                    var status = ArchiveHelper.GetColumnDisplayValueString(result[0], "status");
                    appointmentResponse.HasConflict = string.Equals(status, "[SR_CONFLICT]");
                }
                SendResponseToModel(appointmentResponse);
            });
            AttachErrorHandler(conflictStatusTask, ErrorCode.GetAppointmentConflictsFailed);
        }
        /// <summary>
        /// Synchronous: blocks on the archive call and returns one Person bean per row. personIds
        /// must not be null, and a null archive list makes the Select throw. The order follows the
        /// archive rows, not the input ids, so callers match results by PersonId.
        /// </summary>
        public Person[] GetPersonEmailAndMobile(int[] personIds)
        {
            var columns = new[] { "personId", "email/emailAddress", "personMobilePhone/formattedNumber" };
            var restrictions = new[] { ArchiveHelper.GetRestriction ("personId", "in", personIds.Select(id => id.ToString()).ToArray()) };
            var typesRestriction = new[] { "person" };
            var archiveList = ArchiveWrapper.GetArchiveListByColumnsAsync("Person", columns, null, restrictions, typesRestriction, 0, Int32.MaxValue).Result;
            return archiveList.Select(item => ArchiveHelper.CreateClientPersonBean(item)).ToArray();
        }

        /// <summary>
        /// Maps one Participants archive row to a client bean by column name. Every column read
        /// here is in the list requested by GetAppointmentParticipants, its caller in this class,
        /// so a new field needs its column added there as well.
        /// </summary>
        private AppointmentParticipant CreateClientParticipantBean(ArchiveListItem item)
        {
            AppointmentParticipant appointmentParticipant = new AppointmentParticipant
            {
                AssociateId = ArchiveHelper.GetColumnDisplayValueInt(item, "participantAssociateId"),
                PersonId = ArchiveHelper.GetColumnDisplayValueInt(item, "participantPersonId"),
                PersonName = ArchiveHelper.GetColumnDisplayValueString(item, "fullName"),
                PersonTitle = ArchiveHelper.GetColumnDisplayValueString(item, "title"),
                ContactId = ArchiveHelper.GetColumnDisplayValueInt(item, "contactId"),
                ContactName = ArchiveHelper.GetColumnDisplayValueString(item, "contactName"),
                ContactDepartment = ArchiveHelper.GetColumnDisplayValueString(item, "contactDepartment"),
                //The following fields are moved to "email" parent
                EmailId = ArchiveHelper.GetColumnDisplayValueInt(item, "email/emailId"),
                EmailAddress = ArchiveHelper.GetColumnDisplayValueString(item, "email/emailAddress"),
                Icon = ArchiveHelper.GetColumnDisplayValueString(item, "icon"),
                Seen = ArchiveHelper.GetColumnDisplayValueString(item, "seen"),
                ConflictStatus = ArchiveHelper.GetColumnDisplayValueString(item, "status"),
                AssociateDescription = ArchiveHelper.GetColumnDisplayValueString(item, "assocTooltip")
            };

            return appointmentParticipant;
        }

        public void SaveAppointmentEntity(AppointmentEntity appointmentEntity, RecurrenceUpdateMode updateMode)
        {
            // The check is made before the save starts, so the callback decides about search
            // history on the id as it was sent, not on anything the service sets.
            bool isNewAppointment = appointmentEntity.AppointmentId == 0;

            // Message handling for normal appointments goes back to the normal way
            var appointmentEntityTask
                = (appointmentEntity.Recurrence?.IsRecurrence ?? false) 
                ? AppointmentWrapper.SaveAsync(appointmentEntity, updateMode, true)
                : AppointmentWrapper.SaveAppointmentEntityAsync(appointmentEntity);

            HandleServiceResponse(appointmentEntityTask, result =>
            {
                AppointmentResponse model = new AppointmentResponse(AppointmentRequest.SAVE_APPOINTMENT_ENTITY);
                // A null result gives AppointmentId 0 and a one-element array holding null.
                model.AppointmentId = result != null ? result.AppointmentId : 0;
                model.setAppointmentEntities(new[] { result });
                SendResponseToModel(model);

                //Add contact/person to search history if this is a new appointment
                if (isNewAppointment)
                {
                    // Runs only for new appointments, after the response has been sent. A person
                    // with a positive id is added to history; the contact is used only when there
                    // is no such person, so at most one entry is added per save. The names come
                    // from the entity as sent, not from the saved result.
                    if (appointmentEntity.Person?.PersonId > 0)
                    {
                        AddPersonToHistory(appointmentEntity.Person.PersonId,
                                                  appointmentEntity.Person.FullName);
                    }
                    else
                    {
                        if (appointmentEntity.Contact?.ContactId > 0)
                        {
                            AddContactToHistory(appointmentEntity.Contact.ContactId,
                                                       appointmentEntity.Contact.Name);
                        }
                    }
                }
            });
            AttachErrorHandler(appointmentEntityTask, ErrorCode.SaveAppointmentEntityFailed);
        }

        public void ToggleAppointmentStatus(int appointmentId)
        {
            var task = Task.Run(() =>
            {
                // Reads the current status, turns Completed into NotStarted and any other status
                // into Completed, writes it back, then reads the entity again so the response
                // reflects what the server stored. A null first read throws on tmp.Completed.
                var tmp = AppointmentWrapper.GetAppointmentEntityAsync(appointmentId).CatchAndLogExceptions().Result;
                tmp.Completed = (tmp.Completed == ActivityStatus.Completed)
                    ? ActivityStatus.NotStarted
                    : ActivityStatus.Completed;

                AppointmentWrapper.SetActivityStatusAsync(appointmentId, tmp.Completed).CatchAndLogExceptions().Wait();

                var appointmentEntity = AppointmentWrapper.GetAppointmentEntityAsync(appointmentId).CatchAndLogExceptions().Result;
                AppointmentResponse model = new AppointmentResponse(AppointmentRequest.TOGGLE_APPOINTMENT_STATUS);
                model.setAppointmentEntities(new[] { appointmentEntity });

                SendResponseToModel(model);
            });
            // Three sequential service calls run in this task, hence three times the base timeout.
            AttachErrorHandler(task, ErrorCode.ToggleAppointmentCompletedFailed, timeout: _timeout * 3);
        }

        public void SetAppointmentCompletedStatus(int appointmentId, bool completed)
        {
            // Unlike ToggleAppointmentStatus, the caller supplies the target status, so there is
            // no first read and two calls earn a doubled timeout. The response uses the
            // TOGGLE_APPOINTMENT_STATUS constant as well.
            var task = Task.Run(async () =>
            {
                AppointmentEntity appointmentEntity;

                // The wrapper obtained here is disposed when the block ends, after both awaited
                // calls; the response is built outside the block from the entity already read.
                using (var appWrapper = AppointmentWrapper)
                {
                    var status = completed ? ActivityStatus.Completed : ActivityStatus.NotStarted;
                    await appWrapper.SetActivityStatusAsync(appointmentId, status);
                    appointmentEntity = await appWrapper.GetAppointmentEntityAsync(appointmentId).CatchAndLogExceptions();
                }

                AppointmentResponse model = new AppointmentResponse(AppointmentRequest.TOGGLE_APPOINTMENT_STATUS);
                model.setAppointmentEntities(new[] { appointmentEntity });
                SendResponseToModel(model);
            });
            AttachErrorHandler(task, ErrorCode.ToggleAppointmentCompletedFailed, timeout: _timeout * 2);
        }

        public void Accept(int appointmentId, RecurrenceUpdateMode updateMode)
        {
            // Accept, AcceptRejected, Reject and SetSeen share one shape: apply the change, wait
            // for it to finish, then reload the entity so the response carries the updated
            // appointment rather than a stub.
            var task = Task.Run(() =>
            {
                AppointmentWrapper.AcceptAsync(appointmentId, updateMode).CatchAndLogExceptions().Wait();

                var entity = AppointmentWrapper.GetAppointmentEntityAsync(appointmentId).CatchAndLogExceptions().Result;

                var appointmentResponse = new AppointmentResponse(AppointmentRequest.ACCEPT);
                appointmentResponse.setAppointmentEntities(new[] { entity });
                SendResponseToModel(appointmentResponse);
            });
            AttachErrorHandler(task, ErrorCode.AcceptAppointmentFailed, timeout: _timeout * 2);
        }

        public void AcceptRejected(int appointmentId, RecurrenceUpdateMode updateMode)
        {
            var task = Task.Run(() =>
            {
                AppointmentWrapper.AcceptRejectAsync(appointmentId, updateMode).CatchAndLogExceptions().Wait();
                var entity = AppointmentWrapper.GetAppointmentEntityAsync(appointmentId).CatchAndLogExceptions().Result;

                var appointmentResponse = new AppointmentResponse(AppointmentRequest.ACCEPT_REJECTED);
                appointmentResponse.setAppointmentEntities(new[] { entity });
                SendResponseToModel(appointmentResponse);
            });
            AttachErrorHandler(task, ErrorCode.AcceptRejectedAppointmentFailed, timeout: _timeout * 2);
        }

        public void Reject(int appointmentId, string rejectReason, RecurrenceUpdateMode updateMode)
        {
            var task = Task.Run(() =>
            {
                // The reject reason and the update mode go to the service together; the reload
                // afterwards uses only the appointment id.
                AppointmentWrapper.RejectAsync(appointmentId, rejectReason, updateMode).CatchAndLogExceptions().Wait();

                var entity = AppointmentWrapper.GetAppointmentEntityAsync(appointmentId).CatchAndLogExceptions().Result;

                var appointmentResponse = new AppointmentResponse(AppointmentRequest.REJECT);
                appointmentResponse.setAppointmentEntities(new[] { entity });
                SendResponseToModel(appointmentResponse);
            });
            AttachErrorHandler(task, ErrorCode.RejectAppointmentFailed, timeout: _timeout * 2);
        }

        /// <summary>
        ///  Removes a participant from an appointment based on the given associate id or person id. 
        ///  One of associateId or personId should be zero. 
        /// </summary>
        public void RemoveParticipant(int appointmentId, int associateId, int personId, RecurrenceUpdateMode updateMode)
        {
            var task = Task.Run(() =>
            {
                // A null entity or a null Participants list throws here, which faults the task and
                // sends no response.
                var entity = AppointmentWrapper.GetAppointmentEntityAsync(appointmentId).CatchAndLogExceptions().Result;
                // A participant is kept unless it matches a non-zero id. Example: personId 0 and
                // associateId 7 removes every participant whose AssociateId is 7. Both ids zero
                // removes nothing; both non-zero removes participants matching either.
                entity.Participants = entity.Participants.Where(p =>
                    (personId == 0 || personId != p.PersonId) &&
                    (associateId == 0 || associateId != p.AssociateId)).ToArray();
                // The filtered list is saved with false as the third argument, unlike the
                // recurring save in SaveAppointmentEntity, and the saved result replaces the
                // entity sent back.
                entity = AppointmentWrapper.SaveAsync(entity, updateMode, false).CatchAndLogExceptions().Result;

                var appointmentResponse = new AppointmentResponse(AppointmentRequest.REMOVE_PARTICIPANT);
                appointmentResponse.setAppointmentEntities(new[] { entity });
                appointmentResponse.AppointmentId = appointmentId;
                SendResponseToModel(appointmentResponse);
            });
            AttachErrorHandler(task,
                ErrorCode.RemoveAppointmentParticipantFailed,
                timeout: _timeout * 2);
        }

        public void AddParticipant(int appointmentId, int associateId, int personId, RecurrenceUpdateMode updateMode)
        {
            var task = Task.Run(() =>
            {
                var entity = AppointmentWrapper.GetAppointmentEntityAsync(appointmentId).CatchAndLogExceptions().Result;
                if (entity == null)
                {
                    throw new Exception("Appointment not found");
                }

                // Copies the existing participants into a new list; a null list starts empty.
                var participants = new List<ParticipantInfo>(entity.Participants ?? new ParticipantInfo[0]);

                // The appointment's own person is added as a participant when not already listed,
                // so the saved list includes that person next to the one being added.
                if (entity.Person != null && entity.Person.PersonId != 0)
                {
                    // Dirty way to add mother appointment person as participant when first added
                    if (entity.Participants == null || entity.Participants.All(participantInfo => participantInfo.PersonId != entity.Person.PersonId))
                    {
                        participants.Add(new ParticipantInfo { PersonId = entity.Person.PersonId });
                    }
                }

                // personId wins when both ids are non-zero. Example: with appointment person 12
                // and no participants, adding person 12 lets the step above add 12 and this step
                // skip it, leaving one entry. A zero personId with an associateId of zero or less
                // throws, so nothing is saved.
                if (personId != 0)
                {
                    if (entity.Person == null || entity.Person.PersonId != personId)
                    {
                        participants.Add(new ParticipantInfo { PersonId = personId });
                    }
                }
                else if (associateId > 0)
                {
                    participants.Add(new ParticipantInfo { AssociateId = associateId });
                }
                else
                {
                    throw new Exception("Cannot add participant with neither person or associate id");
                }

                if (participants.Any())
                {
                    entity.Participants = participants.ToArray();
                    entity = AppointmentWrapper.SaveAsync(entity, updateMode, false).CatchAndLogExceptions().Result;
                }

                var appointmentResponse = new AppointmentResponse(AppointmentRequest.ADD_PARTICIPANT);
                appointmentResponse.setAppointmentEntities(new[] { entity });
                SendResponseToModel(appointmentResponse);
            });
            AttachErrorHandler(task,
                ErrorCode.AddAppointmentParticipantFailed,
                timeout: _timeout * 2);
        }

        public void Delete(int appointmentId, RecurrenceUpdateMode updateMode, bool sendEmailToParticipants)
        {
            // The service result is not inspected. The response carries a stub entity holding only
            // the deleted id, which lets the receiver drop that appointment.
            var deleteAppointmentTask = AppointmentWrapper.DeleteAsync(appointmentId, updateMode, sendEmailToParticipants);
            HandleServiceResponse(deleteAppointmentTask, () =>
            {
                AppointmentResponse response = new AppointmentResponse(AppointmentRequest.DELETE);
                response.setAppointmentEntities(new[] { new AppointmentEntity() { AppointmentId = appointmentId } });
                SendResponseToModel(response);
            });
            AttachErrorHandler(deleteAppointmentTask, ErrorCode.DeleteAppointmentFailed);
        }

        public void DeleteCanceled(int appointmentId, RecurrenceUpdateMode updateMode)
        {
            // Same as Delete, but through the cancel-specific service call and with no email
            // option.
            var deleteCanceledAppointmentTask = AppointmentWrapper.DeleteCancelAsync(appointmentId, updateMode);
            HandleServiceResponse(deleteCanceledAppointmentTask, () =>
            {
                AppointmentResponse response = new AppointmentResponse(AppointmentRequest.DELETE_CANCELED);
                response.setAppointmentEntities(new[] { new AppointmentEntity() { AppointmentId = appointmentId } });
                SendResponseToModel(response);
            });
            AttachErrorHandler(deleteCanceledAppointmentTask, ErrorCode.DeleteCanceledAppointmentFailed);
        }

        public void GetDayInformationListByDatesAndAssociate(DateTime startDate, DateTime endDate, int associateId)
        {
            var dayInformationListTask = AppointmentWrapper.GetDayInfoListAsync(startDate, endDate, associateId);
            HandleServiceResponse(dayInformationListTask, result =>
            {
                AppointmentResponse response = new AppointmentResponse(AppointmentRequest.GET_DAY_INFORMATION_LIST_BY_DATES_AND_ASSOCIATE);
                response.StartDate = startDate;
                response.EndDate = endDate;
                response.AssociateId = associateId;
                // The service items are passed through unchanged, and the associate id is stored
                // on both the response and the list, along with the requested dates.
                response.setDayInformationList(new DayInformationList
                {
                    DayInformationListItems = result, 
                    AssociateId = associateId
                });

                SendResponseToModel(response);
            });
            AttachErrorHandler(dayInformationListTask, ErrorCode.GetDayInformationListByDatesAndAssociateFailed);
        }

        public void SetSeen(int appointmentId)
        {
            var task = Task.Run(() =>
            {
                AppointmentWrapper.SetSeenAsync(appointmentId).CatchAndLogExceptions().Wait();
                var entity = AppointmentWrapper.GetAppointmentEntityAsync(appointmentId).CatchAndLogExceptions().Result;

                AppointmentResponse response = new AppointmentResponse(AppointmentRequest.SET_SEEN);
                response.setAppointmentEntities(new[] { entity });
                SendResponseToModel(response);
            });
            AttachErrorHandler(task, ErrorCode.SetAppointmentSeenFailed, timeout: _timeout * 2);
        }

        public void GetCanInsertForAssociates(int[] associateIds)
        {
            var getCanInsertTask = AppointmentWrapper.GetCanInsertForAssociatesAsync(associateIds);
            HandleServiceResponse(getCanInsertTask, result =>
            {
                AppointmentResponse response = new AppointmentResponse(AppointmentRequest.GET_CAN_INSERT_FOR_ASSOCIATES);
                // The requested ids and the service result are passed in together, so the response
                // can pair each associate with its answer.
                response.setCanInsertForAssociates(associateIds, result);
                SendResponseToModel(response);
            });
            AttachErrorHandler(getCanInsertTask, ErrorCode.GetCanInsertForAssociatesFailed);
        }

        public void CleanUpBookingDeleted(int[] appointmentIds)
        {
            var cleanUpBookingTask = AppointmentWrapper.CleanUpBookingDeletedAsync(appointmentIds);
            HandleServiceResponse(cleanUpBookingTask, () =>
            {
                AppointmentResponse response = new AppointmentResponse(AppointmentRequest.CLEAN_UP_BOOKING_DELETED);
                // One stub entity is sent per id. AppointmentId is the first id, or 0 for an empty
                // array; a null array throws inside the callback.
                response.setAppointmentEntities(appointmentIds.Select(appId => new AppointmentEntity() { AppointmentId = appId }).ToArray());
                response.AppointmentId = appointmentIds.FirstOrDefault();
                SendResponseToModel(response);
            });
            AttachErrorHandler(cleanUpBookingTask, ErrorCode.CleanUpBookingDeletedFailed);
        }

        public void GetInvitationsCount(int associateId)
        {
            var task = Task.Run(() =>
            {
                // The count comes from a separate archive query through GetInvationsCountImpl, run
                // on this thread-pool thread.
                int invationsCount = GetInvationsCountImpl(associateId);

                AppointmentResponse response = new AppointmentResponse(AppointmentRequest.GET_NEW_INVITATION_COUNT);
                response.setNewInvitationCount(invationsCount);

                SendResponseToModel(response);
            });
            AttachErrorHandler(task, ErrorCode.GetInvitationsCountFailed);
        }

        public void GetInvitations(int associateId)
        {
            var task = Task.Run(() =>
            {
                var columns = new[] { "associateId", "appointmentId", "date", "time", "endTime", "type", "rawStatus", "contact/name", "associate/fullName", "appointment/description", "recurring", "person/fullName", "rawType", "location", "booking" };
                // Invitation, cancelled and response rows for one associate, oldest date first,
                // all requested in a single page.
                var typesRestriction = new[] { "invitation", "cancelled", "response" };
                var restrictions = new[] { ArchiveHelper.GetRestriction("associateId", "=", associateId.ToString()) };
                var orders = new[] { ArchiveHelper.GetOrderBy("date", OrderBySortType.ASC) };

                var results = ArchiveWrapper.GetArchiveListByColumnsAsync("Invitation", columns, orders, restrictions, typesRestriction, 0, int.MaxValue).Result;
                AppointmentArray appointmentArray = new AppointmentArray(ArchiveHelper.ExtractInvitations(results));

                // A request object is built only to obtain an ArchiveQuery for SetArrayProperties,
                // with the associate id as its record id.
                AppointmentRequest archiveRequest = new AppointmentRequest();
                archiveRequest.setRecordId(associateId);

                SetArrayProperties(archiveRequest.getArchiveQuery(), appointmentArray);
                // The total is the raw row count, while the array holds whatever
                // ExtractInvitations produced from those rows; a null result gives 0.
                appointmentArray.setTotalNumberOfItems(results != null ? results.Length : 0);

                AppointmentResponse response = new AppointmentResponse(AppointmentRequest.GET_INVITATION_LIST);
                response.AssociateId = associateId;
                response.setAppointmentArray(appointmentArray);
                // The new-invitation count comes from a second query over the same archive, types
                // and restriction, which is why the timeout is doubled.
                response.setNewInvitationCount(GetInvationsCountImpl(associateId));

                SendResponseToModel(response);
            });
            AttachErrorHandler(task, ErrorCode.GetInvitationsFailed, timeout: _timeout * 2);
        }

        /// <summary>
        /// Counts rows by fetching every matching row with only the appointmentId column. A null
        /// result counts as 0.
        /// </summary>
        protected int GetInvationsCountImpl(int associateId)
        {
            var columns = new[] { "appointmentId" };
            var typesRestriction = new[] { "invitation", "cancelled", "response" };
            var restrictions = new[] { ArchiveHelper.GetRestriction("associateId", "=", associateId.ToString()), };
            var orders = new[] { ArchiveHelper.GetOrderBy("date", OrderBySortType.ASC) };

            var results = ArchiveWrapper.GetArchiveListByColumnsAsync("Invitation", columns, orders, restrictions, typesRestriction, 0, int.MaxValue).Result;

            return results == null ? 0 : results.Length;
        }

        public void GetTaskListItem(int taskListItemId)
        {
            var task = Task.Run(() =>
                {
                    // Blocks on one service call; AttachErrorHandler is given no error code or
                    // timeout argument here.
                    var taskListItem = AppointmentWrapper.GetTaskListItemAsync(taskListItemId).Result;

                    AppointmentResponse response = new AppointmentResponse(AppointmentRequest.GetTaskListItem);
                    response.TaskListItem = taskListItem;

                    SendResponseToModel(response);
                });
            AttachErrorHandler(task);
        }
    }

}
