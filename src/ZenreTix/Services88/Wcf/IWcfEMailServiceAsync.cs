/*
 * Declares a WCF service contract, exposed under the name EMail, in which every operation is a
 * Begin/End pair in the asynchronous programming model. Each Begin method takes one request
 * object, a completion callback and caller state, and returns an IAsyncResult. The matching End
 * method takes that IAsyncResult back and returns the matching response object. Because
 * AsyncPattern is set, WCF merges each pair into one request-reply operation named after the Begin
 * method without its prefix. The pairs share no state, and the contract imposes no order on them.
 * A caller starts with Begin and later calls End with the returned IAsyncResult, usually from the
 * callback, and that is where errors from the call surface.
 */
namespace ZenreTix.Services88.Wcf
{
    /// <summary>
    /// Name replaces the interface name in metadata and in default action strings, so renaming the
    /// interface leaves the wire contract alone, while changing Name or Namespace changes every
    /// action. ConfigurationName is the string that an endpoint's contract attribute in
    /// configuration must match. Because the interface is internal, code outside its assembly
    /// cannot use it unless that assembly grants access. There are no synchronous methods, so every
    /// call through this contract follows the Begin/End pattern.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name = "EMail", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", ConfigurationName = "WcfEMailService")]
    internal interface IWcfEMailServiceAsync
    {
        #region WcfEMailService_CreateDefaultEMailAddress
        /// <summary>
        /// WCF names this operation CreateDefaultEMailAddress by dropping the Begin prefix, so its
        /// default action is the contract namespace followed by /EMail/CreateDefaultEMailAddress.
        /// Renaming the method changes which message the other side will match.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginCreateDefaultEMailAddress(ZenreTix.Services88.Wcf.WcfEMailService.CreateDefaultEMailAddressRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// WCF finds this partner by name, End plus the same suffix, with IAsyncResult as its last
        /// parameter. It must receive the object that BeginCreateDefaultEMailAddress returned.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfEMailService.CreateDefaultEMailAddressResponse EndCreateDefaultEMailAddress(System.IAsyncResult result);
        #endregion

        #region WcfEMailService_CreateDefaultEMailAppointment
        /// <summary>
        /// Only the request travels in the message. WCF leaves the trailing AsyncCallback and state
        /// arguments out of the wire format, which is why every Begin here ends with exactly those
        /// two.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginCreateDefaultEMailAppointment(ZenreTix.Services88.Wcf.WcfEMailService.CreateDefaultEMailAppointmentRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// If the call has not completed yet, this blocks the calling thread until the reply
        /// arrives and is deserialized into the response type.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfEMailService.CreateDefaultEMailAppointmentResponse EndCreateDefaultEMailAppointment(System.IAsyncResult result);
        #endregion

        #region WcfEMailService_CreateDefaultEMailAttachment
        /// <summary>
        /// IsOneWay keeps its default of false, so this operation is request-reply. Its End waits
        /// for a response message rather than finishing as soon as the request is sent.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginCreateDefaultEMailAttachment(ZenreTix.Services88.Wcf.WcfEMailService.CreateDefaultEMailAttachmentRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Faults returned by the service and channel errors from this call are raised here, when
        /// the result is collected, not when Begin returns.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfEMailService.CreateDefaultEMailAttachmentResponse EndCreateDefaultEMailAttachment(System.IAsyncResult result);
        #endregion

        #region WcfEMailService_CreateDefaultEMailConnectionInfo
        /// <summary>
        /// The callback receives the same IAsyncResult that Begin returns. The asyncState argument
        /// comes back unchanged on its AsyncState property, which lets one shared callback tell
        /// several pending calls apart.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginCreateDefaultEMailConnectionInfo(ZenreTix.Services88.Wcf.WcfEMailService.CreateDefaultEMailConnectionInfoRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services88.Wcf.WcfEMailService.CreateDefaultEMailConnectionInfoResponse EndCreateDefaultEMailConnectionInfo(System.IAsyncResult result);
        #endregion

        #region WcfEMailService_CreateDefaultEMailConnectionInfoExtended
        /// <summary>
        /// This is a separate operation from CreateDefaultEMailConnectionInfo. WCF compares
        /// operation names as whole strings, so the shared prefix links neither the two pairs nor
        /// their request types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginCreateDefaultEMailConnectionInfoExtended(ZenreTix.Services88.Wcf.WcfEMailService.CreateDefaultEMailConnectionInfoExtendedRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Call this once per Begin, passing that Begin's own IAsyncResult. The result of another
        /// operation's Begin is not meant to be ended here.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfEMailService.CreateDefaultEMailConnectionInfoExtendedResponse EndCreateDefaultEMailConnectionInfoExtended(System.IAsyncResult result);
        #endregion

        #region WcfEMailService_CreateDefaultEMailCustomHeader
        /// <summary>
        /// When IAsyncResult.CompletedSynchronously is true, the callback may already have run on
        /// the thread that called Begin. Code after Begin must not assume the callback is still
        /// pending.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginCreateDefaultEMailCustomHeader(ZenreTix.Services88.Wcf.WcfEMailService.CreateDefaultEMailCustomHeaderRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services88.Wcf.WcfEMailService.CreateDefaultEMailCustomHeaderResponse EndCreateDefaultEMailCustomHeader(System.IAsyncResult result);
        #endregion

        #region WcfEMailService_CreateDefaultEMailEntity
        /// <summary>
        /// Only the Begin method carries the operation attribute. WCF locates the End partner by
        /// its name, so the End needs no attribute of its own.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginCreateDefaultEMailEntity(ZenreTix.Services88.Wcf.WcfEMailService.CreateDefaultEMailEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services88.Wcf.WcfEMailService.CreateDefaultEMailEntityResponse EndCreateDefaultEMailEntity(System.IAsyncResult result);
        #endregion

        #region WcfEMailService_CreateDefaultEMailEnvelope
        /// <summary>
        /// If no End method exists with the matching suffix and an IAsyncResult last parameter, WCF
        /// refuses to build the contract description. Rename both halves of the pair together.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginCreateDefaultEMailEnvelope(ZenreTix.Services88.Wcf.WcfEMailService.CreateDefaultEMailEnvelopeRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Inside the callback the operation has already finished, so calling this there returns
        /// without waiting.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfEMailService.CreateDefaultEMailEnvelopeResponse EndCreateDefaultEMailEnvelope(System.IAsyncResult result);
        #endregion

        #region WcfEMailService_CreateDefaultEMailFolder
        /// <summary>
        /// Incoming messages are dispatched by action string, not by the method's position in the
        /// interface, so reordering these regions does not change the contract.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginCreateDefaultEMailFolder(ZenreTix.Services88.Wcf.WcfEMailService.CreateDefaultEMailFolderRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services88.Wcf.WcfEMailService.CreateDefaultEMailFolderResponse EndCreateDefaultEMailFolder(System.IAsyncResult result);
        #endregion

        #region WcfEMailService_CreateDefaultEMailSOInfo
        /// <summary>
        /// SOInfo is used exactly as written. Its casing becomes part of the action string, so both
        /// sides of the connection must spell it identically.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginCreateDefaultEMailSOInfo(ZenreTix.Services88.Wcf.WcfEMailService.CreateDefaultEMailSOInfoRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services88.Wcf.WcfEMailService.CreateDefaultEMailSOInfoResponse EndCreateDefaultEMailSOInfo(System.IAsyncResult result);
        #endregion

        #region WcfEMailService_CreateDefaultEMailAccount
        /// <summary>
        /// Each operation has its own Request and Response type pair. Changing the serialized shape
        /// of either type changes the messages this operation exchanges.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginCreateDefaultEMailAccount(ZenreTix.Services88.Wcf.WcfEMailService.CreateDefaultEMailAccountRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Leaving an IAsyncResult without a call to End leaves the outcome unobserved, including
        /// any fault the call produced.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfEMailService.CreateDefaultEMailAccountResponse EndCreateDefaultEMailAccount(System.IAsyncResult result);
        #endregion

        #region WcfEMailService_SaveEMailAccount
        /// <summary>
        /// SaveEMailAccount, DeleteEMailAccount and CreateDefaultEMailAccount are independent
        /// operations. Nothing in the contract sequences them, so any required order lies with the
        /// caller.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginSaveEMailAccount(ZenreTix.Services88.Wcf.WcfEMailService.SaveEMailAccountRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services88.Wcf.WcfEMailService.SaveEMailAccountResponse EndSaveEMailAccount(System.IAsyncResult result);
        #endregion

        #region WcfEMailService_DeleteEMailAccount
        /// <summary>
        /// The default reply action is the request action with Response appended, here ending in
        /// /EMail/DeleteEMailAccountResponse.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginDeleteEMailAccount(ZenreTix.Services88.Wcf.WcfEMailService.DeleteEMailAccountRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services88.Wcf.WcfEMailService.DeleteEMailAccountResponse EndDeleteEMailAccount(System.IAsyncResult result);
        #endregion

        #region WcfEMailService_GetPersonEntitiesFromEmailAddress
        /// <summary>
        /// GetPersonEntitiesFromEmailAddress and GetPersonsFromEmailAddress differ in only part of
        /// their names. They remain distinct operations, each with its own request and response
        /// types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetPersonEntitiesFromEmailAddress(ZenreTix.Services88.Wcf.WcfEMailService.GetPersonEntitiesFromEmailAddressRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// The deserialized reply comes back typed as the response class named in the return type.
        /// A reply shaped for another operation would not match this one.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfEMailService.GetPersonEntitiesFromEmailAddressResponse EndGetPersonEntitiesFromEmailAddress(System.IAsyncResult result);
        #endregion

        #region WcfEMailService_GetPersonsFromEmailAddress
        /// <summary>
        /// Passing null as the callback is allowed. The caller then collects the result by calling
        /// End directly, or by waiting on the AsyncWaitHandle of the returned IAsyncResult.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetPersonsFromEmailAddress(ZenreTix.Services88.Wcf.WcfEMailService.GetPersonsFromEmailAddressRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services88.Wcf.WcfEMailService.GetPersonsFromEmailAddressResponse EndGetPersonsFromEmailAddress(System.IAsyncResult result);
        #endregion

        #region WcfEMailService_HasMXRecord
        /// <summary>
        /// A caller that prefers await can wrap this pair in a Task with TaskFactory.FromAsync,
        /// passing BeginHasMXRecord and EndHasMXRecord along with the request.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginHasMXRecord(ZenreTix.Services88.Wcf.WcfEMailService.HasMXRecordRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services88.Wcf.WcfEMailService.HasMXRecordResponse EndHasMXRecord(System.IAsyncResult result);
        #endregion

        #region WcfEMailService_GetEMailFromId
        /// <summary>
        /// This name spells EMail with a capital M, while others, such as GetEmailMessageIds, use
        /// Email. Operation names are case-sensitive, so each must keep exactly the casing shown.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetEMailFromId(ZenreTix.Services88.Wcf.WcfEMailService.GetEMailFromIdRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services88.Wcf.WcfEMailService.GetEMailFromIdResponse EndGetEMailFromId(System.IAsyncResult result);
        #endregion

        #region WcfEMailService_SendEMails
        /// <summary>
        /// SendEMails, Send and SendAndSaveEmailToTmpDocument have different names and therefore
        /// different actions. WCF never matches one of them by prefix to another.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginSendEMails(ZenreTix.Services88.Wcf.WcfEMailService.SendEMailsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services88.Wcf.WcfEMailService.SendEMailsResponse EndSendEMails(System.IAsyncResult result);
        #endregion

        #region WcfEMailService_SaveEMail
        /// <summary>
        /// Several calls can be in flight at once. Each Begin returns its own IAsyncResult, and the
        /// End must be given that particular object to obtain the matching response.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginSaveEMail(ZenreTix.Services88.Wcf.WcfEMailService.SaveEMailRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services88.Wcf.WcfEMailService.SaveEMailResponse EndSaveEMail(System.IAsyncResult result);
        #endregion

        #region WcfEMailService_AuthenticateIncoming
        /// <summary>
        /// AuthenticateIncoming, AuthenticateOutgoing, Authenticate and TestAuthenticate are four
        /// separate operations. The contract itself imposes no order among them or relative to
        /// other calls.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginAuthenticateIncoming(ZenreTix.Services88.Wcf.WcfEMailService.AuthenticateIncomingRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services88.Wcf.WcfEMailService.AuthenticateIncomingResponse EndAuthenticateIncoming(System.IAsyncResult result);
        #endregion

        #region WcfEMailService_AuthenticateOutgoing
        /// <summary>
        /// Begin can throw before any message is sent if the channel cannot be used, for instance
        /// once it is closed or faulted.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginAuthenticateOutgoing(ZenreTix.Services88.Wcf.WcfEMailService.AuthenticateOutgoingRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services88.Wcf.WcfEMailService.AuthenticateOutgoingResponse EndAuthenticateOutgoing(System.IAsyncResult result);
        #endregion

        #region WcfEMailService_GetFolderList
        /// <summary>
        /// The time a call may take is governed by the binding's timeouts, not by this contract. An
        /// expired call is reported when End is called.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetFolderList(ZenreTix.Services88.Wcf.WcfEMailService.GetFolderListRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Ending a call does not close the channel. The proxy or channel that issued Begin stays
        /// open for further operations.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfEMailService.GetFolderListResponse EndGetFolderList(System.IAsyncResult result);
        #endregion

        #region WcfEMailService_GetAttachment
        /// <summary>
        /// GetAttachment, GetAttachmentFromId and GetPreviewAttachmentFromId are three distinct
        /// actions. Picking one over another is decided only by which Begin method the caller
        /// invokes.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetAttachment(ZenreTix.Services88.Wcf.WcfEMailService.GetAttachmentRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services88.Wcf.WcfEMailService.GetAttachmentResponse EndGetAttachment(System.IAsyncResult result);
        #endregion

        #region WcfEMailService_MarkAsRead
        /// <summary>
        /// MarkAsRead and MarkEmailsAsRead are separate operations with separate request types.
        /// Merging them would remove one action that the other side may still send or expect.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginMarkAsRead(ZenreTix.Services88.Wcf.WcfEMailService.MarkAsReadRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services88.Wcf.WcfEMailService.MarkAsReadResponse EndMarkAsRead(System.IAsyncResult result);
        #endregion

        #region WcfEMailService_GetFolderEMailCount
        /// <summary>
        /// As with every operation here, the callback argument is local to the caller and never
        /// serialized. Only the request object determines what the service receives.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetFolderEMailCount(ZenreTix.Services88.Wcf.WcfEMailService.GetFolderEMailCountRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services88.Wcf.WcfEMailService.GetFolderEMailCountResponse EndGetFolderEMailCount(System.IAsyncResult result);
        #endregion

        #region WcfEMailService_Delete
        /// <summary>
        /// The name Delete is generic, but it is still unique within this contract. WCF rejects a
        /// contract in which two operations share a name, so a new pair needs an unused suffix.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginDelete(ZenreTix.Services88.Wcf.WcfEMailService.DeleteRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services88.Wcf.WcfEMailService.DeleteResponse EndDelete(System.IAsyncResult result);
        #endregion

        #region WcfEMailService_MoveToFolder
        /// <summary>
        /// MoveToFolder, MoveEmailsToFolder and MoveEmailsToTrash are independent operations with
        /// independent actions, even though their names overlap.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginMoveToFolder(ZenreTix.Services88.Wcf.WcfEMailService.MoveToFolderRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services88.Wcf.WcfEMailService.MoveToFolderResponse EndMoveToFolder(System.IAsyncResult result);
        #endregion

        #region WcfEMailService_EmptyFolder
        /// <summary>
        /// EmptyFolder and DeleteFolder are separate pairs. Adding a parameter to a Begin method
        /// changes the operation's message shape, so extra inputs belong on the request type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginEmptyFolder(ZenreTix.Services88.Wcf.WcfEMailService.EmptyFolderRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services88.Wcf.WcfEMailService.EmptyFolderResponse EndEmptyFolder(System.IAsyncResult result);
        #endregion

        #region WcfEMailService_GetEMailAsStream
        /// <summary>
        /// The response type decides how the reply body is read. Whatever GetEMailAsStreamResponse
        /// holds is what this End returns.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetEMailAsStream(ZenreTix.Services88.Wcf.WcfEMailService.GetEMailAsStreamRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Call this exactly once. A second call with the same IAsyncResult is outside the pattern
        /// and is not a way to fetch the response again.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfEMailService.GetEMailAsStreamResponse EndGetEMailAsStream(System.IAsyncResult result);
        #endregion

        #region WcfEMailService_FindAddress
        /// <summary>
        /// The label on each region has the form WcfEMailService_ followed by the operation suffix.
        /// It only groups the pair in the editor and has no effect on WCF.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginFindAddress(ZenreTix.Services88.Wcf.WcfEMailService.FindAddressRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services88.Wcf.WcfEMailService.FindAddressResponse EndFindAddress(System.IAsyncResult result);
        #endregion

        #region WcfEMailService_GetEMailFromDocumentId
        /// <summary>
        /// GetEMailFromDocumentId, GetEMailFromDocumentAttachmentId and
        /// GetEMailFromDocumentIdWithoutAttachmentStream each form a full, separate name. A longer
        /// name does not extend or override a shorter one.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetEMailFromDocumentId(ZenreTix.Services88.Wcf.WcfEMailService.GetEMailFromDocumentIdRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services88.Wcf.WcfEMailService.GetEMailFromDocumentIdResponse EndGetEMailFromDocumentId(System.IAsyncResult result);
        #endregion

        #region WcfEMailService_GetEMailFromAttachmentId
        /// <summary>
        /// Begin returns as soon as the request is handed to the channel. Work placed after it runs
        /// concurrently with the call, not after the reply.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetEMailFromAttachmentId(ZenreTix.Services88.Wcf.WcfEMailService.GetEMailFromAttachmentIdRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services88.Wcf.WcfEMailService.GetEMailFromAttachmentIdResponse EndGetEMailFromAttachmentId(System.IAsyncResult result);
        #endregion

        #region WcfEMailService_GetEMailFromDocumentAttachmentId
        /// <summary>
        /// If the callback throws, that exception occurs on the thread running the callback. It
        /// does not travel back to the code that called Begin.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetEMailFromDocumentAttachmentId(ZenreTix.Services88.Wcf.WcfEMailService.GetEMailFromDocumentAttachmentIdRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services88.Wcf.WcfEMailService.GetEMailFromDocumentAttachmentIdResponse EndGetEMailFromDocumentAttachmentId(System.IAsyncResult result);
        #endregion

        #region WcfEMailService_GetEMailEnvelopes
        /// <summary>
        /// Because IsOneWay is false, even operations whose response type carries little data still
        /// wait for a reply message before End returns.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetEMailEnvelopes(ZenreTix.Services88.Wcf.WcfEMailService.GetEMailEnvelopesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services88.Wcf.WcfEMailService.GetEMailEnvelopesResponse EndGetEMailEnvelopes(System.IAsyncResult result);
        #endregion

        #region WcfEMailService_SetSubscription
        /// <summary>
        /// SetSubscription and ToggleSubscription are distinct operations. Which one a caller uses
        /// is fixed by the Begin method called, not by any flag in the contract.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginSetSubscription(ZenreTix.Services88.Wcf.WcfEMailService.SetSubscriptionRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services88.Wcf.WcfEMailService.SetSubscriptionResponse EndSetSubscription(System.IAsyncResult result);
        #endregion

        #region WcfEMailService_CreateFolder
        /// <summary>
        /// CreateFolder and CreateDefaultEMailFolder are separate names and so separate actions.
        /// Neither calls the other through this interface.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginCreateFolder(ZenreTix.Services88.Wcf.WcfEMailService.CreateFolderRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services88.Wcf.WcfEMailService.CreateFolderResponse EndCreateFolder(System.IAsyncResult result);
        #endregion

        #region WcfEMailService_DeleteFolder
        /// <summary>
        /// Any ordering between this call and CreateFolder, such as deleting only after creating,
        /// has to be enforced by the caller, because the contract sequences nothing.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginDeleteFolder(ZenreTix.Services88.Wcf.WcfEMailService.DeleteFolderRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services88.Wcf.WcfEMailService.DeleteFolderResponse EndDeleteFolder(System.IAsyncResult result);
        #endregion

        #region WcfEMailService_CreateEMailFromDocumentEntity
        /// <summary>
        /// CreateEMailFromDocumentEntity and CreateEMailFromMimeMessage share a prefix but not an
        /// action. Their requests are unrelated types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginCreateEMailFromDocumentEntity(ZenreTix.Services88.Wcf.WcfEMailService.CreateEMailFromDocumentEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services88.Wcf.WcfEMailService.CreateEMailFromDocumentEntityResponse EndCreateEMailFromDocumentEntity(System.IAsyncResult result);
        #endregion

        #region WcfEMailService_CreateEMailFromMimeMessage
        /// <summary>
        /// The asyncState object is held by the IAsyncResult until the call completes, so state
        /// passed here stays reachable for the call's whole duration.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginCreateEMailFromMimeMessage(ZenreTix.Services88.Wcf.WcfEMailService.CreateEMailFromMimeMessageRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services88.Wcf.WcfEMailService.CreateEMailFromMimeMessageResponse EndCreateEMailFromMimeMessage(System.IAsyncResult result);
        #endregion

        #region WcfEMailService_GetFolderInfo
        /// <summary>
        /// GetFolderInfo, GetFolderList, GetFolderEMailCount and GetFolderHasNewEMail are four
        /// independent actions, each with its own Request and Response types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetFolderInfo(ZenreTix.Services88.Wcf.WcfEMailService.GetFolderInfoRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services88.Wcf.WcfEMailService.GetFolderInfoResponse EndGetFolderInfo(System.IAsyncResult result);
        #endregion

        #region WcfEMailService_GetFolderHasNewEMail
        /// <summary>
        /// The default request action for this pair is the contract namespace followed by
        /// /EMail/GetFolderHasNewEMail.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetFolderHasNewEMail(ZenreTix.Services88.Wcf.WcfEMailService.GetFolderHasNewEMailRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services88.Wcf.WcfEMailService.GetFolderHasNewEMailResponse EndGetFolderHasNewEMail(System.IAsyncResult result);
        #endregion

        #region WcfEMailService_GetEMailAddresses
        /// <summary>
        /// GetEMailAddresses is a different operation from FindAddress and
        /// GetParticipantInfoFromEmailAddress, despite similar subjects in the names.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetEMailAddresses(ZenreTix.Services88.Wcf.WcfEMailService.GetEMailAddressesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services88.Wcf.WcfEMailService.GetEMailAddressesResponse EndGetEMailAddresses(System.IAsyncResult result);
        #endregion

        #region WcfEMailService_RefreshFolder
        /// <summary>
        /// RefreshFolder and RefreshFolderForAssociate are distinct operations. The longer name
        /// does not add an overload of the shorter one, since WCF allows no overloads with the same
        /// operation name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginRefreshFolder(ZenreTix.Services88.Wcf.WcfEMailService.RefreshFolderRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services88.Wcf.WcfEMailService.RefreshFolderResponse EndRefreshFolder(System.IAsyncResult result);
        #endregion

        #region WcfEMailService_GetEMailFromTemp
        /// <summary>
        /// As for every pair, the operation name is taken from this Begin method, so
        /// GetEMailFromTemp is exactly the name on the wire.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetEMailFromTemp(ZenreTix.Services88.Wcf.WcfEMailService.GetEMailFromTempRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services88.Wcf.WcfEMailService.GetEMailFromTempResponse EndGetEMailFromTemp(System.IAsyncResult result);
        #endregion

        #region WcfEMailService_Authenticate
        /// <summary>
        /// Authenticate is separate from TestAuthenticate, AuthenticateIncoming and
        /// AuthenticateOutgoing. Calling one does not trigger any of the others through this
        /// contract.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginAuthenticate(ZenreTix.Services88.Wcf.WcfEMailService.AuthenticateRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services88.Wcf.WcfEMailService.AuthenticateResponse EndAuthenticate(System.IAsyncResult result);
        #endregion

        #region WcfEMailService_GetEmailMessageIds
        /// <summary>
        /// Email here has a lower-case m. Changing it to match EMail elsewhere would change the
        /// action and stop it matching the other side.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetEmailMessageIds(ZenreTix.Services88.Wcf.WcfEMailService.GetEmailMessageIdsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services88.Wcf.WcfEMailService.GetEmailMessageIdsResponse EndGetEmailMessageIds(System.IAsyncResult result);
        #endregion

        #region WcfEMailService_GetEmailsAsString
        /// <summary>
        /// GetEmailsAsString and GetEMailAsStream differ in casing as well as wording. Both must
        /// keep their exact spelling to stay matched.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetEmailsAsString(ZenreTix.Services88.Wcf.WcfEMailService.GetEmailsAsStringRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services88.Wcf.WcfEMailService.GetEmailsAsStringResponse EndGetEmailsAsString(System.IAsyncResult result);
        #endregion

        #region WcfEMailService_DeleteExtended
        /// <summary>
        /// DeleteExtended, Delete and DeleteEmails are three independent actions, each with its own
        /// request type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginDeleteExtended(ZenreTix.Services88.Wcf.WcfEMailService.DeleteExtendedRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services88.Wcf.WcfEMailService.DeleteExtendedResponse EndDeleteExtended(System.IAsyncResult result);
        #endregion

        #region WcfEMailService_RelayMessage
        /// <summary>
        /// For RelayMessage, as for all operations here, errors from the exchange surface only in
        /// the matching End call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginRelayMessage(ZenreTix.Services88.Wcf.WcfEMailService.RelayMessageRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services88.Wcf.WcfEMailService.RelayMessageResponse EndRelayMessage(System.IAsyncResult result);
        #endregion

        #region WcfEMailService_GetEMail
        /// <summary>
        /// GetEMail is a whole name distinct from every longer GetEMail... operation. WCF matches
        /// the full action string.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetEMail(ZenreTix.Services88.Wcf.WcfEMailService.GetEMailRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Call this from the callback, or after waiting on the IAsyncResult. Before completion it
        /// blocks until the reply is read.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfEMailService.GetEMailResponse EndGetEMail(System.IAsyncResult result);
        #endregion
        
        #region WcfEMailService_MarkEmailsAsRead
        /// <summary>
        /// MarkEmailsAsRead sits alongside MarkAsRead as a separate action. Each expects its own
        /// request type, so one request cannot be reused for the other.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginMarkEmailsAsRead(ZenreTix.Services88.Wcf.WcfEMailService.MarkEmailsAsReadRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services88.Wcf.WcfEMailService.MarkEmailsAsReadResponse EndMarkEmailsAsRead(System.IAsyncResult result);
        #endregion

        #region WcfEMailService_DeleteEmails
        /// <summary>
        /// DeleteEmails, Delete and DeleteExtended are not aliases. Each must be kept or removed on
        /// both sides of the connection together.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginDeleteEmails(ZenreTix.Services88.Wcf.WcfEMailService.DeleteEmailsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services88.Wcf.WcfEMailService.DeleteEmailsResponse EndDeleteEmails(System.IAsyncResult result);
        #endregion
        
        #region WcfEMailService_MoveEmailsToTrash
        /// <summary>
        /// MoveEmailsToTrash is an action of its own, separate from MoveEmailsToFolder and
        /// MoveToFolder.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginMoveEmailsToTrash(ZenreTix.Services88.Wcf.WcfEMailService.MoveEmailsToTrashRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services88.Wcf.WcfEMailService.MoveEmailsToTrashResponse EndMoveEmailsToTrash(System.IAsyncResult result);
        #endregion
        
        #region WcfEMailService_Save
        /// <summary>
        /// Save and SaveToMailServer, SaveEMail, SaveDraft and SaveEmailToTmpDocument each have
        /// their own name, and therefore their own action under the EMail contract.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginSave(ZenreTix.Services88.Wcf.WcfEMailService.SaveRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services88.Wcf.WcfEMailService.SaveResponse EndSave(System.IAsyncResult result);
        #endregion

        #region WcfEMailService_SaveToMailServer
        /// <summary>
        /// The contract declares no fault contracts, so service-side failures arrive at End as
        /// general faults or communication exceptions rather than typed fault details.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginSaveToMailServer(ZenreTix.Services88.Wcf.WcfEMailService.SaveToMailServerRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services88.Wcf.WcfEMailService.SaveToMailServerResponse EndSaveToMailServer(System.IAsyncResult result);
        #endregion

        #region WcfEMailService_Send
        /// <summary>
        /// Send is distinct from SendEMails and from SendAndSaveEmailToTmpDocument. Calling Begin
        /// for one never invokes another through this interface.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginSend(ZenreTix.Services88.Wcf.WcfEMailService.SendRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services88.Wcf.WcfEMailService.SendResponse EndSend(System.IAsyncResult result);
        #endregion

        #region WcfEMailService_CreateForwardEmail
        /// <summary>
        /// Forward appears only in this operation's name. Like the rest, it is a plain
        /// request-reply pair under the EMail contract.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginCreateForwardEmail(ZenreTix.Services88.Wcf.WcfEMailService.CreateForwardEmailRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services88.Wcf.WcfEMailService.CreateForwardEmailResponse EndCreateForwardEmail(System.IAsyncResult result);
        #endregion

        #region WcfEMailService_FindContactOrPersonByEmailName
        /// <summary>
        /// FindContactOrPersonByEmailName and FindContactOrPersonByEmailNameWithLimit are separate
        /// operations, not overloads. Each has its own request type carrying whatever inputs it
        /// needs.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginFindContactOrPersonByEmailName(ZenreTix.Services88.Wcf.WcfEMailService.FindContactOrPersonByEmailNameRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services88.Wcf.WcfEMailService.FindContactOrPersonByEmailNameResponse EndFindContactOrPersonByEmailName(System.IAsyncResult result);
        #endregion
        #region WcfEMailService_FindContactOrPersonByEmailNameWithLimit
        /// <summary>
        /// Keep this name's suffix identical to its End method's suffix, or WCF will not pair them
        /// when the contract loads.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginFindContactOrPersonByEmailNameWithLimit(ZenreTix.Services88.Wcf.WcfEMailService.FindContactOrPersonByEmailNameWithLimitRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services88.Wcf.WcfEMailService.FindContactOrPersonByEmailNameWithLimitResponse EndFindContactOrPersonByEmailNameWithLimit(System.IAsyncResult result);
        #endregion
        
        #region WcfEMailService_RefreshFolderForAssociate
        /// <summary>
        /// RefreshFolderForAssociate has its own action and its own request type, so anything it
        /// needs beyond RefreshFolder must travel inside that request.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginRefreshFolderForAssociate(ZenreTix.Services88.Wcf.WcfEMailService.RefreshFolderForAssociateRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services88.Wcf.WcfEMailService.RefreshFolderForAssociateResponse EndRefreshFolderForAssociate(System.IAsyncResult result);
        #endregion

        #region WcfEMailService_GetNewMail
        /// <summary>
        /// GetNewMail and HasNewMail are distinct operations with distinct response types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetNewMail(ZenreTix.Services88.Wcf.WcfEMailService.GetNewMailRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services88.Wcf.WcfEMailService.GetNewMailResponse EndGetNewMail(System.IAsyncResult result);
        #endregion

        #region WcfEMailService_CacheFolderList
        /// <summary>
        /// CacheFolderList is separate from GetFolderList. The contract does not tie one call's
        /// outcome to the other.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginCacheFolderList(ZenreTix.Services88.Wcf.WcfEMailService.CacheFolderListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services88.Wcf.WcfEMailService.CacheFolderListResponse EndCacheFolderList(System.IAsyncResult result);
        #endregion
        #region WcfEMailService_MoveEmailsToFolder
        /// <summary>
        /// MoveEmailsToFolder shares wording with MoveToFolder but has a separate action and a
        /// separate request type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginMoveEmailsToFolder(ZenreTix.Services88.Wcf.WcfEMailService.MoveEmailsToFolderRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services88.Wcf.WcfEMailService.MoveEmailsToFolderResponse EndMoveEmailsToFolder(System.IAsyncResult result);
        #endregion

        #region WcfEMailService_GetMailFromMessageId
        /// <summary>
        /// Mail without an E prefix appears in this name and in GetMailFromInReplyTo. The exact
        /// spelling is what the other side matches.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetMailFromMessageId(ZenreTix.Services88.Wcf.WcfEMailService.GetMailFromMessageIdRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services88.Wcf.WcfEMailService.GetMailFromMessageIdResponse EndGetMailFromMessageId(System.IAsyncResult result);
        #endregion

        #region WcfEMailService_GetMailFromInReplyTo
        /// <summary>
        /// Like every Begin here, this returns before the reply arrives. The response is available
        /// only through EndGetMailFromInReplyTo.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetMailFromInReplyTo(ZenreTix.Services88.Wcf.WcfEMailService.GetMailFromInReplyToRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services88.Wcf.WcfEMailService.GetMailFromInReplyToResponse EndGetMailFromInReplyTo(System.IAsyncResult result);
        #endregion

        #region WcfEMailService_SendAndSaveEmailToTmpDocument
        /// <summary>
        /// SendAndSaveEmailToTmpDocument and SaveEmailToTmpDocument are independent actions.
        /// Neither is expressed in the contract as a composition of the other.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginSendAndSaveEmailToTmpDocument(ZenreTix.Services88.Wcf.WcfEMailService.SendAndSaveEmailToTmpDocumentRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services88.Wcf.WcfEMailService.SendAndSaveEmailToTmpDocumentResponse EndSendAndSaveEmailToTmpDocument(System.IAsyncResult result);
        #endregion

        #region WcfEMailService_SaveEmailToTmpDocument
        /// <summary>
        /// The request type fully defines what this operation receives. The callback and state
        /// never reach the service.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginSaveEmailToTmpDocument(ZenreTix.Services88.Wcf.WcfEMailService.SaveEmailToTmpDocumentRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services88.Wcf.WcfEMailService.SaveEmailToTmpDocumentResponse EndSaveEmailToTmpDocument(System.IAsyncResult result);
        #endregion

        #region WcfEMailService_SaveDraft
        /// <summary>
        /// SaveDraft is its own operation, separate from Save and SaveEMail, with its own Request
        /// and Response types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginSaveDraft(ZenreTix.Services88.Wcf.WcfEMailService.SaveDraftRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services88.Wcf.WcfEMailService.SaveDraftResponse EndSaveDraft(System.IAsyncResult result);
        #endregion

        #region WcfEMailService_SetRepliedAt
        /// <summary>
        /// SetRepliedAt is request-reply like the others, so a caller learns whether it succeeded
        /// only by calling End.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginSetRepliedAt(ZenreTix.Services88.Wcf.WcfEMailService.SetRepliedAtRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services88.Wcf.WcfEMailService.SetRepliedAtResponse EndSetRepliedAt(System.IAsyncResult result);
        #endregion

        #region WcfEMailService_GetEMailFromDocumentIdWithoutAttachmentStream
        /// <summary>
        /// This long name is matched whole. It is not treated as a variant of
        /// GetEMailFromDocumentId despite sharing its start.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetEMailFromDocumentIdWithoutAttachmentStream(ZenreTix.Services88.Wcf.WcfEMailService.GetEMailFromDocumentIdWithoutAttachmentStreamRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services88.Wcf.WcfEMailService.GetEMailFromDocumentIdWithoutAttachmentStreamResponse EndGetEMailFromDocumentIdWithoutAttachmentStream(System.IAsyncResult result);
        #endregion

        #region WcfEMailService_GetAttachmentFromId
        /// <summary>
        /// GetAttachmentFromId, GetAttachment and GetPreviewAttachmentFromId are three distinct
        /// actions with three distinct response types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetAttachmentFromId(ZenreTix.Services88.Wcf.WcfEMailService.GetAttachmentFromIdRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services88.Wcf.WcfEMailService.GetAttachmentFromIdResponse EndGetAttachmentFromId(System.IAsyncResult result);
        #endregion

        #region WcfEMailService_GetPreviewAttachmentFromId
        /// <summary>
        /// GetPreviewAttachmentFromId and GetPreviewAttachmentFromDocId differ only in their last
        /// word, and that is enough to make them separate operations.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetPreviewAttachmentFromId(ZenreTix.Services88.Wcf.WcfEMailService.GetPreviewAttachmentFromIdRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services88.Wcf.WcfEMailService.GetPreviewAttachmentFromIdResponse EndGetPreviewAttachmentFromId(System.IAsyncResult result);
        #endregion

        #region WcfEMailService_GetPreviewAttachmentFromDocId
        /// <summary>
        /// As with every pair, renaming only this Begin method would leave
        /// EndGetPreviewAttachmentFromDocId without a partner and stop the contract from loading.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetPreviewAttachmentFromDocId(ZenreTix.Services88.Wcf.WcfEMailService.GetPreviewAttachmentFromDocIdRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services88.Wcf.WcfEMailService.GetPreviewAttachmentFromDocIdResponse EndGetPreviewAttachmentFromDocId(System.IAsyncResult result);
        #endregion

        #region WcfEMailService_TestAuthenticate
        /// <summary>
        /// TestAuthenticate has its own action, independent of Authenticate. A caller can invoke
        /// either without the other.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginTestAuthenticate(ZenreTix.Services88.Wcf.WcfEMailService.TestAuthenticateRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services88.Wcf.WcfEMailService.TestAuthenticateResponse EndTestAuthenticate(System.IAsyncResult result);
        #endregion

        #region WcfEMailService_ToggleSubscription
        /// <summary>
        /// ToggleSubscription and SetSubscription are distinct actions. Neither is defined in terms
        /// of the other within this contract.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginToggleSubscription(ZenreTix.Services88.Wcf.WcfEMailService.ToggleSubscriptionRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services88.Wcf.WcfEMailService.ToggleSubscriptionResponse EndToggleSubscription(System.IAsyncResult result);
        #endregion

        #region WcfEMailService_HasNewMail
        /// <summary>
        /// HasNewMail, GetNewMail and GetFolderHasNewEMail are three separate operations, each with
        /// its own response type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginHasNewMail(ZenreTix.Services88.Wcf.WcfEMailService.HasNewMailRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services88.Wcf.WcfEMailService.HasNewMailResponse EndHasNewMail(System.IAsyncResult result);
        #endregion

        #region WcfEMailService_LatestItemIdByFolder
        /// <summary>
        /// The default action for this pair ends in /EMail/LatestItemIdByFolder, taken directly
        /// from this method's name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginLatestItemIdByFolder(ZenreTix.Services88.Wcf.WcfEMailService.LatestItemIdByFolderRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services88.Wcf.WcfEMailService.LatestItemIdByFolderResponse EndLatestItemIdByFolder(System.IAsyncResult result);
        #endregion

        #region WcfEMailService_CreateInlineHtmlHeader
        /// <summary>
        /// CreateInlineHtmlHeader follows the same request-reply Begin/End shape as every other
        /// operation here.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginCreateInlineHtmlHeader(ZenreTix.Services88.Wcf.WcfEMailService.CreateInlineHtmlHeaderRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services88.Wcf.WcfEMailService.CreateInlineHtmlHeaderResponse EndCreateInlineHtmlHeader(System.IAsyncResult result);
        #endregion

        #region WcfEMailService_GetEmailAppointment
        /// <summary>
        /// GetEmailAppointment and GetEmailAppointmentRecurrence are separate operations, and both
        /// are distinct from CreateDefaultEMailAppointment, which uses the other casing.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetEmailAppointment(ZenreTix.Services88.Wcf.WcfEMailService.GetEmailAppointmentRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services88.Wcf.WcfEMailService.GetEmailAppointmentResponse EndGetEmailAppointment(System.IAsyncResult result);
        #endregion

        #region WcfEMailService_GetEmailAppointmentRecurrence
        /// <summary>
        /// Any link between this call and GetEmailAppointment, such as calling one before the
        /// other, is left to the caller.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetEmailAppointmentRecurrence(ZenreTix.Services88.Wcf.WcfEMailService.GetEmailAppointmentRecurrenceRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services88.Wcf.WcfEMailService.GetEmailAppointmentRecurrenceResponse EndGetEmailAppointmentRecurrence(System.IAsyncResult result);
        #endregion

        #region WcfEMailService_GetParticipantInfoFromEmailAddress
        /// <summary>
        /// GetParticipantInfoFromEmailAddress is separate from GetPersonsFromEmailAddress and
        /// GetPersonEntitiesFromEmailAddress, each with its own response type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetParticipantInfoFromEmailAddress(ZenreTix.Services88.Wcf.WcfEMailService.GetParticipantInfoFromEmailAddressRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services88.Wcf.WcfEMailService.GetParticipantInfoFromEmailAddressResponse EndGetParticipantInfoFromEmailAddress(System.IAsyncResult result);
        #endregion

        #region WcfEMailService_GetEmailDocumentAsMimeStream
        /// <summary>
        /// The response type decides what comes back. GetEmailDocumentAsMimeStreamResponse is what
        /// this End returns once the reply is read.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetEmailDocumentAsMimeStream(ZenreTix.Services88.Wcf.WcfEMailService.GetEmailDocumentAsMimeStreamRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services88.Wcf.WcfEMailService.GetEmailDocumentAsMimeStreamResponse EndGetEmailDocumentAsMimeStream(System.IAsyncResult result);
        #endregion

        #region WcfEMailService_GetEMailSOInfo
        /// <summary>
        /// GetEMailSOInfo and CreateDefaultEMailSOInfo are distinct actions sharing only part of
        /// their names.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetEMailSOInfo(ZenreTix.Services88.Wcf.WcfEMailService.GetEMailSOInfoRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services88.Wcf.WcfEMailService.GetEMailSOInfoResponse EndGetEMailSOInfo(System.IAsyncResult result);
        #endregion
        
        #region WcfEMailService_GetEMailAccount
        /// <summary>
        /// GetEMailAccount, GetEMailAccountFromEMailAddress and GetCurrentAccount are separate
        /// operations with separate request types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetEMailAccount(ZenreTix.Services88.Wcf.WcfEMailService.GetEMailAccountRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services88.Wcf.WcfEMailService.GetEMailAccountResponse EndGetEMailAccount(System.IAsyncResult result);
        #endregion

        #region WcfEMailService_GetEMailAccountFromEMailAddress
        /// <summary>
        /// The request carries everything this operation receives. Caller state passed here stays
        /// on the client side.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetEMailAccountFromEMailAddress(ZenreTix.Services88.Wcf.WcfEMailService.GetEMailAccountFromEMailAddressRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services88.Wcf.WcfEMailService.GetEMailAccountFromEMailAddressResponse EndGetEMailAccountFromEMailAddress(System.IAsyncResult result);
        #endregion

        #region WcfEMailService_GetCurrentAccountId
        /// <summary>
        /// GetCurrentAccountId and GetCurrentAccount are independent. The contract does not require
        /// calling one before the other.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetCurrentAccountId(ZenreTix.Services88.Wcf.WcfEMailService.GetCurrentAccountIdRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services88.Wcf.WcfEMailService.GetCurrentAccountIdResponse EndGetCurrentAccountId(System.IAsyncResult result);
        #endregion

        #region WcfEMailService_GetCurrentAccount
        /// <summary>
        /// As with all operations here, the callback may run on another thread, so state it touches
        /// must tolerate access from that thread.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetCurrentAccount(ZenreTix.Services88.Wcf.WcfEMailService.GetCurrentAccountRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services88.Wcf.WcfEMailService.GetCurrentAccountResponse EndGetCurrentAccount(System.IAsyncResult result);
        #endregion
        #region WcfEMailService_GetReadySyncEmailAccounts
        /// <summary>
        /// GetReadySyncEmailAccounts is independent of SyncEmailAccount and SyncEmailAccounts. Any
        /// use of its result to drive those calls happens in caller code.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetReadySyncEmailAccounts(ZenreTix.Services88.Wcf.WcfEMailService.GetReadySyncEmailAccountsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services88.Wcf.WcfEMailService.GetReadySyncEmailAccountsResponse EndGetReadySyncEmailAccounts(System.IAsyncResult result);
        #endregion

        #region WcfEMailService_SyncEmailAccount
        /// <summary>
        /// SyncEmailAccount and SyncEmailAccounts differ by one letter and are still two separate
        /// actions with separate request types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginSyncEmailAccount(ZenreTix.Services88.Wcf.WcfEMailService.SyncEmailAccountRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services88.Wcf.WcfEMailService.SyncEmailAccountResponse EndSyncEmailAccount(System.IAsyncResult result);
        #endregion
        #region WcfEMailService_SyncEmailAccounts
        /// <summary>
        /// Like every operation in this contract, this pair is request-reply. Errors surface only
        /// when EndSyncEmailAccounts is called with the IAsyncResult returned here.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginSyncEmailAccounts(ZenreTix.Services88.Wcf.WcfEMailService.SyncEmailAccountsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services88.Wcf.WcfEMailService.SyncEmailAccountsResponse EndSyncEmailAccounts(System.IAsyncResult result);
        #endregion
    }
}
