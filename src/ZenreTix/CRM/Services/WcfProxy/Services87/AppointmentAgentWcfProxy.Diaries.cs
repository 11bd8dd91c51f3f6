/*
 * Exposes appointment, diary, alarm, lead and task-list operations as blocking methods over a WCF
 * channel. Each method copies its arguments into a request object built from the proxy's
 * SoCredentials and TimeZone and stamped with its ApplicationToken, so those must be set before
 * any call. It then hands the request and the channel's Begin/End pair to the inherited
 * TryMethodWithReauthentication. Finally it turns response.Response into the caller-facing type
 * through a converter's FromServices87. CreateChannel supplies the object that every method
 * reaches through Channel.
 */
using System;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services87.Converters;
using ZenreTix.Services87.Wcf;
using ZenreTix.Services87.Wcf.WcfAppointmentService;

namespace ZenreTix.CRM.Services.WcfProxy.Services87
{
    partial class AppointmentAgentWcfProxy : SoWcfClientAsync<IWcfAppointmentServiceAsync>, IAppointmentAgent
    {
        #region Auto-generated Code: do not modify...


        #region GetContactAppointmentsByTask

        /// <summary>
        /// Returns one contact's appointments tied to a single task within a time window. The
        /// contact id, task id and count are forwarded unchanged, with no range or sign checks
        /// here, so the service alone decides what zero or negative values mean.
        /// </summary>
        public Appointment[] GetContactAppointmentsByTask(
            int contactId, 
            System.DateTime startTime, 
            System.DateTime endTime, 
            int count, 
            int taskId)
        {
            // SpecifyKind keeps the ticks and changes only the Kind flag, so a Local or Utc value
            // of 09:00 is sent as a plain 09:00 with no offset marker. The serializer then has no
            // zone to convert from, and the clock time the caller passed is what goes on the wire.
            // Nothing here checks that startTime precedes endTime.
            var request = new GetContactAppointmentsByTaskRequest(SoCredentials,TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ContactId = contactId,
                StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified),
                EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified),
                Count = count,
                TaskId = taskId,
            };
            // Begin and End are passed as method-group delegates rather than called, so the helper
            // owns starting and completing the asynchronous call. This method continues only once
            // the helper returns the completed response, which makes the public method synchronous
            // for its callers.
            var response = TryMethodWithReauthentication(
                request,
                Channel.BeginGetContactAppointmentsByTask,
                Channel.EndGetContactAppointmentsByTask);

            // No null check on response or its Response payload happens here, so how a missing
            // result surfaces is left to the helper and the converter.
            return AppointmentConverter.FromServices87(response.Response);
        }

        #endregion

        #region GetContactAppointmentsByTasks

        /// <summary>
        /// Like the single-task query, but the task ids go out as an array. A null or empty array
        /// is forwarded as is, and the ids are not deduplicated.
        /// </summary>
        public Appointment[] GetContactAppointmentsByTasks(
            int contactId, 
            System.DateTime startTime, 
            System.DateTime endTime, 
            int count, 
            int[] taskIds)
        {
            var request = new GetContactAppointmentsByTasksRequest(SoCredentials,TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ContactId = contactId,
                StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified),
                EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified),
                Count = count,
                TaskIds = taskIds,
            };
            var response = TryMethodWithReauthentication(
                request,
                Channel.BeginGetContactAppointmentsByTasks,
                Channel.EndGetContactAppointmentsByTasks);

            return AppointmentConverter.FromServices87(response.Response);
        }

        #endregion

        #region GetContactAppointmentsByTaskHeading

        /// <summary>
        /// Like the task query, but it filters by one task heading id instead of task ids. The
        /// window and count are handled the same way.
        /// </summary>
        public Appointment[] GetContactAppointmentsByTaskHeading(
            int contactId, 
            System.DateTime startTime, 
            System.DateTime endTime, 
            int count, 
            int taskHeadingId)
        {
            var request = new GetContactAppointmentsByTaskHeadingRequest(SoCredentials,TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ContactId = contactId,
                StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified),
                EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified),
                Count = count,
                TaskHeadingId = taskHeadingId,
            };
            var response = TryMethodWithReauthentication(
                request,
                Channel.BeginGetContactAppointmentsByTaskHeading,
                Channel.EndGetContactAppointmentsByTaskHeading);

            return AppointmentConverter.FromServices87(response.Response);
        }

        #endregion

        #region GetPublishedAppointment

        /// <summary>
        /// Fetches one published appointment by id and returns a single Appointment rather than an
        /// array.
        /// </summary>
        public Appointment GetPublishedAppointment(
            int appointmentId)
        {
            var request = new GetPublishedAppointmentRequest(SoCredentials,TimeZone)
            {
                ApplicationToken = ApplicationToken,
                AppointmentId = appointmentId,
            };
            var response = TryMethodWithReauthentication(
                request,
                Channel.BeginGetPublishedAppointment,
                Channel.EndGetPublishedAppointment);

            // FromServices87 here binds to the converter's single-object overload because
            // response.Response has a single-object type. The list methods bind to the array
            // overload under the same name, with the choice made at compile time from that type.
            return AppointmentConverter.FromServices87(response.Response);
        }

        #endregion

        #region GetPublishedAppointments

        /// <summary>
        /// Batch form of the published-appointment lookup. The id array is forwarded without
        /// deduplication or an empty-array shortcut, so even an empty array costs a round trip.
        /// </summary>
        public Appointment[] GetPublishedAppointments(
            int[] appointmentIds)
        {
            var request = new GetPublishedAppointmentsRequest(SoCredentials,TimeZone)
            {
                ApplicationToken = ApplicationToken,
                AppointmentIds = appointmentIds,
            };
            var response = TryMethodWithReauthentication(
                request,
                Channel.BeginGetPublishedAppointments,
                Channel.EndGetPublishedAppointments);

            return AppointmentConverter.FromServices87(response.Response);
        }

        #endregion

        #region GetMyPublishedAppointments

        /// <summary>
        /// Takes no arguments. The only inputs the service receives are the credentials, time zone
        /// and application token that every request carries.
        /// </summary>
        public Appointment[] GetMyPublishedAppointments()
        {
            var request = new GetMyPublishedAppointmentsRequest(SoCredentials,TimeZone)
            {
                ApplicationToken = ApplicationToken,
            };
            var response = TryMethodWithReauthentication(
                request,
                Channel.BeginGetMyPublishedAppointments,
                Channel.EndGetMyPublishedAppointments);

            return AppointmentConverter.FromServices87(response.Response);
        }

        #endregion

        #region GetPublishedProjectAppointments

        /// <summary>
        /// Returns published appointments for one project id, with no time window or count.
        /// </summary>
        public Appointment[] GetPublishedProjectAppointments(
            int projectId)
        {
            var request = new GetPublishedProjectAppointmentsRequest(SoCredentials,TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ProjectId = projectId,
            };
            var response = TryMethodWithReauthentication(
                request,
                Channel.BeginGetPublishedProjectAppointments,
                Channel.EndGetPublishedProjectAppointments);

            return AppointmentConverter.FromServices87(response.Response);
        }

        #endregion

        #region GetAppointmentsByTaskHeading

        /// <summary>
        /// Returns appointments under one task heading with no contact, window or count filter.
        /// This differs from GetContactAppointmentsByTaskHeading, which adds all three.
        /// </summary>
        public Appointment[] GetAppointmentsByTaskHeading(
            int taskHeadingId)
        {
            var request = new GetAppointmentsByTaskHeadingRequest(SoCredentials,TimeZone)
            {
                ApplicationToken = ApplicationToken,
                TaskHeadingId = taskHeadingId,
            };
            var response = TryMethodWithReauthentication(
                request,
                Channel.BeginGetAppointmentsByTaskHeading,
                Channel.EndGetAppointmentsByTaskHeading);

            return AppointmentConverter.FromServices87(response.Response);
        }

        #endregion

        #region GetAssociateDiary

        /// <summary>
        /// Returns one associate's diary for a window, with count forwarded as given. The start and
        /// end go through the same Kind reset as every other DateTime argument.
        /// </summary>
        public Appointment[] GetAssociateDiary(
            int associateId, 
            System.DateTime startTime, 
            System.DateTime endTime, 
            int count)
        {
            var request = new GetAssociateDiaryRequest(SoCredentials,TimeZone)
            {
                ApplicationToken = ApplicationToken,
                AssociateId = associateId,
                StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified),
                EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified),
                Count = count,
            };
            var response = TryMethodWithReauthentication(
                request,
                Channel.BeginGetAssociateDiary,
                Channel.EndGetAssociateDiary);

            return AppointmentConverter.FromServices87(response.Response);
        }

        #endregion

        #region GetDiaryByGroup

        /// <summary>
        /// Returns a diary for a group. groupId and groupType are plain ints passed through
        /// untouched, so any mapping of groupType values lives in the service.
        /// </summary>
        public Appointment[] GetDiaryByGroup(
            int groupId, 
            int groupType, 
            System.DateTime startTime, 
            System.DateTime endTime, 
            int count)
        {
            var request = new GetDiaryByGroupRequest(SoCredentials,TimeZone)
            {
                ApplicationToken = ApplicationToken,
                GroupId = groupId,
                GroupType = groupType,
                StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified),
                EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified),
                Count = count,
            };
            var response = TryMethodWithReauthentication(
                request,
                Channel.BeginGetDiaryByGroup,
                Channel.EndGetDiaryByGroup);

            return AppointmentConverter.FromServices87(response.Response);
        }

        #endregion

        #region UpdateAppointment

        /// <summary>
        /// Sends new start, end, status, type and associate values for appointment id. It returns
        /// the appointment the service sends back, converted, so callers should use that result
        /// rather than assume their own values were stored verbatim.
        /// </summary>
        public Appointment UpdateAppointment(
            int id, 
            System.DateTime startTime, 
            System.DateTime endTime, 
            int status, 
            int type, 
            int associateId)
        {
            var request = new UpdateAppointmentRequest(SoCredentials,TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Id = id,
                StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified),
                EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified),
                Status = status,
                Type = type,
                AssociateId = associateId,
            };
            var response = TryMethodWithReauthentication(
                request,
                Channel.BeginUpdateAppointment,
                Channel.EndUpdateAppointment);

            return AppointmentConverter.FromServices87(response.Response);
        }

        #endregion

        #region GetAssociatesDiary

        /// <summary>
        /// Multi-associate diary for a window. Unlike GetAssociateDiary it has no count argument,
        /// so the request carries no per-call limit from this side.
        /// </summary>
        public Appointment[] GetAssociatesDiary(
            int[] associateIds, 
            System.DateTime startTime, 
            System.DateTime endTime)
        {
            var request = new GetAssociatesDiaryRequest(SoCredentials,TimeZone)
            {
                ApplicationToken = ApplicationToken,
                AssociateIds = associateIds,
                StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified),
                EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified),
            };
            var response = TryMethodWithReauthentication(
                request,
                Channel.BeginGetAssociatesDiary,
                Channel.EndGetAssociatesDiary);

            return AppointmentConverter.FromServices87(response.Response);
        }

        #endregion

        #region GetAppointmentRecords

        /// <summary>
        /// Requests appointment records by motherId and recurrenceRuleId, both forwarded as given.
        /// </summary>
        public Appointment[] GetAppointmentRecords(
            int motherId, 
            int recurrenceRuleId)
        {
            var request = new GetAppointmentRecordsRequest(SoCredentials,TimeZone)
            {
                ApplicationToken = ApplicationToken,
                MotherId = motherId,
                RecurrenceRuleId = recurrenceRuleId,
            };
            var response = TryMethodWithReauthentication(
                request,
                Channel.BeginGetAppointmentRecords,
                Channel.EndGetAppointmentRecords);

            return AppointmentConverter.FromServices87(response.Response);
        }

        #endregion

        #region GetDayInformationListByDatesAndAssociate

        /// <summary>
        /// The date arguments keep their time of day: only Kind is reset, nothing truncates to
        /// midnight. A value of 15:30 is sent as 15:30, not as the start of that day.
        /// </summary>
        public DayInformationListItem[] GetDayInformationListByDatesAndAssociate(
            System.DateTime startDate, 
            System.DateTime endDate, 
            int associateId)
        {
            var request = new GetDayInformationListByDatesAndAssociateRequest(SoCredentials,TimeZone)
            {
                ApplicationToken = ApplicationToken,
                StartDate = DateTime.SpecifyKind(startDate, DateTimeKind.Unspecified),
                EndDate = DateTime.SpecifyKind(endDate, DateTimeKind.Unspecified),
                AssociateId = associateId,
            };
            var response = TryMethodWithReauthentication(
                request,
                Channel.BeginGetDayInformationListByDatesAndAssociate,
                Channel.EndGetDayInformationListByDatesAndAssociate);

            // A dedicated converter handles this payload because it carries DayInformationListItem
            // data, not appointments.
            return DayInformationListItemConverter.FromServices87(response.Response);
        }

        #endregion

        #region GetActivityInformationListByDatesAndAssociate

        /// <summary>
        /// Same window and associate shape as the day-information call, but the activity items come
        /// back through their own converter.
        /// </summary>
        public ActivityInformationListItem[] GetActivityInformationListByDatesAndAssociate(
            System.DateTime startDate, 
            System.DateTime endDate, 
            int associateId)
        {
            var request = new GetActivityInformationListByDatesAndAssociateRequest(SoCredentials,TimeZone)
            {
                ApplicationToken = ApplicationToken,
                StartDate = DateTime.SpecifyKind(startDate, DateTimeKind.Unspecified),
                EndDate = DateTime.SpecifyKind(endDate, DateTimeKind.Unspecified),
                AssociateId = associateId,
            };
            var response = TryMethodWithReauthentication(
                request,
                Channel.BeginGetActivityInformationListByDatesAndAssociate,
                Channel.EndGetActivityInformationListByDatesAndAssociate);

            return ActivityInformationListItemConverter.FromServices87(response.Response);
        }

        #endregion

        #region GetRedLetterInformationListByDatesAndAssociate

        /// <summary>
        /// Same request shape again, returning red-letter items through
        /// RedLetterInformationListItemConverter.
        /// </summary>
        public RedLetterInformationListItem[] GetRedLetterInformationListByDatesAndAssociate(
            System.DateTime startDate, 
            System.DateTime endDate, 
            int associateId)
        {
            var request = new GetRedLetterInformationListByDatesAndAssociateRequest(SoCredentials,TimeZone)
            {
                ApplicationToken = ApplicationToken,
                StartDate = DateTime.SpecifyKind(startDate, DateTimeKind.Unspecified),
                EndDate = DateTime.SpecifyKind(endDate, DateTimeKind.Unspecified),
                AssociateId = associateId,
            };
            var response = TryMethodWithReauthentication(
                request,
                Channel.BeginGetRedLetterInformationListByDatesAndAssociate,
                Channel.EndGetRedLetterInformationListByDatesAndAssociate);

            return RedLetterInformationListItemConverter.FromServices87(response.Response);
        }

        #endregion

        #region GetAlarms

        /// <summary>
        /// The two flags and the lead time in minutes are forwarded unchanged. A zero or negative
        /// lead time is not rejected here, and the result is a single MultiAlarmData, not an array.
        /// </summary>
        public MultiAlarmData GetAlarms(
            bool includeInvitations, 
            bool includeAllAppointments, 
            int defaultAlarmLeadTimeInMinutes)
        {
            var request = new GetAlarmsRequest(SoCredentials,TimeZone)
            {
                ApplicationToken = ApplicationToken,
                IncludeInvitations = includeInvitations,
                IncludeAllAppointments = includeAllAppointments,
                DefaultAlarmLeadTimeInMinutes = defaultAlarmLeadTimeInMinutes,
            };
            var response = TryMethodWithReauthentication(
                request,
                Channel.BeginGetAlarms,
                Channel.EndGetAlarms);

            return MultiAlarmDataConverter.FromServices87(response.Response);
        }

        #endregion

        #region GenerateLead

        /// <summary>
        /// Maps twelve arguments one-to-one onto the request's properties. Strings are neither
        /// trimmed nor checked, so null or empty values reach the service as they are. The returned
        /// SalesActivity is whatever the service reports after processing the lead.
        /// </summary>
        public SalesActivity GenerateLead(
            int associateIdForNewContact, 
            string leadDescription, 
            string relation, 
            int relationId, 
            string leadContact, 
            string leadPersonFirstname, 
            string leadPersonLastname, 
            string leadPersonEmail, 
            string leadPhoneNumber, 
            string creatorsContact, 
            string creatorsFirstname, 
            string creatorsLastname)
        {
            var request = new GenerateLeadRequest(SoCredentials,TimeZone)
            {
                ApplicationToken = ApplicationToken,
                AssociateIdForNewContact = associateIdForNewContact,
                LeadDescription = leadDescription,
                Relation = relation,
                RelationId = relationId,
                LeadContact = leadContact,
                LeadPersonFirstname = leadPersonFirstname,
                LeadPersonLastname = leadPersonLastname,
                LeadPersonEmail = leadPersonEmail,
                LeadPhoneNumber = leadPhoneNumber,
                CreatorsContact = creatorsContact,
                CreatorsFirstname = creatorsFirstname,
                CreatorsLastname = creatorsLastname,
            };
            var response = TryMethodWithReauthentication(
                request,
                Channel.BeginGenerateLead,
                Channel.EndGenerateLead);

            return SalesActivityConverter.FromServices87(response.Response);
        }

        #endregion

        #region RequestForInfo

        /// <summary>
        /// Builds the same kind of SalesActivity result as GenerateLead from a smaller set of
        /// contact and person fields.
        /// </summary>
        public SalesActivity RequestForInfo(
            int associateIdForNewContact, 
            string channel, 
            string regarding, 
            string contactName, 
            string personFirstname, 
            string personLastname, 
            string emailAddress, 
            string phoneNumber)
        {
            // Inside this object initializer, the left-hand Channel names the request's own
            // property and receives the string argument. The Channel used in the call below is the
            // proxy's WCF channel, so renaming either one needs care.
            var request = new RequestForInfoRequest(SoCredentials,TimeZone)
            {
                ApplicationToken = ApplicationToken,
                AssociateIdForNewContact = associateIdForNewContact,
                Channel = channel,
                Regarding = regarding,
                ContactName = contactName,
                PersonFirstname = personFirstname,
                PersonLastname = personLastname,
                EmailAddress = emailAddress,
                PhoneNumber = phoneNumber,
            };
            var response = TryMethodWithReauthentication(
                request,
                Channel.BeginRequestForInfo,
                Channel.EndRequestForInfo);

            return SalesActivityConverter.FromServices87(response.Response);
        }

        #endregion

        #region GetSuggestedAppointment

        /// <summary>
        /// Fetches one suggested appointment by id, converted with SuggestedAppointmentConverter.
        /// </summary>
        public SuggestedAppointment GetSuggestedAppointment(
            int suggestedAppointmentId)
        {
            var request = new GetSuggestedAppointmentRequest(SoCredentials,TimeZone)
            {
                ApplicationToken = ApplicationToken,
                SuggestedAppointmentId = suggestedAppointmentId,
            };
            var response = TryMethodWithReauthentication(
                request,
                Channel.BeginGetSuggestedAppointment,
                Channel.EndGetSuggestedAppointment);

            return SuggestedAppointmentConverter.FromServices87(response.Response);
        }

        #endregion

        #region GetSuggestedAppointmentEntity

        /// <summary>
        /// Fetches one suggested appointment entity by id. Its converter is separate from the one
        /// GetSuggestedAppointment uses.
        /// </summary>
        public SuggestedAppointmentEntity GetSuggestedAppointmentEntity(
            int suggestedAppointmentEntityId)
        {
            var request = new GetSuggestedAppointmentEntityRequest(SoCredentials,TimeZone)
            {
                ApplicationToken = ApplicationToken,
                SuggestedAppointmentEntityId = suggestedAppointmentEntityId,
            };
            var response = TryMethodWithReauthentication(
                request,
                Channel.BeginGetSuggestedAppointmentEntity,
                Channel.EndGetSuggestedAppointmentEntity);

            return SuggestedAppointmentEntityConverter.FromServices87(response.Response);
        }

        #endregion

        #region GetTaskListItem

        /// <summary>
        /// Fetches one task list item by id and returns it as a single TaskListItem.
        /// </summary>
        public TaskListItem GetTaskListItem(
            int taskListItemId)
        {
            var request = new GetTaskListItemRequest(SoCredentials,TimeZone)
            {
                ApplicationToken = ApplicationToken,
                TaskListItemId = taskListItemId,
            };
            var response = TryMethodWithReauthentication(
                request,
                Channel.BeginGetTaskListItem,
                Channel.EndGetTaskListItem);

            return TaskListItemConverter.FromServices87(response.Response);
        }

        #endregion

        #region GetTaskListItems

        /// <summary>
        /// Returns all task list items, with includeDeleted passed straight through to the service.
        /// It shares TaskListItemConverter with the single-item call, relying on its array
        /// overload.
        /// </summary>
        public TaskListItem[] GetTaskListItems(
            bool includeDeleted)
        {
            var request = new GetTaskListItemsRequest(SoCredentials,TimeZone)
            {
                ApplicationToken = ApplicationToken,
                IncludeDeleted = includeDeleted,
            };
            var response = TryMethodWithReauthentication(
                request,
                Channel.BeginGetTaskListItems,
                Channel.EndGetTaskListItems);

            return TaskListItemConverter.FromServices87(response.Response);
        }

        #endregion

        /// <summary>
        /// Supplies the object behind Channel. Passing this hands the proxy to ChannelBase as the
        /// ClientBase that owns the endpoint, so each Begin/End call above travels through the
        /// nested class.
        /// </summary>
        protected override IWcfAppointmentServiceAsync CreateChannel()
        {
            return new AppointmentAgentWcfClientChannel(this);
        }

        protected partial class AppointmentAgentWcfClientChannel : 
            System.ServiceModel.ClientBase<IWcfAppointmentServiceAsync>.ChannelBase<IWcfAppointmentServiceAsync>,
            IWcfAppointmentServiceAsync
        {
            /// <summary>
            /// ChannelBase ties this channel to the given client and provides the BeginInvoke and
            /// EndInvoke plumbing that WCF channel implementations use to send contract operations.
            /// </summary>
            public AppointmentAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfAppointmentServiceAsync> client) : base(client)
            {
            }
        }

        #endregion
    }
}
