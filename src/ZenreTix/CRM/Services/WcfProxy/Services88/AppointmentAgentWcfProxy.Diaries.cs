/*
 * Exposes the appointment, diary, lead and suggestion operations of a partial proxy class by
 * turning plain arguments into typed service request objects and turning service replies back into
 * the program's own types. Every method takes the same three steps: it builds a request from
 * SoCredentials and TimeZone, copies ApplicationToken and the arguments onto it, and hands the
 * request with the channel's Begin/End method pair to TryMethodWithReauthentication. The Response
 * of that call then goes through a matching FromServices88 converter. Credentials, time zone,
 * token and channel belong to the rest of the class and are read fresh on every call, so whatever
 * they hold at call time is what gets sent.
 */
using System;

using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services88.Converters;
using ZenreTix.Services88.Wcf;
using WcfAppointmentService = ZenreTix.Services88.Wcf.WcfAppointmentService;

namespace ZenreTix.CRM.Services.WcfProxy.Services88
{
    partial class AppointmentAgentWcfProxy{


        //Required
        public Appointment[] GetProjectMemberAppointmentsByTaskHeading(int personId, DateTime startTime, DateTime endTime, int count, int taskHeadingId)
        {
            // Credentials and time zone go into the constructor, while ApplicationToken and the
            // query values are set by the initializer afterwards. Count is passed through
            // unchecked, so any limit on it is applied by the service.
            var request = new WcfAppointmentService.GetProjectMemberAppointmentsByTaskHeadingRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonId = personId,
                StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified),
                EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified),
                Count = count,
                TaskHeadingId = taskHeadingId
            };
            // Begin and End are passed as a pair of method groups in the asynchronous Begin/End
            // pattern. Only the Response of the returned object is used, and the array converter
            // maps each service appointment to an Appointment.
            return AppointmentConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetProjectMemberAppointmentsByTaskHeading, Channel.EndGetProjectMemberAppointmentsByTaskHeading).Response);
        }
        //Required
        public Appointment[] GetContactAppointmentsByTask(int contactId, DateTime startTime, DateTime endTime, int count, int taskId)
        {
            // Same shape as the project member query, except that the person is a contact and the
            // filter is a single task id rather than a task heading.
            var request = new WcfAppointmentService.GetContactAppointmentsByTaskRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ContactId = contactId,
                StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified),
                EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified),
                Count = count,
                TaskId = taskId
            };
            // Uses the same array converter as the other diary queries, so callers get one
            // Appointment type whichever service call produced the list.
            return AppointmentConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetContactAppointmentsByTask, Channel.EndGetContactAppointmentsByTask).Response);
        }

        //Required
        public Appointment[] GetContactAppointmentsByTasks(int contactId, DateTime startTime, DateTime endTime, int count, int[] taskIds)
        {
            // Plural form of the previous method, where taskIds is handed over as given. A null or
            // empty array is not checked here, so its meaning is left to the service.
            var request = new WcfAppointmentService.GetContactAppointmentsByTasksRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ContactId = contactId,
                StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified),
                EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified),
                Count = count,
                TaskIds = taskIds
            };
            // The result is converted exactly like the single task version. Only the request type
            // and the Begin/End pair differ.
            return AppointmentConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetContactAppointmentsByTasks, Channel.EndGetContactAppointmentsByTasks).Response);
        }
        //Required
        public Appointment[] GetContactAppointmentsByTaskHeading(int contactId, DateTime startTime, DateTime endTime, int count, int taskHeadingId)
        {
            // Contact counterpart of the project member heading query. The property names match
            // that request, but ContactId replaces PersonId.
            var request = new WcfAppointmentService.GetContactAppointmentsByTaskHeadingRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ContactId = contactId,
                StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified),
                EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified),
                Count = count,
                TaskHeadingId = taskHeadingId
            };
            // Both start and end are stripped of their kind before this call, so any range check
            // happens after the values leave this method.
            return AppointmentConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetContactAppointmentsByTaskHeading, Channel.EndGetContactAppointmentsByTaskHeading).Response);
        }
        //Required
        public Appointment GetPublishedAppointment(int appointmentId)
        {
            // Takes no time range, so only the token and the single id are set on the request.
            var request = new WcfAppointmentService.GetPublishedAppointmentRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                AppointmentId = appointmentId
            };
            // Here the converter's single item overload turns one service appointment into one
            // Appointment, not an array.
            return AppointmentConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetPublishedAppointment, Channel.EndGetPublishedAppointment).Response);
        }

        //Required
        public Appointment[] GetPublishedAppointments(int[] appointmentIds)
        {
            // The ids array goes out unchanged, with no check for duplicates or emptiness. The
            // converter then maps whatever list comes back.
            var request = new WcfAppointmentService.GetPublishedAppointmentsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                AppointmentIds = appointmentIds
            };
            // Returns an array even though the input is a list of ids, so callers should not
            // assume the output has one entry per id or keeps their order.
            return AppointmentConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetPublishedAppointments, Channel.EndGetPublishedAppointments).Response);
        }

        //Required
        /// <summary>
        /// Method GetMyPublishedAppointments.
        /// </summary>
        public Appointment[] GetMyPublishedAppointments()
        {
            // Carries no argument besides the token, so whose appointments come back rests
            // entirely on SoCredentials and ApplicationToken.
            var request = new WcfAppointmentService.GetMyPublishedAppointmentsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };
            // The same Begin/End call and array conversion as the other published appointment
            // reads.
            return AppointmentConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetMyPublishedAppointments, Channel.EndGetMyPublishedAppointments).Response);
        }

        //Required
        public Appointment[] GetPublishedProjectAppointments(int projectId)
        {
            // Filters by project id alone, with no date range and no count.
            var request = new WcfAppointmentService.GetPublishedProjectAppointmentsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ProjectId = projectId
            };
            // The array converter maps the reply exactly as it does for the other published lists.
            return AppointmentConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetPublishedProjectAppointments, Channel.EndGetPublishedProjectAppointments).Response);
        }

        //Required
        public Appointment[] GetAppointmentsByTaskHeading(int taskHeadingId)
        {
            // Takes only the heading id, with no date window or contact. It differs from the
            // earlier heading queries, which add a person or contact and a range.
            var request = new WcfAppointmentService.GetAppointmentsByTaskHeadingRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                TaskHeadingId = taskHeadingId
            };
            // The Begin/End pair must match the request type built above, because pairing it with
            // another operation's methods would send the wrong message.
            return AppointmentConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetAppointmentsByTaskHeading, Channel.EndGetAppointmentsByTaskHeading).Response);
        }

        //Required
        public Appointment[] GetAssociateDiary(int associateId, DateTime startTime, DateTime endTime, int count)
        {
            // A diary for one associate between two times, capped by count. Both times lose their
            // kind in the same way as in the other range queries.
            var request = new WcfAppointmentService.GetAssociateDiaryRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                AssociateId = associateId,
                StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified),
                EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified),
                Count = count
            };
            // The reply is converted with the same array converter as the task based queries.
            return AppointmentConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetAssociateDiary, Channel.EndGetAssociateDiary).Response);
        }


        //Required
        public Appointment[] GetDiaryByGroup(int groupId, int groupType, DateTime startTime, DateTime endTime, int count)
        {
            // groupType is a raw int passed straight to the service, and this method does not
            // check its allowed values.
            var request = new WcfAppointmentService.GetDiaryByGroupRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                GroupId = groupId,
                GroupType = groupType,
                StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified),
                EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified),
                Count = count
            };
            // A single call returns the diary for the whole group.
            return AppointmentConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetDiaryByGroup, Channel.EndGetDiaryByGroup).Response);
        }

        //Required
        public Appointment UpdateAppointment(int id, DateTime startTime, DateTime endTime, int status, int type, int associateId)
        {
            // Status and Type are raw ints copied as they are, so the values callers pass must be
            // ones the service accepts. Unlike the queries, this request is named req.
            var req = new WcfAppointmentService.UpdateAppointmentRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Id = id,
                StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified),
                EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified),
                Status = status,
                Type = type,
                AssociateId = associateId
            };
            // Returns the updated appointment as a single object through the single item
            // converter.
            return AppointmentConverter.FromServices88(TryMethodWithReauthentication(req, Channel.BeginUpdateAppointment, Channel.EndUpdateAppointment).Response);
        }

        //Required
        public Appointment[] GetAssociatesDiary(int[] associateIds, DateTime startTime, DateTime endTime)
        {
            // Takes several associates at once but, unlike the single associate diary, has no
            // count argument.
            var request = new WcfAppointmentService.GetAssociatesDiaryRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                AssociateIds = associateIds,
                StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified),
                EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified)
            };
            // All associates' appointments come back in one array, so callers must group them by
            // associate themselves.
            return AppointmentConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetAssociatesDiary, Channel.EndGetAssociatesDiary).Response);
        }


        //Required
        public Appointment[] GetAppointmentRecords(int motherId, int recurrenceRuleId)
        {
            // Takes the ids of a mother appointment and a recurrence rule, with no time range.
            var request = new WcfAppointmentService.GetAppointmentRecordsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                MotherId = motherId,
                RecurrenceRuleId = recurrenceRuleId
            };
            // The reply is converted like any other appointment list.
            return AppointmentConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetAppointmentRecords, Channel.EndGetAppointmentRecords).Response);
        }




        //Required
        public DayInformationListItem[] GetDayInformationListByDatesAndAssociate(DateTime startDate, DateTime endDate, int associateId)
        {
            // These list requests name their range StartDate and EndDate, but the kind is still
            // stripped in the same way.
            var request = new WcfAppointmentService.GetDayInformationListByDatesAndAssociateRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                StartDate = DateTime.SpecifyKind(startDate, DateTimeKind.Unspecified),
                EndDate = DateTime.SpecifyKind(endDate, DateTimeKind.Unspecified),
                AssociateId = associateId
            };
            // Uses a converter for day information items instead of the appointment converter.
            return DayInformationListItemConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetDayInformationListByDatesAndAssociate, Channel.EndGetDayInformationListByDatesAndAssociate).Response);
        }

        //Required
        public ActivityInformationListItem[] GetActivityInformationListByDatesAndAssociate(DateTime startDate, DateTime endDate, int associateId)
        {
            // Same argument order and range handling as the day information list, but a different
            // request type.
            var request = new WcfAppointmentService.GetActivityInformationListByDatesAndAssociateRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                StartDate = DateTime.SpecifyKind(startDate, DateTimeKind.Unspecified),
                EndDate = DateTime.SpecifyKind(endDate, DateTimeKind.Unspecified),
                AssociateId = associateId
            };
            // Must use the activity item converter, since the reply type differs from the day
            // list's reply type.
            return ActivityInformationListItemConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetActivityInformationListByDatesAndAssociate, Channel.EndGetActivityInformationListByDatesAndAssociate).Response);
        }

        //Required
        public RedLetterInformationListItem[] GetRedLetterInformationListByDatesAndAssociate(DateTime startDate, DateTime endDate, int associateId)
        {
            // A third list with the same date, date and associate arguments as the two above.
            var request = new WcfAppointmentService.GetRedLetterInformationListByDatesAndAssociateRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                StartDate = DateTime.SpecifyKind(startDate, DateTimeKind.Unspecified),
                EndDate = DateTime.SpecifyKind(endDate, DateTimeKind.Unspecified),
                AssociateId = associateId
            };
            // The red letter converter maps this reply into the program's list item type.
            return RedLetterInformationListItemConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetRedLetterInformationListByDatesAndAssociate, Channel.EndGetRedLetterInformationListByDatesAndAssociate).Response);
        }

        //Required
        public MultiAlarmData GetAlarms(bool includeInvitations, bool includeAllAppointments, int defaultAlarmLeadTimeInMinutes)
        {
            // The two flags and the lead time go out unchanged. For example, a lead time of 15 is
            // sent as 15, and the method does no unit conversion.
            var request = new WcfAppointmentService.GetAlarmsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                IncludeInvitations = includeInvitations,
                IncludeAllAppointments = includeAllAppointments,
                DefaultAlarmLeadTimeInMinutes = defaultAlarmLeadTimeInMinutes
            };
            // Returns a single combined alarm object, not an array.
            return MultiAlarmDataConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetAlarms, Channel.EndGetAlarms).Response);
        }

        //Required
        public SalesActivity GenerateLead(int associateIdForNewContact, string leadDescription, string relation, int relationId, string leadContact, string leadPersonFirstname, string leadPersonLastname, string leadPersonEmail, string leadPhoneNumber, string creatorsContact, string creatorsFirstname, string creatorsLastname)
        {
            // All twelve arguments are copied one to one onto properties with matching names.
            // Because most of them are strings, passing two of them in swapped order still
            // compiles and sends the wrong fields.
            var request = new WcfAppointmentService.GenerateLeadRequest(SoCredentials, TimeZone)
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
                CreatorsLastname = creatorsLastname
            };
            // A SalesActivity comes back through its converter, so the caller receives whatever
            // activity the service produced for the lead.
            return SalesActivityConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGenerateLead, Channel.EndGenerateLead).Response);
        }
        //Required
        public SalesActivity RequestForInfo(int associateIdForNewContact, string channel, string regarding, string contactName, string personFirstname, string personLastname, string emailAddress, string phoneNumber)
        {
            // Inside the initializer, Channel refers to the request's own property, which gets the
            // channel string argument. It is not the proxy's Channel member that the return line
            // uses.
            var request = new WcfAppointmentService.RequestForInfoRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                AssociateIdForNewContact = associateIdForNewContact,
                Channel = channel,
                Regarding = regarding,
                ContactName = contactName,
                PersonFirstname = personFirstname,
                PersonLastname = personLastname,
                EmailAddress = emailAddress,
                PhoneNumber = phoneNumber
            };
            // Here Channel means the proxy's member again, because this line lies outside the
            // object initializer.
            return SalesActivityConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginRequestForInfo, Channel.EndRequestForInfo).Response);
        }
        /// <summary>
        /// Reads one suggested appointment by id and returns the converted object.
        /// </summary>
        public SuggestedAppointment GetSuggestedAppointment(int suggestedAppointmentId)
        {
            // Only the token and the id are set, in the same way as the other single id reads.
            var request = new WcfAppointmentService.GetSuggestedAppointmentRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                SuggestedAppointmentId = suggestedAppointmentId
            };
            // Uses the converter for suggested appointments, which returns a single object.
            return SuggestedAppointmentConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetSuggestedAppointment, Channel.EndGetSuggestedAppointment).Response);
        }
        /// <summary>
        /// Reads one suggested appointment entity by id and converts it.
        /// </summary>
        public SuggestedAppointmentEntity GetSuggestedAppointmentEntity(int suggestedAppointmentEntityId)
        {
            // The request needs no time zone sensitive values, but it still receives TimeZone
            // through its constructor like every other request here.
            var request = new WcfAppointmentService.GetSuggestedAppointmentEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                SuggestedAppointmentEntityId = suggestedAppointmentEntityId
            };
            // The entity converter is distinct from the suggested appointment converter above,
            // because the two replies have different types.
            return SuggestedAppointmentEntityConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetSuggestedAppointmentEntity, Channel.EndGetSuggestedAppointmentEntity).Response);
        }
        /// <summary>
        /// Reads a single task list item by its id.
        /// </summary>
        public TaskListItem GetTaskListItem(int taskListItemId)
        {
            // Built in the same pattern as the two preceding single id reads.
            var request = new WcfAppointmentService.GetTaskListItemRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                TaskListItemId = taskListItemId
            };
            // The task list item converter maps the Response into the program's TaskListItem type.
            return TaskListItemConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetTaskListItem, Channel.EndGetTaskListItem).Response);
        }
    }
}
