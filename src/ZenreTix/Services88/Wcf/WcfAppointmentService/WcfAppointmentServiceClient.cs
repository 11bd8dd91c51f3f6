/*
 * Gives callers a typed, synchronous proxy for the appointment contract. Each operation takes one
 * request message object, passes it unchanged to the channel that ClientBase builds from the named
 * endpoint configuration, and returns the matching response object as the channel delivers it. No
 * method keeps state of its own. The only shared state is the base class's channel, which is
 * created on the first call that touches Channel and reused by every later call, so endpoint and
 * credential settings must be in place before the first operation. Service faults and transport
 * errors reach the caller as exceptions from these calls.
 */
namespace ZenreTix.Services88.Wcf.WcfAppointmentService
{
    /// <summary>
    /// Client of the synchronous appointment contract. Each operation hands its request to the
    /// channel; the overloads without a request in Wcf/WcfAppointmentService.*.cs build on these.
    /// </summary>
    public partial class WcfAppointmentServiceClient : System.ServiceModel.ClientBase<IWcfAppointmentService>
    {
        /// <summary>
        /// Reads the endpoint with this configuration name and replaces its configured address with
        /// remoteAddress, so one configuration entry can serve several servers. Nothing is opened
        /// here: the connection is first made when an operation reads Channel.
        /// </summary>
        public WcfAppointmentServiceClient(string endpointConfigurationName, string remoteAddress)
            : base(endpointConfigurationName, remoteAddress)
        {
        }

        public CreateDefaultAppointmentEntityResponse CreateDefaultAppointmentEntity(CreateDefaultAppointmentEntityRequest request)
        {
            // The first read of Channel creates the channel and opens it implicitly, so whichever
            // operation is called first also pays the connection setup. The call then blocks until
            // the reply arrives or the client's operation timeout runs out.
            return base.Channel.CreateDefaultAppointmentEntity(request);
        }

        public SaveAppointmentEntityResponse SaveAppointmentEntity(SaveAppointmentEntityRequest request)
        {
            // No exception is caught and no retry is made. Anything the channel throws, such as
            // FaultException, CommunicationException or TimeoutException, goes straight to the
            // caller, and the response object is only returned after a complete reply has been
            // read.
            return base.Channel.SaveAppointmentEntity(request);
        }

        public DeleteAppointmentEntityResponse DeleteAppointmentEntity(DeleteAppointmentEntityRequest request)
        {
            // A FaultException sent by the service leaves the channel usable. A transport error or
            // timeout can fault it, and after that every later call on this client throws until a
            // new client is built.
            return base.Channel.DeleteAppointmentEntity(request);
        }

        public CreateDefaultSuggestedAppointmentEntityResponse CreateDefaultSuggestedAppointmentEntity(CreateDefaultSuggestedAppointmentEntityRequest request)
        {
            return base.Channel.CreateDefaultSuggestedAppointmentEntity(request);
        }

        public SaveSuggestedAppointmentEntityResponse SaveSuggestedAppointmentEntity(SaveSuggestedAppointmentEntityRequest request)
        {
            return base.Channel.SaveSuggestedAppointmentEntity(request);
        }

        public CreateDefaultTaskListItemResponse CreateDefaultTaskListItem(CreateDefaultTaskListItemRequest request)
        {
            // Nothing in this class links one operation to another. Whether a call must follow
            // another, or needs data returned by an earlier one, is decided by the service, and
            // this wrapper neither checks nor enforces any order.
            return base.Channel.CreateDefaultTaskListItem(request);
        }

        public SaveTaskListItemResponse SaveTaskListItem(SaveTaskListItemRequest request)
        {
            return base.Channel.SaveTaskListItem(request);
        }

        public GetAppointmentResponse GetAppointment(GetAppointmentRequest request)
        {
            // Each wrapper accepts only its own operation's request type and returns only that
            // operation's response type. Pairing a request with the wrong operation is therefore
            // rejected at compile time rather than by the service.
            return base.Channel.GetAppointment(request);
        }

        public ToggleAppointmentStatusResponse ToggleAppointmentStatus(ToggleAppointmentStatusRequest request)
        {
            return base.Channel.ToggleAppointmentStatus(request);
        }

        public ToggleActivityResponse ToggleActivity(ToggleActivityRequest request)
        {
            // The request's fields are not checked on this side. Whatever the object holds is
            // serialized and sent, and any rejection comes back from the service as a fault rather
            // than as an argument exception from this method.
            return base.Channel.ToggleActivity(request);
        }

        public ToggleActivitiesResponse ToggleActivities(ToggleActivitiesRequest request)
        {
            return base.Channel.ToggleActivities(request);
        }

        public SetActivityStatusResponse SetActivityStatus(SetActivityStatusRequest request)
        {
            return base.Channel.SetActivityStatus(request);
        }

        public ToggleAndSetActivitiesResponse ToggleAndSetActivities(ToggleAndSetActivitiesRequest request)
        {
            // The channel is shared by every operation of this client. A call that faults it ends
            // the use of this client for all the other operations as well, not just for this one.
            return base.Channel.ToggleAndSetActivities(request);
        }

        public GetMySyncAppointmentsResponse GetMySyncAppointments(GetMySyncAppointmentsRequest request)
        {
            return base.Channel.GetMySyncAppointments(request);
        }

        public GetAppointmentEntityResponse GetAppointmentEntity(GetAppointmentEntityRequest request)
        {
            return base.Channel.GetAppointmentEntity(request);
        }

        public CreateDefaultAppointmentEntityByTypeResponse CreateDefaultAppointmentEntityByType(CreateDefaultAppointmentEntityByTypeRequest request)
        {
            return base.Channel.CreateDefaultAppointmentEntityByType(request);
        }

        public AcceptResponse Accept(AcceptRequest request)
        {
            // Because the call is synchronous, a caller on a UI thread waits out the whole round
            // trip. Slow work on the service side therefore shows up as a stalled caller rather
            // than as a callback.
            return base.Channel.Accept(request);
        }

        public CreateAndAcceptResponse CreateAndAccept(CreateAndAcceptRequest request)
        {
            return base.Channel.CreateAndAccept(request);
        }

        public AcceptWithEmailConfirmationResponse AcceptWithEmailConfirmation(AcceptWithEmailConfirmationRequest request)
        {
            return base.Channel.AcceptWithEmailConfirmation(request);
        }

        public CreateAndAcceptWithEmailConfirmationResponse CreateAndAcceptWithEmailConfirmation(CreateAndAcceptWithEmailConfirmationRequest request)
        {
            return base.Channel.CreateAndAcceptWithEmailConfirmation(request);
        }

        public RejectResponse Reject(RejectRequest request)
        {
            // The outcome of the operation is carried only in the returned response's fields. This
            // method adds no interpretation, so a rejection the service reports as data, rather
            // than as a fault, still returns normally.
            return base.Channel.Reject(request);
        }

        public RejectWithEmailConfirmationResponse RejectWithEmailConfirmation(RejectWithEmailConfirmationRequest request)
        {
            return base.Channel.RejectWithEmailConfirmation(request);
        }

        public DeclineInvitationFromEmailItemResponse DeclineInvitationFromEmailItem(DeclineInvitationFromEmailItemRequest request)
        {
            return base.Channel.DeclineInvitationFromEmailItem(request);
        }

        public GetOrganizerNameResponse GetOrganizerName(GetOrganizerNameRequest request)
        {
            return base.Channel.GetOrganizerName(request);
        }

        public SaveResponse Save(SaveRequest request)
        {
            // Repeating a call after a TimeoutException sends a second message. A timeout does not
            // tell whether the service already acted on the first one, so the retried work may be
            // applied twice.
            return base.Channel.Save(request);
        }

        public DeleteResponse Delete(DeleteRequest request)
        {
            return base.Channel.Delete(request);
        }

        public CalculateDaysResponse CalculateDays(CalculateDaysRequest request)
        {
            // Changes to Endpoint or ClientCredentials made after the first call has created the
            // channel do not reshape the existing channel. Configure the client fully before
            // calling any operation.
            return base.Channel.CalculateDays(request);
        }

        public ValidateDaysResponse ValidateDays(ValidateDaysRequest request)
        {
            return base.Channel.ValidateDays(request);
        }

        public CreateDefaultRecurrenceResponse CreateDefaultRecurrence(CreateDefaultRecurrenceRequest request)
        {
            return base.Channel.CreateDefaultRecurrence(request);
        }

        public AssignToResponse AssignTo(AssignToRequest request)
        {
            return base.Channel.AssignTo(request);
        }

        public SetSeenResponse SetSeen(SetSeenRequest request)
        {
            // When finished, Close the client after successful calls but Abort it after a
            // communication error. Close, and so Dispose, on a faulted channel throws instead of
            // ending quietly.
            return base.Channel.SetSeen(request);
        }

        public MoveResponse Move(MoveRequest request)
        {
            return base.Channel.Move(request);
        }

        public AcceptRejectedResponse AcceptRejected(AcceptRejectedRequest request)
        {
            return base.Channel.AcceptRejected(request);
        }

        public CreateDefaultRecurrenceByDateResponse CreateDefaultRecurrenceByDate(CreateDefaultRecurrenceByDateRequest request)
        {
            return base.Channel.CreateDefaultRecurrenceByDate(request);
        }

        public CleanUpBookingDeletedResponse CleanUpBookingDeleted(CleanUpBookingDeletedRequest request)
        {
            // Replies are still bound by the binding's message-size quota. A response larger than
            // the limit throws on the client instead of arriving truncated.
            return base.Channel.CleanUpBookingDeleted(request);
        }

        public CleanUpRecurringBookingDeletedResponse CleanUpRecurringBookingDeleted(CleanUpRecurringBookingDeletedRequest request)
        {
            return base.Channel.CleanUpRecurringBookingDeleted(request);
        }

        public CreateDefaultAppointmentEntityByTypeAndAssociateResponse CreateDefaultAppointmentEntityByTypeAndAssociate(CreateDefaultAppointmentEntityByTypeAndAssociateRequest request)
        {
            return base.Channel.CreateDefaultAppointmentEntityByTypeAndAssociate(request);
        }

        public GetCanInsertForAssociatesResponse GetCanInsertForAssociates(GetCanInsertForAssociatesRequest request)
        {
            return base.Channel.GetCanInsertForAssociates(request);
        }

        public GetAppointmentHaveParticipantsWithEmailResponse GetAppointmentHaveParticipantsWithEmail(GetAppointmentHaveParticipantsWithEmailRequest request)
        {
            // `base.` only names the inherited Channel property. No member of this class hides it,
            // so this reads the same channel that every other wrapper uses.
            return base.Channel.GetAppointmentHaveParticipantsWithEmail(request);
        }

        public CreateDefaultAppointmentEntityFromSaleSuggestionResponse CreateDefaultAppointmentEntityFromSaleSuggestion(CreateDefaultAppointmentEntityFromSaleSuggestionRequest request)
        {
            return base.Channel.CreateDefaultAppointmentEntityFromSaleSuggestion(request);
        }

        public GetNextSuggestedAppointmentBySaleResponse GetNextSuggestedAppointmentBySale(GetNextSuggestedAppointmentBySaleRequest request)
        {
            return base.Channel.GetNextSuggestedAppointmentBySale(request);
        }

        public CreateDefaultReOpenAppointmentResponse CreateDefaultReOpenAppointment(CreateDefaultReOpenAppointmentRequest request)
        {
            return base.Channel.CreateDefaultReOpenAppointment(request);
        }

        public CreateDefaultAppointmentEntityFromProjectSuggestionResponse CreateDefaultAppointmentEntityFromProjectSuggestion(CreateDefaultAppointmentEntityFromProjectSuggestionRequest request)
        {
            return base.Channel.CreateDefaultAppointmentEntityFromProjectSuggestion(request);
        }

        public CreateAppointmentForUIDResponse CreateAppointmentForUID(CreateAppointmentForUIDRequest request)
        {
            // Every invocation makes exactly one service call. Nothing is cached by this class, so
            // two calls with equal requests make two round trips and may return different
            // responses.
            return base.Channel.CreateAppointmentForUID(request);
        }

        public GetAppointmentFromUIDResponse GetAppointmentFromUID(GetAppointmentFromUIDRequest request)
        {
            return base.Channel.GetAppointmentFromUID(request);
        }

        public CanAssignToProjectMemberResponse CanAssignToProjectMember(CanAssignToProjectMemberRequest request)
        {
            return base.Channel.CanAssignToProjectMember(request);
        }

        public GetUIDFromAppointmentIdResponse GetUIDFromAppointmentId(GetUIDFromAppointmentIdRequest request)
        {
            return base.Channel.GetUIDFromAppointmentId(request);
        }

        public UpdateAppointmentFromIcsResponseResponse UpdateAppointmentFromIcsResponse(UpdateAppointmentFromIcsResponseRequest request)
        {
            // The reply is returned as the formatter built it, with no wrapping or mapping. A
            // response type that changes on the service must change in step with its class here,
            // or its members deserialize to defaults.
            return base.Channel.UpdateAppointmentFromIcsResponse(request);
        }

        public ValidateAppointmentEntityResponse ValidateAppointmentEntity(ValidateAppointmentEntityRequest request)
        {
            return base.Channel.ValidateAppointmentEntity(request);
        }

        public WillSendEmailResponse WillSendEmail(WillSendEmailRequest request)
        {
            return base.Channel.WillSendEmail(request);
        }

        public GetAppointmentListResponse GetAppointmentList(GetAppointmentListRequest request)
        {
            // List results come back exactly as deserialized. Callers may meet a null array as
            // well as an empty one, depending on what the service sends, since nothing here
            // normalizes the two.
            return base.Channel.GetAppointmentList(request);
        }

        public GetMyAppointmentsResponse GetMyAppointments(GetMyAppointmentsRequest request)
        {
            return base.Channel.GetMyAppointments(request);
        }

        public GetPersonAppointmentsResponse GetPersonAppointments(GetPersonAppointmentsRequest request)
        {
            return base.Channel.GetPersonAppointments(request);
        }

        public GetMyDiaryResponse GetMyDiary(GetMyDiaryRequest request)
        {
            return base.Channel.GetMyDiary(request);
        }

        public GetMyTasksResponse GetMyTasks(GetMyTasksRequest request)
        {
            return base.Channel.GetMyTasks(request);
        }

        public GetPersonDiaryResponse GetPersonDiary(GetPersonDiaryRequest request)
        {
            // A call that returns much data still has only the same operation timeout as any small
            // call. A long reply can time out even though the service finished its work.
            return base.Channel.GetPersonDiary(request);
        }

        public GetPersonTasksResponse GetPersonTasks(GetPersonTasksRequest request)
        {
            return base.Channel.GetPersonTasks(request);
        }

        public GetPersonAppointmentsByTypeResponse GetPersonAppointmentsByType(GetPersonAppointmentsByTypeRequest request)
        {
            return base.Channel.GetPersonAppointmentsByType(request);
        }

        public GetProjectAppointmentsResponse GetProjectAppointments(GetProjectAppointmentsRequest request)
        {
            return base.Channel.GetProjectAppointments(request);
        }

        public GetProjectAppointmentsByTypeResponse GetProjectAppointmentsByType(GetProjectAppointmentsByTypeRequest request)
        {
            return base.Channel.GetProjectAppointmentsByType(request);
        }

        public GetContactAppointmentsResponse GetContactAppointments(GetContactAppointmentsRequest request)
        {
            return base.Channel.GetContactAppointments(request);
        }

        public GetContactAppointmentsByTypeResponse GetContactAppointmentsByType(GetContactAppointmentsByTypeRequest request)
        {
            // The address chosen in the constructor applies to every operation. These methods
            // cannot direct a single call to another server, so a different target needs a
            // separate client.
            return base.Channel.GetContactAppointmentsByType(request);
        }

        public GetProjectMemberAppointmentsResponse GetProjectMemberAppointments(GetProjectMemberAppointmentsRequest request)
        {
            return base.Channel.GetProjectMemberAppointments(request);
        }

        public GetProjectMemberAppointmentsByTypeResponse GetProjectMemberAppointmentsByType(GetProjectMemberAppointmentsByTypeRequest request)
        {
            return base.Channel.GetProjectMemberAppointmentsByType(request);
        }

        public GetPersonAppointmentsByTaskResponse GetPersonAppointmentsByTask(GetPersonAppointmentsByTaskRequest request)
        {
            return base.Channel.GetPersonAppointmentsByTask(request);
        }

        public GetPersonAppointmentsByTasksResponse GetPersonAppointmentsByTasks(GetPersonAppointmentsByTasksRequest request)
        {
            return base.Channel.GetPersonAppointmentsByTasks(request);
        }

        public GetPersonAppointmentsByTaskHeadingResponse GetPersonAppointmentsByTaskHeading(GetPersonAppointmentsByTaskHeadingRequest request)
        {
            return base.Channel.GetPersonAppointmentsByTaskHeading(request);
        }

        public GetProjectAppointmentsByTaskResponse GetProjectAppointmentsByTask(GetProjectAppointmentsByTaskRequest request)
        {
            return base.Channel.GetProjectAppointmentsByTask(request);
        }

        public GetProjectAppointmentsByTasksResponse GetProjectAppointmentsByTasks(GetProjectAppointmentsByTasksRequest request)
        {
            return base.Channel.GetProjectAppointmentsByTasks(request);
        }

        public GetProjectAppointmentsByTaskHeadingResponse GetProjectAppointmentsByTaskHeading(GetProjectAppointmentsByTaskHeadingRequest request)
        {
            return base.Channel.GetProjectAppointmentsByTaskHeading(request);
        }

        public GetProjectMemberAppointmentsByTaskResponse GetProjectMemberAppointmentsByTask(GetProjectMemberAppointmentsByTaskRequest request)
        {
            return base.Channel.GetProjectMemberAppointmentsByTask(request);
        }

        public GetProjectMemberAppointmentsByTasksResponse GetProjectMemberAppointmentsByTasks(GetProjectMemberAppointmentsByTasksRequest request)
        {
            return base.Channel.GetProjectMemberAppointmentsByTasks(request);
        }

        public GetProjectMemberAppointmentsByTaskHeadingResponse GetProjectMemberAppointmentsByTaskHeading(GetProjectMemberAppointmentsByTaskHeadingRequest request)
        {
            return base.Channel.GetProjectMemberAppointmentsByTaskHeading(request);
        }

        public GetContactAppointmentsByTaskResponse GetContactAppointmentsByTask(GetContactAppointmentsByTaskRequest request)
        {
            // Adding an operation means declaring it on IWcfAppointmentService first, since
            // Channel only exposes members of that interface. A wrapper here then forwards to it
            // in the same one-line way.
            return base.Channel.GetContactAppointmentsByTask(request);
        }

        public GetContactAppointmentsByTasksResponse GetContactAppointmentsByTasks(GetContactAppointmentsByTasksRequest request)
        {
            return base.Channel.GetContactAppointmentsByTasks(request);
        }

        public GetContactAppointmentsByTaskHeadingResponse GetContactAppointmentsByTaskHeading(GetContactAppointmentsByTaskHeadingRequest request)
        {
            return base.Channel.GetContactAppointmentsByTaskHeading(request);
        }

        public GetPublishedAppointmentResponse GetPublishedAppointment(GetPublishedAppointmentRequest request)
        {
            return base.Channel.GetPublishedAppointment(request);
        }

        public GetPublishedAppointmentsResponse GetPublishedAppointments(GetPublishedAppointmentsRequest request)
        {
            return base.Channel.GetPublishedAppointments(request);
        }

        public GetMyPublishedAppointmentsResponse GetMyPublishedAppointments(GetMyPublishedAppointmentsRequest request)
        {
            return base.Channel.GetMyPublishedAppointments(request);
        }

        public GetPublishedProjectAppointmentsResponse GetPublishedProjectAppointments(GetPublishedProjectAppointmentsRequest request)
        {
            return base.Channel.GetPublishedProjectAppointments(request);
        }

        public GetAppointmentsByTaskHeadingResponse GetAppointmentsByTaskHeading(GetAppointmentsByTaskHeadingRequest request)
        {
            return base.Channel.GetAppointmentsByTaskHeading(request);
        }

        public GetAssociateDiaryResponse GetAssociateDiary(GetAssociateDiaryRequest request)
        {
            return base.Channel.GetAssociateDiary(request);
        }

        public GetDiaryByGroupResponse GetDiaryByGroup(GetDiaryByGroupRequest request)
        {
            // Read operations go through the same shared channel as updates. A fault during a read
            // ends this client's ability to send later updates as well.
            return base.Channel.GetDiaryByGroup(request);
        }

        public UpdateAppointmentResponse UpdateAppointment(UpdateAppointmentRequest request)
        {
            return base.Channel.UpdateAppointment(request);
        }

        public GetAssociatesDiaryResponse GetAssociatesDiary(GetAssociatesDiaryRequest request)
        {
            return base.Channel.GetAssociatesDiary(request);
        }

        public GetAppointmentRecordsResponse GetAppointmentRecords(GetAppointmentRecordsRequest request)
        {
            return base.Channel.GetAppointmentRecords(request);
        }

        public GetDayInformationListByDatesAndAssociateResponse GetDayInformationListByDatesAndAssociate(GetDayInformationListByDatesAndAssociateRequest request)
        {
            return base.Channel.GetDayInformationListByDatesAndAssociate(request);
        }

        public GetActivityInformationListByDatesAndAssociateResponse GetActivityInformationListByDatesAndAssociate(GetActivityInformationListByDatesAndAssociateRequest request)
        {
            return base.Channel.GetActivityInformationListByDatesAndAssociate(request);
        }

        public GetRedLetterInformationListByDatesAndAssociateResponse GetRedLetterInformationListByDatesAndAssociate(GetRedLetterInformationListByDatesAndAssociateRequest request)
        {
            return base.Channel.GetRedLetterInformationListByDatesAndAssociate(request);
        }

        public GetAlarmsResponse GetAlarms(GetAlarmsRequest request)
        {
            // Calls made in sequence on one client reuse the open channel. Building a new client
            // per call repeats the connection setup that the first call pays.
            return base.Channel.GetAlarms(request);
        }

        public GenerateLeadResponse GenerateLead(GenerateLeadRequest request)
        {
            return base.Channel.GenerateLead(request);
        }

        public RequestForInfoResponse RequestForInfo(RequestForInfoRequest request)
        {
            return base.Channel.RequestForInfo(request);
        }

        public GetSuggestedAppointmentResponse GetSuggestedAppointment(GetSuggestedAppointmentRequest request)
        {
            return base.Channel.GetSuggestedAppointment(request);
        }

        public GetSuggestedAppointmentEntityResponse GetSuggestedAppointmentEntity(GetSuggestedAppointmentEntityRequest request)
        {
            return base.Channel.GetSuggestedAppointmentEntity(request);
        }

        public GetTaskListItemResponse GetTaskListItem(GetTaskListItemRequest request)
        {
            return base.Channel.GetTaskListItem(request);
        }

        public GetTaskListItemsResponse GetTaskListItems(GetTaskListItemsRequest request)
        {
            // The same forwarding holds here as for every operation above: one request in, one
            // response out, with nothing kept on the client except the shared channel.
            return base.Channel.GetTaskListItems(request);
        }
    }
}
