using System;
using ZenreTix.CRM.Services;
using ZenreTix.CRM.Services.WcfProxy.Services88;
using ZenreTix.Services88.Converters;
using ZenreTix.Services88.Wcf;
using ZenreTix.Services88.Wcf.WcfAppointmentService;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Util;
using ZenreTix.Services88.Wcf.WcfAssociateService;
using ZenreTix.Services88.Wcf.WcfContactService;
using ZenreTix.Services88.Wcf.WcfEMailService;
using ZenreTix.Services88.Wcf.WcfListService;
using ZenreTix.Services88.Wcf.WcfPersonService;
using ZenreTix.Services88.Wcf.WcfProjectService;
using ZenreTix.Services88.Wcf.WcfQuoteService;
using ZenreTix.Services88.Wcf.WcfSaleService;
using ZenreTix.Services88.Wcf.WcfUserService;

using ZenreTix.Data;
using ZenreTix.CRM.Services.WcfProxy;
using System.ServiceModel;
using WcfCategoryConverter = ZenreTix.Services88.Converters.CategoryConverter;
using WcfCountryConverter = ZenreTix.Services88.Converters.CountryConverter;
using WcfSaleConverter = ZenreTix.Services88.Converters.SaleConverter;
using WcfTaskConverter = ZenreTix.Services88.Converters.TaskConverter;
using WcfProjectConverter = ZenreTix.Services88.Converters.ProjectConverter;
using WcfProjectMemberConverter = ZenreTix.Services88.Converters.ProjectMemberConverter;

namespace ZenreTix.CRM.Services.WcfProxy.Services88
{
    /// <summary>
    /// This AgentWcfProxy is BASED ON AppointmentService [v8.8.0 11.4] and will be recreated like such every time the file Agents.cs is generated.
    /// </summary>
    internal partial class AppointmentAgentWcfProxy : SoWcfClientAsync<IWcfAppointmentServiceAsync>, IAppointmentAgent 
    {

        #region IAppointmentAgent Members

        /// <summary>
        /// Gets the specified appointments based upon a list of appointment IDs.
        /// </summary>
        /// <param name="appointmentIds">appointmentIds is of type System.Int32[].</param>
        /// <returns>Appointment[] is a list of appointments from the Agent.</returns>
        public Appointment[] GetAppointmentList(int[] appointmentIds)
        {
            // The ids array is assigned as given, with no check for null, empty or duplicate
            // entries here. What comes back for those cases is decided by the service and by
            // AppointmentConverter.FromServices88.
            var p = new GetAppointmentListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                AppointmentIds = appointmentIds
            };

            // Every method in this class follows the same shape. It builds the request, hands it
            // with the matching Channel Begin/End pair to TryMethodWithReauthentication, and maps
            // the Response through AppointmentConverter.FromServices88. The request type, response
            // type and the Begin/End pair must all name the same operation, or the generic call
            // will not compile or will hit the wrong endpoint.
            return AppointmentConverter.FromServices88(TryMethodWithReauthentication<GetAppointmentListRequest, GetAppointmentListResponse>(p, Channel.BeginGetAppointmentList, Channel.EndGetAppointmentList).Response);
        }

        /// <summary>
        /// Retrieves the current user's appointment based upon a timespan defined by the start and end parameters.
        /// The count parameter defines the maximum number of appointments to return.
        /// </summary>
        /// <param name="startTime">startTime is of type System.DateTime.</param>
        /// <param name="endTime">endTime is of type System.DateTime.</param>
        /// <param name="count">count is of type System.Int32.</param>
        /// <returns>Appointment[] is a list of appointments from the Agent.</returns>
        public Appointment[] GetMyAppointments(DateTime startTime, DateTime endTime, int count)
        {
            // Both bounds pass through DateTime.SpecifyKind, which changes only the Kind flag and
            // keeps the ticks. No time zone shift happens here, so the wall-clock reading the
            // caller supplies is the one sent. For example, a Utc value of 14:00 goes out as plain
            // 14:00, not as 14:00 converted to local time. Converting before calling changes which
            // appointments fall in the window.
            var p = new GetMyAppointmentsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified),
                EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified),
                Count = count
            };

            // Only .Response from the helper's result is used. Any other fields on the response
            // object are dropped at this point.
            return AppointmentConverter.FromServices88(TryMethodWithReauthentication<GetMyAppointmentsRequest, GetMyAppointmentsResponse>(p, Channel.BeginGetMyAppointments, Channel.EndGetMyAppointments).Response);
        }

        /// <summary>
        /// Retrieves the specified person's appointments based upon a timespan defined by the start and end parameters.
        /// The count parameter defines the maximum number of appointments to return.
        /// </summary>
        /// <param name="personId">personId is of type System.Int32.</param>
        /// <param name="includeProjectAppointments">includeProjectAppointments is of type System.Boolean.</param>
        /// <param name="startTime">startTime is of type System.DateTime.</param>
        /// <param name="endTime">endTime is of type System.DateTime.</param>
        /// <param name="count">count is of type System.Int32.</param>
        /// <returns>Appointment[] is a list of appointments from the Agent.</returns>
        public Appointment[] GetPersonAppointments(int personId, bool includeProjectAppointments, DateTime startTime, DateTime endTime, int count)
        {
            // Marking the times Unspecified matters for serialization. A Local or Utc DateTime is
            // written with an offset or a Z suffix, while an Unspecified one is written as bare
            // date and time. The TimeZone handed to the constructor travels with the request
            // instead, so the two must agree or the window shifts by the zone difference.
            var p = new GetPersonAppointmentsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonId = personId,
                IncludeProjectAppointments = includeProjectAppointments,
                StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified),
                EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified),
                Count = count
            };

            // includeProjectAppointments is sent as given. Whether project appointments are merged
            // in is decided on the service side.
            return AppointmentConverter.FromServices88(TryMethodWithReauthentication<GetPersonAppointmentsRequest, GetPersonAppointmentsResponse>(p, Channel.BeginGetPersonAppointments, Channel.EndGetPersonAppointments).Response);
        }

        /// <summary>
        /// Retrieves date ordered appointments for the current user
        /// </summary>
        /// <param name="startTime">The start time. Items with an appointment.EndDate between the startTime and the server's current time will be returned</param>
        /// <param name="endTime">The end time. Items with an appointment.EndDate between the server's current time and the endTime will be returned</param>
        /// <param name="count">Maximum number of items to return</param>
        /// <returns>
        /// Appointment[]
        /// </returns>
        public Appointment[] GetMyDiary(DateTime startTime, DateTime endTime, int count)
        {
            // The window here is split around the server's current time, not the client's, as the
            // parameter comments say. A startTime later than the server's now therefore narrows
            // the past half to nothing rather than failing.
            var p = new GetMyDiaryRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified),
                EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified),
                Count = count
            };

            // The returned order comes from the service, since this method does no sorting of its
            // own.
            return AppointmentConverter.FromServices88(TryMethodWithReauthentication<GetMyDiaryRequest, GetMyDiaryResponse>(p, Channel.BeginGetMyDiary, Channel.EndGetMyDiary).Response);
        }

        /// <summary>
        /// Gets the specified users uncompleted tasks ordered by Date and priority
        /// </summary>
        /// <param name="count" type="System.Int32">
        /// <para>
        /// The max number of tasks to return
        /// </para>
        /// </param>
        /// <returns>
        /// Appointment[]
        /// </returns>
        public Appointment[] GetMyTasks(int count)
        {
            // This request has no time window, only a count. Which tasks count as uncompleted is
            // decided by the service.
            var p = new GetMyTasksRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Count = count
            };

            // The converted array is returned without further filtering, so the count limit
            // applies only as the service enforces it.
            return AppointmentConverter.FromServices88(TryMethodWithReauthentication<GetMyTasksRequest, GetMyTasksResponse>(p, Channel.BeginGetMyTasks, Channel.EndGetMyTasks).Response);
        }

        /// <summary>
        /// Gets the specified person's diary
        /// </summary>
        /// <param name="personId">personId is of type System.Int32.</param>
        /// <param name="startTime">startTime is of type System.DateTime.</param>
        /// <param name="endTime">endTime is of type System.DateTime.</param>
        /// <param name="count">count is of type System.Int32.</param>
        /// <returns>Appointment[] is a list of appointments from the Agent.</returns>
        public Appointment[] GetPersonDiary(int personId, DateTime startTime, DateTime endTime, int count)
        {
            // Same window handling as GetMyDiary, but for the given person rather than the
            // logged-in user.
            var p = new GetPersonDiaryRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonId = personId,
                StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified),
                EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified),
                Count = count
            };

            // The person id is not checked here. An unknown id reaches the service unchanged.
            return AppointmentConverter.FromServices88(TryMethodWithReauthentication<GetPersonDiaryRequest, GetPersonDiaryResponse>(p, Channel.BeginGetPersonDiary, Channel.EndGetPersonDiary).Response);
        }

        /// <summary>
        /// Gets the specified person's uncompleted tasks  ordered by Date and priority
        /// </summary>
        /// <param name="personId" type="System.Int32">
        /// <para>
        /// The person to fetch tasks for
        /// </para>
        /// </param>
        /// <param name="count" type="System.Int32">
        /// <para>
        /// The maximum number of tasks to return
        /// </para>
        /// </param>
        /// <returns>
        /// Appointment[]
        /// </returns>
        public Appointment[] GetPersonTasks(int personId, int count)
        {
            // Like GetMyTasks, this sends no times, so no Kind adjustment is needed.
            var p = new GetPersonTasksRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonId = personId,
                Count = count
            };

            // The result is mapped the same way as the other task and appointment queries.
            return AppointmentConverter.FromServices88(TryMethodWithReauthentication<GetPersonTasksRequest, GetPersonTasksResponse>(p, Channel.BeginGetPersonTasks, Channel.EndGetPersonTasks).Response);
        }

        /// <summary>
        /// Gets the specified person's appointments filtered by type
        /// </summary>
        /// <remarks>Furture use - subject to change</remarks>
        /// <param name="personId">personId is of type System.Int32.</param>
        /// <param name="includeProjectAppointments">includeProjectAppointments is of type System.Boolean.</param>
        /// <param name="startTime">startTime is of type System.DateTime.</param>
        /// <param name="endTime">endTime is of type System.DateTime.</param>
        /// <param name="count">count is of type System.Int32.</param>
        /// <param name="appointmentType">appointmentType is of type ZenreTix.Data.AppointmentType.</param>
        /// <returns>Appointment[] is a list of appointments from the Agent.</returns>
        public Appointment[] GetPersonAppointmentsByType(int personId, bool includeProjectAppointments, DateTime startTime, DateTime endTime, int count, AppointmentType appointmentType)
        {
            // The AppointmentType enum cannot be placed on the request directly. It must go
            // through AppointmentTypeConverter.ToServices88, because the request carries the
            // service-side type.
            var p = new GetPersonAppointmentsByTypeRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonId = personId,
                IncludeProjectAppointments = includeProjectAppointments,
                StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified),
                EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified),
                Count = count,
                AppointmentType = AppointmentTypeConverter.ToServices88(appointmentType)
            };

            // Both the type filter and the project flag are applied by the service, not here.
            return AppointmentConverter.FromServices88(TryMethodWithReauthentication<GetPersonAppointmentsByTypeRequest, GetPersonAppointmentsByTypeResponse>(p, Channel.BeginGetPersonAppointmentsByType, Channel.EndGetPersonAppointmentsByType).Response);
        }

        /// <summary>
        /// Gets the specified project's appointments.
        /// </summary>
        /// <param name="projectId">The id of the project</param>
        /// <param name="startTime" type="System.DateTime">
        /// <para>
        /// From search date/time to retrive appointment information
        /// </para>
        /// </param>
        /// <param name="endTime" type="System.DateTime">
        /// <para>
        /// Until search date/time to retrive appointment information
        /// </para>
        /// </param>
        /// <param name="count" type="System.Int32">
        /// <para>
        /// the maximum number result to be returned
        /// </para>
        /// </param>
        /// <returns>
        /// Appointments[]
        /// </returns>
        public Appointment[] GetProjectAppointments(int projectId, DateTime startTime, DateTime endTime, int count)
        {
            // The project id is sent as given. The window bounds are made Unspecified like in
            // every other ranged query, so the two methods for the same project agree.
            var p = new GetProjectAppointmentsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ProjectId = projectId,
                StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified),
                EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified),
                Count = count
            };

            // This shares the converter with the person queries, so project appointments come back
            // as the same Appointment type.
            return AppointmentConverter.FromServices88(TryMethodWithReauthentication<GetProjectAppointmentsRequest, GetProjectAppointmentsResponse>(p, Channel.BeginGetProjectAppointments, Channel.EndGetProjectAppointments).Response);
        }

        /// <summary>
        /// Gets the specified project's appointments filtered by type.
        /// </summary>
        /// <remarks>Furture use - subject to change</remarks>
        /// <param name="projectId">The id of the project</param>
        /// <param name="startTime" type="System.DateTime">
        /// <para>
        /// From search date/time to retrive appointment information
        /// </para>
        /// </param>
        /// <param name="endTime" type="System.DateTime">
        /// <para>
        /// Until search date/time to retrive appointment information
        /// </para>
        /// </param>
        /// <param name="count" type="System.Int32">
        /// <para>
        /// the maximum number result to be returned
        /// </para>
        /// </param>        /// <param name="appointmentType">The appointment type being sought</param>
        /// <returns>
        /// Appointments[]
        /// </returns>
        public Appointment[] GetProjectAppointmentsByType(int projectId, DateTime startTime, DateTime endTime, int count, AppointmentType appointmentType)
        {
            // The type goes through AppointmentTypeConverter.ToServices88, as in the person
            // variant.
            var p = new GetProjectAppointmentsByTypeRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ProjectId = projectId,
                StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified),
                EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified),
                Count = count,
                AppointmentType = AppointmentTypeConverter.ToServices88(appointmentType)
            };

            // The response is unwrapped and converted like the untyped project query.
            return AppointmentConverter.FromServices88(TryMethodWithReauthentication<GetProjectAppointmentsByTypeRequest, GetProjectAppointmentsByTypeResponse>(p, Channel.BeginGetProjectAppointmentsByType, Channel.EndGetProjectAppointmentsByType).Response);
        }

        /// <summary>
        /// This returns a contact's appointments within the window. It has the same request shape
        /// as the project query, with ContactId in place of ProjectId.
        /// </summary>
        public Appointment[] GetContactAppointments(int contactId, DateTime startTime, DateTime endTime, int count)
        {
            // The times are marked Unspecified so they are serialized without an offset and read
            // in the request's TimeZone.
            var p = new GetContactAppointmentsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ContactId = contactId,
                StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified),
                EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified),
                Count = count
            };

            // The result is converted through the shared AppointmentConverter.
            return AppointmentConverter.FromServices88(TryMethodWithReauthentication<GetContactAppointmentsRequest, GetContactAppointmentsResponse>(p, Channel.BeginGetContactAppointments, Channel.EndGetContactAppointments).Response);
        }
        /// <summary>
        /// This is the contact query narrowed to one appointment type.
        /// </summary>
        public Appointment[] GetContactAppointmentsByType(int contactId, DateTime startTime, DateTime endTime, int count, AppointmentType appointmentType)
        {
            // The type must go through the service-side converter before assignment.
            var p = new GetContactAppointmentsByTypeRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ContactId = contactId,
                StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified),
                EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified),
                Count = count,
                AppointmentType = AppointmentTypeConverter.ToServices88(appointmentType)
            };

            // The same unwrap-and-convert step as the other typed queries.
            return AppointmentConverter.FromServices88(TryMethodWithReauthentication<GetContactAppointmentsByTypeRequest, GetContactAppointmentsByTypeResponse>(p, Channel.BeginGetContactAppointmentsByType, Channel.EndGetContactAppointmentsByType).Response);
        }

        /// <summary>
        /// Gets the project appointments of the project the person is member of.
        /// </summary>
        /// <param name="personId">The PersonId to match.</param>
        /// <param name="startTime" type="System.DateTime">
        /// <para>
        /// From search date/time to retrive appointment information
        /// </para>
        /// </param>
        /// <param name="endTime" type="System.DateTime">
        /// <para>
        /// Until search date/time to retrive appointment information
        /// </para>
        /// </param>
        /// <param name="count" type="System.Int32">
        /// <para>
        /// the maximum number result to be returned
        /// </para>
        /// </param>
        /// <returns>
        /// Appointment[]
        /// </returns>
        public Appointment[] GetProjectMemberAppointments(int personId, DateTime startTime, DateTime endTime, int count)
        {
            // PersonId here selects the projects the person is a member of, not the person's own
            // appointments.
            var p = new GetProjectMemberAppointmentsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonId = personId,
                StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified),
                EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified),
                Count = count
            };

            // The result can include appointments owned by other members of those projects.
            return AppointmentConverter.FromServices88(TryMethodWithReauthentication<GetProjectMemberAppointmentsRequest, GetProjectMemberAppointmentsResponse>(p, Channel.BeginGetProjectMemberAppointments, Channel.EndGetProjectMemberAppointments).Response);
        }

        /// <summary>
        /// Gets the project appointments of the project the person is member of filtered by type.
        /// </summary>
        /// <remarks>Furture use - subject to change</remarks>
        /// <param name="personId">The PersonId to match.</param>
        /// <param name="startTime" type="System.DateTime">
        /// <para>
        /// From search date/time to retrive appointment information
        /// </para>
        /// </param>
        /// <param name="endTime" type="System.DateTime">
        /// <para>
        /// Until search date/time to retrive appointment information
        /// </para>
        /// </param>
        /// <param name="count" type="System.Int32">
        /// <para>
        /// the maximum number result to be returned
        /// </para>
        /// </param>
        /// <param name="appointmentType">The appointment type being sought</param>
        /// <returns>
        /// Appointment[]
        /// </returns>
        public Appointment[] GetProjectMemberAppointmentsByType(int personId, DateTime startTime, DateTime endTime, int count, AppointmentType appointmentType)
        { 
            // This is the member query with the type converted to the service-side enum.
            var p = new GetProjectMemberAppointmentsByTypeRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonId = personId,
                StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified),
                EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified),
                Count = count,
                AppointmentType = AppointmentTypeConverter.ToServices88(appointmentType)
            };

            // The same conversion path as the untyped member query.
            return AppointmentConverter.FromServices88(TryMethodWithReauthentication<GetProjectMemberAppointmentsByTypeRequest, GetProjectMemberAppointmentsByTypeResponse>(p, Channel.BeginGetProjectMemberAppointmentsByType, Channel.EndGetProjectMemberAppointmentsByType).Response);
        }

        /// <summary>
        /// Gets the specified persons appointments from a specified task.
        /// </summary>
        /// <param name="personId">PersonId to match</param>
        /// <param name="includeProjectAppointments">Include project appointments such as meetings.</param>
        /// <param name="startTime">Start time, the applied filter is from this date and onwards.</param>
        /// <param name="taskId">Taks id to match</param>
        /// <returns>Array of appointments</returns>
        public Appointment[] GetPersonAppointmentsByTask(int personId, bool includeProjectAppointments, DateTime startTime, DateTime endTime, int count, int taskId)
        {
                        // A single TaskId is sent. Use the Tasks variant to match several task ids
                        // in one call.
                        var p = new GetPersonAppointmentsByTaskRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonId = personId,
                IncludeProjectAppointments = includeProjectAppointments,
                StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified),
                EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified),
                Count = count,
                TaskId = taskId
            };

            // The endTime and count parameters also limit this query, even though its doc comment
            // only describes startTime.
            return AppointmentConverter.FromServices88( TryMethodWithReauthentication<GetPersonAppointmentsByTaskRequest, GetPersonAppointmentsByTaskResponse>(p, Channel.BeginGetPersonAppointmentsByTask, Channel.EndGetPersonAppointmentsByTask).Response);
        }

        /// <summary>
        /// Gets the specified persons appointments from a specified array of tasks.
        /// </summary>
        /// <param name="personId">PersonId to match</param>
        /// <param name="includeProjectAppointments">Include project appointments such as meetings.</param>
        /// <param name="startTime">Start time, the applied filter is from this date and onwards.</param>
        /// <param name="taskIds">Array of task ids to match</param>
        /// <returns>Array of appointments</returns>
        public Appointment[] GetPersonAppointmentsByTasks(int personId, bool includeProjectAppointments, DateTime startTime, DateTime endTime, int count, int[] taskIds)
        {
                        // TaskIds is passed as the caller's array with no null or empty check. How
                        // an empty array is treated is left to the service.
                        var p = new GetPersonAppointmentsByTasksRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonId = personId,
                IncludeProjectAppointments = includeProjectAppointments,
                StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified),
                EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified),
                Count = count,
                TaskIds = taskIds
            };

            // This is converted like the single-task query.
            return AppointmentConverter.FromServices88(TryMethodWithReauthentication<GetPersonAppointmentsByTasksRequest, GetPersonAppointmentsByTasksResponse>(p, Channel.BeginGetPersonAppointmentsByTasks, Channel.EndGetPersonAppointmentsByTasks).Response);
        }

        /// <summary>
        /// Gets the specified persons appointments from a specified task heading.
        /// </summary>
        /// <param name="personId">PersonId to match</param>
        /// <param name="includeProjectAppointments">Include project appointments such as meetings.</param>
        /// <param name="startTime">Start time, the applied filter is from this date and onwards.</param>
        /// <param name="taskHeadingId">Task heading id to match</param>
        /// <returns>Array of appointments</returns>
        public Appointment[] GetPersonAppointmentsByTaskHeading(int personId, bool includeProjectAppointments, DateTime startTime, DateTime endTime, int count, int taskHeadingId)
        {
            // TaskHeadingId selects by heading rather than by an individual task id.
            var p = new GetPersonAppointmentsByTaskHeadingRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonId = personId,
                IncludeProjectAppointments = includeProjectAppointments,
                StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified),
                EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified),
                Count = count,
                TaskHeadingId = taskHeadingId
            };

            // The result is mapped by the shared converter.
            return AppointmentConverter.FromServices88(TryMethodWithReauthentication<GetPersonAppointmentsByTaskHeadingRequest, GetPersonAppointmentsByTaskHeadingResponse>(p, Channel.BeginGetPersonAppointmentsByTaskHeading, Channel.EndGetPersonAppointmentsByTaskHeading).Response);
        }

        /// <summary>
        /// Gets the specified projects appointments from a specified task.
        /// </summary>
        /// <param name="projectId">ProjectId to match</param>
        /// <param name="startTime">Start time, the applied filter is from this date and onwards.</param>
        /// <param name="taskId">Taks id to match</param>
        /// <returns>Array of appointments</returns>
        public Appointment[] GetProjectAppointmentsByTask(int projectId, DateTime startTime, DateTime endTime, int count, int taskId)
        {
            // This is the project counterpart of GetPersonAppointmentsByTask. It has no
            // includeProjectAppointments flag, since the query is already by project.
            var p = new GetProjectAppointmentsByTaskRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ProjectId = projectId,
                StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified),
                EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified),
                Count = count,
                TaskId = taskId
            };

            // The window and count apply here as well as the task id.
            return AppointmentConverter.FromServices88(TryMethodWithReauthentication<GetProjectAppointmentsByTaskRequest, GetProjectAppointmentsByTaskResponse>(p, Channel.BeginGetProjectAppointmentsByTask, Channel.EndGetProjectAppointmentsByTask).Response);
        }

        /// <summary>
        /// Gets the specified projects appointments from a specified array of tasks.
        /// </summary>
        /// <param name="projectId">ProjectId to match</param>
        /// <param name="startTime">Start time, the applied filter is from this date and onwards.</param>
        /// <param name="taskIds">Array of task ids to match</param>
        /// <returns>Array of appointments</returns>
        public Appointment[] GetProjectAppointmentsByTasks(int projectId, DateTime startTime, DateTime endTime, int count, int[] taskIds)
        {
            // The task id array is sent as given, as in the person variant.
            var p = new GetProjectAppointmentsByTasksRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ProjectId = projectId,
                StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified),
                EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified),
                Count = count,
                TaskIds = taskIds
            };

            // The same unwrap-and-convert step.
            return AppointmentConverter.FromServices88( TryMethodWithReauthentication<GetProjectAppointmentsByTasksRequest, GetProjectAppointmentsByTasksResponse>(p, Channel.BeginGetProjectAppointmentsByTasks, Channel.EndGetProjectAppointmentsByTasks).Response);
        }

        /// <summary>
        /// Gets the specified projects appointments from a specified task heading.
        /// </summary>
        /// <param name="projectId">ProjectId to match</param>
        /// <param name="startTime">Start time, the applied filter is from this date and onwards.</param>
        /// <param name="taskHeadingId">Task heading id to match</param>
        /// <returns>Array of appointments</returns>
        public Appointment[] GetProjectAppointmentsByTaskHeading(int projectId, DateTime startTime, DateTime endTime, int count, int taskHeadingId)
        {
            // This selects by task heading within one project.
            var p = new GetProjectAppointmentsByTaskHeadingRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ProjectId = projectId,
                StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified),
                EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified),
                Count = count,
                TaskHeadingId = taskHeadingId
            };

            // This is converted through AppointmentConverter.FromServices88.
            return AppointmentConverter.FromServices88(TryMethodWithReauthentication<GetProjectAppointmentsByTaskHeadingRequest, GetProjectAppointmentsByTaskHeadingResponse>(p, Channel.BeginGetProjectAppointmentsByTaskHeading, Channel.EndGetProjectAppointmentsByTaskHeading).Response);
        }

        /// <summary>
        /// Gets the specified projectmember appointments from a specified task.
        /// </summary>
        /// <param name="personId">PersonId to match</param>
        /// <param name="startTime">Start time, the applied filter is from this date and onwards.</param>
        /// <param name="taskId">Taks id to match</param>
        /// <returns>Array of appointments</returns>
        public Appointment[] GetProjectMemberAppointmentsByTask(int personId, DateTime startTime, DateTime endTime, int count, int taskId)
        {
            // This is the member query narrowed to one task id. PersonId selects the projects, not
            // the owner.
            var p = new GetProjectMemberAppointmentsByTaskRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonId = personId,
                StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified),
                EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified),
                Count = count,
                TaskId = taskId
            };

            // The result is mapped like the other member queries.
            return AppointmentConverter.FromServices88(TryMethodWithReauthentication<GetProjectMemberAppointmentsByTaskRequest, GetProjectMemberAppointmentsByTaskResponse>(p, Channel.BeginGetProjectMemberAppointmentsByTask, Channel.EndGetProjectMemberAppointmentsByTask).Response);
        }

        /// <summary>
        /// Gets the specified projectmembers appointments from a specified array of tasks.
        /// </summary>
        /// <param name="personId">PersonId to match</param>
        /// <param name="startTime">Start time, the applied filter is from this date and onwards.</param>
        /// <param name="taskIds">Array of task ids to match</param>
        /// <returns>Array of appointments</returns>
        public Appointment[] GetProjectMemberAppointmentsByTasks(int personId, DateTime startTime, DateTime endTime, int count, int[] taskIds)
        {
            // The array is passed unchanged, so null or empty handling rests with the service.
            var p = new GetProjectMemberAppointmentsByTasksRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonId = personId,
                StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified),
                EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified),
                Count = count,
                TaskIds = taskIds
            };

            // This is the last member query, and it is converted the same way as all the others.
            return AppointmentConverter.FromServices88(TryMethodWithReauthentication<GetProjectMemberAppointmentsByTasksRequest, GetProjectMemberAppointmentsByTasksResponse>(p, Channel.BeginGetProjectMemberAppointmentsByTasks, Channel.EndGetProjectMemberAppointmentsByTasks).Response);

        }

        #endregion
    }
}
