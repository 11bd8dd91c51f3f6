/*
 * Fetches appointment lists from the Services87 appointment service. The lists can be for a
 * person, the current user, a project, a contact or a person's project-member appointments,
 * optionally narrowed by appointment type, one task, several tasks or a task heading. Each list
 * method builds a contract request from the shared SoCredentials and TimeZone, sets
 * ApplicationToken and its own filters, and passes the request with the channel's Begin/End
 * operation pair to TryMethodWithReauthentication. FromServices87 maps the Response field of that
 * result to the caller's Appointment array. Two interface members that have no matching contract
 * operation throw instead of calling the service.
 */
using ZenreTix.Services87.Wcf;
using WcfAppointmentService = ZenreTix.Services87.Wcf.WcfAppointmentService;

namespace ZenreTix.CRM.Services.WcfProxy.Services87 {
	internal partial class AppointmentAgentWcfProxy : SoWcfClientAsync<IWcfAppointmentServiceAsync>, IAppointmentAgent, IAgent
	{
		/// <summary>
		/// Lists a person's appointments in the startTime to endTime window.
		/// includeProjectAppointments and count are forwarded unchanged. Nothing is validated here,
		/// so a reversed range, a zero count or a negative count goes to the service exactly as
		/// given.
		/// </summary>
		public Appointment[] GetPersonAppointments(int personId, bool includeProjectAppointments, System.DateTime startTime, System.DateTime endTime, int count) {

			// SpecifyKind relabels each DateTime as Unspecified without moving its clock value:
			// 09:00 passed in as Utc or as Local is still 09:00 on the request. Only the Kind
			// marker is dropped, and zone context travels separately as the TimeZone constructor
			// argument, as it does for every request in this class.
			var request = new WcfAppointmentService.GetPersonAppointmentsRequest(SoCredentials, TimeZone) {
				ApplicationToken = ApplicationToken,
				PersonId = personId,
				IncludeProjectAppointments = includeProjectAppointments,
				StartTime = System.DateTime.SpecifyKind(startTime, System.DateTimeKind.Unspecified),
				EndTime = System.DateTime.SpecifyKind(endTime, System.DateTimeKind.Unspecified),
				Count = count
			};
			
			// The request goes in together with the BeginGetPersonAppointments and
			// EndGetPersonAppointments delegates, which form the contract's asynchronous Begin/End
			// pair. The returned GetPersonAppointmentsResponse exposes the contract appointments
			// through its Response field, and FromServices87 converts those into the Appointment
			// type used by callers.
			return ZenreTix.Services87.Converters.AppointmentConverter.FromServices87(TryMethodWithReauthentication<WcfAppointmentService.GetPersonAppointmentsRequest, WcfAppointmentService.GetPersonAppointmentsResponse>(
				request,
				Channel.BeginGetPersonAppointments,
				Channel.EndGetPersonAppointments).Response);
		}

		/// <summary>
		/// Reads the current user's diary for a time window. Unlike GetPersonDiary, no person id is
		/// placed on the request; it carries only the range, the count and the credential fields
		/// shared by every call in this class.
		/// </summary>
		public Appointment[] GetMyDiary(System.DateTime startTime, System.DateTime endTime, int count) {

			var request = new WcfAppointmentService.GetMyDiaryRequest(SoCredentials, TimeZone) {
				ApplicationToken = ApplicationToken,
				StartTime = System.DateTime.SpecifyKind(startTime, System.DateTimeKind.Unspecified),
				EndTime = System.DateTime.SpecifyKind(endTime, System.DateTimeKind.Unspecified),
				Count = count
			};
			
			// Follows the same call shape as its sibling methods; only the request type, the
			// response type and the Begin/End pair differ. Adding another list operation means
			// changing all three together so that they name the same contract operation.
			return ZenreTix.Services87.Converters.AppointmentConverter.FromServices87(TryMethodWithReauthentication<WcfAppointmentService.GetMyDiaryRequest, WcfAppointmentService.GetMyDiaryResponse>(
				request,
				Channel.BeginGetMyDiary,
				Channel.EndGetMyDiary).Response);
		}

		/// <summary>
		/// Sends no time window at all, so the count is the only limit this method puts on the
		/// returned tasks.
		/// </summary>
		public Appointment[] GetMyTasks(int count) {

			var request = new WcfAppointmentService.GetMyTasksRequest(SoCredentials, TimeZone) {
				ApplicationToken = ApplicationToken,
				Count = count
			};
			
			// The response is converted by the same FromServices87 mapper used for diaries and
			// appointments, so tasks reach the caller as Appointment objects too.
			return ZenreTix.Services87.Converters.AppointmentConverter.FromServices87(TryMethodWithReauthentication<WcfAppointmentService.GetMyTasksRequest, WcfAppointmentService.GetMyTasksResponse>(
				request,
				Channel.BeginGetMyTasks,
				Channel.EndGetMyTasks).Response);
		}

		/// <summary>
		/// Carries the same range and count fields as GetPersonAppointments but has no
		/// includeProjectAppointments flag, so that filter cannot be set on this path.
		/// </summary>
		public Appointment[] GetPersonDiary(int personId, System.DateTime startTime, System.DateTime endTime, int count) {

			var request = new WcfAppointmentService.GetPersonDiaryRequest(SoCredentials, TimeZone) {
				ApplicationToken = ApplicationToken,
				PersonId = personId,
				StartTime = System.DateTime.SpecifyKind(startTime, System.DateTimeKind.Unspecified),
				EndTime = System.DateTime.SpecifyKind(endTime, System.DateTimeKind.Unspecified),
				Count = count
			};
			
			return ZenreTix.Services87.Converters.AppointmentConverter.FromServices87(TryMethodWithReauthentication<WcfAppointmentService.GetPersonDiaryRequest, WcfAppointmentService.GetPersonDiaryResponse>(
				request,
				Channel.BeginGetPersonDiary,
				Channel.EndGetPersonDiary).Response);
		}

		/// <summary>
		/// Like GetMyTasks, this method sends no time window; personId and count are the only
		/// values added beyond the shared credential fields.
		/// </summary>
		public Appointment[] GetPersonTasks(int personId, int count) {

			var request = new WcfAppointmentService.GetPersonTasksRequest(SoCredentials, TimeZone) {
				ApplicationToken = ApplicationToken,
				PersonId = personId,
				Count = count
			};
			
			return ZenreTix.Services87.Converters.AppointmentConverter.FromServices87(TryMethodWithReauthentication<WcfAppointmentService.GetPersonTasksRequest, WcfAppointmentService.GetPersonTasksResponse>(
				request,
				Channel.BeginGetPersonTasks,
				Channel.EndGetPersonTasks).Response);
		}

		/// <summary>
		/// The ByType variants add one field to the request. The caller's
		/// ZenreTix.Data.AppointmentType passes through AppointmentTypeConverter.ToServices87, and
		/// the request field receives the converted value rather than the data-layer value.
		/// </summary>
		public Appointment[] GetPersonAppointmentsByType(int personId, bool includeProjectAppointments, System.DateTime startTime, System.DateTime endTime, int count, ZenreTix.Data.AppointmentType appointmentType) {

			var request = new WcfAppointmentService.GetPersonAppointmentsByTypeRequest(SoCredentials, TimeZone) {
				ApplicationToken = ApplicationToken,
				PersonId = personId,
				IncludeProjectAppointments = includeProjectAppointments,
				StartTime = System.DateTime.SpecifyKind(startTime, System.DateTimeKind.Unspecified),
				EndTime = System.DateTime.SpecifyKind(endTime, System.DateTimeKind.Unspecified),
				Count = count,
				AppointmentType = ZenreTix.Services87.Converters.AppointmentTypeConverter.ToServices87(appointmentType)
			};
			
			return ZenreTix.Services87.Converters.AppointmentConverter.FromServices87(TryMethodWithReauthentication<WcfAppointmentService.GetPersonAppointmentsByTypeRequest, WcfAppointmentService.GetPersonAppointmentsByTypeResponse>(
				request,
				Channel.BeginGetPersonAppointmentsByType,
				Channel.EndGetPersonAppointmentsByType).Response);
		}

		/// <summary>
		/// Keys the query by projectId instead of a person, with the same window and count handling
		/// as the person lists. There is no includeProjectAppointments flag on this request.
		/// </summary>
		public Appointment[] GetProjectAppointments(int projectId, System.DateTime startTime, System.DateTime endTime, int count) {

			var request = new WcfAppointmentService.GetProjectAppointmentsRequest(SoCredentials, TimeZone) {
				ApplicationToken = ApplicationToken,
				ProjectId = projectId,
				StartTime = System.DateTime.SpecifyKind(startTime, System.DateTimeKind.Unspecified),
				EndTime = System.DateTime.SpecifyKind(endTime, System.DateTimeKind.Unspecified),
				Count = count
			};
			
			// The call differs from GetPersonAppointments only in the request type, the response
			// type and the Begin/End pair; the conversion of the Response field is the same.
			return ZenreTix.Services87.Converters.AppointmentConverter.FromServices87(TryMethodWithReauthentication<WcfAppointmentService.GetProjectAppointmentsRequest, WcfAppointmentService.GetProjectAppointmentsResponse>(
				request,
				Channel.BeginGetProjectAppointments,
				Channel.EndGetProjectAppointments).Response);
		}

		/// <summary>
		/// Combines the project key with an appointment type, which is converted through
		/// ToServices87 in the same way as in the person ByType method.
		/// </summary>
		public Appointment[] GetProjectAppointmentsByType(int projectId, System.DateTime startTime, System.DateTime endTime, int count, ZenreTix.Data.AppointmentType appointmentType) {

			var request = new WcfAppointmentService.GetProjectAppointmentsByTypeRequest(SoCredentials, TimeZone) {
				ApplicationToken = ApplicationToken,
				ProjectId = projectId,
				StartTime = System.DateTime.SpecifyKind(startTime, System.DateTimeKind.Unspecified),
				EndTime = System.DateTime.SpecifyKind(endTime, System.DateTimeKind.Unspecified),
				Count = count,
				AppointmentType = ZenreTix.Services87.Converters.AppointmentTypeConverter.ToServices87(appointmentType)
			};
			
			return ZenreTix.Services87.Converters.AppointmentConverter.FromServices87(TryMethodWithReauthentication<WcfAppointmentService.GetProjectAppointmentsByTypeRequest, WcfAppointmentService.GetProjectAppointmentsByTypeResponse>(
				request,
				Channel.BeginGetProjectAppointmentsByType,
				Channel.EndGetProjectAppointmentsByType).Response);
		}

		/// <summary>
		/// Keys the query by contactId, with the window relabelled as Unspecified and the count
		/// forwarded unchanged.
		/// </summary>
		public Appointment[] GetContactAppointments(int contactId, System.DateTime startTime, System.DateTime endTime, int count) {

			var request = new WcfAppointmentService.GetContactAppointmentsRequest(SoCredentials, TimeZone) {
				ApplicationToken = ApplicationToken,
				ContactId = contactId,
				StartTime = System.DateTime.SpecifyKind(startTime, System.DateTimeKind.Unspecified),
				EndTime = System.DateTime.SpecifyKind(endTime, System.DateTimeKind.Unspecified),
				Count = count
			};
			
			return ZenreTix.Services87.Converters.AppointmentConverter.FromServices87(TryMethodWithReauthentication<WcfAppointmentService.GetContactAppointmentsRequest, WcfAppointmentService.GetContactAppointmentsResponse>(
				request,
				Channel.BeginGetContactAppointments,
				Channel.EndGetContactAppointments).Response);
		}

		/// <summary>
		/// Contact lookup narrowed by a converted appointment type. Its request fields mirror those
		/// of the project ByType request, with ContactId in place of ProjectId.
		/// </summary>
		public Appointment[] GetContactAppointmentsByType(int contactId, System.DateTime startTime, System.DateTime endTime, int count, ZenreTix.Data.AppointmentType appointmentType) {

			var request = new WcfAppointmentService.GetContactAppointmentsByTypeRequest(SoCredentials, TimeZone) {
				ApplicationToken = ApplicationToken,
				ContactId = contactId,
				StartTime = System.DateTime.SpecifyKind(startTime, System.DateTimeKind.Unspecified),
				EndTime = System.DateTime.SpecifyKind(endTime, System.DateTimeKind.Unspecified),
				Count = count,
				AppointmentType = ZenreTix.Services87.Converters.AppointmentTypeConverter.ToServices87(appointmentType)
			};
			
			return ZenreTix.Services87.Converters.AppointmentConverter.FromServices87(TryMethodWithReauthentication<WcfAppointmentService.GetContactAppointmentsByTypeRequest, WcfAppointmentService.GetContactAppointmentsByTypeResponse>(
				request,
				Channel.BeginGetContactAppointmentsByType,
				Channel.EndGetContactAppointmentsByType).Response);
		}

		/// <summary>
		/// Takes a personId but calls the project-member operation, so the request carries PersonId
		/// without the includeProjectAppointments flag found on the person lists.
		/// </summary>
		public Appointment[] GetProjectMemberAppointments(int personId, System.DateTime startTime, System.DateTime endTime, int count) {

			var request = new WcfAppointmentService.GetProjectMemberAppointmentsRequest(SoCredentials, TimeZone) {
				ApplicationToken = ApplicationToken,
				PersonId = personId,
				StartTime = System.DateTime.SpecifyKind(startTime, System.DateTimeKind.Unspecified),
				EndTime = System.DateTime.SpecifyKind(endTime, System.DateTimeKind.Unspecified),
				Count = count
			};
			
			return ZenreTix.Services87.Converters.AppointmentConverter.FromServices87(TryMethodWithReauthentication<WcfAppointmentService.GetProjectMemberAppointmentsRequest, WcfAppointmentService.GetProjectMemberAppointmentsResponse>(
				request,
				Channel.BeginGetProjectMemberAppointments,
				Channel.EndGetProjectMemberAppointments).Response);
		}

		/// <summary>
		/// Project-member lookup narrowed by a converted appointment type. The remaining fields are
		/// filled as in GetProjectMemberAppointments.
		/// </summary>
		public Appointment[] GetProjectMemberAppointmentsByType(int personId, System.DateTime startTime, System.DateTime endTime, int count, ZenreTix.Data.AppointmentType appointmentType) {

			var request = new WcfAppointmentService.GetProjectMemberAppointmentsByTypeRequest(SoCredentials, TimeZone) {
				ApplicationToken = ApplicationToken,
				PersonId = personId,
				StartTime = System.DateTime.SpecifyKind(startTime, System.DateTimeKind.Unspecified),
				EndTime = System.DateTime.SpecifyKind(endTime, System.DateTimeKind.Unspecified),
				Count = count,
				AppointmentType = ZenreTix.Services87.Converters.AppointmentTypeConverter.ToServices87(appointmentType)
			};
			
			return ZenreTix.Services87.Converters.AppointmentConverter.FromServices87(TryMethodWithReauthentication<WcfAppointmentService.GetProjectMemberAppointmentsByTypeRequest, WcfAppointmentService.GetProjectMemberAppointmentsByTypeResponse>(
				request,
				Channel.BeginGetProjectMemberAppointmentsByType,
				Channel.EndGetProjectMemberAppointmentsByType).Response);
		}

		/// <summary>
		/// Narrows a person's appointments to a single task. taskId is sent as given, with no check
		/// here that it is positive.
		/// </summary>
		public Appointment[] GetPersonAppointmentsByTask(
			int personId,
			bool includeProjectAppointments,
			System.DateTime startTime,
			System.DateTime endTime,
			int count,
			int taskId) {

			var request = new WcfAppointmentService.GetPersonAppointmentsByTaskRequest(SoCredentials, TimeZone) {
				ApplicationToken = ApplicationToken,
				PersonId = personId,
				IncludeProjectAppointments = includeProjectAppointments,
				StartTime = System.DateTime.SpecifyKind(startTime, System.DateTimeKind.Unspecified),
				EndTime = System.DateTime.SpecifyKind(endTime, System.DateTimeKind.Unspecified),
				Count = count,
				TaskId = taskId,
			};

			// The explicit this. qualifier only names the same TryMethodWithReauthentication
			// member that the earlier methods call unqualified; the behaviour is unchanged.
			return ZenreTix.Services87.Converters.AppointmentConverter.FromServices87(this.TryMethodWithReauthentication<WcfAppointmentService.GetPersonAppointmentsByTaskRequest, WcfAppointmentService.GetPersonAppointmentsByTaskResponse>(
				request,
				Channel.BeginGetPersonAppointmentsByTask,
				Channel.EndGetPersonAppointmentsByTask).Response);
		}

		/// <summary>
		/// Accepts several task ids in one call. The taskIds array is assigned to TaskIds without
		/// being checked here for null or empty and without being copied by this method, so later
		/// changes to the caller's array before the call is sent would be visible.
		/// </summary>
		public Appointment[] GetPersonAppointmentsByTasks(
			int personId,
			bool includeProjectAppointments,
			System.DateTime startTime,
			System.DateTime endTime,
			int count,
			int[] taskIds) {

			var request = new WcfAppointmentService.GetPersonAppointmentsByTasksRequest(SoCredentials, TimeZone) {
				ApplicationToken = ApplicationToken,
				PersonId = personId,
				IncludeProjectAppointments = includeProjectAppointments,
				StartTime = System.DateTime.SpecifyKind(startTime, System.DateTimeKind.Unspecified),
				EndTime = System.DateTime.SpecifyKind(endTime, System.DateTimeKind.Unspecified),
				Count = count,
				TaskIds = taskIds,
			};

			// The request and response types here are the plural ByTasks pair. They must not be
			// swapped with the single-task ByTask pair, because the two requests carry different
			// fields (TaskIds versus TaskId).
			return ZenreTix.Services87.Converters.AppointmentConverter.FromServices87(this.TryMethodWithReauthentication<WcfAppointmentService.GetPersonAppointmentsByTasksRequest, WcfAppointmentService.GetPersonAppointmentsByTasksResponse>(
				request,
				Channel.BeginGetPersonAppointmentsByTasks,
				Channel.EndGetPersonAppointmentsByTasks).Response);
		}

		/// <summary>
		/// Narrows a person's appointments by a task heading id instead of individual task ids. The
		/// window, count and includeProjectAppointments flag are filled as in the other person
		/// variants.
		/// </summary>
		public Appointment[] GetPersonAppointmentsByTaskHeading(
			int personId,
			bool includeProjectAppointments,
			System.DateTime startTime,
			System.DateTime endTime,
			int count,
			int taskHeadingId) {

			var request = new WcfAppointmentService.GetPersonAppointmentsByTaskHeadingRequest(SoCredentials, TimeZone) {
				ApplicationToken = ApplicationToken,
				PersonId = personId,
				IncludeProjectAppointments = includeProjectAppointments,
				StartTime = System.DateTime.SpecifyKind(startTime, System.DateTimeKind.Unspecified),
				EndTime = System.DateTime.SpecifyKind(endTime, System.DateTimeKind.Unspecified),
				Count = count,
				TaskHeadingId = taskHeadingId,
			};

			return ZenreTix.Services87.Converters.AppointmentConverter.FromServices87(this.TryMethodWithReauthentication<WcfAppointmentService.GetPersonAppointmentsByTaskHeadingRequest, WcfAppointmentService.GetPersonAppointmentsByTaskHeadingResponse>(
				request,
				Channel.BeginGetPersonAppointmentsByTaskHeading,
				Channel.EndGetPersonAppointmentsByTaskHeading).Response);
		}

		/// <summary>
		/// Project counterpart of GetPersonAppointmentsByTask. It keys the request by projectId and
		/// sends no includeProjectAppointments flag.
		/// </summary>
		public Appointment[] GetProjectAppointmentsByTask(
			int projectId,
			System.DateTime startTime,
			System.DateTime endTime,
			int count,
			int taskId) {

			var request = new WcfAppointmentService.GetProjectAppointmentsByTaskRequest(SoCredentials, TimeZone) {
				ApplicationToken = ApplicationToken,
				ProjectId = projectId,
				StartTime = System.DateTime.SpecifyKind(startTime, System.DateTimeKind.Unspecified),
				EndTime = System.DateTime.SpecifyKind(endTime, System.DateTimeKind.Unspecified),
				Count = count,
				TaskId = taskId,
			};

			return ZenreTix.Services87.Converters.AppointmentConverter.FromServices87(this.TryMethodWithReauthentication<WcfAppointmentService.GetProjectAppointmentsByTaskRequest, WcfAppointmentService.GetProjectAppointmentsByTaskResponse>(
				request,
				Channel.BeginGetProjectAppointmentsByTask,
				Channel.EndGetProjectAppointmentsByTask).Response);
		}

		/// <summary>
		/// Project counterpart of the multi-task lookup. taskIds is forwarded to TaskIds without
		/// checks here, as in the person version.
		/// </summary>
		public Appointment[] GetProjectAppointmentsByTasks(
			int projectId,
			System.DateTime startTime,
			System.DateTime endTime,
			int count,
			int[] taskIds) {

			var request = new WcfAppointmentService.GetProjectAppointmentsByTasksRequest(SoCredentials, TimeZone) {
				ApplicationToken = ApplicationToken,
				ProjectId = projectId,
				StartTime = System.DateTime.SpecifyKind(startTime, System.DateTimeKind.Unspecified),
				EndTime = System.DateTime.SpecifyKind(endTime, System.DateTimeKind.Unspecified),
				Count = count,
				TaskIds = taskIds,
			};

			return ZenreTix.Services87.Converters.AppointmentConverter.FromServices87(this.TryMethodWithReauthentication<WcfAppointmentService.GetProjectAppointmentsByTasksRequest, WcfAppointmentService.GetProjectAppointmentsByTasksResponse>(
				request,
				Channel.BeginGetProjectAppointmentsByTasks,
				Channel.EndGetProjectAppointmentsByTasks).Response);
		}

		/// <summary>
		/// Project lookup narrowed by a task heading id, with the window and count filled as in the
		/// other project variants.
		/// </summary>
		public Appointment[] GetProjectAppointmentsByTaskHeading(
			int projectId,
			System.DateTime startTime,
			System.DateTime endTime,
			int count,
			int taskHeadingId) {

			var request = new WcfAppointmentService.GetProjectAppointmentsByTaskHeadingRequest(SoCredentials, TimeZone) {
				ApplicationToken = ApplicationToken,
				ProjectId = projectId,
				StartTime = System.DateTime.SpecifyKind(startTime, System.DateTimeKind.Unspecified),
				EndTime = System.DateTime.SpecifyKind(endTime, System.DateTimeKind.Unspecified),
				Count = count,
				TaskHeadingId = taskHeadingId,
			};

			return ZenreTix.Services87.Converters.AppointmentConverter.FromServices87(this.TryMethodWithReauthentication<WcfAppointmentService.GetProjectAppointmentsByTaskHeadingRequest, WcfAppointmentService.GetProjectAppointmentsByTaskHeadingResponse>(
				request,
				Channel.BeginGetProjectAppointmentsByTaskHeading,
				Channel.EndGetProjectAppointmentsByTaskHeading).Response);
		}

		/// <summary>
		/// Project-member lookup narrowed to a single task id. Like the other project-member
		/// requests, it sends PersonId without the includeProjectAppointments flag.
		/// </summary>
		public Appointment[] GetProjectMemberAppointmentsByTask(
			int personId,
			System.DateTime startTime,
			System.DateTime endTime,
			int count,
			int taskId) {

			var request = new WcfAppointmentService.GetProjectMemberAppointmentsByTaskRequest(SoCredentials, TimeZone) {
				ApplicationToken = ApplicationToken,
				PersonId = personId,
				StartTime = System.DateTime.SpecifyKind(startTime, System.DateTimeKind.Unspecified),
				EndTime = System.DateTime.SpecifyKind(endTime, System.DateTimeKind.Unspecified),
				Count = count,
				TaskId = taskId,
			};

			return ZenreTix.Services87.Converters.AppointmentConverter.FromServices87(this.TryMethodWithReauthentication<WcfAppointmentService.GetProjectMemberAppointmentsByTaskRequest, WcfAppointmentService.GetProjectMemberAppointmentsByTaskResponse>(
				request,
				Channel.BeginGetProjectMemberAppointmentsByTask,
				Channel.EndGetProjectMemberAppointmentsByTask).Response);
		}

		/// <summary>
		/// Project-member lookup for several task ids. The array is forwarded to TaskIds without
		/// checks in this method.
		/// </summary>
		public Appointment[] GetProjectMemberAppointmentsByTasks(
			int personId,
			System.DateTime startTime,
			System.DateTime endTime,
			int count,
			int[] taskIds) {

			var request = new WcfAppointmentService.GetProjectMemberAppointmentsByTasksRequest(SoCredentials, TimeZone) {
				ApplicationToken = ApplicationToken,
				PersonId = personId,
				StartTime = System.DateTime.SpecifyKind(startTime, System.DateTimeKind.Unspecified),
				EndTime = System.DateTime.SpecifyKind(endTime, System.DateTimeKind.Unspecified),
				Count = count,
				TaskIds = taskIds,
			};

			return ZenreTix.Services87.Converters.AppointmentConverter.FromServices87(this.TryMethodWithReauthentication<WcfAppointmentService.GetProjectMemberAppointmentsByTasksRequest, WcfAppointmentService.GetProjectMemberAppointmentsByTasksResponse>(
				request,
				Channel.BeginGetProjectMemberAppointmentsByTasks,
				Channel.EndGetProjectMemberAppointmentsByTasks).Response);
		}

		/// <summary>
		/// Project-member lookup narrowed by a task heading id; apart from that field, it fills the
		/// same fields as the other project-member variants.
		/// </summary>
		public Appointment[] GetProjectMemberAppointmentsByTaskHeading(
			int personId,
			System.DateTime startTime,
			System.DateTime endTime,
			int count,
			int taskHeadingId) {

			var request = new WcfAppointmentService.GetProjectMemberAppointmentsByTaskHeadingRequest(SoCredentials, TimeZone) {
				ApplicationToken = ApplicationToken,
				PersonId = personId,
				StartTime = System.DateTime.SpecifyKind(startTime, System.DateTimeKind.Unspecified),
				EndTime = System.DateTime.SpecifyKind(endTime, System.DateTimeKind.Unspecified),
				Count = count,
				TaskHeadingId = taskHeadingId,
			};

			return ZenreTix.Services87.Converters.AppointmentConverter.FromServices87(this.TryMethodWithReauthentication<WcfAppointmentService.GetProjectMemberAppointmentsByTaskHeadingRequest, WcfAppointmentService.GetProjectMemberAppointmentsByTaskHeadingResponse>(
				request,
				Channel.BeginGetProjectMemberAppointmentsByTaskHeading,
				Channel.EndGetProjectMemberAppointmentsByTaskHeading).Response);
		}

	    /// <summary>
	    /// Throws before any request is built, so a caller gets AgentMissingMethodException instead
	    /// of a service round trip. this.GetType() records the runtime type of the proxy object,
	    /// and the version argument records the Services87 agent version.
	    /// </summary>
	    public StringDictionary ValidateAppointmentEntity(AppointmentEntity appointmentEntity)
	    {
	        // The Services87 contract has no ValidateAppointmentEntity operation.
	        throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services87);
	    }

	    /// <summary>
	    /// Fails in the same immediate way as ValidateAppointmentEntity: the appointment argument
	    /// is never read, and no channel call is made.
	    /// </summary>
	    public bool WillSendEmail(AppointmentEntity appointment)
	    {
	        // The Services87 contract has no WillSendEmail operation.
	        throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services87);
	    }
	}
}
