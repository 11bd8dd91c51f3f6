/*
 * Declares an asynchronous WCF service contract for an e-mail service, written in the Begin/End
 * (APM) style. Every operation is a pair: the Begin method sends one request object and returns an
 * IAsyncResult at once, and the matching End method takes that IAsyncResult back and yields one
 * response object or throws the fault. Calls do not wait for the reply. The supplied AsyncCallback
 * fires when the reply arrives, and the caller must then call End with the same IAsyncResult. No
 * state is shared between operations here; each pair stands alone on the wire, so any order of
 * calls a workflow needs is kept by the caller, not by this interface.
 */
using System;
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf {
    /// <summary>
    /// Name and Namespace, not the C# interface name, set the contract name and XML namespace
    /// written into metadata and into the default SOAP action of every operation, so both must
    /// match the service side exactly; changing either makes calls fail at the message level.
    /// ConfigurationName is the string an endpoint's contract setting in configuration must use to
    /// bind to this interface, and it is independent of Name.
    /// </summary>
    [ServiceContract(Name="EMail", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", ConfigurationName="WcfEMailService")]
    internal interface IWcfEMailServiceAsync {

        /// <summary>
        /// AsyncPattern=true makes WCF treat this Begin method and EndCreateDefaultEMailAddress as
        /// one operation named CreateDefaultEMailAddress, with the Begin prefix dropped. Its
        /// default action is built from the namespace, the contract name EMail and that operation
        /// name, so renaming the method renames the operation on the wire.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultEMailAddress(ZenreTix.Services86.Wcf.WcfEMailService.CreateDefaultEMailAddressRequest request,
         System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// The End half carries no OperationContract attribute; WCF pairs it with the Begin method
        /// by the End prefix and the same remaining name, and building a channel fails if a Begin
        /// method has no matching End. Call it once per Begin, passing the exact IAsyncResult that
        /// Begin returned; by the APM convention it waits if the reply is not in yet.
        /// </summary>
        ZenreTix.Services86.Wcf.WcfEMailService.CreateDefaultEMailAddressResponse EndCreateDefaultEMailAddress(System.IAsyncResult result);

        /// <summary>
        /// The asyncState argument is never sent to the server. It comes back as
        /// IAsyncResult.AsyncState, so one shared callback can tell which of several calls issued
        /// in a row, such as a run of CreateDefault requests, has completed.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultEMailAttachment(ZenreTix.Services86.Wcf.WcfEMailService.CreateDefaultEMailAttachmentRequest request,
         System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// The callback may run on a thread other than the caller's, or on the calling thread
        /// itself when IAsyncResult.CompletedSynchronously is true. Code in it should not assume a
        /// particular thread or that Begin has already returned.
        /// </summary>
        ZenreTix.Services86.Wcf.WcfEMailService.CreateDefaultEMailAttachmentResponse EndCreateDefaultEMailAttachment(System.IAsyncResult result);

        /// <summary>
        /// CreateDefaultEMailConnectionInfo and the Extended operation below are two distinct
        /// operations with separate actions and separate request and response types. A server has
        /// to implement each one, and WCF does not fall back from one to the other.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultEMailConnectionInfo(ZenreTix.Services86.Wcf.WcfEMailService.CreateDefaultEMailConnectionInfoRequest request,
         System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfEMailService.CreateDefaultEMailConnectionInfoResponse EndCreateDefaultEMailConnectionInfo(System.IAsyncResult result);

        /// <summary>
        /// Each operation takes a single request object, so adding an input to an operation means
        /// changing its request type in WcfEMailService, not this signature; the Begin parameter
        /// list must stay request, callback, state in that order for the async pattern to be
        /// recognised.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultEMailConnectionInfoExtended(ZenreTix.Services86.Wcf.WcfEMailService.CreateDefaultEMailConnectionInfoExtendedRequest request,
         System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfEMailService.CreateDefaultEMailConnectionInfoExtendedResponse EndCreateDefaultEMailConnectionInfoExtended(System.IAsyncResult result);

        /// <summary>
        /// Errors can surface in two places. Begin can throw at once, for example when the channel
        /// is already closed or faulted, while a fault or timeout from the call itself appears only
        /// when End is called, so callers need handling at both points.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultEMailCustomHeader(ZenreTix.Services86.Wcf.WcfEMailService.CreateDefaultEMailCustomHeaderRequest request,
         System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfEMailService.CreateDefaultEMailCustomHeaderResponse EndCreateDefaultEMailCustomHeader(System.IAsyncResult result);

        /// <summary>
        /// The response comes only from EndCreateDefaultEMailEntity; the IAsyncResult returned here
        /// holds no usable result of its own until that End call returns.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultEMailEntity(ZenreTix.Services86.Wcf.WcfEMailService.CreateDefaultEMailEntityRequest request,
         System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfEMailService.CreateDefaultEMailEntityResponse EndCreateDefaultEMailEntity(System.IAsyncResult result);

        /// <summary>
        /// No OperationContract here sets IsOneWay, so every operation in this contract is
        /// request/reply. Even an operation whose response carries nothing still sends a reply, and
        /// End must be called to learn whether the server faulted.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultEMailEnvelope(ZenreTix.Services86.Wcf.WcfEMailService.CreateDefaultEMailEnvelopeRequest request,
         System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfEMailService.CreateDefaultEMailEnvelopeResponse EndCreateDefaultEMailEnvelope(System.IAsyncResult result);

        /// <summary>
        /// The folder object built by this operation and the folder operations further down, such
        /// as CreateFolder and GetFolderList, travel in different message types. WCF does not
        /// convert between them, so a caller maps fields itself.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultEMailFolder(ZenreTix.Services86.Wcf.WcfEMailService.CreateDefaultEMailFolderRequest request,
         System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfEMailService.CreateDefaultEMailFolderResponse EndCreateDefaultEMailFolder(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultEMailSOInfo(ZenreTix.Services86.Wcf.WcfEMailService.CreateDefaultEMailSOInfoRequest request,
         System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfEMailService.CreateDefaultEMailSOInfoResponse EndCreateDefaultEMailSOInfo(System.IAsyncResult result);

        /// <summary>
        /// CreateDefaultEMailAccount, SaveEMailAccount and DeleteEMailAccount are separate calls
        /// with no transaction flow declared on any of them. A sequence such as create, then save,
        /// is ordered only by the caller awaiting each End before the next Begin.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultEMailAccount(ZenreTix.Services86.Wcf.WcfEMailService.CreateDefaultEMailAccountRequest request,
         System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfEMailService.CreateDefaultEMailAccountResponse EndCreateDefaultEMailAccount(System.IAsyncResult result);

        /// <summary>
        /// Issuing a second Begin before the first End returns is allowed by the pattern. Replies
        /// can then complete in any order, so code that depends on a save finishing first must
        /// chain the next call from the callback.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSaveEMailAccount(ZenreTix.Services86.Wcf.WcfEMailService.SaveEMailAccountRequest request,
         System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfEMailService.SaveEMailAccountResponse EndSaveEMailAccount(System.IAsyncResult result);

        /// <summary>
        /// A delete that reports a fault surfaces it only through EndDeleteEMailAccount. If End is
        /// never called, the failure goes unseen and the IAsyncResult's resources are held until it
        /// is collected.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteEMailAccount(ZenreTix.Services86.Wcf.WcfEMailService.DeleteEMailAccountRequest request,
         System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfEMailService.DeleteEMailAccountResponse EndDeleteEMailAccount(System.IAsyncResult result);

        /// <summary>
        /// The request is matched to this operation by its action, derived from the name
        /// GetPersonEntitiesFromEmailAddress. A proxy and a service whose method names differ in
        /// case or spelling will not meet, even when the message types agree.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetPersonEntitiesFromEmailAddress(ZenreTix.Services86.Wcf.WcfEMailService.GetPersonEntitiesFromEmailAddressRequest request,
         System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfEMailService.GetPersonEntitiesFromEmailAddressResponse EndGetPersonEntitiesFromEmailAddress(System.IAsyncResult result);

        /// <summary>
        /// GetEMailFromId and the other GetEMailFrom lookups below each use their own request type.
        /// The key a caller has decides which operation to call; they do not share one request
        /// shape.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetEMailFromId(ZenreTix.Services86.Wcf.WcfEMailService.GetEMailFromIdRequest request,
         System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfEMailService.GetEMailFromIdResponse EndGetEMailFromId(System.IAsyncResult result);

        /// <summary>
        /// SendEMails here and Send further down are distinct operations with their own request and
        /// response types. A server must implement both, and a client chooses by the message it
        /// builds.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSendEMails(ZenreTix.Services86.Wcf.WcfEMailService.SendEMailsRequest request,
         System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfEMailService.SendEMailsResponse EndSendEMails(System.IAsyncResult result);

        /// <summary>
        /// SaveEMail, Save, SaveToMailServer and SaveDraft are four separate operations on the
        /// wire. Which one a caller invokes is fixed by the Begin method it calls, not by anything
        /// inside the request.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSaveEMail(ZenreTix.Services86.Wcf.WcfEMailService.SaveEMailRequest request,
         System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfEMailService.SaveEMailResponse EndSaveEMail(System.IAsyncResult result);

        /// <summary>
        /// AuthenticateIncoming, AuthenticateOutgoing, Authenticate and TestAuthenticate are each
        /// independent request/reply operations. Nothing in this contract makes any other operation
        /// depend on one of them having been called first.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginAuthenticateIncoming(ZenreTix.Services86.Wcf.WcfEMailService.AuthenticateIncomingRequest request,
         System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfEMailService.AuthenticateIncomingResponse EndAuthenticateIncoming(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginAuthenticateOutgoing(ZenreTix.Services86.Wcf.WcfEMailService.AuthenticateOutgoingRequest request,
         System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfEMailService.AuthenticateOutgoingResponse EndAuthenticateOutgoing(System.IAsyncResult result);

        /// <summary>
        /// GetFolderList, GetFolderInfo, GetFolderEMailCount and GetFolderHasNewEMail each return
        /// their own response type, so reading several facts about a folder takes several round
        /// trips, one Begin/End pair per fact.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetFolderList(ZenreTix.Services86.Wcf.WcfEMailService.GetFolderListRequest request,
         System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfEMailService.GetFolderListResponse EndGetFolderList(System.IAsyncResult result);

        /// <summary>
        /// GetAttachment and GetAttachmentFromId further down are two operations with separate
        /// request types. A caller picks the one whose request matches the data it holds.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetAttachment(ZenreTix.Services86.Wcf.WcfEMailService.GetAttachmentRequest request,
         System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfEMailService.GetAttachmentResponse EndGetAttachment(System.IAsyncResult result);

        /// <summary>
        /// MarkAsRead and MarkEmailsAsRead below are separate operations. Both exist on the wire,
        /// so removing either from this interface stops clients from reaching that action even
        /// though the other remains.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginMarkAsRead(ZenreTix.Services86.Wcf.WcfEMailService.MarkAsReadRequest request,
         System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfEMailService.MarkAsReadResponse EndMarkAsRead(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetFolderEMailCount(ZenreTix.Services86.Wcf.WcfEMailService.GetFolderEMailCountRequest request,
         System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfEMailService.GetFolderEMailCountResponse EndGetFolderEMailCount(System.IAsyncResult result);

        /// <summary>
        /// Delete, DeleteExtended and DeleteEmails are three distinct operations with distinct
        /// actions. The service dispatches each by its action, so a client calling one never
        /// reaches the handler of another.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginDelete(ZenreTix.Services86.Wcf.WcfEMailService.DeleteRequest request,
         System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfEMailService.DeleteResponse EndDelete(System.IAsyncResult result);

        /// <summary>
        /// MoveToFolder and MoveEmailsToFolder further down differ only in request and response
        /// types. Each must keep its own Begin/End pair, and renaming one End method without its
        /// Begin breaks channel creation.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginMoveToFolder(ZenreTix.Services86.Wcf.WcfEMailService.MoveToFolderRequest request,
         System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfEMailService.MoveToFolderResponse EndMoveToFolder(System.IAsyncResult result);

        /// <summary>
        /// EmptyFolder's outcome, like that of every operation here, is known only after
        /// EndEmptyFolder returns without throwing. Completion of the callback alone does not mean
        /// the server succeeded.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginEmptyFolder(ZenreTix.Services86.Wcf.WcfEMailService.EmptyFolderRequest request,
         System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfEMailService.EmptyFolderResponse EndEmptyFolder(System.IAsyncResult result);

        /// <summary>
        /// The response type alone decides what GetEMailAsStream returns; this signature adds no
        /// transfer settings of its own, so any streaming behaviour depends on the message type and
        /// the binding.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetEMailAsStream(ZenreTix.Services86.Wcf.WcfEMailService.GetEMailAsStreamRequest request,
         System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfEMailService.GetEMailAsStreamResponse EndGetEMailAsStream(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginFindAddress(ZenreTix.Services86.Wcf.WcfEMailService.FindAddressRequest request,
         System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfEMailService.FindAddressResponse EndFindAddress(System.IAsyncResult result);

        /// <summary>
        /// GetEMailFromDocumentId, GetEMailFromAttachmentId, GetEMailFromDocumentAttachmentId and
        /// GetEMailFromDocumentIdWithoutAttachmentStream are separate operations. Each has its own
        /// action and message pair, so adding a lookup key means adding a new Begin/End pair.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetEMailFromDocumentId(ZenreTix.Services86.Wcf.WcfEMailService.GetEMailFromDocumentIdRequest request,
         System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfEMailService.GetEMailFromDocumentIdResponse EndGetEMailFromDocumentId(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetEMailFromAttachmentId(ZenreTix.Services86.Wcf.WcfEMailService.GetEMailFromAttachmentIdRequest request,
         System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfEMailService.GetEMailFromAttachmentIdResponse EndGetEMailFromAttachmentId(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetEMailFromDocumentAttachmentId(ZenreTix.Services86.Wcf.WcfEMailService.GetEMailFromDocumentAttachmentIdRequest request,
         System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfEMailService.GetEMailFromDocumentAttachmentIdResponse EndGetEMailFromDocumentAttachmentId(System.IAsyncResult result);

        /// <summary>
        /// GetEMailEnvelopes returns its own response type, distinct from the GetEMail and
        /// GetEMailFrom operations. Code that needs both kinds of result makes separate calls.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetEMailEnvelopes(ZenreTix.Services86.Wcf.WcfEMailService.GetEMailEnvelopesRequest request,
         System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfEMailService.GetEMailEnvelopesResponse EndGetEMailEnvelopes(System.IAsyncResult result);

        /// <summary>
        /// SetSubscription and ToggleSubscription are two distinct operations. Calling one leaves
        /// the other untouched at the contract level, and each requires its own End call.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSetSubscription(ZenreTix.Services86.Wcf.WcfEMailService.SetSubscriptionRequest request,
         System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfEMailService.SetSubscriptionResponse EndSetSubscription(System.IAsyncResult result);

        /// <summary>
        /// CreateFolder and DeleteFolder are independent calls. A create followed by a delete is
        /// ordered only if the caller starts the second after EndCreateFolder returns.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginCreateFolder(ZenreTix.Services86.Wcf.WcfEMailService.CreateFolderRequest request,
         System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfEMailService.CreateFolderResponse EndCreateFolder(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteFolder(ZenreTix.Services86.Wcf.WcfEMailService.DeleteFolderRequest request,
         System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfEMailService.DeleteFolderResponse EndDeleteFolder(System.IAsyncResult result);

        /// <summary>
        /// CreateEMailFromDocumentEntity and CreateEMailFromMimeMessage are two separate entry
        /// points with different request types; nothing here converts one kind of input into the
        /// other.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginCreateEMailFromDocumentEntity(ZenreTix.Services86.Wcf.WcfEMailService.CreateEMailFromDocumentEntityRequest request,
         System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfEMailService.CreateEMailFromDocumentEntityResponse EndCreateEMailFromDocumentEntity(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginCreateEMailFromMimeMessage(ZenreTix.Services86.Wcf.WcfEMailService.CreateEMailFromMimeMessageRequest request,
         System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfEMailService.CreateEMailFromMimeMessageResponse EndCreateEMailFromMimeMessage(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetFolderInfo(ZenreTix.Services86.Wcf.WcfEMailService.GetFolderInfoRequest request,
         System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfEMailService.GetFolderInfoResponse EndGetFolderInfo(System.IAsyncResult result);

        /// <summary>
        /// GetFolderHasNewEMail, HasNewMail and GetNewMail further down each carry their own
        /// action. A client cannot reach any of them through another, even where their results look
        /// related.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetFolderHasNewEMail(ZenreTix.Services86.Wcf.WcfEMailService.GetFolderHasNewEMailRequest request,
         System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfEMailService.GetFolderHasNewEMailResponse EndGetFolderHasNewEMail(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetEMailAddresses(ZenreTix.Services86.Wcf.WcfEMailService.GetEMailAddressesRequest request,
         System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfEMailService.GetEMailAddressesResponse EndGetEMailAddresses(System.IAsyncResult result);

        /// <summary>
        /// RefreshFolder and RefreshFolderForAssociate are separate operations; which one runs is
        /// decided only by the Begin method a caller invokes.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginRefreshFolder(ZenreTix.Services86.Wcf.WcfEMailService.RefreshFolderRequest request,
         System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfEMailService.RefreshFolderResponse EndRefreshFolder(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetEMailFromTemp(ZenreTix.Services86.Wcf.WcfEMailService.GetEMailFromTempRequest request,
         System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfEMailService.GetEMailFromTempResponse EndGetEMailFromTemp(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginAuthenticate(ZenreTix.Services86.Wcf.WcfEMailService.AuthenticateRequest request,
         System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfEMailService.AuthenticateResponse EndAuthenticate(System.IAsyncResult result);

        /// <summary>
        /// GetEmailMessageIds and GetEmailsAsString are a pair of independent calls. Fetching ids
        /// first and text afterwards takes two round trips, with the second started once the first
        /// End has returned.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetEmailMessageIds(ZenreTix.Services86.Wcf.WcfEMailService.GetEmailMessageIdsRequest request,
         System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfEMailService.GetEmailMessageIdsResponse EndGetEmailMessageIds(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetEmailsAsString(ZenreTix.Services86.Wcf.WcfEMailService.GetEmailsAsStringRequest request,
         System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfEMailService.GetEmailsAsStringResponse EndGetEmailsAsString(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteExtended(ZenreTix.Services86.Wcf.WcfEMailService.DeleteExtendedRequest request,
         System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfEMailService.DeleteExtendedResponse EndDeleteExtended(System.IAsyncResult result);

        /// <summary>
        /// RelayMessage follows the same rule as every pair here: its request goes out on Begin and
        /// nothing comes back until EndRelayMessage, which also rethrows any fault.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginRelayMessage(ZenreTix.Services86.Wcf.WcfEMailService.RelayMessageRequest request,
         System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfEMailService.RelayMessageResponse EndRelayMessage(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetEMail(ZenreTix.Services86.Wcf.WcfEMailService.GetEMailRequest request,
         System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfEMailService.GetEMailResponse EndGetEMail(System.IAsyncResult result);

        /// <summary>
        /// MarkEmailsAsRead, DeleteEmails and MoveEmailsToTrash below are each a single round trip
        /// carrying one request object, whatever that request holds.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginMarkEmailsAsRead(ZenreTix.Services86.Wcf.WcfEMailService.MarkEmailsAsReadRequest request,
         System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfEMailService.MarkEmailsAsReadResponse EndMarkEmailsAsRead(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteEmails(ZenreTix.Services86.Wcf.WcfEMailService.DeleteEmailsRequest request,
         System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfEMailService.DeleteEmailsResponse EndDeleteEmails(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginMoveEmailsToTrash(ZenreTix.Services86.Wcf.WcfEMailService.MoveEmailsToTrashRequest request,
         System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfEMailService.MoveEmailsToTrashResponse EndMoveEmailsToTrash(System.IAsyncResult result);

        /// <summary>
        /// Save, SaveToMailServer and SaveDraft are distinct actions. A server that implements only
        /// some of them faults calls to the rest, and that fault appears in the End method.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSave(ZenreTix.Services86.Wcf.WcfEMailService.SaveRequest request,
         System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfEMailService.SaveResponse EndSave(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSaveToMailServer(ZenreTix.Services86.Wcf.WcfEMailService.SaveToMailServerRequest request,
         System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfEMailService.SaveToMailServerResponse EndSaveToMailServer(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSend(ZenreTix.Services86.Wcf.WcfEMailService.SendRequest request,
         System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfEMailService.SendResponse EndSend(System.IAsyncResult result);

        /// <summary>
        /// CreateForwardEmail returns its result only through EndCreateForwardEmail; the
        /// IAsyncResult alone carries no message data.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginCreateForwardEmail(ZenreTix.Services86.Wcf.WcfEMailService.CreateForwardEmailRequest request,
         System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfEMailService.CreateForwardEmailResponse EndCreateForwardEmail(System.IAsyncResult result);

        /// <summary>
        /// FindContactOrPersonByEmailName, FindAddress and GetPersonEntitiesFromEmailAddress are
        /// three distinct lookup operations with separate message types and actions.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginFindContactOrPersonByEmailName(ZenreTix.Services86.Wcf.WcfEMailService.FindContactOrPersonByEmailNameRequest request,
         System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfEMailService.FindContactOrPersonByEmailNameResponse EndFindContactOrPersonByEmailName(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginRefreshFolderForAssociate(ZenreTix.Services86.Wcf.WcfEMailService.RefreshFolderForAssociateRequest request,
         System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfEMailService.RefreshFolderForAssociateResponse EndRefreshFolderForAssociate(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetNewMail(ZenreTix.Services86.Wcf.WcfEMailService.GetNewMailRequest request,
         System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfEMailService.GetNewMailResponse EndGetNewMail(System.IAsyncResult result);

        /// <summary>
        /// CacheFolderList is request/reply like the rest, so the caller still receives a response
        /// and must call EndCacheFolderList even if it only needs the server to act.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginCacheFolderList(ZenreTix.Services86.Wcf.WcfEMailService.CacheFolderListRequest request,
         System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfEMailService.CacheFolderListResponse EndCacheFolderList(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginMoveEmailsToFolder(ZenreTix.Services86.Wcf.WcfEMailService.MoveEmailsToFolderRequest request,
         System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfEMailService.MoveEmailsToFolderResponse EndMoveEmailsToFolder(System.IAsyncResult result);

        /// <summary>
        /// GetMailFromMessageId and GetMailFromInReplyTo are two lookups with separate requests; a
        /// caller holding one header value calls the matching operation.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetMailFromMessageId(ZenreTix.Services86.Wcf.WcfEMailService.GetMailFromMessageIdRequest request,
         System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfEMailService.GetMailFromMessageIdResponse EndGetMailFromMessageId(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetMailFromInReplyTo(ZenreTix.Services86.Wcf.WcfEMailService.GetMailFromInReplyToRequest request,
         System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfEMailService.GetMailFromInReplyToResponse EndGetMailFromInReplyTo(System.IAsyncResult result);

        /// <summary>
        /// SendAndSaveEmailToTmpDocument and SaveEmailToTmpDocument are two separate operations;
        /// combining sending and saving is a choice of operation, not a flag in this signature.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSendAndSaveEmailToTmpDocument(ZenreTix.Services86.Wcf.WcfEMailService.SendAndSaveEmailToTmpDocumentRequest request,
         System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfEMailService.SendAndSaveEmailToTmpDocumentResponse EndSendAndSaveEmailToTmpDocument(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSaveEmailToTmpDocument(ZenreTix.Services86.Wcf.WcfEMailService.SaveEmailToTmpDocumentRequest request,
         System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfEMailService.SaveEmailToTmpDocumentResponse EndSaveEmailToTmpDocument(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSaveDraft(ZenreTix.Services86.Wcf.WcfEMailService.SaveDraftRequest request,
         System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfEMailService.SaveDraftResponse EndSaveDraft(System.IAsyncResult result);

        /// <summary>
        /// SetRepliedAt is a standalone call. Nothing in this contract ties it to Send or
        /// CreateForwardEmail, so keeping them in step is up to the caller.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSetRepliedAt(ZenreTix.Services86.Wcf.WcfEMailService.SetRepliedAtRequest request,
         System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfEMailService.SetRepliedAtResponse EndSetRepliedAt(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetEMailFromDocumentIdWithoutAttachmentStream(ZenreTix.Services86.Wcf.WcfEMailService.GetEMailFromDocumentIdWithoutAttachmentStreamRequest request,
         System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfEMailService.GetEMailFromDocumentIdWithoutAttachmentStreamResponse EndGetEMailFromDocumentIdWithoutAttachmentStream(System.IAsyncResult result);

        /// <summary>
        /// As with every pair, the IAsyncResult from BeginGetAttachmentFromId must go to
        /// EndGetAttachmentFromId and no other End method; passing it to the wrong End fails.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetAttachmentFromId(ZenreTix.Services86.Wcf.WcfEMailService.GetAttachmentFromIdRequest request,
         System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfEMailService.GetAttachmentFromIdResponse EndGetAttachmentFromId(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginTestAuthenticate(ZenreTix.Services86.Wcf.WcfEMailService.TestAuthenticateRequest request,
         System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfEMailService.TestAuthenticateResponse EndTestAuthenticate(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginToggleSubscription(ZenreTix.Services86.Wcf.WcfEMailService.ToggleSubscriptionRequest request,
         System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfEMailService.ToggleSubscriptionResponse EndToggleSubscription(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginHasNewMail(ZenreTix.Services86.Wcf.WcfEMailService.HasNewMailRequest request,
         System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfEMailService.HasNewMailResponse EndHasNewMail(System.IAsyncResult result);

        /// <summary>
        /// LatestItemIdByFolder has no Get prefix, so its operation name is exactly
        /// LatestItemIdByFolder, the Begin prefix removed and nothing else.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginLatestItemIdByFolder(ZenreTix.Services86.Wcf.WcfEMailService.LatestItemIdByFolderRequest request,
         System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfEMailService.LatestItemIdByFolderResponse EndLatestItemIdByFolder(System.IAsyncResult result);

        /// <summary>
        /// CreateInlineHtmlHeader is one more independent request/reply operation, with its own
        /// request type and one response type.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginCreateInlineHtmlHeader(ZenreTix.Services86.Wcf.WcfEMailService.CreateInlineHtmlHeaderRequest request,
         System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfEMailService.CreateInlineHtmlHeaderResponse EndCreateInlineHtmlHeader(System.IAsyncResult result);

        /// <summary>
        /// GetEMailSOInfo and CreateDefaultEMailSOInfo near the top are distinct operations with
        /// distinct message types; one reads through the service and the other is a separate
        /// CreateDefault call.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetEMailSOInfo(ZenreTix.Services86.Wcf.WcfEMailService.GetEMailSOInfoRequest request,
         System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfEMailService.GetEMailSOInfoResponse EndGetEMailSOInfo(System.IAsyncResult result);

        /// <summary>
        /// GetEMailAccount, GetEMailAccountFromEMailAddress, GetCurrentAccountId and
        /// GetCurrentAccount are four separate round trips; getting an id and then the account
        /// takes two sequential Begin/End pairs.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetEMailAccount(ZenreTix.Services86.Wcf.WcfEMailService.GetEMailAccountRequest request,
         System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfEMailService.GetEMailAccountResponse EndGetEMailAccount(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetEMailAccountFromEMailAddress(ZenreTix.Services86.Wcf.WcfEMailService.GetEMailAccountFromEMailAddressRequest request,
         System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfEMailService.GetEMailAccountFromEMailAddressResponse EndGetEMailAccountFromEMailAddress(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetCurrentAccountId(ZenreTix.Services86.Wcf.WcfEMailService.GetCurrentAccountIdRequest request,
         System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfEMailService.GetCurrentAccountIdResponse EndGetCurrentAccountId(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetCurrentAccount(ZenreTix.Services86.Wcf.WcfEMailService.GetCurrentAccountRequest request,
         System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfEMailService.GetCurrentAccountResponse EndGetCurrentAccount(System.IAsyncResult result);

        /// <summary>
        /// GetReadySyncEmailAccounts, SyncEmailAccount and SyncEmailAccounts are independent
        /// operations; any order among them, such as listing accounts before syncing one, is kept
        /// by the caller.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetReadySyncEmailAccounts(ZenreTix.Services86.Wcf.WcfEMailService.GetReadySyncEmailAccountsRequest request,
         System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfEMailService.GetReadySyncEmailAccountsResponse EndGetReadySyncEmailAccounts(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSyncEmailAccount(ZenreTix.Services86.Wcf.WcfEMailService.SyncEmailAccountRequest request,
         System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfEMailService.SyncEmailAccountResponse EndSyncEmailAccount(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSyncEmailAccounts(ZenreTix.Services86.Wcf.WcfEMailService.SyncEmailAccountsRequest request,
         System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// This closes the last pair; any operation added to the contract needs both a Begin method
        /// marked with OperationContract(AsyncPattern=true) and an End method of the same name, or
        /// the channel factory rejects the interface.
        /// </summary>
        ZenreTix.Services86.Wcf.WcfEMailService.SyncEmailAccountsResponse EndSyncEmailAccounts(System.IAsyncResult result);
    }
}
