/*
 * Exposes the appointment service contract as ordinary synchronous methods on a WCF ClientBase
 * proxy. Construction binds the proxy to a named endpoint from application configuration at a
 * given address. Every operation then takes one typed request object, hands it unchanged to the
 * contract channel that ClientBase supplies, and returns the typed response unchanged. The proxy
 * holds no state of its own beyond what ClientBase keeps, which is one channel shared by all
 * operations and opened on first use if not opened explicitly. Nothing here catches, retries or
 * caches, so communication failures, timeouts and service faults reach the caller directly.
 */
namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
    /// <summary>
    /// Client of the synchronous appointment contract. Each operation hands its request to the
    /// channel; the overloads without a request in Wcf/WcfAppointmentService.*.cs build on these.
    /// </summary>
    public partial class WcfAppointmentServiceClient : System.ServiceModel.ClientBase<IWcfAppointmentService>
    {
        /// <summary>
        /// Loads the endpoint named by endpointConfigurationName from the application configuration
        /// and replaces its address with remoteAddress. The binding and behaviours therefore come
        /// from configuration, while the target can differ per instance. The three-argument
        /// constructor that takes a ticket forwards its first two arguments here. ClientBase
        /// rejects a null name or address, and a remoteAddress string that is not a valid URI fails
        /// here rather than at the first call.
        /// </summary>
        public WcfAppointmentServiceClient(string endpointConfigurationName, string remoteAddress)
            : base(endpointConfigurationName, remoteAddress)
        {
        }

        public ZenreTix.Services87.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityResponse CreateDefaultAppointmentEntity(ZenreTix.Services87.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityRequest request)
        {
            // Like every operation below, this reads base.Channel on each call instead of keeping
            // it in a field. ClientBase opens the client on first use. Once the channel has
            // faulted, every later call on this instance fails, so a caller recovers by aborting
            // and constructing a new client.
            return base.Channel.CreateDefaultAppointmentEntity(request);
        }

        public ZenreTix.Services87.Wcf.WcfAppointmentService.SaveAppointmentEntityResponse SaveAppointmentEntity(ZenreTix.Services87.Wcf.WcfAppointmentService.SaveAppointmentEntityRequest request)
        {
            // The request reaches the channel exactly as given, null included. No local check
            // runs, so any validation of the entity happens beyond this proxy and only surfaces
            // when the reply or a fault comes back.
            return base.Channel.SaveAppointmentEntity(request);
        }

        public ZenreTix.Services87.Wcf.WcfAppointmentService.DeleteAppointmentEntityResponse DeleteAppointmentEntity(ZenreTix.Services87.Wcf.WcfAppointmentService.DeleteAppointmentEntityRequest request)
        {
            // Each call blocks until its reply arrives. On one thread, a delete issued after a
            // save on the same instance is therefore sent only after the save has returned.
            return base.Channel.DeleteAppointmentEntity(request);
        }

        public ZenreTix.Services87.Wcf.WcfAppointmentService.CreateDefaultSuggestedAppointmentEntityResponse CreateDefaultSuggestedAppointmentEntity(ZenreTix.Services87.Wcf.WcfAppointmentService.CreateDefaultSuggestedAppointmentEntityRequest request)
        {
            // Suggested-appointment operations use their own request and response types, distinct
            // from the appointment ones. Passing the wrong kind of request is a compile-time
            // error, not a run-time one.
            return base.Channel.CreateDefaultSuggestedAppointmentEntity(request);
        }

        public ZenreTix.Services87.Wcf.WcfAppointmentService.SaveSuggestedAppointmentEntityResponse SaveSuggestedAppointmentEntity(ZenreTix.Services87.Wcf.WcfAppointmentService.SaveSuggestedAppointmentEntityRequest request)
        {
            return base.Channel.SaveSuggestedAppointmentEntity(request);
        }

        public ZenreTix.Services87.Wcf.WcfAppointmentService.CreateDefaultTaskListItemResponse CreateDefaultTaskListItem(ZenreTix.Services87.Wcf.WcfAppointmentService.CreateDefaultTaskListItemRequest request)
        {
            // The proxy keeps no copy of what CreateDefaultTaskListItem returns. Anything the
            // caller changes on that result reaches the service only through a later call such as
            // SaveTaskListItem.
            return base.Channel.CreateDefaultTaskListItem(request);
        }

        public ZenreTix.Services87.Wcf.WcfAppointmentService.SaveTaskListItemResponse SaveTaskListItem(ZenreTix.Services87.Wcf.WcfAppointmentService.SaveTaskListItemRequest request)
        {
            return base.Channel.SaveTaskListItem(request);
        }

        public ZenreTix.Services87.Wcf.WcfAppointmentService.GetAppointmentResponse GetAppointment(ZenreTix.Services87.Wcf.WcfAppointmentService.GetAppointmentRequest request)
        {
            // Replies are not cached. Two calls for the same appointment make two round trips and
            // can return different data if it changed in between.
            return base.Channel.GetAppointment(request);
        }

        public ZenreTix.Services87.Wcf.WcfAppointmentService.ToggleAppointmentStatusResponse ToggleAppointmentStatus(ZenreTix.Services87.Wcf.WcfAppointmentService.ToggleAppointmentStatusRequest request)
        {
            // ToggleAppointmentStatus, ToggleActivity, ToggleActivities, SetActivityStatus and
            // ToggleAndSetActivities are separate contract operations. Sending one combined
            // request costs one round trip and has one point of failure. Chaining single calls can
            // leave earlier calls applied when a later one throws.
            return base.Channel.ToggleAppointmentStatus(request);
        }

        public ZenreTix.Services87.Wcf.WcfAppointmentService.ToggleActivityResponse ToggleActivity(ZenreTix.Services87.Wcf.WcfAppointmentService.ToggleActivityRequest request)
        {
            return base.Channel.ToggleActivity(request);
        }

        public ZenreTix.Services87.Wcf.WcfAppointmentService.ToggleActivitiesResponse ToggleActivities(ZenreTix.Services87.Wcf.WcfAppointmentService.ToggleActivitiesRequest request)
        {
            return base.Channel.ToggleActivities(request);
        }

        public ZenreTix.Services87.Wcf.WcfAppointmentService.SetActivityStatusResponse SetActivityStatus(ZenreTix.Services87.Wcf.WcfAppointmentService.SetActivityStatusRequest request)
        {
            return base.Channel.SetActivityStatus(request);
        }

        public ZenreTix.Services87.Wcf.WcfAppointmentService.ToggleAndSetActivitiesResponse ToggleAndSetActivities(ZenreTix.Services87.Wcf.WcfAppointmentService.ToggleAndSetActivitiesRequest request)
        {
            return base.Channel.ToggleAndSetActivities(request);
        }

        public ZenreTix.Services87.Wcf.WcfAppointmentService.GetMySyncAppointmentsResponse GetMySyncAppointments(ZenreTix.Services87.Wcf.WcfAppointmentService.GetMySyncAppointmentsRequest request)
        {
            // If a reply exceeds the message size limits of the configured binding, the channel
            // throws before this method returns. Large replies therefore depend on the endpoint
            // configuration chosen in the constructor.
            return base.Channel.GetMySyncAppointments(request);
        }

        public ZenreTix.Services87.Wcf.WcfAppointmentService.GetAppointmentEntityResponse GetAppointmentEntity(ZenreTix.Services87.Wcf.WcfAppointmentService.GetAppointmentEntityRequest request)
        {
            return base.Channel.GetAppointmentEntity(request);
        }

        public ZenreTix.Services87.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityByTypeResponse CreateDefaultAppointmentEntityByType(ZenreTix.Services87.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityByTypeRequest request)
        {
            // The creation variants (ByType, ByTypeAndAssociate, FromSaleSuggestion,
            // FromProjectSuggestion, ReOpen) each map to a distinct operation. The proxy never
            // chooses among them; the caller does, by picking the method.
            return base.Channel.CreateDefaultAppointmentEntityByType(request);
        }

        public ZenreTix.Services87.Wcf.WcfAppointmentService.AcceptResponse Accept(ZenreTix.Services87.Wcf.WcfAppointmentService.AcceptRequest request)
        {
            // Accept and AcceptWithEmailConfirmation, like the Reject pair further down, are
            // separate operations. This class never falls back from one to the other, so a fault
            // in the e-mail variant is not retried through the plain one.
            return base.Channel.Accept(request);
        }

        public ZenreTix.Services87.Wcf.WcfAppointmentService.CreateAndAcceptResponse CreateAndAccept(ZenreTix.Services87.Wcf.WcfAppointmentService.CreateAndAcceptRequest request)
        {
            // CreateAndAccept is one operation with one round trip and one exception point.
            // Calling a create method and then Accept is two calls, and the first may already have
            // taken effect when the second throws.
            return base.Channel.CreateAndAccept(request);
        }

        public ZenreTix.Services87.Wcf.WcfAppointmentService.AcceptWithEmailConfirmationResponse AcceptWithEmailConfirmation(ZenreTix.Services87.Wcf.WcfAppointmentService.AcceptWithEmailConfirmationRequest request)
        {
            return base.Channel.AcceptWithEmailConfirmation(request);
        }

        public ZenreTix.Services87.Wcf.WcfAppointmentService.CreateAndAcceptWithEmailConfirmationResponse CreateAndAcceptWithEmailConfirmation(ZenreTix.Services87.Wcf.WcfAppointmentService.CreateAndAcceptWithEmailConfirmationRequest request)
        {
            return base.Channel.CreateAndAcceptWithEmailConfirmation(request);
        }

        public ZenreTix.Services87.Wcf.WcfAppointmentService.RejectResponse Reject(ZenreTix.Services87.Wcf.WcfAppointmentService.RejectRequest request)
        {
            return base.Channel.Reject(request);
        }

        public ZenreTix.Services87.Wcf.WcfAppointmentService.RejectWithEmailConfirmationResponse RejectWithEmailConfirmation(ZenreTix.Services87.Wcf.WcfAppointmentService.RejectWithEmailConfirmationRequest request)
        {
            return base.Channel.RejectWithEmailConfirmation(request);
        }

        public ZenreTix.Services87.Wcf.WcfAppointmentService.DeclineInvitationFromEmailItemResponse DeclineInvitationFromEmailItem(ZenreTix.Services87.Wcf.WcfAppointmentService.DeclineInvitationFromEmailItemRequest request)
        {
            // Each call is bounded by the send timeout of the configured binding. When that
            // timeout expires a TimeoutException is thrown, and the caller cannot tell from this
            // proxy whether the service carried out the operation.
            return base.Channel.DeclineInvitationFromEmailItem(request);
        }

        public ZenreTix.Services87.Wcf.WcfAppointmentService.GetOrganizerNameResponse GetOrganizerName(ZenreTix.Services87.Wcf.WcfAppointmentService.GetOrganizerNameRequest request)
        {
            return base.Channel.GetOrganizerName(request);
        }

        public ZenreTix.Services87.Wcf.WcfAppointmentService.SaveResponse Save(ZenreTix.Services87.Wcf.WcfAppointmentService.SaveRequest request)
        {
            // Save and Delete differ from SaveAppointmentEntity and DeleteAppointmentEntity here
            // only in the contract operation and the message types. All four go through the same
            // channel with the same pass-through handling.
            return base.Channel.Save(request);
        }

        public ZenreTix.Services87.Wcf.WcfAppointmentService.DeleteResponse Delete(ZenreTix.Services87.Wcf.WcfAppointmentService.DeleteRequest request)
        {
            return base.Channel.Delete(request);
        }

        public ZenreTix.Services87.Wcf.WcfAppointmentService.CalculateDaysResponse CalculateDays(ZenreTix.Services87.Wcf.WcfAppointmentService.CalculateDaysRequest request)
        {
            // CalculateDays and ValidateDays compute nothing locally. Every result, however small
            // the input, costs a network round trip, so calling them inside a loop costs one call
            // per iteration.
            return base.Channel.CalculateDays(request);
        }

        public ZenreTix.Services87.Wcf.WcfAppointmentService.ValidateDaysResponse ValidateDays(ZenreTix.Services87.Wcf.WcfAppointmentService.ValidateDaysRequest request)
        {
            return base.Channel.ValidateDays(request);
        }

        public ZenreTix.Services87.Wcf.WcfAppointmentService.CreateDefaultRecurrenceResponse CreateDefaultRecurrence(ZenreTix.Services87.Wcf.WcfAppointmentService.CreateDefaultRecurrenceRequest request)
        {
            // The recurrence comes entirely from the service. CreateDefaultRecurrenceByDate
            // differs only in operation and request type, and the proxy applies no date handling
            // of its own, such as time-zone conversion.
            return base.Channel.CreateDefaultRecurrence(request);
        }

        public ZenreTix.Services87.Wcf.WcfAppointmentService.AssignToResponse AssignTo(ZenreTix.Services87.Wcf.WcfAppointmentService.AssignToRequest request)
        {
            return base.Channel.AssignTo(request);
        }

        public ZenreTix.Services87.Wcf.WcfAppointmentService.SetSeenResponse SetSeen(ZenreTix.Services87.Wcf.WcfAppointmentService.SetSeenRequest request)
        {
            return base.Channel.SetSeen(request);
        }

        public ZenreTix.Services87.Wcf.WcfAppointmentService.MoveResponse Move(ZenreTix.Services87.Wcf.WcfAppointmentService.MoveRequest request)
        {
            // Move returns the service's response directly. Any conflict at the target is reported
            // only through that response or a fault, because this proxy makes no local check.
            return base.Channel.Move(request);
        }

        public ZenreTix.Services87.Wcf.WcfAppointmentService.AcceptRejectedResponse AcceptRejected(ZenreTix.Services87.Wcf.WcfAppointmentService.AcceptRejectedRequest request)
        {
            return base.Channel.AcceptRejected(request);
        }

        public ZenreTix.Services87.Wcf.WcfAppointmentService.CreateDefaultRecurrenceByDateResponse CreateDefaultRecurrenceByDate(ZenreTix.Services87.Wcf.WcfAppointmentService.CreateDefaultRecurrenceByDateRequest request)
        {
            return base.Channel.CreateDefaultRecurrenceByDate(request);
        }

        public ZenreTix.Services87.Wcf.WcfAppointmentService.CleanUpBookingDeletedResponse CleanUpBookingDeleted(ZenreTix.Services87.Wcf.WcfAppointmentService.CleanUpBookingDeletedRequest request)
        {
            // The single and recurring clean-up cases are split at the contract level. The proxy
            // does not inspect the request to route it, so the caller must call the matching
            // method.
            return base.Channel.CleanUpBookingDeleted(request);
        }

        public ZenreTix.Services87.Wcf.WcfAppointmentService.CleanUpRecurringBookingDeletedResponse CleanUpRecurringBookingDeleted(ZenreTix.Services87.Wcf.WcfAppointmentService.CleanUpRecurringBookingDeletedRequest request)
        {
            return base.Channel.CleanUpRecurringBookingDeleted(request);
        }

        public ZenreTix.Services87.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityByTypeAndAssociateResponse CreateDefaultAppointmentEntityByTypeAndAssociate(ZenreTix.Services87.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityByTypeAndAssociateRequest request)
        {
            return base.Channel.CreateDefaultAppointmentEntityByTypeAndAssociate(request);
        }

        public ZenreTix.Services87.Wcf.WcfAppointmentService.GetCanInsertForAssociatesResponse GetCanInsertForAssociates(ZenreTix.Services87.Wcf.WcfAppointmentService.GetCanInsertForAssociatesRequest request)
        {
            // Permission-style queries such as this one and CanAssignToProjectMember answer only
            // at the moment of the call. The proxy stores no answer, so later calls that rely on
            // it are not guarded by this class.
            return base.Channel.GetCanInsertForAssociates(request);
        }

        public ZenreTix.Services87.Wcf.WcfAppointmentService.GetAppointmentHaveParticipantsWithEmailResponse GetAppointmentHaveParticipantsWithEmail(ZenreTix.Services87.Wcf.WcfAppointmentService.GetAppointmentHaveParticipantsWithEmailRequest request)
        {
            return base.Channel.GetAppointmentHaveParticipantsWithEmail(request);
        }

        public ZenreTix.Services87.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityFromSaleSuggestionResponse CreateDefaultAppointmentEntityFromSaleSuggestion(ZenreTix.Services87.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityFromSaleSuggestionRequest request)
        {
            return base.Channel.CreateDefaultAppointmentEntityFromSaleSuggestion(request);
        }

        public ZenreTix.Services87.Wcf.WcfAppointmentService.GetNextSuggestedAppointmentBySaleResponse GetNextSuggestedAppointmentBySale(ZenreTix.Services87.Wcf.WcfAppointmentService.GetNextSuggestedAppointmentBySaleRequest request)
        {
            return base.Channel.GetNextSuggestedAppointmentBySale(request);
        }

        public ZenreTix.Services87.Wcf.WcfAppointmentService.CreateDefaultReOpenAppointmentResponse CreateDefaultReOpenAppointment(ZenreTix.Services87.Wcf.WcfAppointmentService.CreateDefaultReOpenAppointmentRequest request)
        {
            return base.Channel.CreateDefaultReOpenAppointment(request);
        }

        public ZenreTix.Services87.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityFromProjectSuggestionResponse CreateDefaultAppointmentEntityFromProjectSuggestion(ZenreTix.Services87.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityFromProjectSuggestionRequest request)
        {
            return base.Channel.CreateDefaultAppointmentEntityFromProjectSuggestion(request);
        }

        public ZenreTix.Services87.Wcf.WcfAppointmentService.CreateAppointmentForUIDResponse CreateAppointmentForUID(ZenreTix.Services87.Wcf.WcfAppointmentService.CreateAppointmentForUIDRequest request)
        {
            // CreateAppointmentForUID, GetAppointmentFromUID and GetUIDFromAppointmentId each make
            // their own round trip. Mapping in both directions therefore takes two calls, and each
            // can fail on its own.
            return base.Channel.CreateAppointmentForUID(request);
        }

        public ZenreTix.Services87.Wcf.WcfAppointmentService.GetAppointmentFromUIDResponse GetAppointmentFromUID(ZenreTix.Services87.Wcf.WcfAppointmentService.GetAppointmentFromUIDRequest request)
        {
            return base.Channel.GetAppointmentFromUID(request);
        }

        public ZenreTix.Services87.Wcf.WcfAppointmentService.CanAssignToProjectMemberResponse CanAssignToProjectMember(ZenreTix.Services87.Wcf.WcfAppointmentService.CanAssignToProjectMemberRequest request)
        {
            return base.Channel.CanAssignToProjectMember(request);
        }

        public ZenreTix.Services87.Wcf.WcfAppointmentService.GetUIDFromAppointmentIdResponse GetUIDFromAppointmentId(ZenreTix.Services87.Wcf.WcfAppointmentService.GetUIDFromAppointmentIdRequest request)
        {
            return base.Channel.GetUIDFromAppointmentId(request);
        }

        public ZenreTix.Services87.Wcf.WcfAppointmentService.UpdateAppointmentFromIcsResponseResponse UpdateAppointmentFromIcsResponse(ZenreTix.Services87.Wcf.WcfAppointmentService.UpdateAppointmentFromIcsResponseRequest request)
        {
            // Every response type is named after its operation plus Response. For an operation
            // whose name already ends in Response, this gives
            // UpdateAppointmentFromIcsResponseResponse.
            return base.Channel.UpdateAppointmentFromIcsResponse(request);
        }

        public ZenreTix.Services87.Wcf.WcfAppointmentService.GetAppointmentListResponse GetAppointmentList(ZenreTix.Services87.Wcf.WcfAppointmentService.GetAppointmentListRequest request)
        {
            // The list queries from here on share one shape: whatever selects the records travels
            // inside the request, and the result comes back in the typed response. This class does
            // no paging, merging or sorting.
            return base.Channel.GetAppointmentList(request);
        }

        public ZenreTix.Services87.Wcf.WcfAppointmentService.GetMyAppointmentsResponse GetMyAppointments(ZenreTix.Services87.Wcf.WcfAppointmentService.GetMyAppointmentsRequest request)
        {
            // Client credentials must be set through ClientCredentials before the first call. Once
            // the channel has opened, ClientBase no longer accepts changes to them, so every
            // operation of one instance runs under the same identity.
            return base.Channel.GetMyAppointments(request);
        }

        public ZenreTix.Services87.Wcf.WcfAppointmentService.GetPersonAppointmentsResponse GetPersonAppointments(ZenreTix.Services87.Wcf.WcfAppointmentService.GetPersonAppointmentsRequest request)
        {
            return base.Channel.GetPersonAppointments(request);
        }

        public ZenreTix.Services87.Wcf.WcfAppointmentService.GetMyDiaryResponse GetMyDiary(ZenreTix.Services87.Wcf.WcfAppointmentService.GetMyDiaryRequest request)
        {
            return base.Channel.GetMyDiary(request);
        }

        public ZenreTix.Services87.Wcf.WcfAppointmentService.GetMyTasksResponse GetMyTasks(ZenreTix.Services87.Wcf.WcfAppointmentService.GetMyTasksRequest request)
        {
            return base.Channel.GetMyTasks(request);
        }

        public ZenreTix.Services87.Wcf.WcfAppointmentService.GetPersonDiaryResponse GetPersonDiary(ZenreTix.Services87.Wcf.WcfAppointmentService.GetPersonDiaryRequest request)
        {
            return base.Channel.GetPersonDiary(request);
        }

        public ZenreTix.Services87.Wcf.WcfAppointmentService.GetPersonTasksResponse GetPersonTasks(ZenreTix.Services87.Wcf.WcfAppointmentService.GetPersonTasksRequest request)
        {
            return base.Channel.GetPersonTasks(request);
        }

        public ZenreTix.Services87.Wcf.WcfAppointmentService.GetPersonAppointmentsByTypeResponse GetPersonAppointmentsByType(ZenreTix.Services87.Wcf.WcfAppointmentService.GetPersonAppointmentsByTypeRequest request)
        {
            // The ByType, ByTask, ByTasks and ByTaskHeading suffixes in this block each select a
            // distinct operation. None of them falls back to the unfiltered query when its result
            // is empty.
            return base.Channel.GetPersonAppointmentsByType(request);
        }

        public ZenreTix.Services87.Wcf.WcfAppointmentService.GetProjectAppointmentsResponse GetProjectAppointments(ZenreTix.Services87.Wcf.WcfAppointmentService.GetProjectAppointmentsRequest request)
        {
            return base.Channel.GetProjectAppointments(request);
        }

        public ZenreTix.Services87.Wcf.WcfAppointmentService.GetProjectAppointmentsByTypeResponse GetProjectAppointmentsByType(ZenreTix.Services87.Wcf.WcfAppointmentService.GetProjectAppointmentsByTypeRequest request)
        {
            return base.Channel.GetProjectAppointmentsByType(request);
        }

        public ZenreTix.Services87.Wcf.WcfAppointmentService.GetContactAppointmentsResponse GetContactAppointments(ZenreTix.Services87.Wcf.WcfAppointmentService.GetContactAppointmentsRequest request)
        {
            return base.Channel.GetContactAppointments(request);
        }

        public ZenreTix.Services87.Wcf.WcfAppointmentService.GetContactAppointmentsByTypeResponse GetContactAppointmentsByType(ZenreTix.Services87.Wcf.WcfAppointmentService.GetContactAppointmentsByTypeRequest request)
        {
            return base.Channel.GetContactAppointmentsByType(request);
        }

        public ZenreTix.Services87.Wcf.WcfAppointmentService.GetProjectMemberAppointmentsResponse GetProjectMemberAppointments(ZenreTix.Services87.Wcf.WcfAppointmentService.GetProjectMemberAppointmentsRequest request)
        {
            // The proxy holds no reference to the request after the call returns. A caller may
            // reuse or change the request object once the method has come back.
            return base.Channel.GetProjectMemberAppointments(request);
        }

        public ZenreTix.Services87.Wcf.WcfAppointmentService.GetProjectMemberAppointmentsByTypeResponse GetProjectMemberAppointmentsByType(ZenreTix.Services87.Wcf.WcfAppointmentService.GetProjectMemberAppointmentsByTypeRequest request)
        {
            return base.Channel.GetProjectMemberAppointmentsByType(request);
        }

        public ZenreTix.Services87.Wcf.WcfAppointmentService.GetPersonAppointmentsByTaskResponse GetPersonAppointmentsByTask(ZenreTix.Services87.Wcf.WcfAppointmentService.GetPersonAppointmentsByTaskRequest request)
        {
            return base.Channel.GetPersonAppointmentsByTask(request);
        }

        public ZenreTix.Services87.Wcf.WcfAppointmentService.GetPersonAppointmentsByTasksResponse GetPersonAppointmentsByTasks(ZenreTix.Services87.Wcf.WcfAppointmentService.GetPersonAppointmentsByTasksRequest request)
        {
            return base.Channel.GetPersonAppointmentsByTasks(request);
        }

        public ZenreTix.Services87.Wcf.WcfAppointmentService.GetPersonAppointmentsByTaskHeadingResponse GetPersonAppointmentsByTaskHeading(ZenreTix.Services87.Wcf.WcfAppointmentService.GetPersonAppointmentsByTaskHeadingRequest request)
        {
            return base.Channel.GetPersonAppointmentsByTaskHeading(request);
        }

        public ZenreTix.Services87.Wcf.WcfAppointmentService.GetProjectAppointmentsByTaskResponse GetProjectAppointmentsByTask(ZenreTix.Services87.Wcf.WcfAppointmentService.GetProjectAppointmentsByTaskRequest request)
        {
            // Person, project, project-member and contact lookups go through the same channel.
            // Issuing several of them from one thread runs them one after another, each waiting
            // for the previous reply.
            return base.Channel.GetProjectAppointmentsByTask(request);
        }

        public ZenreTix.Services87.Wcf.WcfAppointmentService.GetProjectAppointmentsByTasksResponse GetProjectAppointmentsByTasks(ZenreTix.Services87.Wcf.WcfAppointmentService.GetProjectAppointmentsByTasksRequest request)
        {
            return base.Channel.GetProjectAppointmentsByTasks(request);
        }

        public ZenreTix.Services87.Wcf.WcfAppointmentService.GetProjectAppointmentsByTaskHeadingResponse GetProjectAppointmentsByTaskHeading(ZenreTix.Services87.Wcf.WcfAppointmentService.GetProjectAppointmentsByTaskHeadingRequest request)
        {
            return base.Channel.GetProjectAppointmentsByTaskHeading(request);
        }

        public ZenreTix.Services87.Wcf.WcfAppointmentService.GetProjectMemberAppointmentsByTaskResponse GetProjectMemberAppointmentsByTask(ZenreTix.Services87.Wcf.WcfAppointmentService.GetProjectMemberAppointmentsByTaskRequest request)
        {
            return base.Channel.GetProjectMemberAppointmentsByTask(request);
        }

        public ZenreTix.Services87.Wcf.WcfAppointmentService.GetProjectMemberAppointmentsByTasksResponse GetProjectMemberAppointmentsByTasks(ZenreTix.Services87.Wcf.WcfAppointmentService.GetProjectMemberAppointmentsByTasksRequest request)
        {
            return base.Channel.GetProjectMemberAppointmentsByTasks(request);
        }

        public ZenreTix.Services87.Wcf.WcfAppointmentService.GetProjectMemberAppointmentsByTaskHeadingResponse GetProjectMemberAppointmentsByTaskHeading(ZenreTix.Services87.Wcf.WcfAppointmentService.GetProjectMemberAppointmentsByTaskHeadingRequest request)
        {
            return base.Channel.GetProjectMemberAppointmentsByTaskHeading(request);
        }

        public ZenreTix.Services87.Wcf.WcfAppointmentService.GetContactAppointmentsByTaskResponse GetContactAppointmentsByTask(ZenreTix.Services87.Wcf.WcfAppointmentService.GetContactAppointmentsByTaskRequest request)
        {
            return base.Channel.GetContactAppointmentsByTask(request);
        }

        public ZenreTix.Services87.Wcf.WcfAppointmentService.GetContactAppointmentsByTasksResponse GetContactAppointmentsByTasks(ZenreTix.Services87.Wcf.WcfAppointmentService.GetContactAppointmentsByTasksRequest request)
        {
            return base.Channel.GetContactAppointmentsByTasks(request);
        }

        public ZenreTix.Services87.Wcf.WcfAppointmentService.GetContactAppointmentsByTaskHeadingResponse GetContactAppointmentsByTaskHeading(ZenreTix.Services87.Wcf.WcfAppointmentService.GetContactAppointmentsByTaskHeadingRequest request)
        {
            return base.Channel.GetContactAppointmentsByTaskHeading(request);
        }

        public ZenreTix.Services87.Wcf.WcfAppointmentService.GetPublishedAppointmentResponse GetPublishedAppointment(ZenreTix.Services87.Wcf.WcfAppointmentService.GetPublishedAppointmentRequest request)
        {
            // The single and plural published queries are separate operations. Fetching items one
            // at a time through GetPublishedAppointment costs one round trip per item.
            return base.Channel.GetPublishedAppointment(request);
        }

        public ZenreTix.Services87.Wcf.WcfAppointmentService.GetPublishedAppointmentsResponse GetPublishedAppointments(ZenreTix.Services87.Wcf.WcfAppointmentService.GetPublishedAppointmentsRequest request)
        {
            return base.Channel.GetPublishedAppointments(request);
        }

        public ZenreTix.Services87.Wcf.WcfAppointmentService.GetMyPublishedAppointmentsResponse GetMyPublishedAppointments(ZenreTix.Services87.Wcf.WcfAppointmentService.GetMyPublishedAppointmentsRequest request)
        {
            return base.Channel.GetMyPublishedAppointments(request);
        }

        public ZenreTix.Services87.Wcf.WcfAppointmentService.GetPublishedProjectAppointmentsResponse GetPublishedProjectAppointments(ZenreTix.Services87.Wcf.WcfAppointmentService.GetPublishedProjectAppointmentsRequest request)
        {
            return base.Channel.GetPublishedProjectAppointments(request);
        }

        public ZenreTix.Services87.Wcf.WcfAppointmentService.GetAppointmentsByTaskHeadingResponse GetAppointmentsByTaskHeading(ZenreTix.Services87.Wcf.WcfAppointmentService.GetAppointmentsByTaskHeadingRequest request)
        {
            return base.Channel.GetAppointmentsByTaskHeading(request);
        }

        public ZenreTix.Services87.Wcf.WcfAppointmentService.GetAssociateDiaryResponse GetAssociateDiary(ZenreTix.Services87.Wcf.WcfAppointmentService.GetAssociateDiaryRequest request)
        {
            return base.Channel.GetAssociateDiary(request);
        }

        public ZenreTix.Services87.Wcf.WcfAppointmentService.GetDiaryByGroupResponse GetDiaryByGroup(ZenreTix.Services87.Wcf.WcfAppointmentService.GetDiaryByGroupRequest request)
        {
            // Grouped and per-associate diary queries are separate operations, and no result is
            // combined or de-duplicated here. A caller that merges GetAssociateDiary,
            // GetAssociatesDiary and GetDiaryByGroup results does so itself.
            return base.Channel.GetDiaryByGroup(request);
        }

        public ZenreTix.Services87.Wcf.WcfAppointmentService.UpdateAppointmentResponse UpdateAppointment(ZenreTix.Services87.Wcf.WcfAppointmentService.UpdateAppointmentRequest request)
        {
            // UpdateAppointment is a write even though it sits among the queries. As with the
            // other writes, a timeout or a dropped connection leaves its outcome unknown to the
            // caller.
            return base.Channel.UpdateAppointment(request);
        }

        public ZenreTix.Services87.Wcf.WcfAppointmentService.GetAssociatesDiaryResponse GetAssociatesDiary(ZenreTix.Services87.Wcf.WcfAppointmentService.GetAssociatesDiaryRequest request)
        {
            return base.Channel.GetAssociatesDiary(request);
        }

        public ZenreTix.Services87.Wcf.WcfAppointmentService.GetAppointmentRecordsResponse GetAppointmentRecords(ZenreTix.Services87.Wcf.WcfAppointmentService.GetAppointmentRecordsRequest request)
        {
            return base.Channel.GetAppointmentRecords(request);
        }

        public ZenreTix.Services87.Wcf.WcfAppointmentService.GetDayInformationListByDatesAndAssociateResponse GetDayInformationListByDatesAndAssociate(ZenreTix.Services87.Wcf.WcfAppointmentService.GetDayInformationListByDatesAndAssociateRequest request)
        {
            // The three ByDatesAndAssociate operations are separate round trips. A view needing
            // day, activity and red-letter information makes three calls through the shared
            // channel.
            return base.Channel.GetDayInformationListByDatesAndAssociate(request);
        }

        public ZenreTix.Services87.Wcf.WcfAppointmentService.GetActivityInformationListByDatesAndAssociateResponse GetActivityInformationListByDatesAndAssociate(ZenreTix.Services87.Wcf.WcfAppointmentService.GetActivityInformationListByDatesAndAssociateRequest request)
        {
            return base.Channel.GetActivityInformationListByDatesAndAssociate(request);
        }

        public ZenreTix.Services87.Wcf.WcfAppointmentService.GetRedLetterInformationListByDatesAndAssociateResponse GetRedLetterInformationListByDatesAndAssociate(ZenreTix.Services87.Wcf.WcfAppointmentService.GetRedLetterInformationListByDatesAndAssociateRequest request)
        {
            return base.Channel.GetRedLetterInformationListByDatesAndAssociate(request);
        }

        public ZenreTix.Services87.Wcf.WcfAppointmentService.GetAlarmsResponse GetAlarms(ZenreTix.Services87.Wcf.WcfAppointmentService.GetAlarmsRequest request)
        {
            return base.Channel.GetAlarms(request);
        }

        public ZenreTix.Services87.Wcf.WcfAppointmentService.GenerateLeadResponse GenerateLead(ZenreTix.Services87.Wcf.WcfAppointmentService.GenerateLeadRequest request)
        {
            // GenerateLead, like RequestForInfo below it, is request-reply. The method blocks
            // until a reply or fault arrives; there is no fire-and-forget path.
            return base.Channel.GenerateLead(request);
        }

        public ZenreTix.Services87.Wcf.WcfAppointmentService.RequestForInfoResponse RequestForInfo(ZenreTix.Services87.Wcf.WcfAppointmentService.RequestForInfoRequest request)
        {
            return base.Channel.RequestForInfo(request);
        }

        public ZenreTix.Services87.Wcf.WcfAppointmentService.GetSuggestedAppointmentResponse GetSuggestedAppointment(ZenreTix.Services87.Wcf.WcfAppointmentService.GetSuggestedAppointmentRequest request)
        {
            return base.Channel.GetSuggestedAppointment(request);
        }

        public ZenreTix.Services87.Wcf.WcfAppointmentService.GetSuggestedAppointmentEntityResponse GetSuggestedAppointmentEntity(ZenreTix.Services87.Wcf.WcfAppointmentService.GetSuggestedAppointmentEntityRequest request)
        {
            // GetSuggestedAppointment and GetSuggestedAppointmentEntity are distinct operations
            // with distinct response types. The proxy converts neither into the other.
            return base.Channel.GetSuggestedAppointmentEntity(request);
        }

        public ZenreTix.Services87.Wcf.WcfAppointmentService.GetTaskListItemResponse GetTaskListItem(ZenreTix.Services87.Wcf.WcfAppointmentService.GetTaskListItemRequest request)
        {
            return base.Channel.GetTaskListItem(request);
        }

        public ZenreTix.Services87.Wcf.WcfAppointmentService.GetTaskListItemsResponse GetTaskListItems(ZenreTix.Services87.Wcf.WcfAppointmentService.GetTaskListItemsRequest request)
        {
            // When finished, closing this client releases the one channel shared by all
            // operations. ClientBase's Close throws if that channel has faulted, so callers that
            // have hit an error call Abort instead.
            return base.Channel.GetTaskListItems(request);
        }
    }
}
