/*
 * Declares the client-side, asynchronous view of a WCF service contract. Every operation is a
 * Begin/End pair in the older IAsyncResult pattern: the Begin method takes one request object plus
 * a completion callback and a caller state object, sends the call, and returns at once. The
 * matching End method takes the IAsyncResult from that Begin call and returns the typed response.
 * Each request and response type is nested under WcfAppointmentService, so the message shape lives
 * in those types and not in these signatures. WCF builds the wire contract from the attribute on
 * the interface and the AsyncPattern flag on each Begin method. No other state is involved.
 */
namespace ZenreTix.Services86.Wcf
{
    using System;


    /// <summary>
    /// Name sets the contract name used on the wire in place of the interface name, so default SOAP
    /// actions are built from the contract namespace, then "Appointment", then the operation name.
    /// ConfigurationName is the key that client endpoint configuration must use in its contract
    /// setting. An endpoint that names the interface's full type name instead will not match this
    /// contract.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="Appointment", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", ConfigurationName="WcfAppointmentService")]
    internal interface IWcfAppointmentServiceAsync
    {

        /// <summary>
        /// AsyncPattern=true marks this as the asynchronous half of one logical operation. WCF
        /// drops the "Begin" prefix to get the operation name. For example,
        /// BeginCreateDefaultAppointmentEntity becomes CreateDefaultAppointmentEntity, with the
        /// default action being the contract namespace followed by
        /// /Appointment/CreateDefaultAppointmentEntity. Renaming this method changes what is sent
        /// to the service unless an explicit Name is added to the attribute.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultAppointmentEntity(WcfAppointmentService.CreateDefaultAppointmentEntityRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// End methods carry no attribute; WCF pairs each one with its Begin method by the shared
        /// suffix after "Begin" and "End". If that pairing is broken, WCF rejects the contract when
        /// a channel or factory is built for it. Call this once with the IAsyncResult returned by
        /// the matching Begin. It blocks until the reply arrives if the call is still running.
        /// Faults, communication errors and timeouts from the call are thrown here, not from Begin.
        /// </summary>
        WcfAppointmentService.CreateDefaultAppointmentEntityResponse EndCreateDefaultAppointmentEntity(System.IAsyncResult result);

        /// <summary>
        /// The callback passed here runs once the save call completes, possibly on a thread other
        /// than the caller's. The usual order is Begin now, then End inside that callback or later
        /// with the kept IAsyncResult. Calling End before the reply blocks the calling thread.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveAppointmentEntity(WcfAppointmentService.SaveAppointmentEntityRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// The returned response object is the only channel back for results of the save. An
        /// exception thrown here means no response object exists for that call.
        /// </summary>
        WcfAppointmentService.SaveAppointmentEntityResponse EndSaveAppointmentEntity(System.IAsyncResult result);

        /// <summary>
        /// The asyncState argument is not sent to the service. WCF hands it back unchanged as
        /// IAsyncResult.AsyncState, which lets the callback find the proxy or context it needs in
        /// order to call EndDeleteAppointmentEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteAppointmentEntity(WcfAppointmentService.DeleteAppointmentEntityRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// An IAsyncResult from a different Begin method must not be passed here; each End only
        /// completes the operation its own Begin started.
        /// </summary>
        WcfAppointmentService.DeleteAppointmentEntityResponse EndDeleteAppointmentEntity(System.IAsyncResult result);

        /// <summary>
        /// The callback and state parameters must stay last and in this order. Every Begin method
        /// here follows the shape request, callback, state, and WCF relies on that shape to
        /// recognise the asynchronous pattern.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultSuggestedAppointmentEntity(WcfAppointmentService.CreateDefaultSuggestedAppointmentEntityRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.CreateDefaultSuggestedAppointmentEntityResponse EndCreateDefaultSuggestedAppointmentEntity(System.IAsyncResult result);

        /// <summary>
        /// Each operation takes exactly one request object. Adding data to the save of a suggested
        /// appointment therefore means changing SaveSuggestedAppointmentEntityRequest, not this
        /// signature. The server side must expect the same message shape.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveSuggestedAppointmentEntity(WcfAppointmentService.SaveSuggestedAppointmentEntityRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.SaveSuggestedAppointmentEntityResponse EndSaveSuggestedAppointmentEntity(System.IAsyncResult result);

        /// <summary>
        /// The operation name sent is CreateDefaultTaskListItem. The server must expose an
        /// operation of that name under the same contract name and namespace, or the call fails
        /// when End is called.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultTaskListItem(WcfAppointmentService.CreateDefaultTaskListItemRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.CreateDefaultTaskListItemResponse EndCreateDefaultTaskListItem(System.IAsyncResult result);

        /// <summary>
        /// A null callback is allowed by the pattern. The caller then has to keep the returned
        /// IAsyncResult and call EndSaveTaskListItem itself, or wait on its AsyncWaitHandle first.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveTaskListItem(WcfAppointmentService.SaveTaskListItemRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.SaveTaskListItemResponse EndSaveTaskListItem(System.IAsyncResult result);

        /// <summary>
        /// Several Begin calls may be outstanding at once on one proxy. Each returned IAsyncResult
        /// tracks only its own call, so results are matched to requests through the IAsyncResult,
        /// not through call order.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAppointment(WcfAppointmentService.GetAppointmentRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.GetAppointmentResponse EndGetAppointment(System.IAsyncResult result);

        /// <summary>
        /// IAsyncResult.CompletedSynchronously may be true when the reply was available before
        /// Begin returned. In that case the callback can run on the calling thread before Begin
        /// returns.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginToggleAppointmentStatus(WcfAppointmentService.ToggleAppointmentStatusRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.ToggleAppointmentStatusResponse EndToggleAppointmentStatus(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginToggleActivity(WcfAppointmentService.ToggleActivityRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.ToggleActivityResponse EndToggleActivity(System.IAsyncResult result);

        /// <summary>
        /// ToggleActivities and ToggleActivity are separate operations with distinct names. WCF
        /// does not allow two operations with the same name in one contract, so a plural variant
        /// cannot be an overload of the singular one.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginToggleActivities(WcfAppointmentService.ToggleActivitiesRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.ToggleActivitiesResponse EndToggleActivities(System.IAsyncResult result);

        /// <summary>
        /// If the reply does not arrive within the binding's send timeout, EndSetActivityStatus
        /// throws a TimeoutException. Begin still returns normally.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetActivityStatus(WcfAppointmentService.SetActivityStatusRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.SetActivityStatusResponse EndSetActivityStatus(System.IAsyncResult result);

        /// <summary>
        /// The wire name is ToggleAndSetActivities. Its request and response types are distinct
        /// from those of ToggleActivities and SetActivityStatus, even though the names overlap.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginToggleAndSetActivities(WcfAppointmentService.ToggleAndSetActivitiesRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.ToggleAndSetActivitiesResponse EndToggleAndSetActivities(System.IAsyncResult result);

        /// <summary>
        /// A Begin/End pair such as this one can be wrapped into a Task with
        /// Task.Factory.FromAsync, passing the Begin and End delegates and the request. The Task
        /// then completes when End would return, and faults with End's exception.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetMySyncAppointments(WcfAppointmentService.GetMySyncAppointmentsRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.GetMySyncAppointmentsResponse EndGetMySyncAppointments(System.IAsyncResult result);

        /// <summary>
        /// The operation name sent is GetAppointmentEntity, which is distinct from GetAppointment.
        /// Renaming either method without setting a Name on the attribute would change which server
        /// operation is called.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAppointmentEntity(WcfAppointmentService.GetAppointmentEntityRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.GetAppointmentEntityResponse EndGetAppointmentEntity(System.IAsyncResult result);

        /// <summary>
        /// This operation and the later ByTypeAndAssociate variant are separate wire operations.
        /// Each has its own request type, so the two cannot share request objects.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultAppointmentEntityByType(WcfAppointmentService.CreateDefaultAppointmentEntityByTypeRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.CreateDefaultAppointmentEntityByTypeResponse EndCreateDefaultAppointmentEntityByType(System.IAsyncResult result);

        /// <summary>
        /// After a communication error thrown from an End method, a WCF channel can be left
        /// faulted. Later Begin calls on the same proxy then fail until a new channel is created.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAccept(WcfAppointmentService.AcceptRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.AcceptResponse EndAccept(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginReject(WcfAppointmentService.RejectRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.RejectResponse EndReject(System.IAsyncResult result);

        /// <summary>
        /// The wire name is just Save, built from the contract name Appointment. The default action
        /// is the contract namespace followed by /Appointment/Save.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSave(WcfAppointmentService.SaveRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.SaveResponse EndSave(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDelete(WcfAppointmentService.DeleteRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.DeleteResponse EndDelete(System.IAsyncResult result);

        /// <summary>
        /// Like every operation here, CalculateDays returns nothing until End is called. Any
        /// computed values are read from CalculateDaysResponse.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCalculateDays(WcfAppointmentService.CalculateDaysRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.CalculateDaysResponse EndCalculateDays(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginValidateDays(WcfAppointmentService.ValidateDaysRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.ValidateDaysResponse EndValidateDays(System.IAsyncResult result);

        /// <summary>
        /// The order of members in this interface has no effect on the wire. Operations are matched
        /// by name and action, so moving a pair is safe while renaming one is not.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultRecurrence(WcfAppointmentService.CreateDefaultRecurrenceRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.CreateDefaultRecurrenceResponse EndCreateDefaultRecurrence(System.IAsyncResult result);

        /// <summary>
        /// The request object is serialized when Begin sends it. Changes made to it after Begin
        /// returns should not be relied on to reach the service.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAssignTo(WcfAppointmentService.AssignToRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.AssignToResponse EndAssignTo(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetSeen(WcfAppointmentService.SetSeenRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.SetSeenResponse EndSetSeen(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginMove(WcfAppointmentService.MoveRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.MoveResponse EndMove(System.IAsyncResult result);

        /// <summary>
        /// The operation name sent is AcceptRejected, separate from Accept and Reject. The server
        /// must expose each of the three under its own name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAcceptRejected(WcfAppointmentService.AcceptRejectedRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.AcceptRejectedResponse EndAcceptRejected(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultRecurrenceByDate(WcfAppointmentService.CreateDefaultRecurrenceByDateRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.CreateDefaultRecurrenceByDateResponse EndCreateDefaultRecurrenceByDate(System.IAsyncResult result);

        /// <summary>
        /// Both cleanup operations follow the same pattern. CleanUpBookingDeleted and
        /// CleanUpRecurringBookingDeleted are separate actions with separate request types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCleanUpBookingDeleted(WcfAppointmentService.CleanUpBookingDeletedRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.CleanUpBookingDeletedResponse EndCleanUpBookingDeleted(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCleanUpRecurringBookingDeleted(WcfAppointmentService.CleanUpRecurringBookingDeletedRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.CleanUpRecurringBookingDeletedResponse EndCleanUpRecurringBookingDeleted(System.IAsyncResult result);

        /// <summary>
        /// This is the longest operation name in the contract. The wire name is
        /// CreateDefaultAppointmentEntityByTypeAndAssociate, and its End method must keep exactly
        /// that suffix to stay paired.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultAppointmentEntityByTypeAndAssociate(WcfAppointmentService.CreateDefaultAppointmentEntityByTypeAndAssociateRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.CreateDefaultAppointmentEntityByTypeAndAssociateResponse EndCreateDefaultAppointmentEntityByTypeAndAssociate(System.IAsyncResult result);

        /// <summary>
        /// Results come back only through GetCanInsertForAssociatesResponse. If the callback throws
        /// while calling End, that exception is raised on the callback's thread, not on the thread
        /// that called Begin.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCanInsertForAssociates(WcfAppointmentService.GetCanInsertForAssociatesRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.GetCanInsertForAssociatesResponse EndGetCanInsertForAssociates(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAppointmentHaveParticipantsWithEmail(WcfAppointmentService.GetAppointmentHaveParticipantsWithEmailRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.GetAppointmentHaveParticipantsWithEmailResponse EndGetAppointmentHaveParticipantsWithEmail(System.IAsyncResult result);

        /// <summary>
        /// The operation names derived from here on follow the same rule: each Begin name minus
        /// "Begin", such as CreateDefaultAppointmentEntityFromSaleSuggestion.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultAppointmentEntityFromSaleSuggestion(WcfAppointmentService.CreateDefaultAppointmentEntityFromSaleSuggestionRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.CreateDefaultAppointmentEntityFromSaleSuggestionResponse EndCreateDefaultAppointmentEntityFromSaleSuggestion(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetNextSuggestedAppointmentBySale(WcfAppointmentService.GetNextSuggestedAppointmentBySaleRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.GetNextSuggestedAppointmentBySaleResponse EndGetNextSuggestedAppointmentBySale(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultReOpenAppointment(WcfAppointmentService.CreateDefaultReOpenAppointmentRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.CreateDefaultReOpenAppointmentResponse EndCreateDefaultReOpenAppointment(System.IAsyncResult result);

        /// <summary>
        /// This pairs with EndCreateDefaultAppointmentEntityFromProjectSuggestion. It is a separate
        /// operation from the sale-suggestion variant, with its own request type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultAppointmentEntityFromProjectSuggestion(WcfAppointmentService.CreateDefaultAppointmentEntityFromProjectSuggestionRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.CreateDefaultAppointmentEntityFromProjectSuggestionResponse EndCreateDefaultAppointmentEntityFromProjectSuggestion(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCanAssignToProjectMember(WcfAppointmentService.CanAssignToProjectMemberRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.CanAssignToProjectMemberResponse EndCanAssignToProjectMember(System.IAsyncResult result);

        /// <summary>
        /// The list-returning operations from here on all take a single request object. Any filter
        /// or range values travel inside their request types, not as extra parameters.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAppointmentList(WcfAppointmentService.GetAppointmentListRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.GetAppointmentListResponse EndGetAppointmentList(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetMyAppointments(WcfAppointmentService.GetMyAppointmentsRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.GetMyAppointmentsResponse EndGetMyAppointments(System.IAsyncResult result);

        /// <summary>
        /// GetPersonAppointments, GetPersonAppointmentsByType and the later ByTask, ByTasks and
        /// ByTaskHeading forms are five distinct operations. Each has its own request type, so none
        /// can be reached by changing a field on another's request.
        /// </summary>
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

        /// <summary>
        /// The wire name is GetPersonAppointmentsByType, and the default action ends in
        /// /Appointment/GetPersonAppointmentsByType.
        /// </summary>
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
        /// ByTask and ByTasks differ in one letter but are separate operations. A typo when pairing
        /// Begin and End here, such as BeginGetPersonAppointmentsByTask with
        /// EndGetPersonAppointmentsByTasks, leaves both operations unpaired.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPersonAppointmentsByTask(WcfAppointmentService.GetPersonAppointmentsByTaskRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.GetPersonAppointmentsByTaskResponse EndGetPersonAppointmentsByTask(System.IAsyncResult result);

        /// <summary>
        /// The same person, project, project member and contact grouping repeats for the ByTask,
        /// ByTasks and ByTaskHeading forms. Each of those twelve operations has its own request and
        /// response pair.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPersonAppointmentsByTasks(WcfAppointmentService.GetPersonAppointmentsByTasksRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.GetPersonAppointmentsByTasksResponse EndGetPersonAppointmentsByTasks(System.IAsyncResult result);

        /// <summary>
        /// Together with the later GetAppointmentsByTaskHeading, this is one of five ByTaskHeading
        /// operations in the contract, each a separate action on the service.
        /// </summary>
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
        /// GetPublishedAppointment and GetPublishedAppointments are separate operations. The
        /// singular and plural forms have different request and response types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPublishedAppointment(WcfAppointmentService.GetPublishedAppointmentRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.GetPublishedAppointmentResponse EndGetPublishedAppointment(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPublishedAppointments(WcfAppointmentService.GetPublishedAppointmentsRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.GetPublishedAppointmentsResponse EndGetPublishedAppointments(System.IAsyncResult result);

        /// <summary>
        /// This is one of four operations here with "Published" in the name; each has its own
        /// request type.
        /// </summary>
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
        /// GetAssociateDiary and GetAssociatesDiary are distinct wire operations. Their request
        /// types differ, so one cannot stand in for the other.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAssociateDiary(WcfAppointmentService.GetAssociateDiaryRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.GetAssociateDiaryResponse EndGetAssociateDiary(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDiaryByGroup(WcfAppointmentService.GetDiaryByGroupRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.GetDiaryByGroupResponse EndGetDiaryByGroup(System.IAsyncResult result);

        /// <summary>
        /// UpdateAppointment is a separate operation from Save and SaveAppointmentEntity. It is
        /// sent under its own action name.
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
        /// The three ByDatesAndAssociate operations, for day, activity and red-letter information,
        /// are separate calls. A client that needs all three issues three Begin calls, which may
        /// complete in any order.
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
        /// The operation name sent is GetAlarms. As with the others, any failure appears only when
        /// EndGetAlarms is called.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAlarms(WcfAppointmentService.GetAlarmsRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.GetAlarmsResponse EndGetAlarms(System.IAsyncResult result);

        /// <summary>
        /// GenerateLead and RequestForInfo follow the same one-request, one-response pattern as
        /// every other operation in the contract.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGenerateLead(WcfAppointmentService.GenerateLeadRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.GenerateLeadResponse EndGenerateLead(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRequestForInfo(WcfAppointmentService.RequestForInfoRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.RequestForInfoResponse EndRequestForInfo(System.IAsyncResult result);

        /// <summary>
        /// GetSuggestedAppointment and GetSuggestedAppointmentEntity are separate operations. Each
        /// result is read only from its own response type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSuggestedAppointment(WcfAppointmentService.GetSuggestedAppointmentRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.GetSuggestedAppointmentResponse EndGetSuggestedAppointment(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSuggestedAppointmentEntity(WcfAppointmentService.GetSuggestedAppointmentEntityRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.GetSuggestedAppointmentEntityResponse EndGetSuggestedAppointmentEntity(System.IAsyncResult result);

        /// <summary>
        /// GetTaskListItem and GetTaskListItems are separate operations. The singular and plural
        /// names map to distinct actions.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetTaskListItem(WcfAppointmentService.GetTaskListItemRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.GetTaskListItemResponse EndGetTaskListItem(System.IAsyncResult result);

        /// <summary>
        /// This is the last Begin/End pair. A new operation added after it needs both a Begin
        /// method with AsyncPattern=true and an End method with the same suffix, and the server
        /// must expose the matching name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetTaskListItems(WcfAppointmentService.GetTaskListItemsRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// This End method completes the last operation in the contract and follows the same rules
        /// as the rest: call it once with the IAsyncResult from BeginGetTaskListItems, and expect
        /// any fault or timeout to be thrown here.
        /// </summary>
        WcfAppointmentService.GetTaskListItemsResponse EndGetTaskListItems(System.IAsyncResult result);
    }
}
