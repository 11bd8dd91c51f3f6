/*
 * Declares the client-side asynchronous contract for the appointment web service in the Begin/End
 * form that WCF understands. Each operation is a pair: the Begin method takes one request object,
 * a callback and a caller state and returns an IAsyncResult, and the matching End method takes
 * that IAsyncResult back and yields the response object. Because every operation attribute sets
 * AsyncPattern, WCF folds each pair into one operation named without the Begin prefix, so the
 * messages match a synchronous service with the same operation names. Pairs share no state; each
 * call carries its own request and its own result handle.
 */
#pragma warning disable 1591, 1998

namespace ZenreTix.Services87.Wcf {
    #region service contracts

    /// <summary>
    /// Name replaces the interface name in the published contract, so operations sit under
    /// Appointment rather than IWcfAppointmentServiceAsync, and with Namespace it builds each
    /// default SOAP action as namespace, then Appointment, then the trimmed operation name.
    /// ConfigurationName is the value a client endpoint must give as its contract; renaming it
    /// without changing configuration leaves the channel factory unable to find an endpoint. Being
    /// internal, only this assembly can build channels against it.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name = "Appointment", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", ConfigurationName = "WcfAppointmentService")]
    internal interface IWcfAppointmentServiceAsync {
        /// <summary>
        /// WCF pairs this Begin with EndCreateDefaultAppointmentEntity by name: the text after
        /// Begin must match the text after End exactly, and the End method carries no attribute of
        /// its own. Renaming only one half, or adding a second pair whose trimmed name is
        /// CreateDefaultAppointmentEntity, makes the contract fail to load when a channel factory
        /// or proxy is built.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultAppointmentEntity(ZenreTix.Services87.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// Called once per Begin with the IAsyncResult that Begin returned, which is also the one
        /// handed to the callback. If the call has not finished it blocks until the reply arrives,
        /// and a fault from the service or a communication error is thrown from here, not from
        /// Begin.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityResponse EndCreateDefaultAppointmentEntity(System.IAsyncResult result);

        /// <summary>
        /// The callback runs when the reply is ready, which may be on a different thread from the
        /// caller, and the asyncState object comes back as IAsyncResult.AsyncState, so a caller can
        /// match the finished save to the entity it sent.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveAppointmentEntity(ZenreTix.Services87.Wcf.WcfAppointmentService.SaveAppointmentEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services87.Wcf.WcfAppointmentService.SaveAppointmentEntityResponse EndSaveAppointmentEntity(System.IAsyncResult result);

        /// <summary>
        /// No attribute in this contract sets IsOneWay, so the service always sends a reply and
        /// EndDeleteAppointmentEntity still has to be called to learn whether the delete failed.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteAppointmentEntity(ZenreTix.Services87.Wcf.WcfAppointmentService.DeleteAppointmentEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services87.Wcf.WcfAppointmentService.DeleteAppointmentEntityResponse EndDeleteAppointmentEntity(System.IAsyncResult result);

        /// <summary>
        /// This pair and the one after mirror the appointment entity pair above with separate
        /// request and response types, so a suggested appointment's create-default and save
        /// messages cannot be swapped for the plain entity ones.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultSuggestedAppointmentEntity(ZenreTix.Services87.Wcf.WcfAppointmentService.CreateDefaultSuggestedAppointmentEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services87.Wcf.WcfAppointmentService.CreateDefaultSuggestedAppointmentEntityResponse EndCreateDefaultSuggestedAppointmentEntity(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveSuggestedAppointmentEntity(ZenreTix.Services87.Wcf.WcfAppointmentService.SaveSuggestedAppointmentEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services87.Wcf.WcfAppointmentService.SaveSuggestedAppointmentEntityResponse EndSaveSuggestedAppointmentEntity(System.IAsyncResult result);

        /// <summary>
        /// With the next pair this repeats the create-default then save shape for task list items;
        /// the trimmed names CreateDefaultTaskListItem and SaveTaskListItem are what the service
        /// receives.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultTaskListItem(ZenreTix.Services87.Wcf.WcfAppointmentService.CreateDefaultTaskListItemRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services87.Wcf.WcfAppointmentService.CreateDefaultTaskListItemResponse EndCreateDefaultTaskListItem(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveTaskListItem(ZenreTix.Services87.Wcf.WcfAppointmentService.SaveTaskListItemRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services87.Wcf.WcfAppointmentService.SaveTaskListItemResponse EndSaveTaskListItem(System.IAsyncResult result);

        /// <summary>
        /// GetAppointment and GetAppointmentEntity further down are separate operations with
        /// separate response types; picking one over the other changes the message sent and what
        /// End returns.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAppointment(ZenreTix.Services87.Wcf.WcfAppointmentService.GetAppointmentRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services87.Wcf.WcfAppointmentService.GetAppointmentResponse EndGetAppointment(System.IAsyncResult result);

        /// <summary>
        /// The five toggle and set-status operations from here to ToggleAndSetActivities each have
        /// their own request type, so ToggleActivity and ToggleActivities are two distinct
        /// operations on the wire rather than one with an optional list.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginToggleAppointmentStatus(ZenreTix.Services87.Wcf.WcfAppointmentService.ToggleAppointmentStatusRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services87.Wcf.WcfAppointmentService.ToggleAppointmentStatusResponse EndToggleAppointmentStatus(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginToggleActivity(ZenreTix.Services87.Wcf.WcfAppointmentService.ToggleActivityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services87.Wcf.WcfAppointmentService.ToggleActivityResponse EndToggleActivity(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginToggleActivities(ZenreTix.Services87.Wcf.WcfAppointmentService.ToggleActivitiesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services87.Wcf.WcfAppointmentService.ToggleActivitiesResponse EndToggleActivities(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetActivityStatus(ZenreTix.Services87.Wcf.WcfAppointmentService.SetActivityStatusRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services87.Wcf.WcfAppointmentService.SetActivityStatusResponse EndSetActivityStatus(System.IAsyncResult result);

        /// <summary>
        /// The last of the toggle group; as everywhere in this contract, the result is only
        /// available from EndToggleAndSetActivities, and Begin returning normally does not mean the
        /// service accepted the change.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginToggleAndSetActivities(ZenreTix.Services87.Wcf.WcfAppointmentService.ToggleAndSetActivitiesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services87.Wcf.WcfAppointmentService.ToggleAndSetActivitiesResponse EndToggleAndSetActivities(System.IAsyncResult result);

        /// <summary>
        /// The operation name sent to the service is GetMySyncAppointments, built by stripping
        /// Begin; the response type name follows the same stem with Response appended.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetMySyncAppointments(ZenreTix.Services87.Wcf.WcfAppointmentService.GetMySyncAppointmentsRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services87.Wcf.WcfAppointmentService.GetMySyncAppointmentsResponse EndGetMySyncAppointments(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAppointmentEntity(ZenreTix.Services87.Wcf.WcfAppointmentService.GetAppointmentEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services87.Wcf.WcfAppointmentService.GetAppointmentEntityResponse EndGetAppointmentEntity(System.IAsyncResult result);

        /// <summary>
        /// Differs from CreateDefaultAppointmentEntity only in its request and response types; the
        /// ByTypeAndAssociate variant further down is a third, separate operation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultAppointmentEntityByType(ZenreTix.Services87.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityByTypeRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services87.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityByTypeResponse EndCreateDefaultAppointmentEntityByType(System.IAsyncResult result);

        /// <summary>
        /// Accept, CreateAndAccept and their WithEmailConfirmation forms are four operations with
        /// four request types; choosing the email form is made by calling its pair, not by a flag
        /// on a shared request.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAccept(ZenreTix.Services87.Wcf.WcfAppointmentService.AcceptRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services87.Wcf.WcfAppointmentService.AcceptResponse EndAccept(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateAndAccept(ZenreTix.Services87.Wcf.WcfAppointmentService.CreateAndAcceptRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services87.Wcf.WcfAppointmentService.CreateAndAcceptResponse EndCreateAndAccept(System.IAsyncResult result);

        /// <summary>
        /// As with every Begin here, the whole request travels as one object, so the caller fills
        /// AcceptWithEmailConfirmationRequest before calling and reads the outcome only from
        /// EndAcceptWithEmailConfirmation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAcceptWithEmailConfirmation(ZenreTix.Services87.Wcf.WcfAppointmentService.AcceptWithEmailConfirmationRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services87.Wcf.WcfAppointmentService.AcceptWithEmailConfirmationResponse EndAcceptWithEmailConfirmation(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateAndAcceptWithEmailConfirmation(ZenreTix.Services87.Wcf.WcfAppointmentService.CreateAndAcceptWithEmailConfirmationRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services87.Wcf.WcfAppointmentService.CreateAndAcceptWithEmailConfirmationResponse EndCreateAndAcceptWithEmailConfirmation(System.IAsyncResult result);

        /// <summary>
        /// Reject and RejectWithEmailConfirmation follow the same split as the accept group above,
        /// one operation each with its own request and response types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginReject(ZenreTix.Services87.Wcf.WcfAppointmentService.RejectRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services87.Wcf.WcfAppointmentService.RejectResponse EndReject(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRejectWithEmailConfirmation(ZenreTix.Services87.Wcf.WcfAppointmentService.RejectWithEmailConfirmationRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services87.Wcf.WcfAppointmentService.RejectWithEmailConfirmationResponse EndRejectWithEmailConfirmation(System.IAsyncResult result);

        /// <summary>
        /// The trimmed operation name is DeclineInvitationFromEmailItem; a rename here must be made
        /// to both halves and agree with the service's operation name, or calls fail.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeclineInvitationFromEmailItem(ZenreTix.Services87.Wcf.WcfAppointmentService.DeclineInvitationFromEmailItemRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services87.Wcf.WcfAppointmentService.DeclineInvitationFromEmailItemResponse EndDeclineInvitationFromEmailItem(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetOrganizerName(ZenreTix.Services87.Wcf.WcfAppointmentService.GetOrganizerNameRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services87.Wcf.WcfAppointmentService.GetOrganizerNameResponse EndGetOrganizerName(System.IAsyncResult result);

        /// <summary>
        /// Save and Delete are short operation names distinct from SaveAppointmentEntity and
        /// DeleteAppointmentEntity; they can coexist because WCF only requires each trimmed name to
        /// be unique within the contract.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSave(ZenreTix.Services87.Wcf.WcfAppointmentService.SaveRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services87.Wcf.WcfAppointmentService.SaveResponse EndSave(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDelete(ZenreTix.Services87.Wcf.WcfAppointmentService.DeleteRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services87.Wcf.WcfAppointmentService.DeleteResponse EndDelete(System.IAsyncResult result);

        /// <summary>
        /// CalculateDays and the ValidateDays pair that follows exchange separate request and
        /// response types, so each call's inputs and results live in its own message classes.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCalculateDays(ZenreTix.Services87.Wcf.WcfAppointmentService.CalculateDaysRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services87.Wcf.WcfAppointmentService.CalculateDaysResponse EndCalculateDays(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginValidateDays(ZenreTix.Services87.Wcf.WcfAppointmentService.ValidateDaysRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services87.Wcf.WcfAppointmentService.ValidateDaysResponse EndValidateDays(System.IAsyncResult result);

        /// <summary>
        /// CreateDefaultRecurrence and CreateDefaultRecurrenceByDate, further down, are separate
        /// operations; the ByDate one takes its own request type rather than an optional date on
        /// this one.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultRecurrence(ZenreTix.Services87.Wcf.WcfAppointmentService.CreateDefaultRecurrenceRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services87.Wcf.WcfAppointmentService.CreateDefaultRecurrenceResponse EndCreateDefaultRecurrence(System.IAsyncResult result);

        /// <summary>
        /// AssignTo, SetSeen, Move and AcceptRejected follow one after another here, each as an
        /// independent Begin/End pair with no ordering required between them by this contract.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAssignTo(ZenreTix.Services87.Wcf.WcfAppointmentService.AssignToRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services87.Wcf.WcfAppointmentService.AssignToResponse EndAssignTo(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetSeen(ZenreTix.Services87.Wcf.WcfAppointmentService.SetSeenRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services87.Wcf.WcfAppointmentService.SetSeenResponse EndSetSeen(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginMove(ZenreTix.Services87.Wcf.WcfAppointmentService.MoveRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services87.Wcf.WcfAppointmentService.MoveResponse EndMove(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAcceptRejected(ZenreTix.Services87.Wcf.WcfAppointmentService.AcceptRejectedRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services87.Wcf.WcfAppointmentService.AcceptRejectedResponse EndAcceptRejected(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultRecurrenceByDate(ZenreTix.Services87.Wcf.WcfAppointmentService.CreateDefaultRecurrenceByDateRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services87.Wcf.WcfAppointmentService.CreateDefaultRecurrenceByDateResponse EndCreateDefaultRecurrenceByDate(System.IAsyncResult result);

        /// <summary>
        /// CleanUpBookingDeleted and CleanUpRecurringBookingDeleted are two operations; the
        /// recurring form is reached only through its own pair.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCleanUpBookingDeleted(ZenreTix.Services87.Wcf.WcfAppointmentService.CleanUpBookingDeletedRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services87.Wcf.WcfAppointmentService.CleanUpBookingDeletedResponse EndCleanUpBookingDeleted(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCleanUpRecurringBookingDeleted(ZenreTix.Services87.Wcf.WcfAppointmentService.CleanUpRecurringBookingDeletedRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services87.Wcf.WcfAppointmentService.CleanUpRecurringBookingDeletedResponse EndCleanUpRecurringBookingDeleted(System.IAsyncResult result);

        /// <summary>
        /// The longest operation name in the contract; the derived action and reply action both use
        /// the full trimmed name, so it must match the service exactly, character for character.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultAppointmentEntityByTypeAndAssociate(ZenreTix.Services87.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityByTypeAndAssociateRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services87.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityByTypeAndAssociateResponse EndCreateDefaultAppointmentEntityByTypeAndAssociate(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCanInsertForAssociates(ZenreTix.Services87.Wcf.WcfAppointmentService.GetCanInsertForAssociatesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services87.Wcf.WcfAppointmentService.GetCanInsertForAssociatesResponse EndGetCanInsertForAssociates(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAppointmentHaveParticipantsWithEmail(ZenreTix.Services87.Wcf.WcfAppointmentService.GetAppointmentHaveParticipantsWithEmailRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services87.Wcf.WcfAppointmentService.GetAppointmentHaveParticipantsWithEmailResponse EndGetAppointmentHaveParticipantsWithEmail(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultAppointmentEntityFromSaleSuggestion(ZenreTix.Services87.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityFromSaleSuggestionRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services87.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityFromSaleSuggestionResponse EndCreateDefaultAppointmentEntityFromSaleSuggestion(System.IAsyncResult result);

        /// <summary>
        /// Like the other Get operations, this pair has no ordering dependency on the create or
        /// save pairs as far as this contract is concerned; each call stands alone.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetNextSuggestedAppointmentBySale(ZenreTix.Services87.Wcf.WcfAppointmentService.GetNextSuggestedAppointmentBySaleRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services87.Wcf.WcfAppointmentService.GetNextSuggestedAppointmentBySaleResponse EndGetNextSuggestedAppointmentBySale(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultReOpenAppointment(ZenreTix.Services87.Wcf.WcfAppointmentService.CreateDefaultReOpenAppointmentRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services87.Wcf.WcfAppointmentService.CreateDefaultReOpenAppointmentResponse EndCreateDefaultReOpenAppointment(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultAppointmentEntityFromProjectSuggestion(ZenreTix.Services87.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityFromProjectSuggestionRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services87.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityFromProjectSuggestionResponse EndCreateDefaultAppointmentEntityFromProjectSuggestion(System.IAsyncResult result);

        /// <summary>
        /// CreateAppointmentForUID, GetAppointmentFromUID and GetUIDFromAppointmentId are three
        /// separate pairs; the reverse lookup from id to UID has its own request and response
        /// types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateAppointmentForUID(ZenreTix.Services87.Wcf.WcfAppointmentService.CreateAppointmentForUIDRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services87.Wcf.WcfAppointmentService.CreateAppointmentForUIDResponse EndCreateAppointmentForUID(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAppointmentFromUID(ZenreTix.Services87.Wcf.WcfAppointmentService.GetAppointmentFromUIDRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services87.Wcf.WcfAppointmentService.GetAppointmentFromUIDResponse EndGetAppointmentFromUID(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCanAssignToProjectMember(ZenreTix.Services87.Wcf.WcfAppointmentService.CanAssignToProjectMemberRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services87.Wcf.WcfAppointmentService.CanAssignToProjectMemberResponse EndCanAssignToProjectMember(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetUIDFromAppointmentId(ZenreTix.Services87.Wcf.WcfAppointmentService.GetUIDFromAppointmentIdRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services87.Wcf.WcfAppointmentService.GetUIDFromAppointmentIdResponse EndGetUIDFromAppointmentId(System.IAsyncResult result);

        /// <summary>
        /// The operation name itself ends in Response, so its input type is
        /// UpdateAppointmentFromIcsResponseRequest and its output type doubles the suffix as
        /// UpdateAppointmentFromIcsResponseResponse.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginUpdateAppointmentFromIcsResponse(ZenreTix.Services87.Wcf.WcfAppointmentService.UpdateAppointmentFromIcsResponseRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// Returns the UpdateAppointmentFromIcsResponseResponse object; the doubled suffix comes
        /// from appending Response to an operation name that already ends in it, and it is the type
        /// End yields.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfAppointmentService.UpdateAppointmentFromIcsResponseResponse EndUpdateAppointmentFromIcsResponse(System.IAsyncResult result);

        /// <summary>
        /// The list queries from here on come in families for self, person, project, project member
        /// and contact, each a separate operation; narrowing by type uses the ByType pair rather
        /// than a parameter on the base one.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAppointmentList(ZenreTix.Services87.Wcf.WcfAppointmentService.GetAppointmentListRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services87.Wcf.WcfAppointmentService.GetAppointmentListResponse EndGetAppointmentList(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetMyAppointments(ZenreTix.Services87.Wcf.WcfAppointmentService.GetMyAppointmentsRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services87.Wcf.WcfAppointmentService.GetMyAppointmentsResponse EndGetMyAppointments(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPersonAppointments(ZenreTix.Services87.Wcf.WcfAppointmentService.GetPersonAppointmentsRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services87.Wcf.WcfAppointmentService.GetPersonAppointmentsResponse EndGetPersonAppointments(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetMyDiary(ZenreTix.Services87.Wcf.WcfAppointmentService.GetMyDiaryRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services87.Wcf.WcfAppointmentService.GetMyDiaryResponse EndGetMyDiary(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetMyTasks(ZenreTix.Services87.Wcf.WcfAppointmentService.GetMyTasksRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services87.Wcf.WcfAppointmentService.GetMyTasksResponse EndGetMyTasks(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPersonDiary(ZenreTix.Services87.Wcf.WcfAppointmentService.GetPersonDiaryRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services87.Wcf.WcfAppointmentService.GetPersonDiaryResponse EndGetPersonDiary(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPersonTasks(ZenreTix.Services87.Wcf.WcfAppointmentService.GetPersonTasksRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services87.Wcf.WcfAppointmentService.GetPersonTasksResponse EndGetPersonTasks(System.IAsyncResult result);

        /// <summary>
        /// Person, project, contact and project member each get a ByType variant of their
        /// appointment query, so there are four ByType operations rather than one shared one.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPersonAppointmentsByType(ZenreTix.Services87.Wcf.WcfAppointmentService.GetPersonAppointmentsByTypeRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services87.Wcf.WcfAppointmentService.GetPersonAppointmentsByTypeResponse EndGetPersonAppointmentsByType(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectAppointments(ZenreTix.Services87.Wcf.WcfAppointmentService.GetProjectAppointmentsRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services87.Wcf.WcfAppointmentService.GetProjectAppointmentsResponse EndGetProjectAppointments(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectAppointmentsByType(ZenreTix.Services87.Wcf.WcfAppointmentService.GetProjectAppointmentsByTypeRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services87.Wcf.WcfAppointmentService.GetProjectAppointmentsByTypeResponse EndGetProjectAppointmentsByType(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetContactAppointments(ZenreTix.Services87.Wcf.WcfAppointmentService.GetContactAppointmentsRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services87.Wcf.WcfAppointmentService.GetContactAppointmentsResponse EndGetContactAppointments(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetContactAppointmentsByType(ZenreTix.Services87.Wcf.WcfAppointmentService.GetContactAppointmentsByTypeRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services87.Wcf.WcfAppointmentService.GetContactAppointmentsByTypeResponse EndGetContactAppointmentsByType(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectMemberAppointments(ZenreTix.Services87.Wcf.WcfAppointmentService.GetProjectMemberAppointmentsRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services87.Wcf.WcfAppointmentService.GetProjectMemberAppointmentsResponse EndGetProjectMemberAppointments(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectMemberAppointmentsByType(ZenreTix.Services87.Wcf.WcfAppointmentService.GetProjectMemberAppointmentsByTypeRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services87.Wcf.WcfAppointmentService.GetProjectMemberAppointmentsByTypeResponse EndGetProjectMemberAppointmentsByType(System.IAsyncResult result);

        /// <summary>
        /// Each owner kind has three task filters as separate operations: ByTask, ByTasks and
        /// ByTaskHeading, each with its own request type, so switching between one task and several
        /// means calling a different pair.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPersonAppointmentsByTask(ZenreTix.Services87.Wcf.WcfAppointmentService.GetPersonAppointmentsByTaskRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services87.Wcf.WcfAppointmentService.GetPersonAppointmentsByTaskResponse EndGetPersonAppointmentsByTask(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPersonAppointmentsByTasks(ZenreTix.Services87.Wcf.WcfAppointmentService.GetPersonAppointmentsByTasksRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services87.Wcf.WcfAppointmentService.GetPersonAppointmentsByTasksResponse EndGetPersonAppointmentsByTasks(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPersonAppointmentsByTaskHeading(ZenreTix.Services87.Wcf.WcfAppointmentService.GetPersonAppointmentsByTaskHeadingRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services87.Wcf.WcfAppointmentService.GetPersonAppointmentsByTaskHeadingResponse EndGetPersonAppointmentsByTaskHeading(System.IAsyncResult result);

        /// <summary>
        /// Same three-way ByTask, ByTasks, ByTaskHeading split as the person group above, here for
        /// projects.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectAppointmentsByTask(ZenreTix.Services87.Wcf.WcfAppointmentService.GetProjectAppointmentsByTaskRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services87.Wcf.WcfAppointmentService.GetProjectAppointmentsByTaskResponse EndGetProjectAppointmentsByTask(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectAppointmentsByTasks(ZenreTix.Services87.Wcf.WcfAppointmentService.GetProjectAppointmentsByTasksRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services87.Wcf.WcfAppointmentService.GetProjectAppointmentsByTasksResponse EndGetProjectAppointmentsByTasks(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectAppointmentsByTaskHeading(ZenreTix.Services87.Wcf.WcfAppointmentService.GetProjectAppointmentsByTaskHeadingRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services87.Wcf.WcfAppointmentService.GetProjectAppointmentsByTaskHeadingResponse EndGetProjectAppointmentsByTaskHeading(System.IAsyncResult result);

        /// <summary>
        /// Same three-way split again for project members; the trimmed names such as
        /// GetProjectMemberAppointmentsByTask must each stay unique within the contract.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectMemberAppointmentsByTask(ZenreTix.Services87.Wcf.WcfAppointmentService.GetProjectMemberAppointmentsByTaskRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services87.Wcf.WcfAppointmentService.GetProjectMemberAppointmentsByTaskResponse EndGetProjectMemberAppointmentsByTask(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectMemberAppointmentsByTasks(ZenreTix.Services87.Wcf.WcfAppointmentService.GetProjectMemberAppointmentsByTasksRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services87.Wcf.WcfAppointmentService.GetProjectMemberAppointmentsByTasksResponse EndGetProjectMemberAppointmentsByTasks(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectMemberAppointmentsByTaskHeading(ZenreTix.Services87.Wcf.WcfAppointmentService.GetProjectMemberAppointmentsByTaskHeadingRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services87.Wcf.WcfAppointmentService.GetProjectMemberAppointmentsByTaskHeadingResponse EndGetProjectMemberAppointmentsByTaskHeading(System.IAsyncResult result);

        /// <summary>
        /// The contact group completes the four task-filter families; the unscoped
        /// GetAppointmentsByTaskHeading further down is a separate operation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetContactAppointmentsByTask(ZenreTix.Services87.Wcf.WcfAppointmentService.GetContactAppointmentsByTaskRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services87.Wcf.WcfAppointmentService.GetContactAppointmentsByTaskResponse EndGetContactAppointmentsByTask(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetContactAppointmentsByTasks(ZenreTix.Services87.Wcf.WcfAppointmentService.GetContactAppointmentsByTasksRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services87.Wcf.WcfAppointmentService.GetContactAppointmentsByTasksResponse EndGetContactAppointmentsByTasks(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetContactAppointmentsByTaskHeading(ZenreTix.Services87.Wcf.WcfAppointmentService.GetContactAppointmentsByTaskHeadingRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services87.Wcf.WcfAppointmentService.GetContactAppointmentsByTaskHeadingResponse EndGetContactAppointmentsByTaskHeading(System.IAsyncResult result);

        /// <summary>
        /// GetPublishedAppointment returns one published item and GetPublishedAppointments, next,
        /// is a separate plural operation; the My and Project published forms follow as two more
        /// pairs.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPublishedAppointment(ZenreTix.Services87.Wcf.WcfAppointmentService.GetPublishedAppointmentRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services87.Wcf.WcfAppointmentService.GetPublishedAppointmentResponse EndGetPublishedAppointment(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPublishedAppointments(ZenreTix.Services87.Wcf.WcfAppointmentService.GetPublishedAppointmentsRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services87.Wcf.WcfAppointmentService.GetPublishedAppointmentsResponse EndGetPublishedAppointments(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetMyPublishedAppointments(ZenreTix.Services87.Wcf.WcfAppointmentService.GetMyPublishedAppointmentsRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services87.Wcf.WcfAppointmentService.GetMyPublishedAppointmentsResponse EndGetMyPublishedAppointments(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPublishedProjectAppointments(ZenreTix.Services87.Wcf.WcfAppointmentService.GetPublishedProjectAppointmentsRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services87.Wcf.WcfAppointmentService.GetPublishedProjectAppointmentsResponse EndGetPublishedProjectAppointments(System.IAsyncResult result);

        /// <summary>
        /// Unlike the person, project, member and contact ByTaskHeading operations above, this one
        /// has no owner in its name and uses its own request type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAppointmentsByTaskHeading(ZenreTix.Services87.Wcf.WcfAppointmentService.GetAppointmentsByTaskHeadingRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services87.Wcf.WcfAppointmentService.GetAppointmentsByTaskHeadingResponse EndGetAppointmentsByTaskHeading(System.IAsyncResult result);

        /// <summary>
        /// GetAssociateDiary, GetDiaryByGroup and GetAssociatesDiary are three separate pairs; the
        /// singular and plural associate forms differ only in their request and response types as
        /// seen here.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAssociateDiary(ZenreTix.Services87.Wcf.WcfAppointmentService.GetAssociateDiaryRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services87.Wcf.WcfAppointmentService.GetAssociateDiaryResponse EndGetAssociateDiary(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDiaryByGroup(ZenreTix.Services87.Wcf.WcfAppointmentService.GetDiaryByGroupRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services87.Wcf.WcfAppointmentService.GetDiaryByGroupResponse EndGetDiaryByGroup(System.IAsyncResult result);

        /// <summary>
        /// An update operation placed among the diary queries; the contract order carries no
        /// meaning for WCF, which matches operations by name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginUpdateAppointment(ZenreTix.Services87.Wcf.WcfAppointmentService.UpdateAppointmentRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services87.Wcf.WcfAppointmentService.UpdateAppointmentResponse EndUpdateAppointment(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAssociatesDiary(ZenreTix.Services87.Wcf.WcfAppointmentService.GetAssociatesDiaryRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services87.Wcf.WcfAppointmentService.GetAssociatesDiaryResponse EndGetAssociatesDiary(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAppointmentRecords(ZenreTix.Services87.Wcf.WcfAppointmentService.GetAppointmentRecordsRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services87.Wcf.WcfAppointmentService.GetAppointmentRecordsResponse EndGetAppointmentRecords(System.IAsyncResult result);

        /// <summary>
        /// The three ByDatesAndAssociate operations, for day, activity and red-letter information,
        /// share a naming shape but are three pairs with their own request and response types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDayInformationListByDatesAndAssociate(ZenreTix.Services87.Wcf.WcfAppointmentService.GetDayInformationListByDatesAndAssociateRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services87.Wcf.WcfAppointmentService.GetDayInformationListByDatesAndAssociateResponse EndGetDayInformationListByDatesAndAssociate(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetActivityInformationListByDatesAndAssociate(ZenreTix.Services87.Wcf.WcfAppointmentService.GetActivityInformationListByDatesAndAssociateRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services87.Wcf.WcfAppointmentService.GetActivityInformationListByDatesAndAssociateResponse EndGetActivityInformationListByDatesAndAssociate(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetRedLetterInformationListByDatesAndAssociate(ZenreTix.Services87.Wcf.WcfAppointmentService.GetRedLetterInformationListByDatesAndAssociateRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services87.Wcf.WcfAppointmentService.GetRedLetterInformationListByDatesAndAssociateResponse EndGetRedLetterInformationListByDatesAndAssociate(System.IAsyncResult result);

        /// <summary>
        /// GetAlarms, GenerateLead and RequestForInfo are independent pairs; as with every
        /// operation here, any fault reaches the caller only through the matching End call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAlarms(ZenreTix.Services87.Wcf.WcfAppointmentService.GetAlarmsRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services87.Wcf.WcfAppointmentService.GetAlarmsResponse EndGetAlarms(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGenerateLead(ZenreTix.Services87.Wcf.WcfAppointmentService.GenerateLeadRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services87.Wcf.WcfAppointmentService.GenerateLeadResponse EndGenerateLead(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRequestForInfo(ZenreTix.Services87.Wcf.WcfAppointmentService.RequestForInfoRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services87.Wcf.WcfAppointmentService.RequestForInfoResponse EndRequestForInfo(System.IAsyncResult result);

        /// <summary>
        /// GetSuggestedAppointment and GetSuggestedAppointmentEntity mirror the GetAppointment and
        /// GetAppointmentEntity split above, with one pair returning the Entity-named response
        /// type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSuggestedAppointment(ZenreTix.Services87.Wcf.WcfAppointmentService.GetSuggestedAppointmentRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services87.Wcf.WcfAppointmentService.GetSuggestedAppointmentResponse EndGetSuggestedAppointment(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSuggestedAppointmentEntity(ZenreTix.Services87.Wcf.WcfAppointmentService.GetSuggestedAppointmentEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services87.Wcf.WcfAppointmentService.GetSuggestedAppointmentEntityResponse EndGetSuggestedAppointmentEntity(System.IAsyncResult result);

        /// <summary>
        /// GetTaskListItem fetches through one request type and GetTaskListItems, the last pair,
        /// through another; together with the create and save pairs near the top they make up the
        /// task list item operations.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetTaskListItem(ZenreTix.Services87.Wcf.WcfAppointmentService.GetTaskListItemRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services87.Wcf.WcfAppointmentService.GetTaskListItemResponse EndGetTaskListItem(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetTaskListItems(ZenreTix.Services87.Wcf.WcfAppointmentService.GetTaskListItemsRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// The last End in the contract; like the others it must be called with the IAsyncResult
        /// its own Begin returned, and passing one from a different operation is not supported.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfAppointmentService.GetTaskListItemsResponse EndGetTaskListItems(System.IAsyncResult result);
    }
    #endregion
}

#pragma warning restore 1591
