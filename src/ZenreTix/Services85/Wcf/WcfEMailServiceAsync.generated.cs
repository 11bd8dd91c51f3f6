/*
 * Declares the client-side asynchronous contract for the EMail web service, with each operation
 * exposed as a Begin/End pair under the .NET asynchronous programming model. WCF maps each pair to
 * one service operation named after the text following Begin. A caller starts a call by passing
 * one request object, an optional AsyncCallback and a state object to Begin. When the call
 * completes, the caller passes the IAsyncResult that Begin returned to the matching End method,
 * which yields the typed response or throws the failure. The pairs share no state, so each call
 * stands alone and must be completed through its own End method.
 */
namespace ZenreTix.Services85.Wcf
{
    /// <summary>
    /// Name and Namespace fix the contract identity on the wire, so messages carry EMail and never
    /// the interface name. No operation sets an explicit Action, so each action string is the
    /// contract namespace followed by /EMail/ and the operation name; for example, the
    /// BeginSendEMails pair uses the namespace plus /EMail/SendEMails. ConfigurationName is the key
    /// that an endpoint in configuration uses to select this contract, so it must match that entry
    /// exactly. Because the interface is internal, only code in this assembly can build channels
    /// against it.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="EMail", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", ConfigurationName="WcfEMailService")]
    internal interface IWcfEMailServiceAsync
    {
        /// <summary>
        /// AsyncPattern=true tells WCF that BeginCreateDefaultEMailAddress and
        /// EndCreateDefaultEMailAddress together form the single operation
        /// CreateDefaultEMailAddress. The End method must carry the same suffix, or the contract is
        /// rejected when a channel or description is built from it.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultEMailAddress(ZenreTix.Services85.Wcf.WcfEMailService.CreateDefaultEMailAddressRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// Must be given the IAsyncResult returned by BeginCreateDefaultEMailAddress. If it is
        /// called before the reply has arrived, it blocks until the reply arrives. Communication
        /// errors and service faults are thrown here, not from Begin.
        /// </summary>
        ZenreTix.Services85.Wcf.WcfEMailService.CreateDefaultEMailAddressResponse EndCreateDefaultEMailAddress(System.IAsyncResult result);
        /// <summary>
        /// The asyncState passed to BeginCreateDefaultEMailAttachment comes back unchanged as
        /// IAsyncResult.AsyncState, so the callback can recover the caller's context before it
        /// calls End.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultEMailAttachment(ZenreTix.Services85.Wcf.WcfEMailService.CreateDefaultEMailAttachmentRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// The declared return type is what the reply body is read into, so it must match the
        /// response the service actually sends for CreateDefaultEMailAttachment.
        /// </summary>
        ZenreTix.Services85.Wcf.WcfEMailService.CreateDefaultEMailAttachmentResponse EndCreateDefaultEMailAttachment(System.IAsyncResult result);
        /// <summary>
        /// The callback for CreateDefaultEMailConnectionInfo may be null. The caller then completes
        /// the call by waiting on the returned IAsyncResult or by calling End directly, which
        /// blocks.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultEMailConnectionInfo(ZenreTix.Services85.Wcf.WcfEMailService.CreateDefaultEMailConnectionInfoRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// Call End exactly once for each Begin. Without that call, the response and any exception
        /// from the call are never observed.
        /// </summary>
        ZenreTix.Services85.Wcf.WcfEMailService.CreateDefaultEMailConnectionInfoResponse EndCreateDefaultEMailConnectionInfo(System.IAsyncResult result);
        /// <summary>
        /// CreateDefaultEMailConnectionInfoExtended is a separate operation from
        /// CreateDefaultEMailConnectionInfo, with its own action and its own request and response
        /// types, so one pair cannot stand in for the other.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultEMailConnectionInfoExtended(ZenreTix.Services85.Wcf.WcfEMailService.CreateDefaultEMailConnectionInfoExtendedRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services85.Wcf.WcfEMailService.CreateDefaultEMailConnectionInfoExtendedResponse EndCreateDefaultEMailConnectionInfoExtended(System.IAsyncResult result);
        /// <summary>
        /// Renaming this method pair changes the action string from the namespace plus
        /// /EMail/CreateDefaultEMailCustomHeader to something the service does not recognize, so
        /// the name is part of the wire contract.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultEMailCustomHeader(ZenreTix.Services85.Wcf.WcfEMailService.CreateDefaultEMailCustomHeaderRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services85.Wcf.WcfEMailService.CreateDefaultEMailCustomHeaderResponse EndCreateDefaultEMailCustomHeader(System.IAsyncResult result);
        /// <summary>
        /// BeginCreateDefaultEMailEntity returns once the request is handed to the channel. The
        /// created result is available only through EndCreateDefaultEMailEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultEMailEntity(ZenreTix.Services85.Wcf.WcfEMailService.CreateDefaultEMailEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services85.Wcf.WcfEMailService.CreateDefaultEMailEntityResponse EndCreateDefaultEMailEntity(System.IAsyncResult result);
        /// <summary>
        /// Every input to CreateDefaultEMailEnvelope travels inside the single request object,
        /// since the contract gives Begin no other data parameters besides the callback and the
        /// state.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultEMailEnvelope(ZenreTix.Services85.Wcf.WcfEMailService.CreateDefaultEMailEnvelopeRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services85.Wcf.WcfEMailService.CreateDefaultEMailEnvelopeResponse EndCreateDefaultEMailEnvelope(System.IAsyncResult result);
        /// <summary>
        /// CreateDefaultEMailFolder and the later CreateFolder are distinct operations with
        /// different request types and different actions.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultEMailFolder(ZenreTix.Services85.Wcf.WcfEMailService.CreateDefaultEMailFolderRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services85.Wcf.WcfEMailService.CreateDefaultEMailFolderResponse EndCreateDefaultEMailFolder(System.IAsyncResult result);
        /// <summary>
        /// Keep CreateDefaultEMailSOInfo spelled exactly as written, since action strings are
        /// compared character for character, including case.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultEMailSOInfo(ZenreTix.Services85.Wcf.WcfEMailService.CreateDefaultEMailSOInfoRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services85.Wcf.WcfEMailService.CreateDefaultEMailSOInfoResponse EndCreateDefaultEMailSOInfo(System.IAsyncResult result);
        /// <summary>
        /// CreateDefaultEMailAccount is the last of the CreateDefault pairs. Like the rest, it
        /// takes one request and returns one response through End.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultEMailAccount(ZenreTix.Services85.Wcf.WcfEMailService.CreateDefaultEMailAccountRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services85.Wcf.WcfEMailService.CreateDefaultEMailAccountResponse EndCreateDefaultEMailAccount(System.IAsyncResult result);
        /// <summary>
        /// This contract gives SaveEMailAccount and DeleteEMailAccount no ordering when both are
        /// started together. If order matters, finish one with End before calling Begin on the
        /// next.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveEMailAccount(ZenreTix.Services85.Wcf.WcfEMailService.SaveEMailAccountRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services85.Wcf.WcfEMailService.SaveEMailAccountResponse EndSaveEMailAccount(System.IAsyncResult result);
        /// <summary>
        /// The response type for DeleteEMailAccount belongs to this pair alone and is not shared
        /// with the other Delete operations below.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteEMailAccount(ZenreTix.Services85.Wcf.WcfEMailService.DeleteEMailAccountRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services85.Wcf.WcfEMailService.DeleteEMailAccountResponse EndDeleteEMailAccount(System.IAsyncResult result);
        /// <summary>
        /// GetPersonEntitiesFromEmailAddress spells Email with a lower-case m, unlike the EMail
        /// pairs around it. That spelling is part of the action and must not be normalised.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPersonEntitiesFromEmailAddress(ZenreTix.Services85.Wcf.WcfEMailService.GetPersonEntitiesFromEmailAddressRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services85.Wcf.WcfEMailService.GetPersonEntitiesFromEmailAddressResponse EndGetPersonEntitiesFromEmailAddress(System.IAsyncResult result);
        /// <summary>
        /// GetEMailFromId, GetEMailFromDocumentId, GetEMailFromTemp and GetEMail are four separate
        /// operations, each with its own request and response type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetEMailFromId(ZenreTix.Services85.Wcf.WcfEMailService.GetEMailFromIdRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services85.Wcf.WcfEMailService.GetEMailFromIdResponse EndGetEMailFromId(System.IAsyncResult result);
        /// <summary>
        /// SendEMails and the later Send are distinct actions. Each End method returns only its own
        /// response type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSendEMails(ZenreTix.Services85.Wcf.WcfEMailService.SendEMailsRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// Any failure of the send request surfaces when this End method runs, so callers that
        /// never call EndSendEMails cannot observe it.
        /// </summary>
        ZenreTix.Services85.Wcf.WcfEMailService.SendEMailsResponse EndSendEMails(System.IAsyncResult result);
        /// <summary>
        /// SaveEMail, Save, SaveDraft and SaveToMailServer are four independent operations that
        /// share only the contract namespace.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveEMail(ZenreTix.Services85.Wcf.WcfEMailService.SaveEMailRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services85.Wcf.WcfEMailService.SaveEMailResponse EndSaveEMail(System.IAsyncResult result);
        /// <summary>
        /// AuthenticateIncoming and AuthenticateOutgoing are separate pairs. Authenticate and
        /// TestAuthenticate, further down, are two more distinct operations.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAuthenticateIncoming(ZenreTix.Services85.Wcf.WcfEMailService.AuthenticateIncomingRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services85.Wcf.WcfEMailService.AuthenticateIncomingResponse EndAuthenticateIncoming(System.IAsyncResult result);
        /// <summary>
        /// The callback may run on a different thread from the caller's thread. It may also run
        /// synchronously inside Begin when IAsyncResult.CompletedSynchronously is true, so callback
        /// code must handle both cases.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAuthenticateOutgoing(ZenreTix.Services85.Wcf.WcfEMailService.AuthenticateOutgoingRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services85.Wcf.WcfEMailService.AuthenticateOutgoingResponse EndAuthenticateOutgoing(System.IAsyncResult result);
        /// <summary>
        /// GetFolderList and the later CacheFolderList are different operations with separate
        /// message types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetFolderList(ZenreTix.Services85.Wcf.WcfEMailService.GetFolderListRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services85.Wcf.WcfEMailService.GetFolderListResponse EndGetFolderList(System.IAsyncResult result);
        /// <summary>
        /// GetAttachment and the later GetAttachmentFromId are separate actions, each with its own
        /// request type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAttachment(ZenreTix.Services85.Wcf.WcfEMailService.GetAttachmentRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services85.Wcf.WcfEMailService.GetAttachmentResponse EndGetAttachment(System.IAsyncResult result);
        /// <summary>
        /// MarkAsRead and the later MarkEmailsAsRead are distinct operations, so switching between
        /// them means switching request types as well.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginMarkAsRead(ZenreTix.Services85.Wcf.WcfEMailService.MarkAsReadRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services85.Wcf.WcfEMailService.MarkAsReadResponse EndMarkAsRead(System.IAsyncResult result);
        /// <summary>
        /// As with every pair here, the count comes back only as part of
        /// GetFolderEMailCountResponse, read through End.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetFolderEMailCount(ZenreTix.Services85.Wcf.WcfEMailService.GetFolderEMailCountRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services85.Wcf.WcfEMailService.GetFolderEMailCountResponse EndGetFolderEMailCount(System.IAsyncResult result);
        /// <summary>
        /// The bare name Delete gives the action the namespace plus /EMail/Delete. DeleteExtended,
        /// DeleteEmails, DeleteFolder and DeleteEMailAccount are each separate actions.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDelete(ZenreTix.Services85.Wcf.WcfEMailService.DeleteRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services85.Wcf.WcfEMailService.DeleteResponse EndDelete(System.IAsyncResult result);
        /// <summary>
        /// MoveToFolder and the later MoveEmailsToFolder and MoveEmailsToTrash are three different
        /// operations.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginMoveToFolder(ZenreTix.Services85.Wcf.WcfEMailService.MoveToFolderRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services85.Wcf.WcfEMailService.MoveToFolderResponse EndMoveToFolder(System.IAsyncResult result);
        /// <summary>
        /// EmptyFolder has its own request and response pair, like every other operation here.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginEmptyFolder(ZenreTix.Services85.Wcf.WcfEMailService.EmptyFolderRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services85.Wcf.WcfEMailService.EmptyFolderResponse EndEmptyFolder(System.IAsyncResult result);
        /// <summary>
        /// GetEMailAsStream is an ordinary Begin/End pair at the contract level. How the reply is
        /// read is decided by GetEMailAsStreamResponse and the binding, not by this declaration.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetEMailAsStream(ZenreTix.Services85.Wcf.WcfEMailService.GetEMailAsStreamRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services85.Wcf.WcfEMailService.GetEMailAsStreamResponse EndGetEMailAsStream(System.IAsyncResult result);
        /// <summary>
        /// FindAddress follows the same one-request, one-response shape as the other pairs.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginFindAddress(ZenreTix.Services85.Wcf.WcfEMailService.FindAddressRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services85.Wcf.WcfEMailService.FindAddressResponse EndFindAddress(System.IAsyncResult result);
        /// <summary>
        /// GetEMailFromDocumentId is a different operation from the later
        /// GetEMailFromDocumentIdWithoutAttachmentStream, which has its own request and response
        /// types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetEMailFromDocumentId(ZenreTix.Services85.Wcf.WcfEMailService.GetEMailFromDocumentIdRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services85.Wcf.WcfEMailService.GetEMailFromDocumentIdResponse EndGetEMailFromDocumentId(System.IAsyncResult result);
        /// <summary>
        /// The envelopes from GetEMailEnvelopes are returned inside GetEMailEnvelopesResponse from
        /// End.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetEMailEnvelopes(ZenreTix.Services85.Wcf.WcfEMailService.GetEMailEnvelopesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services85.Wcf.WcfEMailService.GetEMailEnvelopesResponse EndGetEMailEnvelopes(System.IAsyncResult result);
        /// <summary>
        /// SetSubscription and the later ToggleSubscription are separate actions with separate
        /// message types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetSubscription(ZenreTix.Services85.Wcf.WcfEMailService.SetSubscriptionRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services85.Wcf.WcfEMailService.SetSubscriptionResponse EndSetSubscription(System.IAsyncResult result);
        /// <summary>
        /// CreateFolder is separate from CreateDefaultEMailFolder above. Each has its own action
        /// string.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateFolder(ZenreTix.Services85.Wcf.WcfEMailService.CreateFolderRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services85.Wcf.WcfEMailService.CreateFolderResponse EndCreateFolder(System.IAsyncResult result);
        /// <summary>
        /// DeleteFolder sends DeleteFolderRequest. Any failure of that request is thrown from
        /// EndDeleteFolder.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteFolder(ZenreTix.Services85.Wcf.WcfEMailService.DeleteFolderRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services85.Wcf.WcfEMailService.DeleteFolderResponse EndDeleteFolder(System.IAsyncResult result);
        /// <summary>
        /// CreateEMailFromDocumentEntity and CreateEMailFromMimeMessage are distinct operations
        /// that differ in their request types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateEMailFromDocumentEntity(ZenreTix.Services85.Wcf.WcfEMailService.CreateEMailFromDocumentEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services85.Wcf.WcfEMailService.CreateEMailFromDocumentEntityResponse EndCreateEMailFromDocumentEntity(System.IAsyncResult result);
        /// <summary>
        /// Whatever content CreateEMailFromMimeMessage needs travels inside the single request
        /// object passed to Begin.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateEMailFromMimeMessage(ZenreTix.Services85.Wcf.WcfEMailService.CreateEMailFromMimeMessageRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services85.Wcf.WcfEMailService.CreateEMailFromMimeMessageResponse EndCreateEMailFromMimeMessage(System.IAsyncResult result);
        /// <summary>
        /// GetFolderInfo is independent of GetFolderList and GetFolderEMailCount. Each is its own
        /// round trip.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetFolderInfo(ZenreTix.Services85.Wcf.WcfEMailService.GetFolderInfoRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services85.Wcf.WcfEMailService.GetFolderInfoResponse EndGetFolderInfo(System.IAsyncResult result);
        /// <summary>
        /// GetFolderHasNewEMail, HasNewMail and GetNewMail are three separate operations. Their
        /// names differ in spelling as well as shape, and each spelling is fixed on the wire.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetFolderHasNewEMail(ZenreTix.Services85.Wcf.WcfEMailService.GetFolderHasNewEMailRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services85.Wcf.WcfEMailService.GetFolderHasNewEMailResponse EndGetFolderHasNewEMail(System.IAsyncResult result);
        /// <summary>
        /// GetEMailAddresses returns its result only through GetEMailAddressesResponse.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetEMailAddresses(ZenreTix.Services85.Wcf.WcfEMailService.GetEMailAddressesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services85.Wcf.WcfEMailService.GetEMailAddressesResponse EndGetEMailAddresses(System.IAsyncResult result);
        /// <summary>
        /// RefreshFolder and the later RefreshFolderForAssociate are distinct actions.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRefreshFolder(ZenreTix.Services85.Wcf.WcfEMailService.RefreshFolderRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services85.Wcf.WcfEMailService.RefreshFolderResponse EndRefreshFolder(System.IAsyncResult result);
        /// <summary>
        /// GetEMailFromTemp is a separate operation from the other GetEMail variants, with its own
        /// request type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetEMailFromTemp(ZenreTix.Services85.Wcf.WcfEMailService.GetEMailFromTempRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services85.Wcf.WcfEMailService.GetEMailFromTempResponse EndGetEMailFromTemp(System.IAsyncResult result);
        /// <summary>
        /// Authenticate is distinct from AuthenticateIncoming, AuthenticateOutgoing and
        /// TestAuthenticate.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAuthenticate(ZenreTix.Services85.Wcf.WcfEMailService.AuthenticateRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services85.Wcf.WcfEMailService.AuthenticateResponse EndAuthenticate(System.IAsyncResult result);
        /// <summary>
        /// GetEmailMessageIds uses the lower-case m spelling, which must be kept so that its action
        /// still matches.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetEmailMessageIds(ZenreTix.Services85.Wcf.WcfEMailService.GetEmailMessageIdsRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services85.Wcf.WcfEMailService.GetEmailMessageIdsResponse EndGetEmailMessageIds(System.IAsyncResult result);
        /// <summary>
        /// GetEmailsAsString also uses the Email spelling, and its result type belongs to this pair
        /// alone.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetEmailsAsString(ZenreTix.Services85.Wcf.WcfEMailService.GetEmailsAsStringRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services85.Wcf.WcfEMailService.GetEmailsAsStringResponse EndGetEmailsAsString(System.IAsyncResult result);
        /// <summary>
        /// DeleteExtended is a separate action from Delete, with its own request and response
        /// types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteExtended(ZenreTix.Services85.Wcf.WcfEMailService.DeleteExtendedRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services85.Wcf.WcfEMailService.DeleteExtendedResponse EndDeleteExtended(System.IAsyncResult result);
        /// <summary>
        /// RelayMessage follows the same Begin/End rules as every other pair here.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRelayMessage(ZenreTix.Services85.Wcf.WcfEMailService.RelayMessageRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services85.Wcf.WcfEMailService.RelayMessageResponse EndRelayMessage(System.IAsyncResult result);
        /// <summary>
        /// GetEMail is the bare form among the GetEMail operations and has its own action string.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetEMail(ZenreTix.Services85.Wcf.WcfEMailService.GetEMailRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services85.Wcf.WcfEMailService.GetEMailResponse EndGetEMail(System.IAsyncResult result);
        /// <summary>
        /// MarkEmailsAsRead is distinct from MarkAsRead above.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginMarkEmailsAsRead(ZenreTix.Services85.Wcf.WcfEMailService.MarkEmailsAsReadRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services85.Wcf.WcfEMailService.MarkEmailsAsReadResponse EndMarkEmailsAsRead(System.IAsyncResult result);
        /// <summary>
        /// DeleteEmails is distinct from Delete and DeleteExtended.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteEmails(ZenreTix.Services85.Wcf.WcfEMailService.DeleteEmailsRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services85.Wcf.WcfEMailService.DeleteEmailsResponse EndDeleteEmails(System.IAsyncResult result);
        /// <summary>
        /// MoveEmailsToTrash has its own action string and is separate from MoveEmailsToFolder.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginMoveEmailsToTrash(ZenreTix.Services85.Wcf.WcfEMailService.MoveEmailsToTrashRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services85.Wcf.WcfEMailService.MoveEmailsToTrashResponse EndMoveEmailsToTrash(System.IAsyncResult result);
        /// <summary>
        /// The bare name Save gives the action the namespace plus /EMail/Save, which is separate
        /// from SaveEMail and SaveDraft.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSave(ZenreTix.Services85.Wcf.WcfEMailService.SaveRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services85.Wcf.WcfEMailService.SaveResponse EndSave(System.IAsyncResult result);
        /// <summary>
        /// SaveToMailServer is an independent operation whose result comes back through End.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveToMailServer(ZenreTix.Services85.Wcf.WcfEMailService.SaveToMailServerRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services85.Wcf.WcfEMailService.SaveToMailServerResponse EndSaveToMailServer(System.IAsyncResult result);
        /// <summary>
        /// Send is distinct from SendEMails and from SendAndSaveEmailToTmpDocument.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSend(ZenreTix.Services85.Wcf.WcfEMailService.SendRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services85.Wcf.WcfEMailService.SendResponse EndSend(System.IAsyncResult result);
        /// <summary>
        /// CreateForwardEmail uses the Email spelling, which is part of its action.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateForwardEmail(ZenreTix.Services85.Wcf.WcfEMailService.CreateForwardEmailRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services85.Wcf.WcfEMailService.CreateForwardEmailResponse EndCreateForwardEmail(System.IAsyncResult result);
        /// <summary>
        /// FindContactOrPersonByEmailName is separate from FindAddress and from
        /// GetPersonEntitiesFromEmailAddress.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginFindContactOrPersonByEmailName(ZenreTix.Services85.Wcf.WcfEMailService.FindContactOrPersonByEmailNameRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services85.Wcf.WcfEMailService.FindContactOrPersonByEmailNameResponse EndFindContactOrPersonByEmailName(System.IAsyncResult result);
        /// <summary>
        /// RefreshFolderForAssociate is distinct from RefreshFolder, with separate message types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRefreshFolderForAssociate(ZenreTix.Services85.Wcf.WcfEMailService.RefreshFolderForAssociateRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services85.Wcf.WcfEMailService.RefreshFolderForAssociateResponse EndRefreshFolderForAssociate(System.IAsyncResult result);
        /// <summary>
        /// GetNewMail uses Mail rather than EMail, and that spelling is fixed on the wire.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetNewMail(ZenreTix.Services85.Wcf.WcfEMailService.GetNewMailRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services85.Wcf.WcfEMailService.GetNewMailResponse EndGetNewMail(System.IAsyncResult result);
        /// <summary>
        /// CacheFolderList is a separate action from GetFolderList.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCacheFolderList(ZenreTix.Services85.Wcf.WcfEMailService.CacheFolderListRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services85.Wcf.WcfEMailService.CacheFolderListResponse EndCacheFolderList(System.IAsyncResult result);
        /// <summary>
        /// MoveEmailsToFolder is distinct from MoveToFolder above.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginMoveEmailsToFolder(ZenreTix.Services85.Wcf.WcfEMailService.MoveEmailsToFolderRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services85.Wcf.WcfEMailService.MoveEmailsToFolderResponse EndMoveEmailsToFolder(System.IAsyncResult result);
        /// <summary>
        /// GetMailFromMessageId and GetMailFromInReplyTo use the Mail spelling and are separate
        /// operations.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetMailFromMessageId(ZenreTix.Services85.Wcf.WcfEMailService.GetMailFromMessageIdRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services85.Wcf.WcfEMailService.GetMailFromMessageIdResponse EndGetMailFromMessageId(System.IAsyncResult result);
        /// <summary>
        /// Any failure of the GetMailFromInReplyTo request is thrown from this pair's End method.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetMailFromInReplyTo(ZenreTix.Services85.Wcf.WcfEMailService.GetMailFromInReplyToRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services85.Wcf.WcfEMailService.GetMailFromInReplyToResponse EndGetMailFromInReplyTo(System.IAsyncResult result);
        /// <summary>
        /// SendAndSaveEmailToTmpDocument is one operation, distinct from both Send and
        /// SaveEmailToTmpDocument.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSendAndSaveEmailToTmpDocument(ZenreTix.Services85.Wcf.WcfEMailService.SendAndSaveEmailToTmpDocumentRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services85.Wcf.WcfEMailService.SendAndSaveEmailToTmpDocumentResponse EndSendAndSaveEmailToTmpDocument(System.IAsyncResult result);
        /// <summary>
        /// SaveEmailToTmpDocument has its own request and response types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveEmailToTmpDocument(ZenreTix.Services85.Wcf.WcfEMailService.SaveEmailToTmpDocumentRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services85.Wcf.WcfEMailService.SaveEmailToTmpDocumentResponse EndSaveEmailToTmpDocument(System.IAsyncResult result);
        /// <summary>
        /// SaveDraft is a separate action from Save and SaveEMail.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveDraft(ZenreTix.Services85.Wcf.WcfEMailService.SaveDraftRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services85.Wcf.WcfEMailService.SaveDraftResponse EndSaveDraft(System.IAsyncResult result);
        /// <summary>
        /// SetRepliedAt follows the same one-request, one-response shape.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetRepliedAt(ZenreTix.Services85.Wcf.WcfEMailService.SetRepliedAtRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services85.Wcf.WcfEMailService.SetRepliedAtResponse EndSetRepliedAt(System.IAsyncResult result);
        /// <summary>
        /// GetEMailFromDocumentIdWithoutAttachmentStream is separate from GetEMailFromDocumentId,
        /// with its own response type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetEMailFromDocumentIdWithoutAttachmentStream(ZenreTix.Services85.Wcf.WcfEMailService.GetEMailFromDocumentIdWithoutAttachmentStreamRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services85.Wcf.WcfEMailService.GetEMailFromDocumentIdWithoutAttachmentStreamResponse EndGetEMailFromDocumentIdWithoutAttachmentStream(System.IAsyncResult result);
        /// <summary>
        /// GetAttachmentFromId is distinct from GetAttachment.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAttachmentFromId(ZenreTix.Services85.Wcf.WcfEMailService.GetAttachmentFromIdRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services85.Wcf.WcfEMailService.GetAttachmentFromIdResponse EndGetAttachmentFromId(System.IAsyncResult result);
        /// <summary>
        /// TestAuthenticate is a separate action from Authenticate.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestAuthenticate(ZenreTix.Services85.Wcf.WcfEMailService.TestAuthenticateRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services85.Wcf.WcfEMailService.TestAuthenticateResponse EndTestAuthenticate(System.IAsyncResult result);
        /// <summary>
        /// ToggleSubscription is distinct from SetSubscription.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginToggleSubscription(ZenreTix.Services85.Wcf.WcfEMailService.ToggleSubscriptionRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services85.Wcf.WcfEMailService.ToggleSubscriptionResponse EndToggleSubscription(System.IAsyncResult result);
        /// <summary>
        /// HasNewMail is separate from GetFolderHasNewEMail and GetNewMail.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginHasNewMail(ZenreTix.Services85.Wcf.WcfEMailService.HasNewMailRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services85.Wcf.WcfEMailService.HasNewMailResponse EndHasNewMail(System.IAsyncResult result);
        /// <summary>
        /// LatestItemIdByFolder has no Get prefix, so its action ends in
        /// /EMail/LatestItemIdByFolder exactly.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginLatestItemIdByFolder(ZenreTix.Services85.Wcf.WcfEMailService.LatestItemIdByFolderRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services85.Wcf.WcfEMailService.LatestItemIdByFolderResponse EndLatestItemIdByFolder(System.IAsyncResult result);
        /// <summary>
        /// CreateInlineHtmlHeader follows the same Begin/End rules as every other pair here.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateInlineHtmlHeader(ZenreTix.Services85.Wcf.WcfEMailService.CreateInlineHtmlHeaderRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services85.Wcf.WcfEMailService.CreateInlineHtmlHeaderResponse EndCreateInlineHtmlHeader(System.IAsyncResult result);
        /// <summary>
        /// GetEMailSOInfo is distinct from CreateDefaultEMailSOInfo.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetEMailSOInfo(ZenreTix.Services85.Wcf.WcfEMailService.GetEMailSOInfoRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services85.Wcf.WcfEMailService.GetEMailSOInfoResponse EndGetEMailSOInfo(System.IAsyncResult result);
        /// <summary>
        /// GetEMailAccount and GetEMailAccountFromEMailAddress are separate operations that differ
        /// in their request types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetEMailAccount(ZenreTix.Services85.Wcf.WcfEMailService.GetEMailAccountRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services85.Wcf.WcfEMailService.GetEMailAccountResponse EndGetEMailAccount(System.IAsyncResult result);
        /// <summary>
        /// Inputs to GetEMailAccountFromEMailAddress travel inside its request object.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetEMailAccountFromEMailAddress(ZenreTix.Services85.Wcf.WcfEMailService.GetEMailAccountFromEMailAddressRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services85.Wcf.WcfEMailService.GetEMailAccountFromEMailAddressResponse EndGetEMailAccountFromEMailAddress(System.IAsyncResult result);
        /// <summary>
        /// GetCurrentAccountId and GetCurrentAccount are separate actions, each with its own
        /// response type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCurrentAccountId(ZenreTix.Services85.Wcf.WcfEMailService.GetCurrentAccountIdRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services85.Wcf.WcfEMailService.GetCurrentAccountIdResponse EndGetCurrentAccountId(System.IAsyncResult result);
        /// <summary>
        /// The result of GetCurrentAccount is read only through End.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCurrentAccount(ZenreTix.Services85.Wcf.WcfEMailService.GetCurrentAccountRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services85.Wcf.WcfEMailService.GetCurrentAccountResponse EndGetCurrentAccount(System.IAsyncResult result);
        /// <summary>
        /// GetReadySyncEmailAccounts is independent of the Sync pairs that follow.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetReadySyncEmailAccounts(ZenreTix.Services85.Wcf.WcfEMailService.GetReadySyncEmailAccountsRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services85.Wcf.WcfEMailService.GetReadySyncEmailAccountsResponse EndGetReadySyncEmailAccounts(System.IAsyncResult result);
        /// <summary>
        /// SyncEmailAccount and SyncEmailAccounts differ by one letter but are separate actions
        /// with different request types, so each request must go to the matching Begin method.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSyncEmailAccount(ZenreTix.Services85.Wcf.WcfEMailService.SyncEmailAccountRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services85.Wcf.WcfEMailService.SyncEmailAccountResponse EndSyncEmailAccount(System.IAsyncResult result);
        /// <summary>
        /// SyncEmailAccounts is the last operation in the contract. Any new operation must also be
        /// added as a Begin/End pair marked AsyncPattern=true.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSyncEmailAccounts(ZenreTix.Services85.Wcf.WcfEMailService.SyncEmailAccountsRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// As with every pair, this End method must receive the IAsyncResult from
        /// BeginSyncEmailAccounts and be called once.
        /// </summary>
        ZenreTix.Services85.Wcf.WcfEMailService.SyncEmailAccountsResponse EndSyncEmailAccounts(System.IAsyncResult result);
    }
}
