/*
 * Declares the client side of a WCF appointment service, where every remote operation is a
 * Begin/End pair in the asynchronous programming model. A caller passes a request object, an
 * optional callback and an optional state object to a Begin method and gets back an IAsyncResult.
 * Later it passes that same IAsyncResult to the End method with the same suffix to get the typed
 * response, or the exception the call produced. Each operation has its own request and response
 * types, all nested in WcfAppointmentService. The interface holds no state; an implementation such
 * as a channel WCF builds from this contract does the messaging, and the attributes decide how
 * each method maps to a named remote operation.
 */
namespace ZenreTix.Services88.Wcf
{
    using System;
    using System.CodeDom.Compiler;
    using System.Net.Http;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.Xml.Serialization;

    /// <summary>
    /// Name makes the contract appear as Appointment on the wire instead of the interface name.
    /// Namespace fixes its XML namespace, and ConfigurationName is the value an endpoint's contract
    /// setting in configuration must match. No operation sets Action, so each default action is the
    /// namespace, then Appointment, then the operation name; for BeginSave it ends in
    /// /Appointment/Save. Changing Name or Namespace changes every action at once and breaks
    /// matching with the service. Being internal, the interface is usable only inside this
    /// assembly.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", ConfigurationName="WcfAppointmentService", Name = "Appointment")]
    internal interface IWcfAppointmentServiceAsync
    {
        
        /// <summary>
        /// AsyncPattern=true makes WCF treat this Begin method and the End method with the same
        /// suffix as one operation named CreateDefaultAppointmentEntity. Only the Begin method
        /// carries the attribute, and WCF rejects the contract when it builds the description if
        /// the matching End method is absent. IsOneWay is left unset, so this and every other
        /// operation here is request-reply.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultAppointmentEntity(WcfAppointmentService.CreateDefaultAppointmentEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// End takes the IAsyncResult returned by BeginCreateDefaultAppointmentEntity, blocks until
        /// that call has finished if it has not yet, and returns the deserialized reply; a failed
        /// call or a service fault surfaces here as an exception.
        /// </summary>
        WcfAppointmentService.CreateDefaultAppointmentEntityResponse EndCreateDefaultAppointmentEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to SaveAppointmentEntity, which is distinct from the shorter Save further down;
        /// operation names must be unique within one contract, so each pair needs its own suffix
        /// and cannot be an overload of another.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveAppointmentEntity(WcfAppointmentService.SaveAppointmentEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// The callback given to Begin is the usual place to call this End; the IAsyncResult it
        /// receives exposes the asyncState argument as AsyncState, so one callback can tell several
        /// pending saves apart.
        /// </summary>
        WcfAppointmentService.SaveAppointmentEntityResponse EndSaveAppointmentEntity(System.IAsyncResult result);
        
        /// <summary>
        /// DeleteAppointmentEntity and the later Delete are separate remote operations with
        /// separate request types, so swapping one Begin call for the other sends a different
        /// action and request shape.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteAppointmentEntity(WcfAppointmentService.DeleteAppointmentEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Even when the response is not needed, End is called once for each Begin so the call
        /// completes on the client side and any exception it carries is observed.
        /// </summary>
        WcfAppointmentService.DeleteAppointmentEntityResponse EndDeleteAppointmentEntity(System.IAsyncResult result);
        
        /// <summary>
        /// The operation name is the method name without the Begin prefix, here
        /// CreateDefaultSuggestedAppointmentEntity; renaming this method alone changes the action
        /// sent, and the service side would no longer recognise the message.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultSuggestedAppointmentEntity(WcfAppointmentService.CreateDefaultSuggestedAppointmentEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Only the IAsyncResult produced by BeginCreateDefaultSuggestedAppointmentEntity belongs
        /// here; a result from any other Begin method does not describe this call.
        /// </summary>
        WcfAppointmentService.CreateDefaultSuggestedAppointmentEntityResponse EndCreateDefaultSuggestedAppointmentEntity(System.IAsyncResult result);
        
        /// <summary>
        /// With no Action set, the message for this pair goes out with an action ending in
        /// /Appointment/SaveSuggestedAppointmentEntity, built from the contract Name and not from
        /// the interface name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveSuggestedAppointmentEntity(WcfAppointmentService.SaveSuggestedAppointmentEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// The return type of End decides which type the reply body is read into, so it has to
        /// match what the service sends for SaveSuggestedAppointmentEntity.
        /// </summary>
        WcfAppointmentService.SaveSuggestedAppointmentEntityResponse EndSaveSuggestedAppointmentEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Task list items go through the same contract, so this action also ends in
        /// /Appointment/CreateDefaultTaskListItem even though the operation is not about an
        /// appointment entity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultTaskListItem(WcfAppointmentService.CreateDefaultTaskListItemRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// A Begin/End pair like this one can be wrapped with Task.Factory.FromAsync, passing both
        /// methods and the request, to await the CreateDefaultTaskListItemResponse instead of
        /// supplying a callback.
        /// </summary>
        WcfAppointmentService.CreateDefaultTaskListItemResponse EndCreateDefaultTaskListItem(System.IAsyncResult result);
        
        /// <summary>
        /// The suffix after Begin and after End must match exactly; pairing BeginSaveTaskListItem
        /// with, for example, an End method spelled EndSaveTaskListItems would leave this Begin
        /// without a partner and fail contract loading.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveTaskListItem(WcfAppointmentService.SaveTaskListItemRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// If the service replies with a SOAP fault, the exception raised from this End is a
        /// FaultException rather than a SaveTaskListItemResponse.
        /// </summary>
        WcfAppointmentService.SaveTaskListItemResponse EndSaveTaskListItem(System.IAsyncResult result);
        
        /// <summary>
        /// GetAppointment and the later GetAppointmentEntity are two operations with different
        /// request and response types; nothing but the name suffix chooses between them.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAppointment(WcfAppointmentService.GetAppointmentRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// If the binding's send timeout elapses before a reply arrives, the exception raised from
        /// this End is a TimeoutException.
        /// </summary>
        WcfAppointmentService.GetAppointmentResponse EndGetAppointment(System.IAsyncResult result);
        
        /// <summary>
        /// Though a toggle may look like a fire-and-forget action, the operation is request-reply,
        /// so a ToggleAppointmentStatusResponse still has to be collected through End.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginToggleAppointmentStatus(WcfAppointmentService.ToggleAppointmentStatusRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.ToggleAppointmentStatusResponse EndToggleAppointmentStatus(System.IAsyncResult result);
        
        /// <summary>
        /// ToggleActivity is the singular form; the plural ToggleActivities below is a separate
        /// operation, not a batch overload of this one.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginToggleActivity(WcfAppointmentService.ToggleActivityRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.ToggleActivityResponse EndToggleActivity(System.IAsyncResult result);
        
        /// <summary>
        /// Differs from ToggleActivity only by a trailing s, so a one-letter slip in a caller's
        /// Begin method choice silently targets the other operation and its request type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginToggleActivities(WcfAppointmentService.ToggleActivitiesRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.ToggleActivitiesResponse EndToggleActivities(System.IAsyncResult result);
        
        /// <summary>
        /// SetActivityStatus sits beside the toggle operations as its own message; the contract
        /// ties no state or call order between them.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetActivityStatus(WcfAppointmentService.SetActivityStatusRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.SetActivityStatusResponse EndSetActivityStatus(System.IAsyncResult result);
        
        /// <summary>
        /// ToggleAndSetActivities travels as one request and one reply, unlike calling
        /// ToggleActivities and then SetActivityStatus, which would be two round trips each
        /// completed by its own End.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginToggleAndSetActivities(WcfAppointmentService.ToggleAndSetActivitiesRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.ToggleAndSetActivitiesResponse EndToggleAndSetActivities(System.IAsyncResult result);
        
        /// <summary>
        /// WCF does not read asyncState; it hands the object back unchanged through the
        /// IAsyncResult, so it may be null when the caller needs no context.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetMySyncAppointments(WcfAppointmentService.GetMySyncAppointmentsRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Several Begin calls may be outstanding at once, each with its own IAsyncResult; End
        /// completes only the call whose result it is given.
        /// </summary>
        WcfAppointmentService.GetMySyncAppointmentsResponse EndGetMySyncAppointments(System.IAsyncResult result);
        
        /// <summary>
        /// GetAppointmentEntity is the counterpart of GetAppointment above; its action ends in
        /// /Appointment/GetAppointmentEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAppointmentEntity(WcfAppointmentService.GetAppointmentEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.GetAppointmentEntityResponse EndGetAppointmentEntity(System.IAsyncResult result);
        
        /// <summary>
        /// CreateDefaultAppointmentEntityByType is distinct from
        /// CreateDefaultAppointmentEntityByTypeAndAssociate further down; WCF matches the whole
        /// name, not a prefix.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultAppointmentEntityByType(WcfAppointmentService.CreateDefaultAppointmentEntityByTypeRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.CreateDefaultAppointmentEntityByTypeResponse EndCreateDefaultAppointmentEntityByType(System.IAsyncResult result);
        
        /// <summary>
        /// Accept, CreateAndAccept and the two WithEmailConfirmation variants below are four
        /// independent operations; the contract imposes no order among them, so any sequencing is
        /// up to the caller.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAccept(WcfAppointmentService.AcceptRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.AcceptResponse EndAccept(System.IAsyncResult result);
        
        /// <summary>
        /// CreateAndAccept is one round trip with one request object, not a client-side chain of a
        /// create call followed by BeginAccept.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateAndAccept(WcfAppointmentService.CreateAndAcceptRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.CreateAndAcceptResponse EndCreateAndAccept(System.IAsyncResult result);
        
        /// <summary>
        /// AcceptWithEmailConfirmation has its own request type, so fields it needs beyond those of
        /// Accept are defined there, not by a flag on AcceptRequest.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAcceptWithEmailConfirmation(WcfAppointmentService.AcceptWithEmailConfirmationRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.AcceptWithEmailConfirmationResponse EndAcceptWithEmailConfirmation(System.IAsyncResult result);
        
        /// <summary>
        /// Like CreateAndAccept but with its own request and response types; a caller switching
        /// between the two must change the request object as well as the method.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateAndAcceptWithEmailConfirmation(WcfAppointmentService.CreateAndAcceptWithEmailConfirmationRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.CreateAndAcceptWithEmailConfirmationResponse EndCreateAndAcceptWithEmailConfirmation(System.IAsyncResult result);
        
        /// <summary>
        /// Reject mirrors Accept, and RejectWithEmailConfirmation below mirrors
        /// AcceptWithEmailConfirmation, each as a separate request-reply operation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginReject(WcfAppointmentService.RejectRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.RejectResponse EndReject(System.IAsyncResult result);
        
        /// <summary>
        /// The action for this pair ends in /Appointment/RejectWithEmailConfirmation, so it cannot
        /// be confused on the wire with Reject even though the names share a prefix.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRejectWithEmailConfirmation(WcfAppointmentService.RejectWithEmailConfirmationRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.RejectWithEmailConfirmationResponse EndRejectWithEmailConfirmation(System.IAsyncResult result);
        
        /// <summary>
        /// DeclineInvitationFromEmailItem is separate from Reject; the request type decides what it
        /// works from, and this contract only fixes the operation name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeclineInvitationFromEmailItem(WcfAppointmentService.DeclineInvitationFromEmailItemRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.DeclineInvitationFromEmailItemResponse EndDeclineInvitationFromEmailItem(System.IAsyncResult result);
        
        /// <summary>
        /// Returns its answer wrapped in GetOrganizerNameResponse rather than a bare string, since
        /// every End method here returns a response object.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetOrganizerName(WcfAppointmentService.GetOrganizerNameRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.GetOrganizerNameResponse EndGetOrganizerName(System.IAsyncResult result);
        
        /// <summary>
        /// Save has the shortest name in the contract; its action ends in /Appointment/Save and it
        /// is not an overload of SaveAppointmentEntity, which has its own request type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSave(WcfAppointmentService.SaveRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.SaveResponse EndSave(System.IAsyncResult result);
        
        /// <summary>
        /// Delete likewise sends an action ending in /Appointment/Delete and is unrelated on the
        /// wire to DeleteAppointmentEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDelete(WcfAppointmentService.DeleteRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.DeleteResponse EndDelete(System.IAsyncResult result);
        
        /// <summary>
        /// CalculateDays and ValidateDays are separate round trips; calling one does not trigger
        /// the other, and each is completed by its own End.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCalculateDays(WcfAppointmentService.CalculateDaysRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.CalculateDaysResponse EndCalculateDays(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginValidateDays(WcfAppointmentService.ValidateDaysRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.ValidateDaysResponse EndValidateDays(System.IAsyncResult result);
        
        /// <summary>
        /// CreateDefaultRecurrence and CreateDefaultRecurrenceByDate further down differ only by
        /// suffix, and each needs the request type nested for its own name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultRecurrence(WcfAppointmentService.CreateDefaultRecurrenceRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.CreateDefaultRecurrenceResponse EndCreateDefaultRecurrence(System.IAsyncResult result);
        
        /// <summary>
        /// AssignTo is request-reply, so a failure to assign is reported as an exception from
        /// EndAssignTo, not from this Begin call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAssignTo(WcfAppointmentService.AssignToRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.AssignToResponse EndAssignTo(System.IAsyncResult result);
        
        /// <summary>
        /// SetSeen still produces a SetSeenResponse that has to be collected through End before the
        /// call counts as finished on the client.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetSeen(WcfAppointmentService.SetSeenRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.SetSeenResponse EndSetSeen(System.IAsyncResult result);
        
        /// <summary>
        /// Move's operation name is the single word Move, giving an action ending in
        /// /Appointment/Move.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginMove(WcfAppointmentService.MoveRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.MoveResponse EndMove(System.IAsyncResult result);
        
        /// <summary>
        /// AcceptRejected is its own operation name, distinct from both Accept and Reject.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAcceptRejected(WcfAppointmentService.AcceptRejectedRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.AcceptRejectedResponse EndAcceptRejected(System.IAsyncResult result);
        
        /// <summary>
        /// The ByDate form has its own request type, so it is not reached by adding a date to
        /// CreateDefaultRecurrenceRequest.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultRecurrenceByDate(WcfAppointmentService.CreateDefaultRecurrenceByDateRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.CreateDefaultRecurrenceByDateResponse EndCreateDefaultRecurrenceByDate(System.IAsyncResult result);
        
        /// <summary>
        /// CleanUpBookingDeleted and CleanUpRecurringBookingDeleted below are separate operations;
        /// choosing between them is the caller's job.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCleanUpBookingDeleted(WcfAppointmentService.CleanUpBookingDeletedRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.CleanUpBookingDeletedResponse EndCleanUpBookingDeleted(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCleanUpRecurringBookingDeleted(WcfAppointmentService.CleanUpRecurringBookingDeletedRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.CleanUpRecurringBookingDeletedResponse EndCleanUpRecurringBookingDeleted(System.IAsyncResult result);
        
        /// <summary>
        /// Completes the family of default-entity creators, each a distinct operation: plain,
        /// ByType, ByTypeAndAssociate, FromSaleSuggestion, FromProjectSuggestion, plus default
        /// suggested entities.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultAppointmentEntityByTypeAndAssociate(WcfAppointmentService.CreateDefaultAppointmentEntityByTypeAndAssociateRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.CreateDefaultAppointmentEntityByTypeAndAssociateResponse EndCreateDefaultAppointmentEntityByTypeAndAssociate(System.IAsyncResult result);
        
        /// <summary>
        /// The reply arrives as GetCanInsertForAssociatesResponse; any yes-or-no answer is read
        /// from that object after End returns.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCanInsertForAssociates(WcfAppointmentService.GetCanInsertForAssociatesRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.GetCanInsertForAssociatesResponse EndGetCanInsertForAssociates(System.IAsyncResult result);
        
        /// <summary>
        /// Like every query here, the answer to this check only becomes available when
        /// EndGetAppointmentHaveParticipantsWithEmail is called with this call's IAsyncResult.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAppointmentHaveParticipantsWithEmail(WcfAppointmentService.GetAppointmentHaveParticipantsWithEmailRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.GetAppointmentHaveParticipantsWithEmailResponse EndGetAppointmentHaveParticipantsWithEmail(System.IAsyncResult result);
        
        /// <summary>
        /// FromSaleSuggestion here and FromProjectSuggestion below share a prefix but have separate
        /// request types and actions.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultAppointmentEntityFromSaleSuggestion(WcfAppointmentService.CreateDefaultAppointmentEntityFromSaleSuggestionRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.CreateDefaultAppointmentEntityFromSaleSuggestionResponse EndCreateDefaultAppointmentEntityFromSaleSuggestion(System.IAsyncResult result);
        
        /// <summary>
        /// GetNextSuggestedAppointmentBySale is a query distinct from GetSuggestedAppointment near
        /// the end of the contract.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetNextSuggestedAppointmentBySale(WcfAppointmentService.GetNextSuggestedAppointmentBySaleRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.GetNextSuggestedAppointmentBySaleResponse EndGetNextSuggestedAppointmentBySale(System.IAsyncResult result);
        
        /// <summary>
        /// CreateDefaultReOpenAppointment keeps the capital O inside its name; the operation name
        /// is taken exactly as written, including case.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultReOpenAppointment(WcfAppointmentService.CreateDefaultReOpenAppointmentRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.CreateDefaultReOpenAppointmentResponse EndCreateDefaultReOpenAppointment(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultAppointmentEntityFromProjectSuggestion(WcfAppointmentService.CreateDefaultAppointmentEntityFromProjectSuggestionRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.CreateDefaultAppointmentEntityFromProjectSuggestionResponse EndCreateDefaultAppointmentEntityFromProjectSuggestion(System.IAsyncResult result);
        
        /// <summary>
        /// CreateAppointmentForUID, GetAppointmentFromUID and GetUIDFromAppointmentId form three
        /// separate operations, and UID keeps its capitals in each action.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateAppointmentForUID(WcfAppointmentService.CreateAppointmentForUIDRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.CreateAppointmentForUIDResponse EndCreateAppointmentForUID(System.IAsyncResult result);
        
        /// <summary>
        /// Its action ends in /Appointment/GetAppointmentFromUID; a name spelled with Uid instead
        /// would not match it.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAppointmentFromUID(WcfAppointmentService.GetAppointmentFromUIDRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.GetAppointmentFromUIDResponse EndGetAppointmentFromUID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCanAssignToProjectMember(WcfAppointmentService.CanAssignToProjectMemberRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.CanAssignToProjectMemberResponse EndCanAssignToProjectMember(System.IAsyncResult result);
        
        /// <summary>
        /// GetUIDFromAppointmentId is the inverse lookup of GetAppointmentFromUID, but the two
        /// share no request or response type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetUIDFromAppointmentId(WcfAppointmentService.GetUIDFromAppointmentIdRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.GetUIDFromAppointmentIdResponse EndGetUIDFromAppointmentId(System.IAsyncResult result);
        
        /// <summary>
        /// Every response type here is the operation name plus Response, which doubles the suffix
        /// for this operation; the operation name itself is taken from the Begin method, so the
        /// type name has no effect on the action.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginUpdateAppointmentFromIcsResponse(WcfAppointmentService.UpdateAppointmentFromIcsResponseRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns UpdateAppointmentFromIcsResponseResponse, the type named by the doubled-suffix
        /// pattern; the name is not a typo to correct, since callers depend on it.
        /// </summary>
        WcfAppointmentService.UpdateAppointmentFromIcsResponseResponse EndUpdateAppointmentFromIcsResponse(System.IAsyncResult result);
        
        /// <summary>
        /// ValidateAppointmentEntity is request-reply like the rest, so validation results come
        /// back in the response object through End.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginValidateAppointmentEntity(WcfAppointmentService.ValidateAppointmentEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.ValidateAppointmentEntityResponse EndValidateAppointmentEntity(System.IAsyncResult result);
        
        /// <summary>
        /// WillSendEmail asks a question without being an email operation itself; it has its own
        /// request and response types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginWillSendEmail(WcfAppointmentService.WillSendEmailRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.WillSendEmailResponse EndWillSendEmail(System.IAsyncResult result);
        
        /// <summary>
        /// The list queries start here; each takes one request object, so paging or filter inputs,
        /// if any, live in the nested request type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAppointmentList(WcfAppointmentService.GetAppointmentListRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.GetAppointmentListResponse EndGetAppointmentList(System.IAsyncResult result);
        
        /// <summary>
        /// GetMyAppointments and GetPersonAppointments below are separate operations; the My and
        /// Person prefixes select different actions.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetMyAppointments(WcfAppointmentService.GetMyAppointmentsRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.GetMyAppointmentsResponse EndGetMyAppointments(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPersonAppointments(WcfAppointmentService.GetPersonAppointmentsRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.GetPersonAppointmentsResponse EndGetPersonAppointments(System.IAsyncResult result);
        
        /// <summary>
        /// GetMyDiary and GetMyTasks are companions of GetMyAppointments, and each sends its own
        /// action under /Appointment.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetMyDiary(WcfAppointmentService.GetMyDiaryRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.GetMyDiaryResponse EndGetMyDiary(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetMyTasks(WcfAppointmentService.GetMyTasksRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.GetMyTasksResponse EndGetMyTasks(System.IAsyncResult result);
        
        /// <summary>
        /// GetPersonDiary and GetPersonTasks match GetMyDiary and GetMyTasks but are distinct
        /// operations with their own request types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPersonDiary(WcfAppointmentService.GetPersonDiaryRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.GetPersonDiaryResponse EndGetPersonDiary(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPersonTasks(WcfAppointmentService.GetPersonTasksRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.GetPersonTasksResponse EndGetPersonTasks(System.IAsyncResult result);
        
        /// <summary>
        /// Person, project, contact and project member queries each come in five forms: plain,
        /// ByType, ByTask, ByTasks and ByTaskHeading, giving twenty list operations.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPersonAppointmentsByType(WcfAppointmentService.GetPersonAppointmentsByTypeRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.GetPersonAppointmentsByTypeResponse EndGetPersonAppointmentsByType(System.IAsyncResult result);
        
        /// <summary>
        /// GetProjectAppointments begins the project group of those five forms.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectAppointments(WcfAppointmentService.GetProjectAppointmentsRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.GetProjectAppointmentsResponse EndGetProjectAppointments(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectAppointmentsByType(WcfAppointmentService.GetProjectAppointmentsByTypeRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.GetProjectAppointmentsByTypeResponse EndGetProjectAppointmentsByType(System.IAsyncResult result);
        
        /// <summary>
        /// GetContactAppointments begins the contact group of the five forms.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetContactAppointments(WcfAppointmentService.GetContactAppointmentsRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.GetContactAppointmentsResponse EndGetContactAppointments(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetContactAppointmentsByType(WcfAppointmentService.GetContactAppointmentsByTypeRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.GetContactAppointmentsByTypeResponse EndGetContactAppointmentsByType(System.IAsyncResult result);
        
        /// <summary>
        /// GetProjectMemberAppointments begins the project member group of the five forms.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectMemberAppointments(WcfAppointmentService.GetProjectMemberAppointmentsRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.GetProjectMemberAppointmentsResponse EndGetProjectMemberAppointments(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectMemberAppointmentsByType(WcfAppointmentService.GetProjectMemberAppointmentsByTypeRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.GetProjectMemberAppointmentsByTypeResponse EndGetProjectMemberAppointmentsByType(System.IAsyncResult result);
        
        /// <summary>
        /// ByTask, ByTasks and ByTaskHeading differ only in their last letters; for example
        /// GetPersonAppointmentsByTask and GetPersonAppointmentsByTasks are different actions with
        /// different request types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPersonAppointmentsByTask(WcfAppointmentService.GetPersonAppointmentsByTaskRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.GetPersonAppointmentsByTaskResponse EndGetPersonAppointmentsByTask(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPersonAppointmentsByTasks(WcfAppointmentService.GetPersonAppointmentsByTasksRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.GetPersonAppointmentsByTasksResponse EndGetPersonAppointmentsByTasks(System.IAsyncResult result);
        
        /// <summary>
        /// GetPersonAppointmentsByTaskHeading completes the person group of five forms.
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
        
        /// <summary>
        /// GetProjectAppointmentsByTaskHeading completes the project group of five forms.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectAppointmentsByTaskHeading(WcfAppointmentService.GetProjectAppointmentsByTaskHeadingRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.GetProjectAppointmentsByTaskHeadingResponse EndGetProjectAppointmentsByTaskHeading(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectMemberAppointmentsByTask(WcfAppointmentService.GetProjectMemberAppointmentsByTaskRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.GetProjectMemberAppointmentsByTaskResponse EndGetProjectMemberAppointmentsByTask(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectMemberAppointmentsByTasks(WcfAppointmentService.GetProjectMemberAppointmentsByTasksRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.GetProjectMemberAppointmentsByTasksResponse EndGetProjectMemberAppointmentsByTasks(System.IAsyncResult result);
        
        /// <summary>
        /// GetProjectMemberAppointmentsByTaskHeading completes the project member group of five
        /// forms.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectMemberAppointmentsByTaskHeading(WcfAppointmentService.GetProjectMemberAppointmentsByTaskHeadingRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.GetProjectMemberAppointmentsByTaskHeadingResponse EndGetProjectMemberAppointmentsByTaskHeading(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetContactAppointmentsByTask(WcfAppointmentService.GetContactAppointmentsByTaskRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.GetContactAppointmentsByTaskResponse EndGetContactAppointmentsByTask(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetContactAppointmentsByTasks(WcfAppointmentService.GetContactAppointmentsByTasksRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.GetContactAppointmentsByTasksResponse EndGetContactAppointmentsByTasks(System.IAsyncResult result);
        
        /// <summary>
        /// GetContactAppointmentsByTaskHeading completes the contact group of five forms.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetContactAppointmentsByTaskHeading(WcfAppointmentService.GetContactAppointmentsByTaskHeadingRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.GetContactAppointmentsByTaskHeadingResponse EndGetContactAppointmentsByTaskHeading(System.IAsyncResult result);
        
        /// <summary>
        /// GetPublishedAppointment returns one item and GetPublishedAppointments below a list; each
        /// has its own request type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPublishedAppointment(WcfAppointmentService.GetPublishedAppointmentRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.GetPublishedAppointmentResponse EndGetPublishedAppointment(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPublishedAppointments(WcfAppointmentService.GetPublishedAppointmentsRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.GetPublishedAppointmentsResponse EndGetPublishedAppointments(System.IAsyncResult result);
        
        /// <summary>
        /// GetMyPublishedAppointments and GetPublishedProjectAppointments below are further
        /// published queries, each a separate action.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetMyPublishedAppointments(WcfAppointmentService.GetMyPublishedAppointmentsRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.GetMyPublishedAppointmentsResponse EndGetMyPublishedAppointments(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPublishedProjectAppointments(WcfAppointmentService.GetPublishedProjectAppointmentsRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.GetPublishedProjectAppointmentsResponse EndGetPublishedProjectAppointments(System.IAsyncResult result);
        
        /// <summary>
        /// GetAppointmentsByTaskHeading has no person, project or contact prefix, so it is not one
        /// of the twenty grouped list operations.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAppointmentsByTaskHeading(WcfAppointmentService.GetAppointmentsByTaskHeadingRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.GetAppointmentsByTaskHeadingResponse EndGetAppointmentsByTaskHeading(System.IAsyncResult result);
        
        /// <summary>
        /// GetAssociateDiary and GetAssociatesDiary below differ by one s and are two different
        /// operations.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAssociateDiary(WcfAppointmentService.GetAssociateDiaryRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.GetAssociateDiaryResponse EndGetAssociateDiary(System.IAsyncResult result);
        
        /// <summary>
        /// GetDiaryByGroup has its own request type and action; it is not one of the associate
        /// diary operations.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDiaryByGroup(WcfAppointmentService.GetDiaryByGroupRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.GetDiaryByGroupResponse EndGetDiaryByGroup(System.IAsyncResult result);
        
        /// <summary>
        /// UpdateAppointment is unrelated on the wire to UpdateAppointmentFromIcsResponse; WCF
        /// matches whole names.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginUpdateAppointment(WcfAppointmentService.UpdateAppointmentRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.UpdateAppointmentResponse EndUpdateAppointment(System.IAsyncResult result);
        
        /// <summary>
        /// GetAssociatesDiary is the plural form; a caller choosing between this and
        /// GetAssociateDiary must also use the matching request type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAssociatesDiary(WcfAppointmentService.GetAssociatesDiaryRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.GetAssociatesDiaryResponse EndGetAssociatesDiary(System.IAsyncResult result);
        
        /// <summary>
        /// GetAppointmentRecords is a separate list operation from GetAppointmentList and the
        /// grouped queries above.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAppointmentRecords(WcfAppointmentService.GetAppointmentRecordsRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.GetAppointmentRecordsResponse EndGetAppointmentRecords(System.IAsyncResult result);
        
        /// <summary>
        /// The three ByDatesAndAssociate operations (day, activity and red letter information)
        /// share a name shape but each has its own request and response types.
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
        /// GetAlarms is request-reply; however the reply holds its alarms, they are read from
        /// GetAlarmsResponse after End returns.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAlarms(WcfAppointmentService.GetAlarmsRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.GetAlarmsResponse EndGetAlarms(System.IAsyncResult result);
        
        /// <summary>
        /// GenerateLead and RequestForInfo below are independent operations with no order required
        /// between them.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGenerateLead(WcfAppointmentService.GenerateLeadRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.GenerateLeadResponse EndGenerateLead(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRequestForInfo(WcfAppointmentService.RequestForInfoRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.RequestForInfoResponse EndRequestForInfo(System.IAsyncResult result);
        
        /// <summary>
        /// GetSuggestedAppointment and GetSuggestedAppointmentEntity below mirror the
        /// GetAppointment and GetAppointmentEntity pair: separate operations chosen only by suffix.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSuggestedAppointment(WcfAppointmentService.GetSuggestedAppointmentRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.GetSuggestedAppointmentResponse EndGetSuggestedAppointment(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSuggestedAppointmentEntity(WcfAppointmentService.GetSuggestedAppointmentEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.GetSuggestedAppointmentEntityResponse EndGetSuggestedAppointmentEntity(System.IAsyncResult result);
        
        /// <summary>
        /// GetTaskListItem returns one item and GetTaskListItems below a collection; the trailing s
        /// selects a different operation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetTaskListItem(WcfAppointmentService.GetTaskListItemRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAppointmentService.GetTaskListItemResponse EndGetTaskListItem(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetTaskListItems(WcfAppointmentService.GetTaskListItemsRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// The last End of the contract; as with every pair, it has to be given the IAsyncResult
        /// from BeginGetTaskListItems and called once for that call.
        /// </summary>
        WcfAppointmentService.GetTaskListItemsResponse EndGetTaskListItems(System.IAsyncResult result);
    }
}
