/*
 * Defines an asynchronous WCF contract for an appointment service. Each remote operation is split
 * into a Begin/End pair following the .NET asynchronous programming model. A caller passes a
 * request object, an optional completion callback and a state object to a Begin method, which
 * returns an IAsyncResult straight away. The caller then hands that IAsyncResult to the End method
 * with the same suffix, which waits if needed and returns the typed response. WCF joins each pair
 * into one request-reply operation whose wire name is the Begin method's name with the prefix
 * removed, so the Begin and End names must always stay in step.
 */
namespace ZenreTix.Services84.Wcf {
    /// <summary>
    /// Name and Namespace, not the C# interface name, give the contract its identity on the wire,
    /// and the default SOAP actions are built from them. For BeginGetAlarms the request action is
    /// the namespace followed by /Appointment/GetAlarms, and the reply action adds Response to
    /// that. ConfigurationName is the value that endpoint configuration uses to select this
    /// contract, so renaming it means the configuration must change to match. Because the interface
    /// is internal, only its own assembly can implement or call it.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="Appointment", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", ConfigurationName="WcfAppointmentService")]
    internal interface IWcfAppointmentServiceAsync {
        /// <summary>
        /// AsyncPattern = true makes WCF treat BeginCreateDefaultAppointmentEntity and
        /// EndCreateDefaultAppointmentEntity as one operation named CreateDefaultAppointmentEntity.
        /// The attribute goes on the Begin method only, and WCF finds the End method by swapping
        /// the prefix. The same applies to every pair below. No IsOneWay is set, so each operation
        /// is request-reply and always has a response for its End method to return.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginCreateDefaultAppointmentEntity(ZenreTix.Services84.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Pass this method the IAsyncResult returned by the matching Begin call, or the one handed
        /// to its callback, and call it once per Begin. It blocks until the reply arrives, then
        /// returns the response. If the call failed, it throws the communication, timeout or fault
        /// exception raised during the call. Called from inside the callback it returns at once,
        /// because the callback runs only after completion.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityResponse EndCreateDefaultAppointmentEntity(System.IAsyncResult result);
        
        /// <summary>
        /// SaveAppointmentEntity and the Save operation further down are separate operations on the
        /// wire because their derived names differ. WCF requires operation names to be unique
        /// within a contract, so a new pair cannot reuse an existing name even if its request type
        /// is different.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginSaveAppointmentEntity(ZenreTix.Services84.Wcf.WcfAppointmentService.SaveAppointmentEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Whatever the server sends back after the save can be read only from the returned
        /// response. The request object was serialized when the call was sent, so the server's
        /// changes never flow back into it.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfAppointmentService.SaveAppointmentEntityResponse EndSaveAppointmentEntity(System.IAsyncResult result);
        
        /// <summary>
        /// A failed delete is reported only when EndDeleteAppointmentEntity is called. Begin
        /// returning without an exception means just that the call was started, not that anything
        /// was removed.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginDeleteAppointmentEntity(ZenreTix.Services84.Wcf.WcfAppointmentService.DeleteAppointmentEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Every End method follows the same naming rule: End plus the exact operation name. If
        /// this one were renamed, WCF would reject the contract when the channel or proxy is built,
        /// not when the method is first called.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfAppointmentService.DeleteAppointmentEntityResponse EndDeleteAppointmentEntity(System.IAsyncResult result);
        
        /// <summary>
        /// asyncState is never sent to the server. It comes back unchanged as the AsyncState of the
        /// IAsyncResult, which lets a caller match a callback to the request that started it when
        /// several calls are in flight at once.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginCreateDefaultSuggestedAppointmentEntity(ZenreTix.Services84.Wcf.WcfAppointmentService.CreateDefaultSuggestedAppointmentEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfAppointmentService.CreateDefaultSuggestedAppointmentEntityResponse EndCreateDefaultSuggestedAppointmentEntity(System.IAsyncResult result);
        
        /// <summary>
        /// callback may be null. The caller then has to poll IsCompleted, wait on AsyncWaitHandle,
        /// or simply call EndSaveSuggestedAppointmentEntity, which waits for the reply itself.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginSaveSuggestedAppointmentEntity(ZenreTix.Services84.Wcf.WcfAppointmentService.SaveSuggestedAppointmentEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Only an IAsyncResult from BeginSaveSuggestedAppointmentEntity is valid here. A handle
        /// from another operation's Begin, even one with a similar name, is not supported.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfAppointmentService.SaveSuggestedAppointmentEntityResponse EndSaveSuggestedAppointmentEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Every input travels in the single request object, because it is the only data parameter.
        /// Adding an input therefore means changing the request type, not this signature, and the
        /// End method's return type stays tied to the matching response type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginCreateDefaultTaskListItem(ZenreTix.Services84.Wcf.WcfAppointmentService.CreateDefaultTaskListItemRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfAppointmentService.CreateDefaultTaskListItemResponse EndCreateDefaultTaskListItem(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginSaveTaskListItem(ZenreTix.Services84.Wcf.WcfAppointmentService.SaveTaskListItemRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// The callback given to BeginSaveTaskListItem may run on a pool thread rather than the
        /// thread that called Begin. Code that updates thread-bound state, such as UI controls,
        /// must marshal back before using the response.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfAppointmentService.SaveTaskListItemResponse EndSaveTaskListItem(System.IAsyncResult result);
        
        /// <summary>
        /// GetAppointment and GetAppointmentEntity, declared further down, are separate operations
        /// with their own request and response types. Results from one cannot be read through the
        /// other's End method.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetAppointment(ZenreTix.Services84.Wcf.WcfAppointmentService.GetAppointmentRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// If the reply does not arrive before the binding's timeout, this method throws a
        /// TimeoutException instead of returning a response. Callers that loop over many
        /// appointments should expect that per call.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfAppointmentService.GetAppointmentResponse EndGetAppointment(System.IAsyncResult result);
        
        /// <summary>
        /// Nothing in this contract orders concurrent calls. If one toggle must finish before the
        /// next starts, the caller has to call End on the first before calling Begin on the second.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginToggleAppointmentStatus(ZenreTix.Services84.Wcf.WcfAppointmentService.ToggleAppointmentStatusRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfAppointmentService.ToggleAppointmentStatusResponse EndToggleAppointmentStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginToggleActivity(ZenreTix.Services84.Wcf.WcfAppointmentService.ToggleActivityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// The response is the only place the server's outcome for the toggle shows up. Ignoring
        /// this End call leaves both the result and any exception unobserved.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfAppointmentService.ToggleActivityResponse EndToggleActivity(System.IAsyncResult result);
        
        /// <summary>
        /// ToggleActivities takes a single request object, so toggling many activities at once is
        /// one round trip. That differs from calling BeginToggleActivity once per activity, which
        /// costs one round trip each.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginToggleActivities(ZenreTix.Services84.Wcf.WcfAppointmentService.ToggleActivitiesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfAppointmentService.ToggleActivitiesResponse EndToggleActivities(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginSetActivityStatus(ZenreTix.Services84.Wcf.WcfAppointmentService.SetActivityStatusRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// The contract declares no FaultContract, so any fault the server returns reaches the
        /// caller from this End method as a plain FaultException, not a typed one.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfAppointmentService.SetActivityStatusResponse EndSetActivityStatus(System.IAsyncResult result);
        
        /// <summary>
        /// ToggleAndSetActivities is its own operation, not a chain of the toggle and set-status
        /// operations above. It has one request, one response and one End call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginToggleAndSetActivities(ZenreTix.Services84.Wcf.WcfAppointmentService.ToggleAndSetActivitiesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfAppointmentService.ToggleAndSetActivitiesResponse EndToggleAndSetActivities(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetMySyncAppointments(ZenreTix.Services84.Wcf.WcfAppointmentService.GetMySyncAppointmentsRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// The synchronized appointments arrive in a single reply message. A large set is limited
        /// by the binding's maximum received message size, and going over that limit surfaces as an
        /// exception here.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfAppointmentService.GetMySyncAppointmentsResponse EndGetMySyncAppointments(System.IAsyncResult result);
        
        /// <summary>
        /// The wire name is GetAppointmentEntity, derived by dropping Begin. It stays distinct from
        /// GetAppointment above because the full names differ, even though one is a prefix of the
        /// other.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetAppointmentEntity(ZenreTix.Services84.Wcf.WcfAppointmentService.GetAppointmentEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfAppointmentService.GetAppointmentEntityResponse EndGetAppointmentEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Worked example of the naming rule: BeginCreateDefaultAppointmentEntityByType becomes
        /// CreateDefaultAppointmentEntityByType, which must match the End method's suffix exactly.
        /// The related operation with AndAssociate added is a separate name again.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginCreateDefaultAppointmentEntityByType(ZenreTix.Services84.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityByTypeRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityByTypeResponse EndCreateDefaultAppointmentEntityByType(System.IAsyncResult result);
        
        /// <summary>
        /// Single-word operations such as Accept, Reject, Save, Delete and Move keep those short
        /// names on the wire, so the request action for this one ends in /Appointment/Accept.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginAccept(ZenreTix.Services84.Wcf.WcfAppointmentService.AcceptRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfAppointmentService.AcceptResponse EndAccept(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginReject(ZenreTix.Services84.Wcf.WcfAppointmentService.RejectRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// After a communication failure the underlying channel can be left faulted. Later Begin
        /// calls through the same channel then fail at once, so a caller that catches an error here
        /// may need a fresh channel.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfAppointmentService.RejectResponse EndReject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginSave(ZenreTix.Services84.Wcf.WcfAppointmentService.SaveRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfAppointmentService.SaveResponse EndSave(System.IAsyncResult result);
        
        /// <summary>
        /// Delete is a different operation from DeleteAppointmentEntity above. Which one a caller
        /// uses is chosen only by the method pair, since both take their own request type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginDelete(ZenreTix.Services84.Wcf.WcfAppointmentService.DeleteRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfAppointmentService.DeleteResponse EndDelete(System.IAsyncResult result);
        
        /// <summary>
        /// CalculateDays and ValidateDays are both request-reply. The caller gets each result only
        /// by calling the matching End method with the handle from that Begin call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginCalculateDays(ZenreTix.Services84.Wcf.WcfAppointmentService.CalculateDaysRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfAppointmentService.CalculateDaysResponse EndCalculateDays(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginValidateDays(ZenreTix.Services84.Wcf.WcfAppointmentService.ValidateDaysRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfAppointmentService.ValidateDaysResponse EndValidateDays(System.IAsyncResult result);
        
        /// <summary>
        /// CreateDefaultRecurrence and CreateDefaultRecurrenceByDate, declared further down, have
        /// different wire names. Adding a parameter to one does not affect the other, because each
        /// has its own request type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginCreateDefaultRecurrence(ZenreTix.Services84.Wcf.WcfAppointmentService.CreateDefaultRecurrenceRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfAppointmentService.CreateDefaultRecurrenceResponse EndCreateDefaultRecurrence(System.IAsyncResult result);
        
        /// <summary>
        /// AssignTo, SetSeen and Move are separate round trips. If they are issued together without
        /// waiting for End, their completion order is whatever the replies produce.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginAssignTo(ZenreTix.Services84.Wcf.WcfAppointmentService.AssignToRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfAppointmentService.AssignToResponse EndAssignTo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginSetSeen(ZenreTix.Services84.Wcf.WcfAppointmentService.SetSeenRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfAppointmentService.SetSeenResponse EndSetSeen(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginMove(ZenreTix.Services84.Wcf.WcfAppointmentService.MoveRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Every End method returns its operation's specific response type, not a shared base type.
        /// Code that handles several of these replies has to deal with each type separately.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfAppointmentService.MoveResponse EndMove(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginAcceptRejected(ZenreTix.Services84.Wcf.WcfAppointmentService.AcceptRejectedRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfAppointmentService.AcceptRejectedResponse EndAcceptRejected(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginCreateDefaultRecurrenceByDate(ZenreTix.Services84.Wcf.WcfAppointmentService.CreateDefaultRecurrenceByDateRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfAppointmentService.CreateDefaultRecurrenceByDateResponse EndCreateDefaultRecurrenceByDate(System.IAsyncResult result);
        
        /// <summary>
        /// CleanUpBookingDeleted and CleanUpRecurringBookingDeleted are two operations. One cannot
        /// stand in for the other, because WCF routes each call by its own action.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginCleanUpBookingDeleted(ZenreTix.Services84.Wcf.WcfAppointmentService.CleanUpBookingDeletedRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfAppointmentService.CleanUpBookingDeletedResponse EndCleanUpBookingDeleted(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginCleanUpRecurringBookingDeleted(ZenreTix.Services84.Wcf.WcfAppointmentService.CleanUpRecurringBookingDeletedRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfAppointmentService.CleanUpRecurringBookingDeletedResponse EndCleanUpRecurringBookingDeleted(System.IAsyncResult result);
        
        /// <summary>
        /// The End method's name must match CreateDefaultAppointmentEntityByTypeAndAssociate
        /// character for character after the End prefix. A single-letter difference makes the
        /// contract fail to load.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginCreateDefaultAppointmentEntityByTypeAndAssociate(ZenreTix.Services84.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityByTypeAndAssociateRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityByTypeAndAssociateResponse EndCreateDefaultAppointmentEntityByTypeAndAssociate(System.IAsyncResult result);
        
        /// <summary>
        /// GetCanInsertForAssociates and GetAppointmentHaveParticipantsWithEmail still return full
        /// response objects through their End methods. Any answer, including a simple yes or no, is
        /// read from that response.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetCanInsertForAssociates(ZenreTix.Services84.Wcf.WcfAppointmentService.GetCanInsertForAssociatesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfAppointmentService.GetCanInsertForAssociatesResponse EndGetCanInsertForAssociates(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetAppointmentHaveParticipantsWithEmail(ZenreTix.Services84.Wcf.WcfAppointmentService.GetAppointmentHaveParticipantsWithEmailRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfAppointmentService.GetAppointmentHaveParticipantsWithEmailResponse EndGetAppointmentHaveParticipantsWithEmail(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginCreateDefaultAppointmentEntityFromSaleSuggestion(ZenreTix.Services84.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityFromSaleSuggestionRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityFromSaleSuggestionResponse EndCreateDefaultAppointmentEntityFromSaleSuggestion(System.IAsyncResult result);
        
        /// <summary>
        /// Like every Begin method here, this one may throw immediately, for example on a faulted
        /// or closed channel, before it returns an IAsyncResult. Callers must handle errors both at
        /// Begin and at End.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetNextSuggestedAppointmentBySale(ZenreTix.Services84.Wcf.WcfAppointmentService.GetNextSuggestedAppointmentBySaleRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfAppointmentService.GetNextSuggestedAppointmentBySaleResponse EndGetNextSuggestedAppointmentBySale(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginCreateDefaultReOpenAppointment(ZenreTix.Services84.Wcf.WcfAppointmentService.CreateDefaultReOpenAppointmentRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfAppointmentService.CreateDefaultReOpenAppointmentResponse EndCreateDefaultReOpenAppointment(System.IAsyncResult result);
        
        /// <summary>
        /// CreateDefaultAppointmentEntityFromProjectSuggestion and CanAssignToProjectMember follow
        /// the same pattern. The operation name is the Begin name with the prefix dropped, and the
        /// End method with that suffix is the only valid way to get the result.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginCreateDefaultAppointmentEntityFromProjectSuggestion(ZenreTix.Services84.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityFromProjectSuggestionRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityFromProjectSuggestionResponse EndCreateDefaultAppointmentEntityFromProjectSuggestion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginCanAssignToProjectMember(ZenreTix.Services84.Wcf.WcfAppointmentService.CanAssignToProjectMemberRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfAppointmentService.CanAssignToProjectMemberResponse EndCanAssignToProjectMember(System.IAsyncResult result);
        
        /// <summary>
        /// List and diary queries return their results inside a single reply message. The binding's
        /// message size quota caps how much one call can return, and exceeding it shows up as an
        /// exception from End.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetAppointmentList(ZenreTix.Services84.Wcf.WcfAppointmentService.GetAppointmentListRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfAppointmentService.GetAppointmentListResponse EndGetAppointmentList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetMyAppointments(ZenreTix.Services84.Wcf.WcfAppointmentService.GetMyAppointmentsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfAppointmentService.GetMyAppointmentsResponse EndGetMyAppointments(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetPersonAppointments(ZenreTix.Services84.Wcf.WcfAppointmentService.GetPersonAppointmentsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfAppointmentService.GetPersonAppointmentsResponse EndGetPersonAppointments(System.IAsyncResult result);
        
        /// <summary>
        /// GetMyDiary, GetMyTasks, GetPersonDiary and GetPersonTasks are four separate operations.
        /// Choosing between them is done only by which method pair is called.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetMyDiary(ZenreTix.Services84.Wcf.WcfAppointmentService.GetMyDiaryRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfAppointmentService.GetMyDiaryResponse EndGetMyDiary(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetMyTasks(ZenreTix.Services84.Wcf.WcfAppointmentService.GetMyTasksRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfAppointmentService.GetMyTasksResponse EndGetMyTasks(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetPersonDiary(ZenreTix.Services84.Wcf.WcfAppointmentService.GetPersonDiaryRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfAppointmentService.GetPersonDiaryResponse EndGetPersonDiary(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetPersonTasks(ZenreTix.Services84.Wcf.WcfAppointmentService.GetPersonTasksRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfAppointmentService.GetPersonTasksResponse EndGetPersonTasks(System.IAsyncResult result);
        
        /// <summary>
        /// Each ByType variant is a separate wire operation from its unfiltered counterpart, and
        /// each has its own request type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetPersonAppointmentsByType(ZenreTix.Services84.Wcf.WcfAppointmentService.GetPersonAppointmentsByTypeRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfAppointmentService.GetPersonAppointmentsByTypeResponse EndGetPersonAppointmentsByType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetProjectAppointments(ZenreTix.Services84.Wcf.WcfAppointmentService.GetProjectAppointmentsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfAppointmentService.GetProjectAppointmentsResponse EndGetProjectAppointments(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetProjectAppointmentsByType(ZenreTix.Services84.Wcf.WcfAppointmentService.GetProjectAppointmentsByTypeRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfAppointmentService.GetProjectAppointmentsByTypeResponse EndGetProjectAppointmentsByType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetContactAppointments(ZenreTix.Services84.Wcf.WcfAppointmentService.GetContactAppointmentsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfAppointmentService.GetContactAppointmentsResponse EndGetContactAppointments(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetContactAppointmentsByType(ZenreTix.Services84.Wcf.WcfAppointmentService.GetContactAppointmentsByTypeRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfAppointmentService.GetContactAppointmentsByTypeResponse EndGetContactAppointmentsByType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetProjectMemberAppointments(ZenreTix.Services84.Wcf.WcfAppointmentService.GetProjectMemberAppointmentsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfAppointmentService.GetProjectMemberAppointmentsResponse EndGetProjectMemberAppointments(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetProjectMemberAppointmentsByType(ZenreTix.Services84.Wcf.WcfAppointmentService.GetProjectMemberAppointmentsByTypeRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfAppointmentService.GetProjectMemberAppointmentsByTypeResponse EndGetProjectMemberAppointmentsByType(System.IAsyncResult result);
        
        /// <summary>
        /// The ByTask, ByTasks and ByTaskHeading pairs for persons, projects, project members and
        /// contacts differ only in their request and response types. Passing an IAsyncResult from
        /// BeginGetPersonAppointmentsByTask to EndGetPersonAppointmentsByTasks is not supported.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetPersonAppointmentsByTask(ZenreTix.Services84.Wcf.WcfAppointmentService.GetPersonAppointmentsByTaskRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfAppointmentService.GetPersonAppointmentsByTaskResponse EndGetPersonAppointmentsByTask(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetPersonAppointmentsByTasks(ZenreTix.Services84.Wcf.WcfAppointmentService.GetPersonAppointmentsByTasksRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfAppointmentService.GetPersonAppointmentsByTasksResponse EndGetPersonAppointmentsByTasks(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetPersonAppointmentsByTaskHeading(ZenreTix.Services84.Wcf.WcfAppointmentService.GetPersonAppointmentsByTaskHeadingRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfAppointmentService.GetPersonAppointmentsByTaskHeadingResponse EndGetPersonAppointmentsByTaskHeading(System.IAsyncResult result);
        
        /// <summary>
        /// The project variants mirror the person ones above. Each Begin call must still be
        /// completed with the End method of exactly the same suffix.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetProjectAppointmentsByTask(ZenreTix.Services84.Wcf.WcfAppointmentService.GetProjectAppointmentsByTaskRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfAppointmentService.GetProjectAppointmentsByTaskResponse EndGetProjectAppointmentsByTask(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetProjectAppointmentsByTasks(ZenreTix.Services84.Wcf.WcfAppointmentService.GetProjectAppointmentsByTasksRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfAppointmentService.GetProjectAppointmentsByTasksResponse EndGetProjectAppointmentsByTasks(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetProjectAppointmentsByTaskHeading(ZenreTix.Services84.Wcf.WcfAppointmentService.GetProjectAppointmentsByTaskHeadingRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfAppointmentService.GetProjectAppointmentsByTaskHeadingResponse EndGetProjectAppointmentsByTaskHeading(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetProjectMemberAppointmentsByTask(ZenreTix.Services84.Wcf.WcfAppointmentService.GetProjectMemberAppointmentsByTaskRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfAppointmentService.GetProjectMemberAppointmentsByTaskResponse EndGetProjectMemberAppointmentsByTask(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetProjectMemberAppointmentsByTasks(ZenreTix.Services84.Wcf.WcfAppointmentService.GetProjectMemberAppointmentsByTasksRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfAppointmentService.GetProjectMemberAppointmentsByTasksResponse EndGetProjectMemberAppointmentsByTasks(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetProjectMemberAppointmentsByTaskHeading(ZenreTix.Services84.Wcf.WcfAppointmentService.GetProjectMemberAppointmentsByTaskHeadingRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfAppointmentService.GetProjectMemberAppointmentsByTaskHeadingResponse EndGetProjectMemberAppointmentsByTaskHeading(System.IAsyncResult result);
        
        /// <summary>
        /// The contact variants complete the same set. Their wire actions end in /Appointment/ plus
        /// the operation name, for example GetContactAppointmentsByTask.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetContactAppointmentsByTask(ZenreTix.Services84.Wcf.WcfAppointmentService.GetContactAppointmentsByTaskRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfAppointmentService.GetContactAppointmentsByTaskResponse EndGetContactAppointmentsByTask(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetContactAppointmentsByTasks(ZenreTix.Services84.Wcf.WcfAppointmentService.GetContactAppointmentsByTasksRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfAppointmentService.GetContactAppointmentsByTasksResponse EndGetContactAppointmentsByTasks(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetContactAppointmentsByTaskHeading(ZenreTix.Services84.Wcf.WcfAppointmentService.GetContactAppointmentsByTaskHeadingRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfAppointmentService.GetContactAppointmentsByTaskHeadingResponse EndGetContactAppointmentsByTaskHeading(System.IAsyncResult result);
        
        /// <summary>
        /// GetPublishedAppointment and GetPublishedAppointments differ by one letter but are
        /// separate operations. A mismatched End call is easy to make here and is not supported.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetPublishedAppointment(ZenreTix.Services84.Wcf.WcfAppointmentService.GetPublishedAppointmentRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfAppointmentService.GetPublishedAppointmentResponse EndGetPublishedAppointment(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetPublishedAppointments(ZenreTix.Services84.Wcf.WcfAppointmentService.GetPublishedAppointmentsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfAppointmentService.GetPublishedAppointmentsResponse EndGetPublishedAppointments(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetMyPublishedAppointments(ZenreTix.Services84.Wcf.WcfAppointmentService.GetMyPublishedAppointmentsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfAppointmentService.GetMyPublishedAppointmentsResponse EndGetMyPublishedAppointments(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetPublishedProjectAppointments(ZenreTix.Services84.Wcf.WcfAppointmentService.GetPublishedProjectAppointmentsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfAppointmentService.GetPublishedProjectAppointmentsResponse EndGetPublishedProjectAppointments(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetAppointmentsByTaskHeading(ZenreTix.Services84.Wcf.WcfAppointmentService.GetAppointmentsByTaskHeadingRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfAppointmentService.GetAppointmentsByTaskHeadingResponse EndGetAppointmentsByTaskHeading(System.IAsyncResult result);
        
        /// <summary>
        /// GetAssociateDiary and GetAssociatesDiary, declared further down, also differ by one
        /// letter. Each Begin method must be paired with the End method whose suffix is exactly its
        /// own.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetAssociateDiary(ZenreTix.Services84.Wcf.WcfAppointmentService.GetAssociateDiaryRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfAppointmentService.GetAssociateDiaryResponse EndGetAssociateDiary(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetDiaryByGroup(ZenreTix.Services84.Wcf.WcfAppointmentService.GetDiaryByGroupRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfAppointmentService.GetDiaryByGroupResponse EndGetDiaryByGroup(System.IAsyncResult result);
        
        /// <summary>
        /// UpdateAppointment, like the other write operations, reports success or failure only
        /// through EndUpdateAppointment. Until End returns, the caller cannot assume the update was
        /// applied.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginUpdateAppointment(ZenreTix.Services84.Wcf.WcfAppointmentService.UpdateAppointmentRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfAppointmentService.UpdateAppointmentResponse EndUpdateAppointment(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetAssociatesDiary(ZenreTix.Services84.Wcf.WcfAppointmentService.GetAssociatesDiaryRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfAppointmentService.GetAssociatesDiaryResponse EndGetAssociatesDiary(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetAppointmentRecords(ZenreTix.Services84.Wcf.WcfAppointmentService.GetAppointmentRecordsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfAppointmentService.GetAppointmentRecordsResponse EndGetAppointmentRecords(System.IAsyncResult result);
        
        /// <summary>
        /// The day, activity and red-letter information lists are three independent operations. A
        /// caller can start all three and then call each End method; none depends on another's
        /// result.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetDayInformationListByDatesAndAssociate(ZenreTix.Services84.Wcf.WcfAppointmentService.GetDayInformationListByDatesAndAssociateRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfAppointmentService.GetDayInformationListByDatesAndAssociateResponse EndGetDayInformationListByDatesAndAssociate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetActivityInformationListByDatesAndAssociate(ZenreTix.Services84.Wcf.WcfAppointmentService.GetActivityInformationListByDatesAndAssociateRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfAppointmentService.GetActivityInformationListByDatesAndAssociateResponse EndGetActivityInformationListByDatesAndAssociate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetRedLetterInformationListByDatesAndAssociate(ZenreTix.Services84.Wcf.WcfAppointmentService.GetRedLetterInformationListByDatesAndAssociateRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfAppointmentService.GetRedLetterInformationListByDatesAndAssociateResponse EndGetRedLetterInformationListByDatesAndAssociate(System.IAsyncResult result);
        
        /// <summary>
        /// A caller that polls for alarms can start BeginGetAlarms with a callback and no blocking
        /// wait. Each poll must still end with one EndGetAlarms call so the result and any
        /// exception are observed.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetAlarms(ZenreTix.Services84.Wcf.WcfAppointmentService.GetAlarmsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfAppointmentService.GetAlarmsResponse EndGetAlarms(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGenerateLead(ZenreTix.Services84.Wcf.WcfAppointmentService.GenerateLeadRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfAppointmentService.GenerateLeadResponse EndGenerateLead(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginRequestForInfo(ZenreTix.Services84.Wcf.WcfAppointmentService.RequestForInfoRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfAppointmentService.RequestForInfoResponse EndRequestForInfo(System.IAsyncResult result);
        
        /// <summary>
        /// GetSuggestedAppointment and GetSuggestedAppointmentEntity are separate operations with
        /// separate response types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetSuggestedAppointment(ZenreTix.Services84.Wcf.WcfAppointmentService.GetSuggestedAppointmentRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfAppointmentService.GetSuggestedAppointmentResponse EndGetSuggestedAppointment(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetSuggestedAppointmentEntity(ZenreTix.Services84.Wcf.WcfAppointmentService.GetSuggestedAppointmentEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfAppointmentService.GetSuggestedAppointmentEntityResponse EndGetSuggestedAppointmentEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetTaskListItem(ZenreTix.Services84.Wcf.WcfAppointmentService.GetTaskListItemRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfAppointmentService.GetTaskListItemResponse EndGetTaskListItem(System.IAsyncResult result);
        
        /// <summary>
        /// This is the last pair in the contract. A new operation needs a Begin method carrying the
        /// attribute, an End method with the same suffix, and its own request and response types,
        /// or the contract will not load.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetTaskListItems(ZenreTix.Services84.Wcf.WcfAppointmentService.GetTaskListItemsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfAppointmentService.GetTaskListItemsResponse EndGetTaskListItems(System.IAsyncResult result);
    }
}
