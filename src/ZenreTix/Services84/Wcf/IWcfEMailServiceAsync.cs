/*
 * Declares the EMail service contract as Begin/End method pairs in the WCF asynchronous
 * programming model, so a caller can start each call without blocking and collect its reply later.
 * WCF joins each pair into one operation named after the Begin method minus the "Begin" prefix.
 * The Begin half sends one request wrapper and returns an IAsyncResult. The End half takes that
 * IAsyncResult and returns the matching response wrapper. The contract's Namespace and Name
 * ("EMail") make up the start of every operation's default action, and endpoint configuration must
 * refer to the contract by its ConfigurationName, "WcfEMailService".
 */
using System.CodeDom.Compiler;
using System.Net.Http;
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf
{
    /// <summary>
    /// Async WCF service interface for the EMail service.
    /// </summary>
    [ServiceContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", ConfigurationName = "WcfEMailService", Name = "EMail")]
    internal interface IWcfEMailServiceAsync
    {
        /// <summary>
        /// WCF matches this Begin method to EndCreateDefaultEMailAddress by name and exposes the
        /// two as one operation, CreateDefaultEMailAddress. Its default action is the contract
        /// Namespace followed by "/EMail/CreateDefaultEMailAddress". Only the Begin half carries
        /// OperationContract. Its last two parameters must be the AsyncCallback and the state
        /// object, in that order, or WCF rejects the contract when it loads it.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginCreateDefaultEMailAddress(ZenreTix.Services84.Wcf.WcfEMailService.CreateDefaultEMailAddressRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Call this once with the IAsyncResult returned by the matching Begin call. It waits if
        /// the reply has not arrived yet, then returns the response wrapper. Any fault or
        /// communication error from the call is thrown here rather than from Begin.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfEMailService.CreateDefaultEMailAddressResponse EndCreateDefaultEMailAddress(System.IAsyncResult result);

        /// <summary>
        /// The callback runs when the call completes, possibly on another thread, and
        /// EndCreateDefaultEMailAttachment can be called from inside it. asyncState comes back
        /// unchanged as IAsyncResult.AsyncState, so the callback can recover its context.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginCreateDefaultEMailAttachment(ZenreTix.Services84.Wcf.WcfEMailService.CreateDefaultEMailAttachmentRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// The IAsyncResult passed here must be the one produced by
        /// BeginCreateDefaultEMailAttachment for a call that has not already been ended. A result
        /// from another operation's Begin method does not belong to this call.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfEMailService.CreateDefaultEMailAttachmentResponse EndCreateDefaultEMailAttachment(System.IAsyncResult result);

        /// <summary>
        /// CreateDefaultEMailConnectionInfo and the Extended pair below are separate operations.
        /// WCF does not allow two operations in one contract to share a name, so they differ by
        /// suffix, not by overloading on the request type.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginCreateDefaultEMailConnectionInfo(ZenreTix.Services84.Wcf.WcfEMailService.CreateDefaultEMailConnectionInfoRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Each End method returns its own response wrapper type, so one operation's result cannot
        /// be read through another operation's End method.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfEMailService.CreateDefaultEMailConnectionInfoResponse EndCreateDefaultEMailConnectionInfo(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginCreateDefaultEMailConnectionInfoExtended(ZenreTix.Services84.Wcf.WcfEMailService.CreateDefaultEMailConnectionInfoExtendedRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// If the binding's send timeout runs out before the reply arrives, the TimeoutException is
        /// raised from this End call, not from the Begin call.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfEMailService.CreateDefaultEMailConnectionInfoExtendedResponse EndCreateDefaultEMailConnectionInfoExtended(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginCreateDefaultEMailCustomHeader(ZenreTix.Services84.Wcf.WcfEMailService.CreateDefaultEMailCustomHeaderRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfEMailService.CreateDefaultEMailCustomHeaderResponse EndCreateDefaultEMailCustomHeader(System.IAsyncResult result);

        /// <summary>
        /// No operation in this contract sets IsOneWay. Every Begin call therefore expects a reply,
        /// and every End call waits for one, including the CreateDefault operations in this group.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginCreateDefaultEMailEntity(ZenreTix.Services84.Wcf.WcfEMailService.CreateDefaultEMailEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfEMailService.CreateDefaultEMailEntityResponse EndCreateDefaultEMailEntity(System.IAsyncResult result);

        /// <summary>
        /// Renaming this method renames the operation to whatever follows "Begin", and that changes
        /// its default action. A service still listening for CreateDefaultEMailEnvelope would then
        /// no longer match the messages sent.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginCreateDefaultEMailEnvelope(ZenreTix.Services84.Wcf.WcfEMailService.CreateDefaultEMailEnvelopeRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfEMailService.CreateDefaultEMailEnvelopeResponse EndCreateDefaultEMailEnvelope(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginCreateDefaultEMailFolder(ZenreTix.Services84.Wcf.WcfEMailService.CreateDefaultEMailFolderRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfEMailService.CreateDefaultEMailFolderResponse EndCreateDefaultEMailFolder(System.IAsyncResult result);

        /// <summary>
        /// The name "SOInfo" is used as written. Action strings are compared with exact casing, so
        /// the operation here is CreateDefaultEMailSOInfo, and GetEMailSOInfo further down is a
        /// different operation.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginCreateDefaultEMailSOInfo(ZenreTix.Services84.Wcf.WcfEMailService.CreateDefaultEMailSOInfoRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfEMailService.CreateDefaultEMailSOInfoResponse EndCreateDefaultEMailSOInfo(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginCreateDefaultEMailAccount(ZenreTix.Services84.Wcf.WcfEMailService.CreateDefaultEMailAccountRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// A Begin method without its End, or an End whose name does not repeat the Begin suffix,
        /// makes WCF reject the contract when a channel factory or proxy is built on it. This holds
        /// for every pair in the interface.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfEMailService.CreateDefaultEMailAccountResponse EndCreateDefaultEMailAccount(System.IAsyncResult result);

        /// <summary>
        /// SaveEMailAccount and DeleteEMailAccount go out as separate messages with separate
        /// actions, and nothing here orders them. A caller that needs a save to finish before a
        /// delete must wait for EndSaveEMailAccount before calling BeginDeleteEMailAccount.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginSaveEMailAccount(ZenreTix.Services84.Wcf.WcfEMailService.SaveEMailAccountRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfEMailService.SaveEMailAccountResponse EndSaveEMailAccount(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginDeleteEMailAccount(ZenreTix.Services84.Wcf.WcfEMailService.DeleteEMailAccountRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfEMailService.DeleteEMailAccountResponse EndDeleteEMailAccount(System.IAsyncResult result);

        /// <summary>
        /// This name spells "Email" rather than the "EMail" used by most operations here. Operation
        /// names and actions are case-sensitive, so this exact casing must match the service's
        /// operation.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetPersonEntitiesFromEmailAddress(ZenreTix.Services84.Wcf.WcfEMailService.GetPersonEntitiesFromEmailAddressRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfEMailService.GetPersonEntitiesFromEmailAddressResponse EndGetPersonEntitiesFromEmailAddress(System.IAsyncResult result);

        /// <summary>
        /// GetEMailFromId, GetEMailFromDocumentId, GetEMailFromTemp, GetEMail and
        /// GetMailFromMessageId are distinct operations, each with its own request wrapper. A
        /// caller chooses the kind of lookup by choosing the operation, not by setting a parameter
        /// value.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetEMailFromId(ZenreTix.Services84.Wcf.WcfEMailService.GetEMailFromIdRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfEMailService.GetEMailFromIdResponse EndGetEMailFromId(System.IAsyncResult result);

        /// <summary>
        /// If the call completes synchronously, IAsyncResult.CompletedSynchronously is true and the
        /// callback may already have run on the calling thread before BeginSendEMails returns. Code
        /// after the Begin call must not assume the callback runs later.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginSendEMails(ZenreTix.Services84.Wcf.WcfEMailService.SendEMailsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfEMailService.SendEMailsResponse EndSendEMails(System.IAsyncResult result);

        /// <summary>
        /// SaveEMail is not the same operation as Save, SaveDraft or SaveToMailServer further down.
        /// WCF dispatches each one by its own action, so their request wrappers are not
        /// interchangeable.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginSaveEMail(ZenreTix.Services84.Wcf.WcfEMailService.SaveEMailRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfEMailService.SaveEMailResponse EndSaveEMail(System.IAsyncResult result);

        /// <summary>
        /// AuthenticateIncoming, AuthenticateOutgoing, Authenticate and TestAuthenticate are four
        /// separate operations, each with its own request and response wrappers. WCF tells them
        /// apart by operation name alone.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginAuthenticateIncoming(ZenreTix.Services84.Wcf.WcfEMailService.AuthenticateIncomingRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfEMailService.AuthenticateIncomingResponse EndAuthenticateIncoming(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginAuthenticateOutgoing(ZenreTix.Services84.Wcf.WcfEMailService.AuthenticateOutgoingRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfEMailService.AuthenticateOutgoingResponse EndAuthenticateOutgoing(System.IAsyncResult result);

        /// <summary>
        /// GetFolderList, GetFolderInfo, GetFolderEMailCount and CacheFolderList are separate round
        /// trips. Each End method returns only its own response, so any combining of folder data
        /// happens in the caller.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetFolderList(ZenreTix.Services84.Wcf.WcfEMailService.GetFolderListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfEMailService.GetFolderListResponse EndGetFolderList(System.IAsyncResult result);

        /// <summary>
        /// GetAttachment and GetAttachmentFromId further down are different operations with
        /// different request wrappers, even though their names overlap.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetAttachment(ZenreTix.Services84.Wcf.WcfEMailService.GetAttachmentRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfEMailService.GetAttachmentResponse EndGetAttachment(System.IAsyncResult result);

        /// <summary>
        /// MarkAsRead and MarkEmailsAsRead are separate operations. The second also uses the
        /// "Emails" casing, which must match the service exactly.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginMarkAsRead(ZenreTix.Services84.Wcf.WcfEMailService.MarkAsReadRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfEMailService.MarkAsReadResponse EndMarkAsRead(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetFolderEMailCount(ZenreTix.Services84.Wcf.WcfEMailService.GetFolderEMailCountRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfEMailService.GetFolderEMailCountResponse EndGetFolderEMailCount(System.IAsyncResult result);

        /// <summary>
        /// The plain name Delete gives this operation the action ending in "/EMail/Delete".
        /// DeleteExtended, DeleteEmails, DeleteFolder and DeleteEMailAccount each have their own
        /// action and request wrapper.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginDelete(ZenreTix.Services84.Wcf.WcfEMailService.DeleteRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfEMailService.DeleteResponse EndDelete(System.IAsyncResult result);

        /// <summary>
        /// MoveToFolder, MoveEmailsToFolder and MoveEmailsToTrash are three distinct operations.
        /// Changing which one a caller uses also changes the request wrapper it must fill.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginMoveToFolder(ZenreTix.Services84.Wcf.WcfEMailService.MoveToFolderRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfEMailService.MoveToFolderResponse EndMoveToFolder(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginEmptyFolder(ZenreTix.Services84.Wcf.WcfEMailService.EmptyFolderRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfEMailService.EmptyFolderResponse EndEmptyFolder(System.IAsyncResult result);

        /// <summary>
        /// As with every operation here, the response comes back only through EndGetEMailAsStream.
        /// The Begin call returns before any of the reply has been received.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetEMailAsStream(ZenreTix.Services84.Wcf.WcfEMailService.GetEMailAsStreamRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfEMailService.GetEMailAsStreamResponse EndGetEMailAsStream(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginFindAddress(ZenreTix.Services84.Wcf.WcfEMailService.FindAddressRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfEMailService.FindAddressResponse EndFindAddress(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetEMailFromDocumentId(ZenreTix.Services84.Wcf.WcfEMailService.GetEMailFromDocumentIdRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfEMailService.GetEMailFromDocumentIdResponse EndGetEMailFromDocumentId(System.IAsyncResult result);

        /// <summary>
        /// asyncState may be null. WCF does not inspect it and only hands it back through the
        /// IAsyncResult.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetEMailEnvelopes(ZenreTix.Services84.Wcf.WcfEMailService.GetEMailEnvelopesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfEMailService.GetEMailEnvelopesResponse EndGetEMailEnvelopes(System.IAsyncResult result);

        /// <summary>
        /// SetSubscription and ToggleSubscription further down are separate operations with their
        /// own wrappers and actions.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginSetSubscription(ZenreTix.Services84.Wcf.WcfEMailService.SetSubscriptionRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfEMailService.SetSubscriptionResponse EndSetSubscription(System.IAsyncResult result);

        /// <summary>
        /// CreateFolder, DeleteFolder and EmptyFolder each run as their own call. A caller that
        /// chains them must end each call before beginning the next one that depends on it.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginCreateFolder(ZenreTix.Services84.Wcf.WcfEMailService.CreateFolderRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfEMailService.CreateFolderResponse EndCreateFolder(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginDeleteFolder(ZenreTix.Services84.Wcf.WcfEMailService.DeleteFolderRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfEMailService.DeleteFolderResponse EndDeleteFolder(System.IAsyncResult result);

        /// <summary>
        /// CreateEMailFromDocumentEntity and CreateEMailFromMimeMessage differ only in operation
        /// name and request wrapper. The name after "Begin" picks the action.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginCreateEMailFromDocumentEntity(ZenreTix.Services84.Wcf.WcfEMailService.CreateEMailFromDocumentEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfEMailService.CreateEMailFromDocumentEntityResponse EndCreateEMailFromDocumentEntity(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginCreateEMailFromMimeMessage(ZenreTix.Services84.Wcf.WcfEMailService.CreateEMailFromMimeMessageRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfEMailService.CreateEMailFromMimeMessageResponse EndCreateEMailFromMimeMessage(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetFolderInfo(ZenreTix.Services84.Wcf.WcfEMailService.GetFolderInfoRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfEMailService.GetFolderInfoResponse EndGetFolderInfo(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetFolderHasNewEMail(ZenreTix.Services84.Wcf.WcfEMailService.GetFolderHasNewEMailRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfEMailService.GetFolderHasNewEMailResponse EndGetFolderHasNewEMail(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetEMailAddresses(ZenreTix.Services84.Wcf.WcfEMailService.GetEMailAddressesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfEMailService.GetEMailAddressesResponse EndGetEMailAddresses(System.IAsyncResult result);

        /// <summary>
        /// RefreshFolder and RefreshFolderForAssociate further down are distinct operations. The
        /// longer name is not an overload of the shorter one.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginRefreshFolder(ZenreTix.Services84.Wcf.WcfEMailService.RefreshFolderRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfEMailService.RefreshFolderResponse EndRefreshFolder(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetEMailFromTemp(ZenreTix.Services84.Wcf.WcfEMailService.GetEMailFromTempRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfEMailService.GetEMailFromTempResponse EndGetEMailFromTemp(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginAuthenticate(ZenreTix.Services84.Wcf.WcfEMailService.AuthenticateRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfEMailService.AuthenticateResponse EndAuthenticate(System.IAsyncResult result);

        /// <summary>
        /// GetEmailMessageIds and GetEmailsAsString use the lower-case "mail" casing. Their actions
        /// carry those exact names.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetEmailMessageIds(ZenreTix.Services84.Wcf.WcfEMailService.GetEmailMessageIdsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfEMailService.GetEmailMessageIdsResponse EndGetEmailMessageIds(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetEmailsAsString(ZenreTix.Services84.Wcf.WcfEMailService.GetEmailsAsStringRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfEMailService.GetEmailsAsStringResponse EndGetEmailsAsString(System.IAsyncResult result);

        /// <summary>
        /// DeleteExtended is a separate operation from Delete. Its request wrapper type decides
        /// what goes into the message, not the plain Delete wrapper.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginDeleteExtended(ZenreTix.Services84.Wcf.WcfEMailService.DeleteExtendedRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfEMailService.DeleteExtendedResponse EndDeleteExtended(System.IAsyncResult result);

        /// <summary>
        /// To await this operation, Task.Factory.FromAsync can wrap BeginRelayMessage and
        /// EndRelayMessage as a pair. The resulting task ends the call when it completes and
        /// carries any exception thrown by EndRelayMessage.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginRelayMessage(ZenreTix.Services84.Wcf.WcfEMailService.RelayMessageRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfEMailService.RelayMessageResponse EndRelayMessage(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetEMail(ZenreTix.Services84.Wcf.WcfEMailService.GetEMailRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfEMailService.GetEMailResponse EndGetEMail(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginMarkEmailsAsRead(ZenreTix.Services84.Wcf.WcfEMailService.MarkEmailsAsReadRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfEMailService.MarkEmailsAsReadResponse EndMarkEmailsAsRead(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginDeleteEmails(ZenreTix.Services84.Wcf.WcfEMailService.DeleteEmailsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfEMailService.DeleteEmailsResponse EndDeleteEmails(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginMoveEmailsToTrash(ZenreTix.Services84.Wcf.WcfEMailService.MoveEmailsToTrashRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfEMailService.MoveEmailsToTrashResponse EndMoveEmailsToTrash(System.IAsyncResult result);

        /// <summary>
        /// Save has the shortest save name in the contract. Its default action ends in
        /// "/EMail/Save", so it is dispatched apart from SaveEMail, SaveDraft and SaveToMailServer.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginSave(ZenreTix.Services84.Wcf.WcfEMailService.SaveRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfEMailService.SaveResponse EndSave(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginSaveToMailServer(ZenreTix.Services84.Wcf.WcfEMailService.SaveToMailServerRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfEMailService.SaveToMailServerResponse EndSaveToMailServer(System.IAsyncResult result);

        /// <summary>
        /// Send, SendEMails and SendAndSaveEmailToTmpDocument are three operations with separate
        /// request wrappers. Switching between them changes both the action sent and the response
        /// type returned.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginSend(ZenreTix.Services84.Wcf.WcfEMailService.SendRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfEMailService.SendResponse EndSend(System.IAsyncResult result);

        /// <summary>
        /// CreateForwardEmail uses "Email" casing, and that casing is part of its operation name
        /// and action.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginCreateForwardEmail(ZenreTix.Services84.Wcf.WcfEMailService.CreateForwardEmailRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfEMailService.CreateForwardEmailResponse EndCreateForwardEmail(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginFindContactOrPersonByEmailName(ZenreTix.Services84.Wcf.WcfEMailService.FindContactOrPersonByEmailNameRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfEMailService.FindContactOrPersonByEmailNameResponse EndFindContactOrPersonByEmailName(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginRefreshFolderForAssociate(ZenreTix.Services84.Wcf.WcfEMailService.RefreshFolderForAssociateRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfEMailService.RefreshFolderForAssociateResponse EndRefreshFolderForAssociate(System.IAsyncResult result);

        /// <summary>
        /// GetNewMail, HasNewMail and GetFolderHasNewEMail are separate operations. Each returns
        /// its own response wrapper through its own End method.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetNewMail(ZenreTix.Services84.Wcf.WcfEMailService.GetNewMailRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfEMailService.GetNewMailResponse EndGetNewMail(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginCacheFolderList(ZenreTix.Services84.Wcf.WcfEMailService.CacheFolderListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfEMailService.CacheFolderListResponse EndCacheFolderList(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginMoveEmailsToFolder(ZenreTix.Services84.Wcf.WcfEMailService.MoveEmailsToFolderRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfEMailService.MoveEmailsToFolderResponse EndMoveEmailsToFolder(System.IAsyncResult result);

        /// <summary>
        /// GetMailFromMessageId and GetMailFromInReplyTo spell "Mail" without the "E". Those exact
        /// names form their actions.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetMailFromMessageId(ZenreTix.Services84.Wcf.WcfEMailService.GetMailFromMessageIdRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfEMailService.GetMailFromMessageIdResponse EndGetMailFromMessageId(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetMailFromInReplyTo(ZenreTix.Services84.Wcf.WcfEMailService.GetMailFromInReplyToRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfEMailService.GetMailFromInReplyToResponse EndGetMailFromInReplyTo(System.IAsyncResult result);

        /// <summary>
        /// SendAndSaveEmailToTmpDocument and SaveEmailToTmpDocument differ by name and request
        /// wrapper. The "Tmp" spelling is part of each operation name as written.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginSendAndSaveEmailToTmpDocument(ZenreTix.Services84.Wcf.WcfEMailService.SendAndSaveEmailToTmpDocumentRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfEMailService.SendAndSaveEmailToTmpDocumentResponse EndSendAndSaveEmailToTmpDocument(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginSaveEmailToTmpDocument(ZenreTix.Services84.Wcf.WcfEMailService.SaveEmailToTmpDocumentRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfEMailService.SaveEmailToTmpDocumentResponse EndSaveEmailToTmpDocument(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginSaveDraft(ZenreTix.Services84.Wcf.WcfEMailService.SaveDraftRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfEMailService.SaveDraftResponse EndSaveDraft(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginSetRepliedAt(ZenreTix.Services84.Wcf.WcfEMailService.SetRepliedAtRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfEMailService.SetRepliedAtResponse EndSetRepliedAt(System.IAsyncResult result);

        /// <summary>
        /// This long operation name is its own action. It is not a variant of
        /// GetEMailFromDocumentId that the service could select from a flag.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetEMailFromDocumentIdWithoutAttachmentStream(ZenreTix.Services84.Wcf.WcfEMailService.GetEMailFromDocumentIdWithoutAttachmentStreamRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfEMailService.GetEMailFromDocumentIdWithoutAttachmentStreamResponse EndGetEMailFromDocumentIdWithoutAttachmentStream(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetAttachmentFromId(ZenreTix.Services84.Wcf.WcfEMailService.GetAttachmentFromIdRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfEMailService.GetAttachmentFromIdResponse EndGetAttachmentFromId(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginTestAuthenticate(ZenreTix.Services84.Wcf.WcfEMailService.TestAuthenticateRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfEMailService.TestAuthenticateResponse EndTestAuthenticate(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginToggleSubscription(ZenreTix.Services84.Wcf.WcfEMailService.ToggleSubscriptionRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfEMailService.ToggleSubscriptionResponse EndToggleSubscription(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginHasNewMail(ZenreTix.Services84.Wcf.WcfEMailService.HasNewMailRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfEMailService.HasNewMailResponse EndHasNewMail(System.IAsyncResult result);

        /// <summary>
        /// LatestItemIdByFolder has no verb prefix. The operation name is exactly the text after
        /// "Begin", as with every pair here.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginLatestItemIdByFolder(ZenreTix.Services84.Wcf.WcfEMailService.LatestItemIdByFolderRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfEMailService.LatestItemIdByFolderResponse EndLatestItemIdByFolder(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetEMailSOInfo(ZenreTix.Services84.Wcf.WcfEMailService.GetEMailSOInfoRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfEMailService.GetEMailSOInfoResponse EndGetEMailSOInfo(System.IAsyncResult result);

        /// <summary>
        /// GetEMailAccount, GetEMailAccountFromEMailAddress, GetCurrentAccountId and
        /// GetCurrentAccount are four separate lookups, each with its own request and response
        /// wrapper.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetEMailAccount(ZenreTix.Services84.Wcf.WcfEMailService.GetEMailAccountRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfEMailService.GetEMailAccountResponse EndGetEMailAccount(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetEMailAccountFromEMailAddress(ZenreTix.Services84.Wcf.WcfEMailService.GetEMailAccountFromEMailAddressRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfEMailService.GetEMailAccountFromEMailAddressResponse EndGetEMailAccountFromEMailAddress(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetCurrentAccountId(ZenreTix.Services84.Wcf.WcfEMailService.GetCurrentAccountIdRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfEMailService.GetCurrentAccountIdResponse EndGetCurrentAccountId(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetCurrentAccount(ZenreTix.Services84.Wcf.WcfEMailService.GetCurrentAccountRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfEMailService.GetCurrentAccountResponse EndGetCurrentAccount(System.IAsyncResult result);

        /// <summary>
        /// GetReadySyncEmailAccounts, SyncEmailAccount and SyncEmailAccounts are distinct
        /// operations. A caller that syncs the accounts returned by the first must end it before
        /// starting the sync calls that use its result.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetReadySyncEmailAccounts(ZenreTix.Services84.Wcf.WcfEMailService.GetReadySyncEmailAccountsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfEMailService.GetReadySyncEmailAccountsResponse EndGetReadySyncEmailAccounts(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginSyncEmailAccount(ZenreTix.Services84.Wcf.WcfEMailService.SyncEmailAccountRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services84.Wcf.WcfEMailService.SyncEmailAccountResponse EndSyncEmailAccount(System.IAsyncResult result);

        /// <summary>
        /// SyncEmailAccounts differs from SyncEmailAccount only by the trailing "s". Making the two
        /// names equal would give the contract duplicate operation names, which WCF rejects.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginSyncEmailAccounts(ZenreTix.Services84.Wcf.WcfEMailService.SyncEmailAccountsRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Adding an operation to this contract takes both halves: a Begin method marked
        /// OperationContract(AsyncPattern = true), and an End method whose name repeats the Begin
        /// suffix and takes an IAsyncResult.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfEMailService.SyncEmailAccountsResponse EndSyncEmailAccounts(System.IAsyncResult result);
    }
}
