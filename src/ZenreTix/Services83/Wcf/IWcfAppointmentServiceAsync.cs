/*
 * Declares an asynchronous service contract of 84 operations, each split into a Begin method that
 * starts a call and an End method that finishes it. A caller passes one request object, an
 * optional completion callback and an optional state object to a Begin method and gets back an
 * IAsyncResult. Later it hands that same IAsyncResult to the End method of the same name to
 * receive the typed response, or the exception the call produced. The pairs share no state with
 * one another. The only ordering rule is that each Begin is followed by one call to its own End.
 * The contract attribute sets the service name, namespace and configuration key that every
 * operation inherits.
 */
namespace ZenreTix.Services83.Wcf
{
    using System;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Name makes the contract name on the wire Appointment instead of the interface name, so
    /// renaming the interface does not change what is sent. Because no operation sets its own
    /// Action, each default action is built from Namespace, this Name and the operation name.
    /// ConfigurationName is the value an endpoint's contract setting in configuration must carry to
    /// bind to this interface, so changing it means changing that configuration too.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="Appointment", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", ConfigurationName="WcfAppointmentService")]
    internal interface IWcfAppointmentServiceAsync
    {
        /// <summary>
        /// AsyncPattern=true makes WCF treat this method and EndCreateDefaultAppointmentEntity as
        /// one operation named CreateDefaultAppointmentEntity, with the Begin prefix dropped.
        /// Without the flag, this method would be described as an ordinary operation whose name
        /// keeps the prefix, with the callback and state parameters counted as message data. The
        /// End method, which carries no attribute of its own, would then drop out of the contract.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultAppointmentEntity(WcfAppointmentService.CreateDefaultAppointmentEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Pass only the IAsyncResult returned by BeginCreateDefaultAppointmentEntity, and call
        /// this once per Begin. If the call has not completed yet, End blocks until it has. A fault
        /// or communication error from the call is thrown here as an exception, so error handling
        /// for the call belongs around this method.
        /// </summary>
        WcfAppointmentService.CreateDefaultAppointmentEntityResponse EndCreateDefaultAppointmentEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Starts the operation SaveAppointmentEntity. In typical use, call Begin with a request
        /// and a callback, and inside the callback call EndSaveAppointmentEntity with the
        /// IAsyncResult the callback receives. The object passed as asyncState is the one returned
        /// by that IAsyncResult's AsyncState property, which lets one shared callback tell
        /// concurrent calls apart.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveAppointmentEntity(WcfAppointmentService.SaveAppointmentEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// The callback given to the Begin method may be null. The caller can then wait on the
        /// IAsyncResult's AsyncWaitHandle, or simply call this End method, which blocks until the
        /// response arrives.
        /// </summary>
        WcfAppointmentService.SaveAppointmentEntityResponse EndSaveAppointmentEntity(System.IAsyncResult result);
        
        /// <summary>
        /// The operation is named DeleteAppointmentEntity, which differs from the operation Delete
        /// further down, so the two coexist. Operation names must be unique within one contract, so
        /// two Begin methods whose names reduce to the same operation name would make WCF reject
        /// the contract when it is loaded.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteAppointmentEntity(WcfAppointmentService.DeleteAppointmentEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.DeleteAppointmentEntityResponse EndDeleteAppointmentEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Yields the operation CreateDefaultSuggestedAppointmentEntity. Its Begin and End names
        /// must keep the same stem: WCF pairs them by name, and a Begin with no matching End makes
        /// the contract invalid.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultSuggestedAppointmentEntity(WcfAppointmentService.CreateDefaultSuggestedAppointmentEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.CreateDefaultSuggestedAppointmentEntityResponse EndCreateDefaultSuggestedAppointmentEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Yields the operation SaveSuggestedAppointmentEntity. The same rule as the other pairs
        /// applies: its callback may run on a different thread from the one that called Begin, so
        /// code in the callback that touches thread-bound state must marshal back first.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveSuggestedAppointmentEntity(WcfAppointmentService.SaveSuggestedAppointmentEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.SaveSuggestedAppointmentEntityResponse EndSaveSuggestedAppointmentEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Yields the operation CreateDefaultTaskListItem. Each pair here takes exactly one request
        /// argument before the callback and state, which is the shape Task.Factory.FromAsync
        /// expects for a single argument.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultTaskListItem(WcfAppointmentService.CreateDefaultTaskListItemRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.CreateDefaultTaskListItemResponse EndCreateDefaultTaskListItem(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveTaskListItem(WcfAppointmentService.SaveTaskListItemRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.SaveTaskListItemResponse EndSaveTaskListItem(System.IAsyncResult result);
        
        /// <summary>
        /// This pair can be wrapped as a task, for example
        /// Task.Factory.FromAsync(BeginGetAppointment, EndGetAppointment, request, null). That
        /// gives a Task of GetAppointmentResponse that completes when End returns and faults with
        /// End's exception if the call failed.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAppointment(WcfAppointmentService.GetAppointmentRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// If the call completes before Begin returns, the IAsyncResult reports
        /// CompletedSynchronously as true, and the callback may run on the calling thread before
        /// Begin has returned.
        /// </summary>
        WcfAppointmentService.GetAppointmentResponse EndGetAppointment(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginToggleAppointmentStatus(WcfAppointmentService.ToggleAppointmentStatusRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.ToggleAppointmentStatusResponse EndToggleAppointmentStatus(System.IAsyncResult result);
        
        /// <summary>
        /// Yields the operation ToggleActivity, which differs from ToggleActivities below only by
        /// its plural ending. The request types also differ, so passing one operation's request to
        /// the other Begin method does not compile.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginToggleActivity(WcfAppointmentService.ToggleActivityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// End methods take an untyped IAsyncResult, so the compiler does not catch a result from
        /// BeginToggleActivities passed here by mistake. Only the IAsyncResult from
        /// BeginToggleActivity belongs here.
        /// </summary>
        WcfAppointmentService.ToggleActivityResponse EndToggleActivity(System.IAsyncResult result);
        
        /// <summary>
        /// Yields the operation ToggleActivities, a separate operation from ToggleActivity and
        /// ToggleAndSetActivities, each with its own request and response types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginToggleActivities(WcfAppointmentService.ToggleActivitiesRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.ToggleActivitiesResponse EndToggleActivities(System.IAsyncResult result);
        
        /// <summary>
        /// Yields the operation SetActivityStatus. ToggleAndSetActivities, the next pair, is a
        /// separate operation, not a call sequence built from this one and ToggleActivities.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetActivityStatus(WcfAppointmentService.SetActivityStatusRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.SetActivityStatusResponse EndSetActivityStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginToggleAndSetActivities(WcfAppointmentService.ToggleAndSetActivitiesRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.ToggleAndSetActivitiesResponse EndToggleAndSetActivities(System.IAsyncResult result);
        
        /// <summary>
        /// Yields the operation GetMySyncAppointments. Several read operations can be started at
        /// once from separate Begin calls; each completes through its own IAsyncResult and must be
        /// ended with its own End method.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetMySyncAppointments(WcfAppointmentService.GetMySyncAppointmentsRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.GetMySyncAppointmentsResponse EndGetMySyncAppointments(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAppointmentEntity(WcfAppointmentService.GetAppointmentEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.GetAppointmentEntityResponse EndGetAppointmentEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Yields the operation CreateDefaultAppointmentEntityByType.
        /// CreateDefaultAppointmentEntityByTypeAndAssociate further down is a distinct operation
        /// with a longer name, not an overload, because WCF contracts cannot overload operation
        /// names.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultAppointmentEntityByType(WcfAppointmentService.CreateDefaultAppointmentEntityByTypeRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.CreateDefaultAppointmentEntityByTypeResponse EndCreateDefaultAppointmentEntityByType(System.IAsyncResult result);
        
        /// <summary>
        /// Accept and Reject, here and in the next pair, have short operation names on the wire, so
        /// their default actions end in just Accept and Reject after the contract name Appointment.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAccept(WcfAppointmentService.AcceptRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.AcceptResponse EndAccept(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginReject(WcfAppointmentService.RejectRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.RejectResponse EndReject(System.IAsyncResult result);
        
        /// <summary>
        /// Yields the operation Save, which is separate from SaveAppointmentEntity,
        /// SaveSuggestedAppointmentEntity and SaveTaskListItem. Which one runs is decided only by
        /// the Begin method chosen, and the matching request type is enforced by the compiler.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSave(WcfAppointmentService.SaveRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.SaveResponse EndSave(System.IAsyncResult result);
        
        /// <summary>
        /// Yields the operation Delete, separate from DeleteAppointmentEntity. Renaming either
        /// Begin or End alone breaks the pairing WCF relies on.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDelete(WcfAppointmentService.DeleteRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.DeleteResponse EndDelete(System.IAsyncResult result);
        
        /// <summary>
        /// CalculateDays and ValidateDays, in this pair and the next, are independent operations,
        /// and nothing in this contract makes one a prerequisite of the other.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCalculateDays(WcfAppointmentService.CalculateDaysRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.CalculateDaysResponse EndCalculateDays(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginValidateDays(WcfAppointmentService.ValidateDaysRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.ValidateDaysResponse EndValidateDays(System.IAsyncResult result);
        
        /// <summary>
        /// Yields the operation CreateDefaultRecurrence. CreateDefaultRecurrenceByDate further down
        /// is a separate operation with its own request and response types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultRecurrence(WcfAppointmentService.CreateDefaultRecurrenceRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.CreateDefaultRecurrenceResponse EndCreateDefaultRecurrence(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAssignTo(WcfAppointmentService.AssignToRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.AssignToResponse EndAssignTo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetSeen(WcfAppointmentService.SetSeenRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.SetSeenResponse EndSetSeen(System.IAsyncResult result);
        
        /// <summary>
        /// Yields the operation Move. As with every pair, the IAsyncResult returned here is the
        /// only handle for finishing the call, so losing it leaves no way to call EndMove and read
        /// the response.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginMove(WcfAppointmentService.MoveRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.MoveResponse EndMove(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAcceptRejected(WcfAppointmentService.AcceptRejectedRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.AcceptRejectedResponse EndAcceptRejected(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultRecurrenceByDate(WcfAppointmentService.CreateDefaultRecurrenceByDateRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.CreateDefaultRecurrenceByDateResponse EndCreateDefaultRecurrenceByDate(System.IAsyncResult result);
        
        /// <summary>
        /// CleanUpBookingDeleted and CleanUpRecurringBookingDeleted, in the next pair, are distinct
        /// operations whose names differ by one word.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCleanUpBookingDeleted(WcfAppointmentService.CleanUpBookingDeletedRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.CleanUpBookingDeletedResponse EndCleanUpBookingDeleted(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCleanUpRecurringBookingDeleted(WcfAppointmentService.CleanUpRecurringBookingDeletedRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.CleanUpRecurringBookingDeletedResponse EndCleanUpRecurringBookingDeleted(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultAppointmentEntityByTypeAndAssociate(WcfAppointmentService.CreateDefaultAppointmentEntityByTypeAndAssociateRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.CreateDefaultAppointmentEntityByTypeAndAssociateResponse EndCreateDefaultAppointmentEntityByTypeAndAssociate(System.IAsyncResult result);
        
        /// <summary>
        /// Yields the operation GetCanInsertForAssociates. Its answer arrives only through
        /// EndGetCanInsertForAssociates, so callers needing it before continuing must end the call
        /// before acting on it.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCanInsertForAssociates(WcfAppointmentService.GetCanInsertForAssociatesRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.GetCanInsertForAssociatesResponse EndGetCanInsertForAssociates(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAppointmentHaveParticipantsWithEmail(WcfAppointmentService.GetAppointmentHaveParticipantsWithEmailRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.GetAppointmentHaveParticipantsWithEmailResponse EndGetAppointmentHaveParticipantsWithEmail(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultAppointmentEntityFromSaleSuggestion(WcfAppointmentService.CreateDefaultAppointmentEntityFromSaleSuggestionRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.CreateDefaultAppointmentEntityFromSaleSuggestionResponse EndCreateDefaultAppointmentEntityFromSaleSuggestion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetNextSuggestedAppointmentBySale(WcfAppointmentService.GetNextSuggestedAppointmentBySaleRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.GetNextSuggestedAppointmentBySaleResponse EndGetNextSuggestedAppointmentBySale(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultReOpenAppointment(WcfAppointmentService.CreateDefaultReOpenAppointmentRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.CreateDefaultReOpenAppointmentResponse EndCreateDefaultReOpenAppointment(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultAppointmentEntityFromProjectSuggestion(WcfAppointmentService.CreateDefaultAppointmentEntityFromProjectSuggestionRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.CreateDefaultAppointmentEntityFromProjectSuggestionResponse EndCreateDefaultAppointmentEntityFromProjectSuggestion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCanAssignToProjectMember(WcfAppointmentService.CanAssignToProjectMemberRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.CanAssignToProjectMemberResponse EndCanAssignToProjectMember(System.IAsyncResult result);
        
        /// <summary>
        /// The pairs from here through GetContactAppointmentsByTaskHeading are separate read
        /// operations. Each is keyed by its own request type, so the compiler decides which one is
        /// sent.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAppointmentList(WcfAppointmentService.GetAppointmentListRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.GetAppointmentListResponse EndGetAppointmentList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetMyAppointments(WcfAppointmentService.GetMyAppointmentsRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.GetMyAppointmentsResponse EndGetMyAppointments(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPersonAppointments(WcfAppointmentService.GetPersonAppointmentsRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.GetPersonAppointmentsResponse EndGetPersonAppointments(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetMyDiary(WcfAppointmentService.GetMyDiaryRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.GetMyDiaryResponse EndGetMyDiary(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetMyTasks(WcfAppointmentService.GetMyTasksRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.GetMyTasksResponse EndGetMyTasks(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPersonDiary(WcfAppointmentService.GetPersonDiaryRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.GetPersonDiaryResponse EndGetPersonDiary(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPersonTasks(WcfAppointmentService.GetPersonTasksRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.GetPersonTasksResponse EndGetPersonTasks(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPersonAppointmentsByType(WcfAppointmentService.GetPersonAppointmentsByTypeRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.GetPersonAppointmentsByTypeResponse EndGetPersonAppointmentsByType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectAppointments(WcfAppointmentService.GetProjectAppointmentsRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.GetProjectAppointmentsResponse EndGetProjectAppointments(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectAppointmentsByType(WcfAppointmentService.GetProjectAppointmentsByTypeRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.GetProjectAppointmentsByTypeResponse EndGetProjectAppointmentsByType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetContactAppointments(WcfAppointmentService.GetContactAppointmentsRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.GetContactAppointmentsResponse EndGetContactAppointments(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetContactAppointmentsByType(WcfAppointmentService.GetContactAppointmentsByTypeRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.GetContactAppointmentsByTypeResponse EndGetContactAppointmentsByType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectMemberAppointments(WcfAppointmentService.GetProjectMemberAppointmentsRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.GetProjectMemberAppointmentsResponse EndGetProjectMemberAppointments(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectMemberAppointmentsByType(WcfAppointmentService.GetProjectMemberAppointmentsByTypeRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.GetProjectMemberAppointmentsByTypeResponse EndGetProjectMemberAppointmentsByType(System.IAsyncResult result);
        
        /// <summary>
        /// ByTask, ByTasks and ByTaskHeading, here and in the next two pairs, name three different
        /// operations. The same three-way split is repeated for project, project member and contact
        /// requests below.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPersonAppointmentsByTask(WcfAppointmentService.GetPersonAppointmentsByTaskRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.GetPersonAppointmentsByTaskResponse EndGetPersonAppointmentsByTask(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPersonAppointmentsByTasks(WcfAppointmentService.GetPersonAppointmentsByTasksRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.GetPersonAppointmentsByTasksResponse EndGetPersonAppointmentsByTasks(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPersonAppointmentsByTaskHeading(WcfAppointmentService.GetPersonAppointmentsByTaskHeadingRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.GetPersonAppointmentsByTaskHeadingResponse EndGetPersonAppointmentsByTaskHeading(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectAppointmentsByTask(WcfAppointmentService.GetProjectAppointmentsByTaskRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.GetProjectAppointmentsByTaskResponse EndGetProjectAppointmentsByTask(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectAppointmentsByTasks(WcfAppointmentService.GetProjectAppointmentsByTasksRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.GetProjectAppointmentsByTasksResponse EndGetProjectAppointmentsByTasks(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectAppointmentsByTaskHeading(WcfAppointmentService.GetProjectAppointmentsByTaskHeadingRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.GetProjectAppointmentsByTaskHeadingResponse EndGetProjectAppointmentsByTaskHeading(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectMemberAppointmentsByTask(WcfAppointmentService.GetProjectMemberAppointmentsByTaskRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.GetProjectMemberAppointmentsByTaskResponse EndGetProjectMemberAppointmentsByTask(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectMemberAppointmentsByTasks(WcfAppointmentService.GetProjectMemberAppointmentsByTasksRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.GetProjectMemberAppointmentsByTasksResponse EndGetProjectMemberAppointmentsByTasks(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectMemberAppointmentsByTaskHeading(WcfAppointmentService.GetProjectMemberAppointmentsByTaskHeadingRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.GetProjectMemberAppointmentsByTaskHeadingResponse EndGetProjectMemberAppointmentsByTaskHeading(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetContactAppointmentsByTask(WcfAppointmentService.GetContactAppointmentsByTaskRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.GetContactAppointmentsByTaskResponse EndGetContactAppointmentsByTask(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetContactAppointmentsByTasks(WcfAppointmentService.GetContactAppointmentsByTasksRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.GetContactAppointmentsByTasksResponse EndGetContactAppointmentsByTasks(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetContactAppointmentsByTaskHeading(WcfAppointmentService.GetContactAppointmentsByTaskHeadingRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.GetContactAppointmentsByTaskHeadingResponse EndGetContactAppointmentsByTaskHeading(System.IAsyncResult result);
        
        /// <summary>
        /// GetPublishedAppointment and GetPublishedAppointments, here and in the next pair, differ
        /// only by a trailing s but are separate operations with separate response types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPublishedAppointment(WcfAppointmentService.GetPublishedAppointmentRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.GetPublishedAppointmentResponse EndGetPublishedAppointment(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPublishedAppointments(WcfAppointmentService.GetPublishedAppointmentsRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.GetPublishedAppointmentsResponse EndGetPublishedAppointments(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetMyPublishedAppointments(WcfAppointmentService.GetMyPublishedAppointmentsRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.GetMyPublishedAppointmentsResponse EndGetMyPublishedAppointments(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPublishedProjectAppointments(WcfAppointmentService.GetPublishedProjectAppointmentsRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.GetPublishedProjectAppointmentsResponse EndGetPublishedProjectAppointments(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAppointmentsByTaskHeading(WcfAppointmentService.GetAppointmentsByTaskHeadingRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.GetAppointmentsByTaskHeadingResponse EndGetAppointmentsByTaskHeading(System.IAsyncResult result);
        
        /// <summary>
        /// GetAssociateDiary here and GetAssociatesDiary further down differ by one letter and are
        /// distinct operations, so a maintainer renaming either must keep both the Begin and End
        /// names of each pair in step.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAssociateDiary(WcfAppointmentService.GetAssociateDiaryRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.GetAssociateDiaryResponse EndGetAssociateDiary(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDiaryByGroup(WcfAppointmentService.GetDiaryByGroupRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.GetDiaryByGroupResponse EndGetDiaryByGroup(System.IAsyncResult result);
        
        /// <summary>
        /// Yields the operation UpdateAppointment, separate from Save and SaveAppointmentEntity,
        /// with its own request and response types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginUpdateAppointment(WcfAppointmentService.UpdateAppointmentRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.UpdateAppointmentResponse EndUpdateAppointment(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAssociatesDiary(WcfAppointmentService.GetAssociatesDiaryRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.GetAssociatesDiaryResponse EndGetAssociatesDiary(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAppointmentRecords(WcfAppointmentService.GetAppointmentRecordsRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.GetAppointmentRecordsResponse EndGetAppointmentRecords(System.IAsyncResult result);
        
        /// <summary>
        /// The three ...ByDatesAndAssociate pairs, here and in the next two, are independent
        /// operations, so they can be started concurrently and ended in any order.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDayInformationListByDatesAndAssociate(WcfAppointmentService.GetDayInformationListByDatesAndAssociateRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.GetDayInformationListByDatesAndAssociateResponse EndGetDayInformationListByDatesAndAssociate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetActivityInformationListByDatesAndAssociate(WcfAppointmentService.GetActivityInformationListByDatesAndAssociateRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.GetActivityInformationListByDatesAndAssociateResponse EndGetActivityInformationListByDatesAndAssociate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetRedLetterInformationListByDatesAndAssociate(WcfAppointmentService.GetRedLetterInformationListByDatesAndAssociateRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.GetRedLetterInformationListByDatesAndAssociateResponse EndGetRedLetterInformationListByDatesAndAssociate(System.IAsyncResult result);
        
        /// <summary>
        /// Yields the operation GetAlarms. The pattern stays the same: End blocks until the reply
        /// arrives if it is called before completion.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAlarms(WcfAppointmentService.GetAlarmsRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.GetAlarmsResponse EndGetAlarms(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGenerateLead(WcfAppointmentService.GenerateLeadRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.GenerateLeadResponse EndGenerateLead(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRequestForInfo(WcfAppointmentService.RequestForInfoRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.RequestForInfoResponse EndRequestForInfo(System.IAsyncResult result);
        
        /// <summary>
        /// GetSuggestedAppointment and GetSuggestedAppointmentEntity, here and in the next pair,
        /// are separate operations returning different response types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSuggestedAppointment(WcfAppointmentService.GetSuggestedAppointmentRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.GetSuggestedAppointmentResponse EndGetSuggestedAppointment(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSuggestedAppointmentEntity(WcfAppointmentService.GetSuggestedAppointmentEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.GetSuggestedAppointmentEntityResponse EndGetSuggestedAppointmentEntity(System.IAsyncResult result);
        
        /// <summary>
        /// GetTaskListItem and GetTaskListItems, here and in the next pair, differ only by the
        /// plural ending. Each must be ended with its own End method.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetTaskListItem(WcfAppointmentService.GetTaskListItemRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.GetTaskListItemResponse EndGetTaskListItem(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetTaskListItems(WcfAppointmentService.GetTaskListItemsRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Last End method of the contract. Like every End here, it must receive the IAsyncResult
        /// from its own Begin call, BeginGetTaskListItems, and is called once for that result.
        /// </summary>
        WcfAppointmentService.GetTaskListItemsResponse EndGetTaskListItems(System.IAsyncResult result);
    }
}
