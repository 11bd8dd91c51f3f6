/*
 * Declares the asynchronous client side of a WCF service contract whose operations each appear as
 * a Begin/End pair in the classic IAsyncResult pattern. A caller starts an operation with BeginX,
 * passing one request object, an optional completion callback and a state object. It later hands
 * the returned IAsyncResult to EndX to get the typed response or to see any fault. No state is
 * shared between pairs, and the contract itself puts no order on calls. Whatever channel or proxy
 * implements this interface carries each request to the service and routes the reply back to the
 * matching End method.
 */
namespace ZenreTix.Services85.Wcf {
    using System.ServiceModel;

    /// <summary>
    /// Name makes the contract appear as Appointment instead of the interface name, and together
    /// with Namespace it forms each operation's default action: the namespace, then /Appointment/,
    /// then the operation name. A client endpoint's contract setting in configuration must match
    /// ConfigurationName. Renaming the interface changes neither value, but editing these attribute
    /// arguments breaks the match with the service and with existing configuration.
    /// </summary>
    [ServiceContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", ConfigurationName="WcfAppointmentService", Name="Appointment")]
    internal interface IWcfAppointmentServiceAsync {


        /// <summary>
        /// AsyncPattern=true makes WCF treat this Begin method and the End method with the same
        /// suffix as one operation. The wire name is the method name without Begin, here
        /// CreateDefaultAppointmentEntity. The End method carries no attribute and is found by
        /// name, so the contract cannot be built unless a matching End exists, and the two names
        /// must change together.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultAppointmentEntity(WcfAppointmentService.CreateDefaultAppointmentEntityRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Call this once with the IAsyncResult returned by BeginCreateDefaultAppointmentEntity,
        /// usually from inside the callback. If the call has not finished, it blocks until it does.
        /// A fault or communication error raised during the call surfaces here as an exception, not
        /// in Begin.
        /// </summary>
        WcfAppointmentService.CreateDefaultAppointmentEntityResponse EndCreateDefaultAppointmentEntity(System.IAsyncResult result);

        /// <summary>
        /// The same naming rule holds for every pair below. BeginSaveAppointmentEntity maps to the
        /// operation SaveAppointmentEntity, so its default action ends in
        /// /Appointment/SaveAppointmentEntity.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSaveAppointmentEntity(WcfAppointmentService.SaveAppointmentEntityRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// The callback given to Begin may run on a different thread from the one that started the
        /// call. Code that calls End there and touches UI or shared data needs its own
        /// synchronization.
        /// </summary>
        WcfAppointmentService.SaveAppointmentEntityResponse EndSaveAppointmentEntity(System.IAsyncResult result);

        /// <summary>
        /// The object passed as asyncState comes back as IAsyncResult.AsyncState, which lets one
        /// callback tell several outstanding calls apart; null is accepted when no such context is
        /// needed.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteAppointmentEntity(WcfAppointmentService.DeleteAppointmentEntityRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Skipping End leaves the outcome unobserved, including any fault, and End is the only way
        /// to reach the response of a successful call. Pair every Begin with exactly one End.
        /// </summary>
        WcfAppointmentService.DeleteAppointmentEntityResponse EndDeleteAppointmentEntity(System.IAsyncResult result);

        /// <summary>
        /// WCF requires operation names within a contract to be unique and does not allow
        /// overloads. Near-identical operations such as CreateDefaultAppointmentEntity and
        /// CreateDefaultSuggestedAppointmentEntity are therefore told apart only by their full
        /// names and request types.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultSuggestedAppointmentEntity(WcfAppointmentService.CreateDefaultSuggestedAppointmentEntityRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.CreateDefaultSuggestedAppointmentEntityResponse EndCreateDefaultSuggestedAppointmentEntity(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSaveSuggestedAppointmentEntity(WcfAppointmentService.SaveSuggestedAppointmentEntityRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.SaveSuggestedAppointmentEntityResponse EndSaveSuggestedAppointmentEntity(System.IAsyncResult result);

        /// <summary>
        /// With a null callback, completion can still be detected by polling IsCompleted, by
        /// waiting on AsyncWaitHandle, or by calling EndCreateDefaultTaskListItem directly, which
        /// blocks until the reply arrives.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultTaskListItem(WcfAppointmentService.CreateDefaultTaskListItemRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.CreateDefaultTaskListItemResponse EndCreateDefaultTaskListItem(System.IAsyncResult result);

        /// <summary>
        /// Errors found before anything is sent, such as a channel that is already closed or
        /// faulted, can be thrown by the Begin call itself. Callers therefore need exception
        /// handling around both halves of the pair.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSaveTaskListItem(WcfAppointmentService.SaveTaskListItemRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.SaveTaskListItemResponse EndSaveTaskListItem(System.IAsyncResult result);

        /// <summary>
        /// Each pair fits Task.Factory.FromAsync. For example, FromAsync(BeginGetAppointment,
        /// EndGetAppointment, request, null) yields a Task whose result is the
        /// GetAppointmentResponse, which lets these operations be awaited.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetAppointment(WcfAppointmentService.GetAppointmentRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.GetAppointmentResponse EndGetAppointment(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginToggleAppointmentStatus(WcfAppointmentService.ToggleAppointmentStatusRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.ToggleAppointmentStatusResponse EndToggleAppointmentStatus(System.IAsyncResult result);

        /// <summary>
        /// ToggleActivity here and ToggleActivities in the next pair are one letter apart but are
        /// distinct operations, with default actions ending in /Appointment/ToggleActivity and
        /// /Appointment/ToggleActivities. A rename that makes one collide with the other makes the
        /// contract invalid.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginToggleActivity(WcfAppointmentService.ToggleActivityRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.ToggleActivityResponse EndToggleActivity(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginToggleActivities(WcfAppointmentService.ToggleActivitiesRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.ToggleActivitiesResponse EndToggleActivities(System.IAsyncResult result);

        /// <summary>
        /// If no reply arrives within the binding's send timeout, the call completes with a
        /// TimeoutException. EndSetActivityStatus throws it; Begin does not.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSetActivityStatus(WcfAppointmentService.SetActivityStatusRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.SetActivityStatusResponse EndSetActivityStatus(System.IAsyncResult result);

        /// <summary>
        /// Declaration order of the pairs has no effect on which message reaches which operation,
        /// since only the operation names matter. Pairs can be moved or grouped freely, but
        /// renaming one changes what the service receives.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginToggleAndSetActivities(WcfAppointmentService.ToggleAndSetActivitiesRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.ToggleAndSetActivitiesResponse EndToggleAndSetActivities(System.IAsyncResult result);

        /// <summary>
        /// Only this End method returns a GetMySyncAppointmentsResponse. Passing it an IAsyncResult
        /// that came from a different Begin method is not a valid use of the pattern.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetMySyncAppointments(WcfAppointmentService.GetMySyncAppointmentsRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.GetMySyncAppointmentsResponse EndGetMySyncAppointments(System.IAsyncResult result);

        /// <summary>
        /// GetAppointmentEntity and the earlier GetAppointment are separate operations with
        /// different request and response types. Only their names distinguish them on the wire.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetAppointmentEntity(WcfAppointmentService.GetAppointmentEntityRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.GetAppointmentEntityResponse EndGetAppointmentEntity(System.IAsyncResult result);

        /// <summary>
        /// Longer variants follow the same suffix rule. Here the wire name is
        /// CreateDefaultAppointmentEntityByType, and further down
        /// BeginCreateDefaultAppointmentEntityByTypeAndAssociate maps to
        /// CreateDefaultAppointmentEntityByTypeAndAssociate.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultAppointmentEntityByType(WcfAppointmentService.CreateDefaultAppointmentEntityByTypeRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.CreateDefaultAppointmentEntityByTypeResponse EndCreateDefaultAppointmentEntityByType(System.IAsyncResult result);

        /// <summary>
        /// Short names such as Accept, Reject, Save and Delete are still scoped by the contract
        /// name. Their default actions end in /Appointment/Accept and so on, which keeps them apart
        /// from same-named operations of any other contract in the namespace.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginAccept(WcfAppointmentService.AcceptRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.AcceptResponse EndAccept(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginReject(WcfAppointmentService.RejectRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.RejectResponse EndReject(System.IAsyncResult result);

        /// <summary>
        /// Save is a separate operation from SaveAppointmentEntity, SaveSuggestedAppointmentEntity
        /// and SaveTaskListItem. Each has its own request and response types, and the contract
        /// links them in no way.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSave(WcfAppointmentService.SaveRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.SaveResponse EndSave(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginDelete(WcfAppointmentService.DeleteRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.DeleteResponse EndDelete(System.IAsyncResult result);

        /// <summary>
        /// Nothing in the contract orders calls between pairs such as CalculateDays and
        /// ValidateDays. If a caller needs one to follow the other, it must start the second only
        /// after the first one's End has returned.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginCalculateDays(WcfAppointmentService.CalculateDaysRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.CalculateDaysResponse EndCalculateDays(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginValidateDays(WcfAppointmentService.ValidateDaysRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.ValidateDaysResponse EndValidateDays(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultRecurrence(WcfAppointmentService.CreateDefaultRecurrenceRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.CreateDefaultRecurrenceResponse EndCreateDefaultRecurrence(System.IAsyncResult result);

        /// <summary>
        /// Several Begin calls may be outstanding at once, each with its own IAsyncResult, and
        /// their callbacks can fire in any order. Use the asyncState or the result object, not the
        /// call order, to match a completion to its request.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginAssignTo(WcfAppointmentService.AssignToRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.AssignToResponse EndAssignTo(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSetSeen(WcfAppointmentService.SetSeenRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.SetSeenResponse EndSetSeen(System.IAsyncResult result);

        /// <summary>
        /// When IAsyncResult.CompletedSynchronously is true, the callback runs on the thread that
        /// called BeginMove before that call returns. The callback must not assume Begin has
        /// already handed its result back to the caller.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginMove(WcfAppointmentService.MoveRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.MoveResponse EndMove(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginAcceptRejected(WcfAppointmentService.AcceptRejectedRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.AcceptRejectedResponse EndAcceptRejected(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultRecurrenceByDate(WcfAppointmentService.CreateDefaultRecurrenceByDateRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.CreateDefaultRecurrenceByDateResponse EndCreateDefaultRecurrenceByDate(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginCleanUpBookingDeleted(WcfAppointmentService.CleanUpBookingDeletedRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.CleanUpBookingDeletedResponse EndCleanUpBookingDeleted(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginCleanUpRecurringBookingDeleted(WcfAppointmentService.CleanUpRecurringBookingDeletedRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.CleanUpRecurringBookingDeletedResponse EndCleanUpRecurringBookingDeleted(System.IAsyncResult result);

        /// <summary>
        /// This is the longest operation name in the contract. Its default action ends in
        /// /Appointment/CreateDefaultAppointmentEntityByTypeAndAssociate, and the End method must
        /// repeat that suffix exactly.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultAppointmentEntityByTypeAndAssociate(WcfAppointmentService.CreateDefaultAppointmentEntityByTypeAndAssociateRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.CreateDefaultAppointmentEntityByTypeAndAssociateResponse EndCreateDefaultAppointmentEntityByTypeAndAssociate(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetCanInsertForAssociates(WcfAppointmentService.GetCanInsertForAssociatesRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.GetCanInsertForAssociatesResponse EndGetCanInsertForAssociates(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetAppointmentHaveParticipantsWithEmail(WcfAppointmentService.GetAppointmentHaveParticipantsWithEmailRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.GetAppointmentHaveParticipantsWithEmailResponse EndGetAppointmentHaveParticipantsWithEmail(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultAppointmentEntityFromSaleSuggestion(WcfAppointmentService.CreateDefaultAppointmentEntityFromSaleSuggestionRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.CreateDefaultAppointmentEntityFromSaleSuggestionResponse EndCreateDefaultAppointmentEntityFromSaleSuggestion(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetNextSuggestedAppointmentBySale(WcfAppointmentService.GetNextSuggestedAppointmentBySaleRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.GetNextSuggestedAppointmentBySaleResponse EndGetNextSuggestedAppointmentBySale(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultReOpenAppointment(WcfAppointmentService.CreateDefaultReOpenAppointmentRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.CreateDefaultReOpenAppointmentResponse EndCreateDefaultReOpenAppointment(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultAppointmentEntityFromProjectSuggestion(WcfAppointmentService.CreateDefaultAppointmentEntityFromProjectSuggestionRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.CreateDefaultAppointmentEntityFromProjectSuggestionResponse EndCreateDefaultAppointmentEntityFromProjectSuggestion(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginCanAssignToProjectMember(WcfAppointmentService.CanAssignToProjectMemberRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.CanAssignToProjectMemberResponse EndCanAssignToProjectMember(System.IAsyncResult result);

        /// <summary>
        /// Each list-style operation from here on returns its own response type. How many records a
        /// response carries, including none, is decided by the service, not by this contract.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetAppointmentList(WcfAppointmentService.GetAppointmentListRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.GetAppointmentListResponse EndGetAppointmentList(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetMyAppointments(WcfAppointmentService.GetMyAppointmentsRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.GetMyAppointmentsResponse EndGetMyAppointments(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetPersonAppointments(WcfAppointmentService.GetPersonAppointmentsRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.GetPersonAppointmentsResponse EndGetPersonAppointments(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetMyDiary(WcfAppointmentService.GetMyDiaryRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.GetMyDiaryResponse EndGetMyDiary(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetMyTasks(WcfAppointmentService.GetMyTasksRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.GetMyTasksResponse EndGetMyTasks(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetPersonDiary(WcfAppointmentService.GetPersonDiaryRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.GetPersonDiaryResponse EndGetPersonDiary(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetPersonTasks(WcfAppointmentService.GetPersonTasksRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.GetPersonTasksResponse EndGetPersonTasks(System.IAsyncResult result);

        /// <summary>
        /// The ByType suffix makes this a separate operation from GetPersonAppointments above. The
        /// Project, Contact and ProjectMember prefixes below each pair a plain name with a ByType
        /// variant in the same way.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetPersonAppointmentsByType(WcfAppointmentService.GetPersonAppointmentsByTypeRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.GetPersonAppointmentsByTypeResponse EndGetPersonAppointmentsByType(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectAppointments(WcfAppointmentService.GetProjectAppointmentsRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.GetProjectAppointmentsResponse EndGetProjectAppointments(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectAppointmentsByType(WcfAppointmentService.GetProjectAppointmentsByTypeRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.GetProjectAppointmentsByTypeResponse EndGetProjectAppointmentsByType(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetContactAppointments(WcfAppointmentService.GetContactAppointmentsRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.GetContactAppointmentsResponse EndGetContactAppointments(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetContactAppointmentsByType(WcfAppointmentService.GetContactAppointmentsByTypeRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.GetContactAppointmentsByTypeResponse EndGetContactAppointmentsByType(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectMemberAppointments(WcfAppointmentService.GetProjectMemberAppointmentsRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.GetProjectMemberAppointmentsResponse EndGetProjectMemberAppointments(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectMemberAppointmentsByType(WcfAppointmentService.GetProjectMemberAppointmentsByTypeRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.GetProjectMemberAppointmentsByTypeResponse EndGetProjectMemberAppointmentsByType(System.IAsyncResult result);

        /// <summary>
        /// The Person, Project, ProjectMember and Contact prefixes each have three pairs ending in
        /// ByTask, ByTasks and ByTaskHeading. That gives twelve operations whose names differ only
        /// in prefix and suffix, so copy-paste edits must keep both Begin and End names in step.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetPersonAppointmentsByTask(WcfAppointmentService.GetPersonAppointmentsByTaskRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.GetPersonAppointmentsByTaskResponse EndGetPersonAppointmentsByTask(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetPersonAppointmentsByTasks(WcfAppointmentService.GetPersonAppointmentsByTasksRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.GetPersonAppointmentsByTasksResponse EndGetPersonAppointmentsByTasks(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetPersonAppointmentsByTaskHeading(WcfAppointmentService.GetPersonAppointmentsByTaskHeadingRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.GetPersonAppointmentsByTaskHeadingResponse EndGetPersonAppointmentsByTaskHeading(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectAppointmentsByTask(WcfAppointmentService.GetProjectAppointmentsByTaskRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.GetProjectAppointmentsByTaskResponse EndGetProjectAppointmentsByTask(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectAppointmentsByTasks(WcfAppointmentService.GetProjectAppointmentsByTasksRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.GetProjectAppointmentsByTasksResponse EndGetProjectAppointmentsByTasks(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectAppointmentsByTaskHeading(WcfAppointmentService.GetProjectAppointmentsByTaskHeadingRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.GetProjectAppointmentsByTaskHeadingResponse EndGetProjectAppointmentsByTaskHeading(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectMemberAppointmentsByTask(WcfAppointmentService.GetProjectMemberAppointmentsByTaskRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.GetProjectMemberAppointmentsByTaskResponse EndGetProjectMemberAppointmentsByTask(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectMemberAppointmentsByTasks(WcfAppointmentService.GetProjectMemberAppointmentsByTasksRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.GetProjectMemberAppointmentsByTasksResponse EndGetProjectMemberAppointmentsByTasks(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectMemberAppointmentsByTaskHeading(WcfAppointmentService.GetProjectMemberAppointmentsByTaskHeadingRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.GetProjectMemberAppointmentsByTaskHeadingResponse EndGetProjectMemberAppointmentsByTaskHeading(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetContactAppointmentsByTask(WcfAppointmentService.GetContactAppointmentsByTaskRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.GetContactAppointmentsByTaskResponse EndGetContactAppointmentsByTask(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetContactAppointmentsByTasks(WcfAppointmentService.GetContactAppointmentsByTasksRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.GetContactAppointmentsByTasksResponse EndGetContactAppointmentsByTasks(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetContactAppointmentsByTaskHeading(WcfAppointmentService.GetContactAppointmentsByTaskHeadingRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.GetContactAppointmentsByTaskHeadingResponse EndGetContactAppointmentsByTaskHeading(System.IAsyncResult result);

        /// <summary>
        /// GetPublishedAppointment and GetPublishedAppointments differ only by a trailing s.
        /// GetMyPublishedAppointments and GetPublishedProjectAppointments are further separate
        /// operations, each with its own request and response types.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetPublishedAppointment(WcfAppointmentService.GetPublishedAppointmentRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.GetPublishedAppointmentResponse EndGetPublishedAppointment(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetPublishedAppointments(WcfAppointmentService.GetPublishedAppointmentsRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.GetPublishedAppointmentsResponse EndGetPublishedAppointments(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetMyPublishedAppointments(WcfAppointmentService.GetMyPublishedAppointmentsRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.GetMyPublishedAppointmentsResponse EndGetMyPublishedAppointments(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetPublishedProjectAppointments(WcfAppointmentService.GetPublishedProjectAppointmentsRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.GetPublishedProjectAppointmentsResponse EndGetPublishedProjectAppointments(System.IAsyncResult result);

        /// <summary>
        /// This name has no Person, Project or Contact prefix, so it is its own operation, apart
        /// from the twelve prefixed ByTaskHeading-style pairs above.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetAppointmentsByTaskHeading(WcfAppointmentService.GetAppointmentsByTaskHeadingRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.GetAppointmentsByTaskHeadingResponse EndGetAppointmentsByTaskHeading(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetAssociateDiary(WcfAppointmentService.GetAssociateDiaryRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.GetAssociateDiaryResponse EndGetAssociateDiary(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetDiaryByGroup(WcfAppointmentService.GetDiaryByGroupRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.GetDiaryByGroupResponse EndGetDiaryByGroup(System.IAsyncResult result);

        /// <summary>
        /// UpdateAppointment is distinct from Save and SaveAppointmentEntity on the wire. Which one
        /// a caller uses decides the request type it must build.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginUpdateAppointment(WcfAppointmentService.UpdateAppointmentRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.UpdateAppointmentResponse EndUpdateAppointment(System.IAsyncResult result);

        /// <summary>
        /// GetAssociatesDiary differs from the earlier GetAssociateDiary by one letter. Each has
        /// its own request type, so a mistyped Begin name would either duplicate an operation name
        /// and invalidate the contract, or reach the wrong operation.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetAssociatesDiary(WcfAppointmentService.GetAssociatesDiaryRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.GetAssociatesDiaryResponse EndGetAssociatesDiary(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetAppointmentRecords(WcfAppointmentService.GetAppointmentRecordsRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.GetAppointmentRecordsResponse EndGetAppointmentRecords(System.IAsyncResult result);

        /// <summary>
        /// This pair and the two after it end in ListByDatesAndAssociate and differ only in the
        /// word before Information. Each has its own request and response types.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetDayInformationListByDatesAndAssociate(WcfAppointmentService.GetDayInformationListByDatesAndAssociateRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.GetDayInformationListByDatesAndAssociateResponse EndGetDayInformationListByDatesAndAssociate(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetActivityInformationListByDatesAndAssociate(WcfAppointmentService.GetActivityInformationListByDatesAndAssociateRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.GetActivityInformationListByDatesAndAssociateResponse EndGetActivityInformationListByDatesAndAssociate(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetRedLetterInformationListByDatesAndAssociate(WcfAppointmentService.GetRedLetterInformationListByDatesAndAssociateRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.GetRedLetterInformationListByDatesAndAssociateResponse EndGetRedLetterInformationListByDatesAndAssociate(System.IAsyncResult result);

        /// <summary>
        /// Like every other pair, this one returns nothing from Begin but the IAsyncResult. The
        /// GetAlarmsResponse is only available from EndGetAlarms once the call completes.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetAlarms(WcfAppointmentService.GetAlarmsRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.GetAlarmsResponse EndGetAlarms(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGenerateLead(WcfAppointmentService.GenerateLeadRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.GenerateLeadResponse EndGenerateLead(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginRequestForInfo(WcfAppointmentService.RequestForInfoRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.RequestForInfoResponse EndRequestForInfo(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetSuggestedAppointment(WcfAppointmentService.GetSuggestedAppointmentRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.GetSuggestedAppointmentResponse EndGetSuggestedAppointment(System.IAsyncResult result);

        /// <summary>
        /// GetSuggestedAppointment and GetSuggestedAppointmentEntity are two operations with
        /// different response types, mirroring GetAppointment and GetAppointmentEntity earlier.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetSuggestedAppointmentEntity(WcfAppointmentService.GetSuggestedAppointmentEntityRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.GetSuggestedAppointmentEntityResponse EndGetSuggestedAppointmentEntity(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetTaskListItem(WcfAppointmentService.GetTaskListItemRequest request, System.AsyncCallback callback, object asyncState);

        WcfAppointmentService.GetTaskListItemResponse EndGetTaskListItem(System.IAsyncResult result);

        /// <summary>
        /// GetTaskListItem and GetTaskListItems are separate operations one letter apart. The
        /// plural form takes its own request type rather than repeating the singular call.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetTaskListItems(WcfAppointmentService.GetTaskListItemsRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// To add an operation, declare a new Begin/End pair with
        /// OperationContract(AsyncPattern=true) on Begin only, plus its own request and response
        /// types. Every implementation of this interface must then supply both methods.
        /// </summary>
        WcfAppointmentService.GetTaskListItemsResponse EndGetTaskListItems(System.IAsyncResult result);
    }
}
