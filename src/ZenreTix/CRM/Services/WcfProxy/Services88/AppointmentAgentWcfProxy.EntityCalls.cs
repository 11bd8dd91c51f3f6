/*
 * Implements an appointment agent as a WCF client against the asynchronous appointment service
 * contract. GetTaskListItems fills a request with the client's credentials, time zone, application
 * token and the include-deleted flag. It passes that request to TryMethodWithReauthentication
 * along with the channel's Begin and End methods for the operation, then converts the response
 * with TaskListItemConverter. The Channel it uses comes from the CreateChannel override, which
 * returns the nested AppointmentAgentWcfClientChannel rather than a generated proxy. That nested
 * class implements each contract operation as a Begin/End pair that forwards to
 * ChannelBase.BeginInvoke and EndInvoke, keyed by the operation's name string, and each End method
 * must receive the IAsyncResult from its own Begin method.
 */
using System;
using System.ServiceModel;
using ZenreTix.CRM.Services.Reflection;
using so = ZenreTix.CRM.Services;
using ZenreTix.Services88.Converters;
using ZenreTix.Services88.Wcf;
using ZenreTix.Services88.Wcf.WcfAppointmentService;

namespace ZenreTix.CRM.Services.WcfProxy.Services88
{
    internal partial class AppointmentAgentWcfProxy : SoWcfClientAsync<IWcfAppointmentServiceAsync>, IAppointmentAgent
    {
        /// <summary>
        /// Returns the service's task-list items as converted TaskListItem objects. includeDeleted
        /// is copied straight onto the request, so the service decides what the flag selects and
        /// this method does no filtering of its own.
        /// </summary>
        public TaskListItem[] GetTaskListItems(bool includeDeleted)
        {
            // SoCredentials and TimeZone go in through the constructor, and ApplicationToken and
            // IncludeDeleted through the initializer. All three client values are read when this
            // method runs, not when the client was created.
            var request = new GetTaskListItemsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, IncludeDeleted = includeDeleted };
            // The generic arguments fix the request and response types. The helper receives the
            // request, a lambda that starts the call and the End method group that completes it,
            // so the helper controls when each half runs. The lambda reads Channel each time it is
            // invoked. The method group binds to the channel instance that Channel returns when
            // this line executes.
            var result = this.TryMethodWithReauthentication<GetTaskListItemsRequest, GetTaskListItemsResponse>(
                request,
                (bindingRequest, asyncCallback, asyncState) => Channel.BeginGetTaskListItems(bindingRequest, asyncCallback, asyncState),
                Channel.EndGetTaskListItems);
            // Only the Response property of the helper's result is used.
            // TaskListItemConverter.FromServices88 turns it into the TaskListItem array this
            // method returns.
            return TaskListItemConverter.FromServices88(result.Response);
        }

        /// <summary>
        /// Overrides ClientBase channel creation so that Channel is an
        /// AppointmentAgentWcfClientChannel. Because that class implements
        /// IWcfAppointmentServiceAsync, every Begin/End call made through Channel lands in its
        /// forwarding methods.
        /// </summary>
        protected override IWcfAppointmentServiceAsync CreateChannel()
        {
            // Passing this ties the channel to this client, so ChannelBase sends each message
            // through this client's endpoint and configuration.
            return new AppointmentAgentWcfClientChannel(this);
        }

        protected partial class AppointmentAgentWcfClientChannel : ClientBase<IWcfAppointmentServiceAsync>.ChannelBase<IWcfAppointmentServiceAsync>, IWcfAppointmentServiceAsync
        {
            /// <summary>
            /// The constructor only forwards the owning client to ChannelBase, and the Begin/End
            /// methods below rely on that base to reach the service.
            /// </summary>
            public AppointmentAgentWcfClientChannel(ClientBase<IWcfAppointmentServiceAsync> client)
                : base(client)
            {
            }

            /// <summary>
            /// Each Begin method passes the operation name and a one-element array holding the
            /// request to BeginInvoke, which starts the call without blocking. callback and
            /// asyncState are passed through unchanged, and the returned IAsyncResult is what the
            /// matching End method needs.
            /// </summary>
            public IAsyncResult BeginCreateDefaultAppointmentEntity(CreateDefaultAppointmentEntityRequest request, AsyncCallback callback, object asyncState)
            {
                // The name string must match the contract's operation name exactly. The compiler
                // does not check it, so a misspelling only shows up when the call runs.
                return BeginInvoke("CreateDefaultAppointmentEntity", new object[] { request }, callback, asyncState);
            }

            /// <summary>
            /// Each End method calls EndInvoke with the same name and an empty array, because
            /// everything comes back in the response object and there are no out or ref parameters
            /// to fill.
            /// </summary>
            public CreateDefaultAppointmentEntityResponse EndCreateDefaultAppointmentEntity(IAsyncResult result)
            {
                // EndInvoke returns object, so the result is cast to the response type. A fault or
                // communication error from the call is raised here, not in the Begin method, so
                // callers of End must be ready to catch it.
                return (CreateDefaultAppointmentEntityResponse)EndInvoke("CreateDefaultAppointmentEntity", new object[0], result);
            }

            /// <summary>
            /// Save and its End partner share one literal. When an operation is renamed or added,
            /// both literals and both message types have to change together.
            /// </summary>
            public IAsyncResult BeginSaveAppointmentEntity(SaveAppointmentEntityRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("SaveAppointmentEntity", new object[] { request }, callback, asyncState);
            }

            /// <summary>
            /// The cast target and the Begin parameter type together define this pair. Changing one
            /// side's message type without the other still compiles but breaks at run time.
            /// </summary>
            public SaveAppointmentEntityResponse EndSaveAppointmentEntity(IAsyncResult result)
            {
                return (SaveAppointmentEntityResponse)EndInvoke("SaveAppointmentEntity", new object[0], result);
            }

            /// <summary>
            /// Delete is sent as an ordinary request message. Nothing in this channel treats
            /// changing operations differently from reads.
            /// </summary>
            public IAsyncResult BeginDeleteAppointmentEntity(DeleteAppointmentEntityRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("DeleteAppointmentEntity", new object[] { request }, callback, asyncState);
            }

            public DeleteAppointmentEntityResponse EndDeleteAppointmentEntity(IAsyncResult result)
            {
                return (DeleteAppointmentEntityResponse)EndInvoke("DeleteAppointmentEntity", new object[0], result);
            }

            /// <summary>
            /// Suggested-appointment operations have the same shape as the plain appointment pairs
            /// above. They are separate service operations with their own request and response
            /// types and name strings.
            /// </summary>
            public IAsyncResult BeginCreateDefaultSuggestedAppointmentEntity(CreateDefaultSuggestedAppointmentEntityRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("CreateDefaultSuggestedAppointmentEntity", new object[] { request }, callback, asyncState);
            }

            public CreateDefaultSuggestedAppointmentEntityResponse EndCreateDefaultSuggestedAppointmentEntity(IAsyncResult result)
            {
                return (CreateDefaultSuggestedAppointmentEntityResponse)EndInvoke("CreateDefaultSuggestedAppointmentEntity", new object[0], result);
            }

            public IAsyncResult BeginSaveSuggestedAppointmentEntity(SaveSuggestedAppointmentEntityRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("SaveSuggestedAppointmentEntity", new object[] { request }, callback, asyncState);
            }

            public SaveSuggestedAppointmentEntityResponse EndSaveSuggestedAppointmentEntity(IAsyncResult result)
            {
                return (SaveSuggestedAppointmentEntityResponse)EndInvoke("SaveSuggestedAppointmentEntity", new object[0], result);
            }

            /// <summary>
            /// The task-list item pairs follow the same forwarding rule. The request object is the
            /// only argument, so everything the service needs has to be set on it before Begin is
            /// called.
            /// </summary>
            public IAsyncResult BeginCreateDefaultTaskListItem(CreateDefaultTaskListItemRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("CreateDefaultTaskListItem", new object[] { request }, callback, asyncState);
            }

            public CreateDefaultTaskListItemResponse EndCreateDefaultTaskListItem(IAsyncResult result)
            {
                return (CreateDefaultTaskListItemResponse)EndInvoke("CreateDefaultTaskListItem", new object[0], result);
            }

            public IAsyncResult BeginSaveTaskListItem(SaveTaskListItemRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("SaveTaskListItem", new object[] { request }, callback, asyncState);
            }

            public SaveTaskListItemResponse EndSaveTaskListItem(IAsyncResult result)
            {
                return (SaveTaskListItemResponse)EndInvoke("SaveTaskListItem", new object[0], result);
            }

            /// <summary>
            /// GetAppointment and GetAppointmentEntity, further down, are two different operations.
            /// The string in each pair, not the C# method name, decides which one the service runs.
            /// </summary>
            public IAsyncResult BeginGetAppointment(GetAppointmentRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetAppointment", new object[] { request }, callback, asyncState);
            }

            public GetAppointmentResponse EndGetAppointment(IAsyncResult result)
            {
                return (GetAppointmentResponse)EndInvoke("GetAppointment", new object[0], result);
            }

            /// <summary>
            /// The toggle and status pairs pass their request through unexamined. Any check of its
            /// fields happens outside this channel.
            /// </summary>
            public IAsyncResult BeginToggleAppointmentStatus(ToggleAppointmentStatusRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("ToggleAppointmentStatus", new object[] { request }, callback, asyncState);
            }

            public ToggleAppointmentStatusResponse EndToggleAppointmentStatus(IAsyncResult result)
            {
                return (ToggleAppointmentStatusResponse)EndInvoke("ToggleAppointmentStatus", new object[0], result);
            }

            public IAsyncResult BeginToggleActivity(ToggleActivityRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("ToggleActivity", new object[] { request }, callback, asyncState);
            }

            public ToggleActivityResponse EndToggleActivity(IAsyncResult result)
            {
                return (ToggleActivityResponse)EndInvoke("ToggleActivity", new object[0], result);
            }

            public IAsyncResult BeginToggleActivities(ToggleActivitiesRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("ToggleActivities", new object[] { request }, callback, asyncState);
            }

            public ToggleActivitiesResponse EndToggleActivities(IAsyncResult result)
            {
                return (ToggleActivitiesResponse)EndInvoke("ToggleActivities", new object[0], result);
            }

            public IAsyncResult BeginSetActivityStatus(SetActivityStatusRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("SetActivityStatus", new object[] { request }, callback, asyncState);
            }

            public SetActivityStatusResponse EndSetActivityStatus(IAsyncResult result)
            {
                return (SetActivityStatusResponse)EndInvoke("SetActivityStatus", new object[0], result);
            }

            /// <summary>
            /// ToggleAndSetActivities is a single operation of its own, not a chain of the
            /// ToggleActivities and SetActivityStatus calls above. It makes one round trip with its
            /// own message types.
            /// </summary>
            public IAsyncResult BeginToggleAndSetActivities(ToggleAndSetActivitiesRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("ToggleAndSetActivities", new object[] { request }, callback, asyncState);
            }

            public ToggleAndSetActivitiesResponse EndToggleAndSetActivities(IAsyncResult result)
            {
                return (ToggleAndSetActivitiesResponse)EndInvoke("ToggleAndSetActivities", new object[0], result);
            }

            /// <summary>
            /// Like every pair here, this one returns immediately. The response is only available
            /// once EndGetMySyncAppointments is called with this IAsyncResult.
            /// </summary>
            public IAsyncResult BeginGetMySyncAppointments(GetMySyncAppointmentsRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetMySyncAppointments", new object[] { request }, callback, asyncState);
            }

            public GetMySyncAppointmentsResponse EndGetMySyncAppointments(IAsyncResult result)
            {
                return (GetMySyncAppointmentsResponse)EndInvoke("GetMySyncAppointments", new object[0], result);
            }

            public IAsyncResult BeginGetAppointmentEntity(GetAppointmentEntityRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetAppointmentEntity", new object[] { request }, callback, asyncState);
            }

            public GetAppointmentEntityResponse EndGetAppointmentEntity(IAsyncResult result)
            {
                return (GetAppointmentEntityResponse)EndInvoke("GetAppointmentEntity", new object[0], result);
            }

            /// <summary>
            /// The ByType variant has its own operation name. Callers choosing between it and
            /// CreateDefaultAppointmentEntity choose a different service operation, not an option
            /// on one call.
            /// </summary>
            public IAsyncResult BeginCreateDefaultAppointmentEntityByType(CreateDefaultAppointmentEntityByTypeRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("CreateDefaultAppointmentEntityByType", new object[] { request }, callback, asyncState);
            }

            public CreateDefaultAppointmentEntityByTypeResponse EndCreateDefaultAppointmentEntityByType(IAsyncResult result)
            {
                return (CreateDefaultAppointmentEntityByTypeResponse)EndInvoke("CreateDefaultAppointmentEntityByType", new object[0], result);
            }

            /// <summary>
            /// Accept, CreateAndAccept and their email-confirmation variants are four operations
            /// mapped one-to-one to name strings. Choosing among them is left entirely to the
            /// caller.
            /// </summary>
            public IAsyncResult BeginAccept(AcceptRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("Accept", new object[] { request }, callback, asyncState);
            }

            public AcceptResponse EndAccept(IAsyncResult result)
            {
                return (AcceptResponse)EndInvoke("Accept", new object[0], result);
            }

            public IAsyncResult BeginCreateAndAccept(CreateAndAcceptRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("CreateAndAccept", new object[] { request }, callback, asyncState);
            }

            public CreateAndAcceptResponse EndCreateAndAccept(IAsyncResult result)
            {
                return (CreateAndAcceptResponse)EndInvoke("CreateAndAccept", new object[0], result);
            }

            public IAsyncResult BeginAcceptWithEmailConfirmation(AcceptWithEmailConfirmationRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("AcceptWithEmailConfirmation", new object[] { request }, callback, asyncState);
            }

            public AcceptWithEmailConfirmationResponse EndAcceptWithEmailConfirmation(IAsyncResult result)
            {
                return (AcceptWithEmailConfirmationResponse)EndInvoke("AcceptWithEmailConfirmation", new object[0], result);
            }

            public IAsyncResult BeginCreateAndAcceptWithEmailConfirmation(CreateAndAcceptWithEmailConfirmationRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("CreateAndAcceptWithEmailConfirmation", new object[] { request }, callback, asyncState);
            }

            public CreateAndAcceptWithEmailConfirmationResponse EndCreateAndAcceptWithEmailConfirmation(IAsyncResult result)
            {
                return (CreateAndAcceptWithEmailConfirmationResponse)EndInvoke("CreateAndAcceptWithEmailConfirmation", new object[0], result);
            }

            /// <summary>
            /// Reject and RejectWithEmailConfirmation pair up the same way as the accept
            /// operations, each with its own literal in both halves.
            /// </summary>
            public IAsyncResult BeginReject(RejectRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("Reject", new object[] { request }, callback, asyncState);
            }

            public RejectResponse EndReject(IAsyncResult result)
            {
                return (RejectResponse)EndInvoke("Reject", new object[0], result);
            }

            public IAsyncResult BeginRejectWithEmailConfirmation(RejectWithEmailConfirmationRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("RejectWithEmailConfirmation", new object[] { request }, callback, asyncState);
            }

            public RejectWithEmailConfirmationResponse EndRejectWithEmailConfirmation(IAsyncResult result)
            {
                return (RejectWithEmailConfirmationResponse)EndInvoke("RejectWithEmailConfirmation", new object[0], result);
            }

            public IAsyncResult BeginDeclineInvitationFromEmailItem(DeclineInvitationFromEmailItemRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("DeclineInvitationFromEmailItem", new object[] { request }, callback, asyncState);
            }

            public DeclineInvitationFromEmailItemResponse EndDeclineInvitationFromEmailItem(IAsyncResult result)
            {
                return (DeclineInvitationFromEmailItemResponse)EndInvoke("DeclineInvitationFromEmailItem", new object[0], result);
            }

            public IAsyncResult BeginGetOrganizerName(GetOrganizerNameRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetOrganizerName", new object[] { request }, callback, asyncState);
            }

            public GetOrganizerNameResponse EndGetOrganizerName(IAsyncResult result)
            {
                return (GetOrganizerNameResponse)EndInvoke("GetOrganizerName", new object[0], result);
            }

            /// <summary>
            /// The short names Save and Delete are distinct from SaveAppointmentEntity and
            /// DeleteAppointmentEntity above. Each literal selects its own operation.
            /// </summary>
            public IAsyncResult BeginSave(SaveRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("Save", new object[] { request }, callback, asyncState);
            }

            public SaveResponse EndSave(IAsyncResult result)
            {
                return (SaveResponse)EndInvoke("Save", new object[0], result);
            }

            public IAsyncResult BeginDelete(DeleteRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("Delete", new object[] { request }, callback, asyncState);
            }

            public DeleteResponse EndDelete(IAsyncResult result)
            {
                return (DeleteResponse)EndInvoke("Delete", new object[0], result);
            }

            /// <summary>
            /// CalculateDays and ValidateDays each send one request and read one response. Any
            /// ordering between the two calls is up to the caller, because this channel keeps no
            /// state between operations.
            /// </summary>
            public IAsyncResult BeginCalculateDays(CalculateDaysRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("CalculateDays", new object[] { request }, callback, asyncState);
            }

            public CalculateDaysResponse EndCalculateDays(IAsyncResult result)
            {
                return (CalculateDaysResponse)EndInvoke("CalculateDays", new object[0], result);
            }

            public IAsyncResult BeginValidateDays(ValidateDaysRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("ValidateDays", new object[] { request }, callback, asyncState);
            }

            public ValidateDaysResponse EndValidateDays(IAsyncResult result)
            {
                return (ValidateDaysResponse)EndInvoke("ValidateDays", new object[0], result);
            }

            /// <summary>
            /// The recurrence pairs only transport messages. Whatever defaults the response carries
            /// are produced by the service.
            /// </summary>
            public IAsyncResult BeginCreateDefaultRecurrence(CreateDefaultRecurrenceRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("CreateDefaultRecurrence", new object[] { request }, callback, asyncState);
            }

            public CreateDefaultRecurrenceResponse EndCreateDefaultRecurrence(IAsyncResult result)
            {
                return (CreateDefaultRecurrenceResponse)EndInvoke("CreateDefaultRecurrence", new object[0], result);
            }

            public IAsyncResult BeginAssignTo(AssignToRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("AssignTo", new object[] { request }, callback, asyncState);
            }

            public AssignToResponse EndAssignTo(IAsyncResult result)
            {
                return (AssignToResponse)EndInvoke("AssignTo", new object[0], result);
            }

            /// <summary>
            /// SetSeen, like every Begin method here, builds a new argument array on each call, so
            /// concurrent calls do not share argument arrays.
            /// </summary>
            public IAsyncResult BeginSetSeen(SetSeenRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("SetSeen", new object[] { request }, callback, asyncState);
            }

            public SetSeenResponse EndSetSeen(IAsyncResult result)
            {
                return (SetSeenResponse)EndInvoke("SetSeen", new object[0], result);
            }

            public IAsyncResult BeginMove(MoveRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("Move", new object[] { request }, callback, asyncState);
            }

            public MoveResponse EndMove(IAsyncResult result)
            {
                return (MoveResponse)EndInvoke("Move", new object[0], result);
            }

            public IAsyncResult BeginAcceptRejected(AcceptRejectedRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("AcceptRejected", new object[] { request }, callback, asyncState);
            }

            public AcceptRejectedResponse EndAcceptRejected(IAsyncResult result)
            {
                return (AcceptRejectedResponse)EndInvoke("AcceptRejected", new object[0], result);
            }

            public IAsyncResult BeginCreateDefaultRecurrenceByDate(CreateDefaultRecurrenceByDateRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("CreateDefaultRecurrenceByDate", new object[] { request }, callback, asyncState);
            }

            public CreateDefaultRecurrenceByDateResponse EndCreateDefaultRecurrenceByDate(IAsyncResult result)
            {
                return (CreateDefaultRecurrenceByDateResponse)EndInvoke("CreateDefaultRecurrenceByDate", new object[0], result);
            }

            /// <summary>
            /// The two clean-up operations differ only in their name string and message types.
            /// Swapping the literals would call the other operation with a request of the wrong
            /// type.
            /// </summary>
            public IAsyncResult BeginCleanUpBookingDeleted(CleanUpBookingDeletedRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("CleanUpBookingDeleted", new object[] { request }, callback, asyncState);
            }

            public CleanUpBookingDeletedResponse EndCleanUpBookingDeleted(IAsyncResult result)
            {
                return (CleanUpBookingDeletedResponse)EndInvoke("CleanUpBookingDeleted", new object[0], result);
            }

            public IAsyncResult BeginCleanUpRecurringBookingDeleted(CleanUpRecurringBookingDeletedRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("CleanUpRecurringBookingDeleted", new object[] { request }, callback, asyncState);
            }

            public CleanUpRecurringBookingDeletedResponse EndCleanUpRecurringBookingDeleted(IAsyncResult result)
            {
                return (CleanUpRecurringBookingDeletedResponse)EndInvoke("CleanUpRecurringBookingDeleted", new object[0], result);
            }

            public IAsyncResult BeginCreateDefaultAppointmentEntityByTypeAndAssociate(CreateDefaultAppointmentEntityByTypeAndAssociateRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("CreateDefaultAppointmentEntityByTypeAndAssociate", new object[] { request }, callback, asyncState);
            }

            /// <summary>
            /// The cast must name the response type declared for this operation. A different type
            /// still compiles but throws InvalidCastException when EndInvoke returns.
            /// </summary>
            public CreateDefaultAppointmentEntityByTypeAndAssociateResponse EndCreateDefaultAppointmentEntityByTypeAndAssociate(IAsyncResult result)
            {
                return (CreateDefaultAppointmentEntityByTypeAndAssociateResponse)EndInvoke("CreateDefaultAppointmentEntityByTypeAndAssociate", new object[0], result);
            }

            public IAsyncResult BeginGetCanInsertForAssociates(GetCanInsertForAssociatesRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetCanInsertForAssociates", new object[] { request }, callback, asyncState);
            }

            public GetCanInsertForAssociatesResponse EndGetCanInsertForAssociates(IAsyncResult result)
            {
                return (GetCanInsertForAssociatesResponse)EndInvoke("GetCanInsertForAssociates", new object[0], result);
            }

            public IAsyncResult BeginGetAppointmentHaveParticipantsWithEmail(GetAppointmentHaveParticipantsWithEmailRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetAppointmentHaveParticipantsWithEmail", new object[] { request }, callback, asyncState);
            }

            public GetAppointmentHaveParticipantsWithEmailResponse EndGetAppointmentHaveParticipantsWithEmail(IAsyncResult result)
            {
                return (GetAppointmentHaveParticipantsWithEmailResponse)EndInvoke("GetAppointmentHaveParticipantsWithEmail", new object[0], result);
            }

            public IAsyncResult BeginCreateDefaultAppointmentEntityFromSaleSuggestion(CreateDefaultAppointmentEntityFromSaleSuggestionRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("CreateDefaultAppointmentEntityFromSaleSuggestion", new object[] { request }, callback, asyncState);
            }

            public CreateDefaultAppointmentEntityFromSaleSuggestionResponse EndCreateDefaultAppointmentEntityFromSaleSuggestion(IAsyncResult result)
            {
                return (CreateDefaultAppointmentEntityFromSaleSuggestionResponse)EndInvoke("CreateDefaultAppointmentEntityFromSaleSuggestion", new object[0], result);
            }

            /// <summary>
            /// GetNextSuggestedAppointmentBySale is the last pair. Any new contract operation needs
            /// another Begin/End pair built the same way, with a single-request array in Begin and
            /// an empty array in End.
            /// </summary>
            public IAsyncResult BeginGetNextSuggestedAppointmentBySale(GetNextSuggestedAppointmentBySaleRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetNextSuggestedAppointmentBySale", new object[] { request }, callback, asyncState);
            }

            public GetNextSuggestedAppointmentBySaleResponse EndGetNextSuggestedAppointmentBySale(IAsyncResult result)
            {
                return (GetNextSuggestedAppointmentBySaleResponse)EndInvoke("GetNextSuggestedAppointmentBySale", new object[0], result);
            }
        }
    }
}
