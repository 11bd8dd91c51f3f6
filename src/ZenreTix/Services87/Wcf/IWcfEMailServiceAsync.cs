/*
 * Declares the client side of an e-mail service contract in the WCF Begin/End asynchronous
 * pattern, from which a channel factory or client proxy builds the messages it exchanges with the
 * service. Each operation is a pair: a Begin method takes one request object nested in
 * WcfEMailService, an optional callback and a caller state object, and returns an IAsyncResult at
 * once. The matching End method takes that same IAsyncResult and yields the typed response. A
 * caller starts a call with Begin, then calls End once for that call, usually inside the callback.
 * The wire name of each operation is the Begin method name without its prefix, so the method names
 * in this interface fix the messages sent to the service.
 */
using System;
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Xml.Serialization;
using ZenreTix;
using ZenreTix.Services87.Wcf;
namespace ZenreTix.Services87.Wcf
{
    /// <summary>
    /// Name and Namespace set the contract name and XML namespace used in the default SOAP action
    /// of every operation below: the action is the namespace, then /EMail/, then the operation
    /// name. ConfigurationName is the value an endpoint's contract setting in configuration must
    /// use to reach this interface, so renaming the interface leaves configuration intact, but
    /// changing this value does not. Because the interface is internal, only code in its own
    /// assembly can build channels from it.
    /// </summary>
    [System.ServiceModel.ServiceContract(Name="EMail", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", ConfigurationName="WcfEMailService")]
    internal interface IWcfEMailServiceAsync
    {
        /// <summary>
        /// AsyncPattern=true tells WCF that this Begin method and EndCreateDefaultEMailAddress form
        /// one operation. No Name is set, so the operation is called CreateDefaultEMailAddress and
        /// its action ends in /EMail/CreateDefaultEMailAddress. Renaming the method therefore
        /// changes the action it sends.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultEMailAddress(WcfEMailService.CreateDefaultEMailAddressRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// No attribute is needed here: WCF finds an End method by its prefix and matching name,
        /// and it must take a single IAsyncResult. If the call has not finished, End blocks until
        /// the reply arrives, then returns the deserialized response or rethrows the fault, timeout
        /// or communication error raised during the call.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfEMailService.CreateDefaultEMailAddressResponse EndCreateDefaultEMailAddress(System.IAsyncResult result);
        
        /// <summary>
        /// The callback may be null. In that case the caller must still call
        /// EndCreateDefaultEMailAppointment, either blocking in it or first waiting on the result's
        /// AsyncWaitHandle or polling IsCompleted.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultEMailAppointment(WcfEMailService.CreateDefaultEMailAppointmentRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Only the IAsyncResult returned by BeginCreateDefaultEMailAppointment belongs here; a
        /// result from any other Begin method of this interface must not be passed in.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfEMailService.CreateDefaultEMailAppointmentResponse EndCreateDefaultEMailAppointment(System.IAsyncResult result);
        
        /// <summary>
        /// Whatever is passed as asyncState is not sent to the service; it comes back on the
        /// returned IAsyncResult as AsyncState, so a callback can recover its caller's context or
        /// the channel it must call End on.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultEMailAttachment(WcfEMailService.CreateDefaultEMailAttachmentRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfEMailService.CreateDefaultEMailAttachmentResponse EndCreateDefaultEMailAttachment(System.IAsyncResult result);
        
        /// <summary>
        /// If the call completes before Begin returns, CompletedSynchronously is true and the
        /// callback may run on the calling thread, before BeginCreateDefaultEMailConnectionInfo
        /// itself returns.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultEMailConnectionInfo(WcfEMailService.CreateDefaultEMailConnectionInfoRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfEMailService.CreateDefaultEMailConnectionInfoResponse EndCreateDefaultEMailConnectionInfo(System.IAsyncResult result);
        
        /// <summary>
        /// This is a separate operation from CreateDefaultEMailConnectionInfo, with its own request
        /// and response types. WCF requires operation names in one contract to be unique and
        /// rejects a contract where two Begin methods reduce to the same name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultEMailConnectionInfoExtended(WcfEMailService.CreateDefaultEMailConnectionInfoExtendedRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfEMailService.CreateDefaultEMailConnectionInfoExtendedResponse EndCreateDefaultEMailConnectionInfoExtended(System.IAsyncResult result);
        
        /// <summary>
        /// A Task-based caller can wrap a pair like this one with Task.Factory.FromAsync, passing
        /// BeginCreateDefaultEMailCustomHeader, EndCreateDefaultEMailCustomHeader and the request.
        /// The task then faults with whatever End throws.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultEMailCustomHeader(WcfEMailService.CreateDefaultEMailCustomHeaderRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfEMailService.CreateDefaultEMailCustomHeaderResponse EndCreateDefaultEMailCustomHeader(System.IAsyncResult result);
        
        /// <summary>
        /// The Begin and End names of a pair must stay in step. If one is renamed without the
        /// other, WCF finds a Begin with no matching End and refuses to build the contract.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultEMailEntity(WcfEMailService.CreateDefaultEMailEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfEMailService.CreateDefaultEMailEntityResponse EndCreateDefaultEMailEntity(System.IAsyncResult result);
        
        /// <summary>
        /// The binding's send timeout bounds the whole call. If no reply for
        /// CreateDefaultEMailEnvelope arrives in time, EndCreateDefaultEMailEnvelope throws a
        /// TimeoutException rather than returning.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultEMailEnvelope(WcfEMailService.CreateDefaultEMailEnvelopeRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfEMailService.CreateDefaultEMailEnvelopeResponse EndCreateDefaultEMailEnvelope(System.IAsyncResult result);
        
        /// <summary>
        /// The binding's maximum received message size limits the reply. An oversized
        /// CreateDefaultEMailFolderResponse fails while it is being received, and the error
        /// surfaces from End, not from Begin.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultEMailFolder(WcfEMailService.CreateDefaultEMailFolderRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfEMailService.CreateDefaultEMailFolderResponse EndCreateDefaultEMailFolder(System.IAsyncResult result);
        
        /// <summary>
        /// Its action ends in /EMail/CreateDefaultEMailSOInfo, and by default the reply action adds
        /// Response to that action; the reply is deserialized into
        /// CreateDefaultEMailSOInfoResponse.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultEMailSOInfo(WcfEMailService.CreateDefaultEMailSOInfoRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfEMailService.CreateDefaultEMailSOInfoResponse EndCreateDefaultEMailSOInfo(System.IAsyncResult result);
        
        /// <summary>
        /// No operation in this interface sets IsOneWay, so each one is request-reply. This call
        /// completes only when a reply message comes back.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultEMailAccount(WcfEMailService.CreateDefaultEMailAccountRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfEMailService.CreateDefaultEMailAccountResponse EndCreateDefaultEMailAccount(System.IAsyncResult result);
        
        /// <summary>
        /// Several Begin calls may be outstanding on one channel at the same time, and their
        /// replies can complete in a different order from the order they were started.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveEMailAccount(WcfEMailService.SaveEMailAccountRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfEMailService.SaveEMailAccountResponse EndSaveEMailAccount(System.IAsyncResult result);
        
        /// <summary>
        /// A failure is seen only when EndDeleteEMailAccount is called. A callback that skips End
        /// leaves any error from this call unobserved.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteEMailAccount(WcfEMailService.DeleteEMailAccountRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfEMailService.DeleteEMailAccountResponse EndDeleteEMailAccount(System.IAsyncResult result);
        
        /// <summary>
        /// Operation names are matched exactly, including case. Email here and EMail in other
        /// operations are different spellings on the wire and must not be made uniform.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPersonEntitiesFromEmailAddress(WcfEMailService.GetPersonEntitiesFromEmailAddressRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfEMailService.GetPersonEntitiesFromEmailAddressResponse EndGetPersonEntitiesFromEmailAddress(System.IAsyncResult result);
        
        /// <summary>
        /// This is a distinct operation from GetPersonEntitiesFromEmailAddress, with separate
        /// request and response types, so changing one of them does not alter the other's messages.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPersonsFromEmailAddress(WcfEMailService.GetPersonsFromEmailAddressRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfEMailService.GetPersonsFromEmailAddressResponse EndGetPersonsFromEmailAddress(System.IAsyncResult result);
        
        /// <summary>
        /// Each Begin method takes one request object, so adding an input to this call changes
        /// HasMXRecordRequest, not this signature.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginHasMXRecord(WcfEMailService.HasMXRecordRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfEMailService.HasMXRecordResponse EndHasMXRecord(System.IAsyncResult result);
        
        /// <summary>
        /// The action sent ends in /EMail/GetEMailFromId; the reply is read into
        /// GetEMailFromIdResponse.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetEMailFromId(WcfEMailService.GetEMailFromIdRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfEMailService.GetEMailFromIdResponse EndGetEMailFromId(System.IAsyncResult result);
        
        /// <summary>
        /// This is a separate wire operation from Send and RelayMessage below; the contract itself
        /// links none of them.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSendEMails(WcfEMailService.SendEMailsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfEMailService.SendEMailsResponse EndSendEMails(System.IAsyncResult result);
        
        /// <summary>
        /// SaveEMail and the later Save, SaveDraft and SaveToMailServer each have their own request
        /// and response types; nothing in this contract makes one call another.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveEMail(WcfEMailService.SaveEMailRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfEMailService.SaveEMailResponse EndSaveEMail(System.IAsyncResult result);
        
        /// <summary>
        /// AuthenticateIncoming, AuthenticateOutgoing, Authenticate and TestAuthenticate are four
        /// independent operations. This contract enforces no order between them and the rest of the
        /// calls.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAuthenticateIncoming(WcfEMailService.AuthenticateIncomingRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfEMailService.AuthenticateIncomingResponse EndAuthenticateIncoming(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAuthenticateOutgoing(WcfEMailService.AuthenticateOutgoingRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfEMailService.AuthenticateOutgoingResponse EndAuthenticateOutgoing(System.IAsyncResult result);
        
        /// <summary>
        /// The response type holds whatever the service returns for this call. The End method
        /// returns it as WCF deserialized it, without further checks.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetFolderList(WcfEMailService.GetFolderListRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfEMailService.GetFolderListResponse EndGetFolderList(System.IAsyncResult result);
        
        /// <summary>
        /// The reply size limit of the binding applies to this call like any other. A response too
        /// large for it makes EndGetAttachment throw.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAttachment(WcfEMailService.GetAttachmentRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfEMailService.GetAttachmentResponse EndGetAttachment(System.IAsyncResult result);
        
        /// <summary>
        /// Although marking something read may seem to need no answer, this operation is not
        /// one-way. EndMarkAsRead still waits for and returns MarkAsReadResponse.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginMarkAsRead(WcfEMailService.MarkAsReadRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfEMailService.MarkAsReadResponse EndMarkAsRead(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetFolderEMailCount(WcfEMailService.GetFolderEMailCountRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfEMailService.GetFolderEMailCountResponse EndGetFolderEMailCount(System.IAsyncResult result);
        
        /// <summary>
        /// The operation name is just Delete, distinct from DeleteExtended, DeleteEmails,
        /// DeleteFolder and DeleteEMailAccount. Each of them has its own action suffix under
        /// /EMail/.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDelete(WcfEMailService.DeleteRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfEMailService.DeleteResponse EndDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginMoveToFolder(WcfEMailService.MoveToFolderRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfEMailService.MoveToFolderResponse EndMoveToFolder(System.IAsyncResult result);
        
        /// <summary>
        /// Its action ends in /EMail/EmptyFolder, and the reply is bound to EmptyFolderResponse.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginEmptyFolder(WcfEMailService.EmptyFolderRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfEMailService.EmptyFolderResponse EndEmptyFolder(System.IAsyncResult result);
        
        /// <summary>
        /// The method name ends in AsStream, but the contract still exchanges one request object
        /// and one response object; GetEMailAsStreamResponse defines what comes back.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetEMailAsStream(WcfEMailService.GetEMailAsStreamRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfEMailService.GetEMailAsStreamResponse EndGetEMailAsStream(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginFindAddress(WcfEMailService.FindAddressRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfEMailService.FindAddressResponse EndFindAddress(System.IAsyncResult result);
        
        /// <summary>
        /// GetEMailFromDocumentId, GetEMailFromAttachmentId and GetEMailFromDocumentAttachmentId
        /// are three separate operations, each with its own request type carrying its own inputs.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetEMailFromDocumentId(WcfEMailService.GetEMailFromDocumentIdRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfEMailService.GetEMailFromDocumentIdResponse EndGetEMailFromDocumentId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetEMailFromAttachmentId(WcfEMailService.GetEMailFromAttachmentIdRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfEMailService.GetEMailFromAttachmentIdResponse EndGetEMailFromAttachmentId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetEMailFromDocumentAttachmentId(WcfEMailService.GetEMailFromDocumentAttachmentIdRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfEMailService.GetEMailFromDocumentAttachmentIdResponse EndGetEMailFromDocumentAttachmentId(System.IAsyncResult result);
        
        /// <summary>
        /// Its action ends in /EMail/GetEMailEnvelopes; the reply is deserialized into
        /// GetEMailEnvelopesResponse.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetEMailEnvelopes(WcfEMailService.GetEMailEnvelopesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfEMailService.GetEMailEnvelopesResponse EndGetEMailEnvelopes(System.IAsyncResult result);
        
        /// <summary>
        /// SetSubscription and ToggleSubscription are separate operations. Which one a caller uses
        /// decides which request type it must fill.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetSubscription(WcfEMailService.SetSubscriptionRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfEMailService.SetSubscriptionResponse EndSetSubscription(System.IAsyncResult result);
        
        /// <summary>
        /// CreateFolder and DeleteFolder pair only by name; the contract does not tie the reply of
        /// one to the request of the other.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateFolder(WcfEMailService.CreateFolderRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfEMailService.CreateFolderResponse EndCreateFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteFolder(WcfEMailService.DeleteFolderRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfEMailService.DeleteFolderResponse EndDeleteFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateEMailFromDocumentEntity(WcfEMailService.CreateEMailFromDocumentEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfEMailService.CreateEMailFromDocumentEntityResponse EndCreateEMailFromDocumentEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Its action ends in /EMail/CreateEMailFromMimeMessage, and
        /// CreateEMailFromMimeMessageResponse receives the result.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateEMailFromMimeMessage(WcfEMailService.CreateEMailFromMimeMessageRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfEMailService.CreateEMailFromMimeMessageResponse EndCreateEMailFromMimeMessage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetFolderInfo(WcfEMailService.GetFolderInfoRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfEMailService.GetFolderInfoResponse EndGetFolderInfo(System.IAsyncResult result);
        
        /// <summary>
        /// GetFolderHasNewEMail and the later HasNewMail are different operations with different
        /// spellings on the wire.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetFolderHasNewEMail(WcfEMailService.GetFolderHasNewEMailRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfEMailService.GetFolderHasNewEMailResponse EndGetFolderHasNewEMail(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetEMailAddresses(WcfEMailService.GetEMailAddressesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfEMailService.GetEMailAddressesResponse EndGetEMailAddresses(System.IAsyncResult result);
        
        /// <summary>
        /// RefreshFolder and RefreshFolderForAssociate are separate operations, each with its own
        /// request type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRefreshFolder(WcfEMailService.RefreshFolderRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfEMailService.RefreshFolderResponse EndRefreshFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetEMailFromTemp(WcfEMailService.GetEMailFromTempRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfEMailService.GetEMailFromTempResponse EndGetEMailFromTemp(System.IAsyncResult result);
        
        /// <summary>
        /// No FaultContract is declared on this or any other operation here, so a fault from the
        /// service reaches the caller from End as a FaultException without a typed detail.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAuthenticate(WcfEMailService.AuthenticateRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfEMailService.AuthenticateResponse EndAuthenticate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetEmailMessageIds(WcfEMailService.GetEmailMessageIdsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfEMailService.GetEmailMessageIdsResponse EndGetEmailMessageIds(System.IAsyncResult result);
        
        /// <summary>
        /// Its action ends in /EMail/GetEmailsAsString; the lowercase mail must be kept exactly, or
        /// the action changes.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetEmailsAsString(WcfEMailService.GetEmailsAsStringRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfEMailService.GetEmailsAsStringResponse EndGetEmailsAsString(System.IAsyncResult result);
        
        /// <summary>
        /// DeleteExtended has its own DeleteExtendedRequest. Moving a caller between Delete and
        /// DeleteExtended means building a different request type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteExtended(WcfEMailService.DeleteExtendedRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfEMailService.DeleteExtendedResponse EndDeleteExtended(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRelayMessage(WcfEMailService.RelayMessageRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfEMailService.RelayMessageResponse EndRelayMessage(System.IAsyncResult result);
        
        /// <summary>
        /// GetEMail is a separate operation from GetEMailFromId and the other GetEMailFrom
        /// operations; the shortest name does not make it a shared base.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetEMail(WcfEMailService.GetEMailRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfEMailService.GetEMailResponse EndGetEMail(System.IAsyncResult result);
        
        /// <summary>
        /// MarkEmailsAsRead and MarkAsRead are distinct operations with distinct request types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginMarkEmailsAsRead(WcfEMailService.MarkEmailsAsReadRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfEMailService.MarkEmailsAsReadResponse EndMarkEmailsAsRead(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteEmails(WcfEMailService.DeleteEmailsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfEMailService.DeleteEmailsResponse EndDeleteEmails(System.IAsyncResult result);
        
        /// <summary>
        /// Its action ends in /EMail/MoveEmailsToTrash, separate from MoveEmailsToFolder and
        /// MoveToFolder.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginMoveEmailsToTrash(WcfEMailService.MoveEmailsToTrashRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfEMailService.MoveEmailsToTrashResponse EndMoveEmailsToTrash(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSave(WcfEMailService.SaveRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfEMailService.SaveResponse EndSave(System.IAsyncResult result);
        
        /// <summary>
        /// SaveToMailServer is its own operation, so its timeout and reply size limits come from
        /// the same binding as every other call on the channel.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveToMailServer(WcfEMailService.SaveToMailServerRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfEMailService.SaveToMailServerResponse EndSaveToMailServer(System.IAsyncResult result);
        
        /// <summary>
        /// Send is a separate operation from SendEMails and SendAndSaveEmailToTmpDocument, with its
        /// own request and response types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSend(WcfEMailService.SendRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfEMailService.SendResponse EndSend(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateForwardEmail(WcfEMailService.CreateForwardEmailRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfEMailService.CreateForwardEmailResponse EndCreateForwardEmail(System.IAsyncResult result);
        
        /// <summary>
        /// The WithLimit variant below is a separate operation. Adding a limit to this call means
        /// switching operations, not passing an extra argument here.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginFindContactOrPersonByEmailName(WcfEMailService.FindContactOrPersonByEmailNameRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfEMailService.FindContactOrPersonByEmailNameResponse EndFindContactOrPersonByEmailName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginFindContactOrPersonByEmailNameWithLimit(WcfEMailService.FindContactOrPersonByEmailNameWithLimitRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfEMailService.FindContactOrPersonByEmailNameWithLimitResponse EndFindContactOrPersonByEmailNameWithLimit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRefreshFolderForAssociate(WcfEMailService.RefreshFolderForAssociateRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfEMailService.RefreshFolderForAssociateResponse EndRefreshFolderForAssociate(System.IAsyncResult result);
        
        /// <summary>
        /// GetNewMail, HasNewMail and GetFolderHasNewEMail are three independent operations; the
        /// contract implies no order among them.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetNewMail(WcfEMailService.GetNewMailRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfEMailService.GetNewMailResponse EndGetNewMail(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCacheFolderList(WcfEMailService.CacheFolderListRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfEMailService.CacheFolderListResponse EndCacheFolderList(System.IAsyncResult result);
        
        /// <summary>
        /// Its action ends in /EMail/MoveEmailsToFolder, and the reply is read into
        /// MoveEmailsToFolderResponse.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginMoveEmailsToFolder(WcfEMailService.MoveEmailsToFolderRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfEMailService.MoveEmailsToFolderResponse EndMoveEmailsToFolder(System.IAsyncResult result);
        
        /// <summary>
        /// GetMailFromMessageId and GetMailFromInReplyTo spell Mail without the E used by GetEMail;
        /// the action uses these exact names.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetMailFromMessageId(WcfEMailService.GetMailFromMessageIdRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfEMailService.GetMailFromMessageIdResponse EndGetMailFromMessageId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetMailFromInReplyTo(WcfEMailService.GetMailFromInReplyToRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfEMailService.GetMailFromInReplyToResponse EndGetMailFromInReplyTo(System.IAsyncResult result);
        
        /// <summary>
        /// SendAndSaveEmailToTmpDocument is one operation, not a combination of Send and
        /// SaveEmailToTmpDocument on the client; it has its own request type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSendAndSaveEmailToTmpDocument(WcfEMailService.SendAndSaveEmailToTmpDocumentRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfEMailService.SendAndSaveEmailToTmpDocumentResponse EndSendAndSaveEmailToTmpDocument(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveEmailToTmpDocument(WcfEMailService.SaveEmailToTmpDocumentRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfEMailService.SaveEmailToTmpDocumentResponse EndSaveEmailToTmpDocument(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveDraft(WcfEMailService.SaveDraftRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfEMailService.SaveDraftResponse EndSaveDraft(System.IAsyncResult result);
        
        /// <summary>
        /// Its action ends in /EMail/SetRepliedAt; the reply is bound to SetRepliedAtResponse.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetRepliedAt(WcfEMailService.SetRepliedAtRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfEMailService.SetRepliedAtResponse EndSetRepliedAt(System.IAsyncResult result);
        
        /// <summary>
        /// This is a distinct operation from GetEMailFromDocumentId, with separate request and
        /// response types, so the two can evolve independently.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetEMailFromDocumentIdWithoutAttachmentStream(WcfEMailService.GetEMailFromDocumentIdWithoutAttachmentStreamRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfEMailService.GetEMailFromDocumentIdWithoutAttachmentStreamResponse EndGetEMailFromDocumentIdWithoutAttachmentStream(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAttachmentFromId(WcfEMailService.GetAttachmentFromIdRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfEMailService.GetAttachmentFromIdResponse EndGetAttachmentFromId(System.IAsyncResult result);
        
        /// <summary>
        /// GetPreviewAttachmentFromId and GetPreviewAttachmentFromDocId are separate operations
        /// that differ in their request types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPreviewAttachmentFromId(WcfEMailService.GetPreviewAttachmentFromIdRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfEMailService.GetPreviewAttachmentFromIdResponse EndGetPreviewAttachmentFromId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPreviewAttachmentFromDocId(WcfEMailService.GetPreviewAttachmentFromDocIdRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfEMailService.GetPreviewAttachmentFromDocIdResponse EndGetPreviewAttachmentFromDocId(System.IAsyncResult result);
        
        /// <summary>
        /// TestAuthenticate is independent of Authenticate; this contract keeps no state that one
        /// could leave for the other.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestAuthenticate(WcfEMailService.TestAuthenticateRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfEMailService.TestAuthenticateResponse EndTestAuthenticate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginToggleSubscription(WcfEMailService.ToggleSubscriptionRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfEMailService.ToggleSubscriptionResponse EndToggleSubscription(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginHasNewMail(WcfEMailService.HasNewMailRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfEMailService.HasNewMailResponse EndHasNewMail(System.IAsyncResult result);
        
        /// <summary>
        /// Its action ends in /EMail/LatestItemIdByFolder, a name with no Get prefix, which must be
        /// kept as is.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginLatestItemIdByFolder(WcfEMailService.LatestItemIdByFolderRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfEMailService.LatestItemIdByFolderResponse EndLatestItemIdByFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateInlineHtmlHeader(WcfEMailService.CreateInlineHtmlHeaderRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfEMailService.CreateInlineHtmlHeaderResponse EndCreateInlineHtmlHeader(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetEmailAppointment(WcfEMailService.GetEmailAppointmentRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfEMailService.GetEmailAppointmentResponse EndGetEmailAppointment(System.IAsyncResult result);
        
        /// <summary>
        /// GetEmailAppointment and GetEmailAppointmentRecurrence are separate operations, each
        /// returning its own response type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetEmailAppointmentRecurrence(WcfEMailService.GetEmailAppointmentRecurrenceRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfEMailService.GetEmailAppointmentRecurrenceResponse EndGetEmailAppointmentRecurrence(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetParticipantInfoFromEmailAddress(WcfEMailService.GetParticipantInfoFromEmailAddressRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfEMailService.GetParticipantInfoFromEmailAddressResponse EndGetParticipantInfoFromEmailAddress(System.IAsyncResult result);
        
        /// <summary>
        /// Its action ends in /EMail/GetEmailDocumentAsMimeStream. As with every operation here,
        /// the binding's reply size limit applies to the response.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetEmailDocumentAsMimeStream(WcfEMailService.GetEmailDocumentAsMimeStreamRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfEMailService.GetEmailDocumentAsMimeStreamResponse EndGetEmailDocumentAsMimeStream(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetEMailSOInfo(WcfEMailService.GetEMailSOInfoRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfEMailService.GetEMailSOInfoResponse EndGetEMailSOInfo(System.IAsyncResult result);
        
        /// <summary>
        /// GetEMailAccount and GetEMailAccountFromEMailAddress take different request types; a
        /// caller chooses the operation by the input it has.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetEMailAccount(WcfEMailService.GetEMailAccountRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfEMailService.GetEMailAccountResponse EndGetEMailAccount(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetEMailAccountFromEMailAddress(WcfEMailService.GetEMailAccountFromEMailAddressRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfEMailService.GetEMailAccountFromEMailAddressResponse EndGetEMailAccountFromEMailAddress(System.IAsyncResult result);
        
        /// <summary>
        /// GetCurrentAccountId and GetCurrentAccount are distinct operations with distinct
        /// responses.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCurrentAccountId(WcfEMailService.GetCurrentAccountIdRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfEMailService.GetCurrentAccountIdResponse EndGetCurrentAccountId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCurrentAccount(WcfEMailService.GetCurrentAccountRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfEMailService.GetCurrentAccountResponse EndGetCurrentAccount(System.IAsyncResult result);
        
        /// <summary>
        /// Its action ends in /EMail/GetReadySyncEmailAccounts, and the reply is read into
        /// GetReadySyncEmailAccountsResponse.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetReadySyncEmailAccounts(WcfEMailService.GetReadySyncEmailAccountsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfEMailService.GetReadySyncEmailAccountsResponse EndGetReadySyncEmailAccounts(System.IAsyncResult result);
        
        /// <summary>
        /// SyncEmailAccount and SyncEmailAccounts are separate operations; the plural one is not
        /// built on the client from repeated single calls.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSyncEmailAccount(WcfEMailService.SyncEmailAccountRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfEMailService.SyncEmailAccountResponse EndSyncEmailAccount(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSyncEmailAccounts(WcfEMailService.SyncEmailAccountsRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// As with every End method, this one must receive the IAsyncResult from
        /// BeginSyncEmailAccounts and be called once for it, so that the result or error of the
        /// call is observed.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfEMailService.SyncEmailAccountsResponse EndSyncEmailAccounts(System.IAsyncResult result);
    }
}
