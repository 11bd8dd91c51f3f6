/*
 * Declares an asynchronous WCF service contract for an e-mail service, in which every remote
 * operation appears as a Begin/End pair in the .NET asynchronous programming model. A caller
 * starts a call with a Begin method, passing one request object, a completion callback and a state
 * object, and gets an IAsyncResult back straight away. It then hands that same IAsyncResult to the
 * matching End method to get the single response object, or the error. The pairs share no state
 * through this interface, so the only order the code needs is Begin before End within one call.
 * All request and response types are nested in WcfEMailService.
 */
namespace ZenreTix.Services83.Wcf
{
#pragma warning disable 1591

    /// <summary>
    /// Name and Namespace together give the contract its identity on the wire, and WCF builds each
    /// default SOAP action from them plus the operation name. Both ends must agree on these
    /// strings, or calls fail with an action mismatch. ConfigurationName is the value an endpoint's
    /// contract setting in configuration must use to select this contract. The interface's own CLR
    /// name does not work there.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="EMail", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", ConfigurationName="WcfEMailService")]
    internal interface IWcfEMailServiceAsync
    {
		/// <summary>
		/// AsyncPattern = true makes WCF treat BeginCreateDefaultEMailAddress and
		/// EndCreateDefaultEMailAddress as one operation named CreateDefaultEMailAddress, with the
		/// Begin prefix dropped. The message exchange is an ordinary request and reply, so the
		/// other side need not be asynchronous. Renaming the Begin method renames the operation and
		/// its action. The attribute sits on the Begin method only, and the End method carries
		/// none.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginCreateDefaultEMailAddress(WcfEMailService.CreateDefaultEMailAddressRequest request, System.AsyncCallback callback, object asyncState);
		/// <summary>
		/// The End method must receive the IAsyncResult returned by its own Begin call. If the
		/// reply has not arrived yet, it blocks until it does. Faults, timeouts and communication
		/// errors are raised here, not in Begin, so error handling belongs around End.
		/// </summary>
		WcfEMailService.CreateDefaultEMailAddressResponse EndCreateDefaultEMailAddress(System.IAsyncResult result);
		
		/// <summary>
		/// The callback runs once the operation completes, possibly on a thread other than the
		/// caller's, and normally calls the matching End method there. Whatever is passed as
		/// asyncState comes back unchanged as IAsyncResult.AsyncState, which lets the callback find
		/// its own context.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginCreateDefaultEMailAttachment(WcfEMailService.CreateDefaultEMailAttachmentRequest request, System.AsyncCallback callback, object asyncState);
		/// <summary>
		/// Pairing is by name: WCF looks for an End method whose suffix matches the Begin method's
		/// and whose only parameter is IAsyncResult. If that method is missing or renamed on its
		/// own, the contract is rejected when a channel or host is built.
		/// </summary>
		WcfEMailService.CreateDefaultEMailAttachmentResponse EndCreateDefaultEMailAttachment(System.IAsyncResult result);
		
		/// <summary>
		/// CreateDefaultEMailConnectionInfo and the Extended operation declared next are two
		/// separate operations with separate request and response types. A call to one never
		/// reaches the other.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginCreateDefaultEMailConnectionInfo(WcfEMailService.CreateDefaultEMailConnectionInfoRequest request, System.AsyncCallback callback, object asyncState);
		WcfEMailService.CreateDefaultEMailConnectionInfoResponse EndCreateDefaultEMailConnectionInfo(System.IAsyncResult result);
		
		/// <summary>
		/// The Extended suffix is part of this operation's name, so its action differs from the
		/// plain CreateDefaultEMailConnectionInfo operation above.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginCreateDefaultEMailConnectionInfoExtended(WcfEMailService.CreateDefaultEMailConnectionInfoExtendedRequest request, System.AsyncCallback callback, object asyncState);
		WcfEMailService.CreateDefaultEMailConnectionInfoExtendedResponse EndCreateDefaultEMailConnectionInfoExtended(System.IAsyncResult result);
		
		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginCreateDefaultEMailCustomHeader(WcfEMailService.CreateDefaultEMailCustomHeaderRequest request, System.AsyncCallback callback, object asyncState);
		WcfEMailService.CreateDefaultEMailCustomHeaderResponse EndCreateDefaultEMailCustomHeader(System.IAsyncResult result);
		
		/// <summary>
		/// Each request type is used by exactly one operation in this contract. Changing the shape
		/// of CreateDefaultEMailEntityRequest therefore affects only this pair, but the other side
		/// must change its copy too.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginCreateDefaultEMailEntity(WcfEMailService.CreateDefaultEMailEntityRequest request, System.AsyncCallback callback, object asyncState);
		WcfEMailService.CreateDefaultEMailEntityResponse EndCreateDefaultEMailEntity(System.IAsyncResult result);
		
		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginCreateDefaultEMailEnvelope(WcfEMailService.CreateDefaultEMailEnvelopeRequest request, System.AsyncCallback callback, object asyncState);
		WcfEMailService.CreateDefaultEMailEnvelopeResponse EndCreateDefaultEMailEnvelope(System.IAsyncResult result);
		
		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginCreateDefaultEMailFolder(WcfEMailService.CreateDefaultEMailFolderRequest request, System.AsyncCallback callback, object asyncState);
		WcfEMailService.CreateDefaultEMailFolderResponse EndCreateDefaultEMailFolder(System.IAsyncResult result);
		
		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginCreateDefaultEMailSOInfo(WcfEMailService.CreateDefaultEMailSOInfoRequest request, System.AsyncCallback callback, object asyncState);
		WcfEMailService.CreateDefaultEMailSOInfoResponse EndCreateDefaultEMailSOInfo(System.IAsyncResult result);
		
		/// <summary>
		/// The CreateDefault operations are listed together, but the order of members has no effect
		/// on the wire. Operations can be reordered here without breaking compatibility.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginCreateDefaultEMailAccount(WcfEMailService.CreateDefaultEMailAccountRequest request, System.AsyncCallback callback, object asyncState);
		WcfEMailService.CreateDefaultEMailAccountResponse EndCreateDefaultEMailAccount(System.IAsyncResult result);
		
		/// <summary>
		/// Operation names within one contract must be unique. A second BeginSaveEMailAccount
		/// overload would make WCF reject the whole contract unless it were given a different Name
		/// in its OperationContractAttribute.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginSaveEMailAccount(WcfEMailService.SaveEMailAccountRequest request, System.AsyncCallback callback, object asyncState);
		WcfEMailService.SaveEMailAccountResponse EndSaveEMailAccount(System.IAsyncResult result);
		
		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginDeleteEMailAccount(WcfEMailService.DeleteEMailAccountRequest request, System.AsyncCallback callback, object asyncState);
		WcfEMailService.DeleteEMailAccountResponse EndDeleteEMailAccount(System.IAsyncResult result);
		
		/// <summary>
		/// The method name spells Email with a lower-case m, while most operations use EMail.
		/// Operation names are case-sensitive on the wire, so the casing must be kept exactly as it
		/// stands.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginGetPersonEntitiesFromEmailAddress(WcfEMailService.GetPersonEntitiesFromEmailAddressRequest request, System.AsyncCallback callback, object asyncState);
		WcfEMailService.GetPersonEntitiesFromEmailAddressResponse EndGetPersonEntitiesFromEmailAddress(System.IAsyncResult result);
		
		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginGetEMailFromId(WcfEMailService.GetEMailFromIdRequest request, System.AsyncCallback callback, object asyncState);
		WcfEMailService.GetEMailFromIdResponse EndGetEMailFromId(System.IAsyncResult result);
		
		/// <summary>
		/// SendEMails and Send, declared further down, are distinct operations with distinct
		/// request types. Passing a SendRequest to BeginSendEMails does not compile.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginSendEMails(WcfEMailService.SendEMailsRequest request, System.AsyncCallback callback, object asyncState);
		WcfEMailService.SendEMailsResponse EndSendEMails(System.IAsyncResult result);
		
		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginSaveEMail(WcfEMailService.SaveEMailRequest request, System.AsyncCallback callback, object asyncState);
		WcfEMailService.SaveEMailResponse EndSaveEMail(System.IAsyncResult result);
		
		/// <summary>
		/// AuthenticateIncoming, AuthenticateOutgoing, Authenticate and TestAuthenticate are four
		/// independent operations. Nothing in this contract requires one of them to be called
		/// before another.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginAuthenticateIncoming(WcfEMailService.AuthenticateIncomingRequest request, System.AsyncCallback callback, object asyncState);
		WcfEMailService.AuthenticateIncomingResponse EndAuthenticateIncoming(System.IAsyncResult result);
		
		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginAuthenticateOutgoing(WcfEMailService.AuthenticateOutgoingRequest request, System.AsyncCallback callback, object asyncState);
		WcfEMailService.AuthenticateOutgoingResponse EndAuthenticateOutgoing(System.IAsyncResult result);
		
		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginGetFolderList(WcfEMailService.GetFolderListRequest request, System.AsyncCallback callback, object asyncState);
		WcfEMailService.GetFolderListResponse EndGetFolderList(System.IAsyncResult result);
		
		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginGetAttachment(WcfEMailService.GetAttachmentRequest request, System.AsyncCallback callback, object asyncState);
		WcfEMailService.GetAttachmentResponse EndGetAttachment(System.IAsyncResult result);
		
		/// <summary>
		/// MarkAsRead and MarkEmailsAsRead, declared further down, are separate operations, each
		/// with its own request type and action.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginMarkAsRead(WcfEMailService.MarkAsReadRequest request, System.AsyncCallback callback, object asyncState);
		WcfEMailService.MarkAsReadResponse EndMarkAsRead(System.IAsyncResult result);
		
		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginGetFolderEMailCount(WcfEMailService.GetFolderEMailCountRequest request, System.AsyncCallback callback, object asyncState);
		WcfEMailService.GetFolderEMailCountResponse EndGetFolderEMailCount(System.IAsyncResult result);
		
		/// <summary>
		/// Delete, DeleteExtended and DeleteEmails are three distinct operations. Choosing between
		/// them means choosing a different request type and a different action.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginDelete(WcfEMailService.DeleteRequest request, System.AsyncCallback callback, object asyncState);
		WcfEMailService.DeleteResponse EndDelete(System.IAsyncResult result);
		
		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginMoveToFolder(WcfEMailService.MoveToFolderRequest request, System.AsyncCallback callback, object asyncState);
		WcfEMailService.MoveToFolderResponse EndMoveToFolder(System.IAsyncResult result);
		
		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginEmptyFolder(WcfEMailService.EmptyFolderRequest request, System.AsyncCallback callback, object asyncState);
		WcfEMailService.EmptyFolderResponse EndEmptyFolder(System.IAsyncResult result);
		
		/// <summary>
		/// Like every other operation here, this one returns a single response object from End.
		/// Whether any part of it is streamed is set by the binding and the response type, not by
		/// this interface.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginGetEMailAsStream(WcfEMailService.GetEMailAsStreamRequest request, System.AsyncCallback callback, object asyncState);
		WcfEMailService.GetEMailAsStreamResponse EndGetEMailAsStream(System.IAsyncResult result);
		
		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginFindAddress(WcfEMailService.FindAddressRequest request, System.AsyncCallback callback, object asyncState);
		WcfEMailService.FindAddressResponse EndFindAddress(System.IAsyncResult result);
		
		/// <summary>
		/// GetEMailFromDocumentId and GetEMailFromDocumentIdWithoutAttachmentStream are separate
		/// operations. Switching between them means switching both the request type and the End
		/// method that is called.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginGetEMailFromDocumentId(WcfEMailService.GetEMailFromDocumentIdRequest request, System.AsyncCallback callback, object asyncState);
		WcfEMailService.GetEMailFromDocumentIdResponse EndGetEMailFromDocumentId(System.IAsyncResult result);
		
		/// <summary>
		/// An IAsyncResult from one pair must not be passed to another pair's End method. WCF ties
		/// each result to the operation that started it.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginGetEMailEnvelopes(WcfEMailService.GetEMailEnvelopesRequest request, System.AsyncCallback callback, object asyncState);
		WcfEMailService.GetEMailEnvelopesResponse EndGetEMailEnvelopes(System.IAsyncResult result);
		
		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginSetSubscription(WcfEMailService.SetSubscriptionRequest request, System.AsyncCallback callback, object asyncState);
		WcfEMailService.SetSubscriptionResponse EndSetSubscription(System.IAsyncResult result);
		
		/// <summary>
		/// CreateFolder and DeleteFolder are independent calls. This contract does not link or
		/// order them.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginCreateFolder(WcfEMailService.CreateFolderRequest request, System.AsyncCallback callback, object asyncState);
		WcfEMailService.CreateFolderResponse EndCreateFolder(System.IAsyncResult result);
		
		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginDeleteFolder(WcfEMailService.DeleteFolderRequest request, System.AsyncCallback callback, object asyncState);
		WcfEMailService.DeleteFolderResponse EndDeleteFolder(System.IAsyncResult result);
		
		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginCreateEMailFromDocumentEntity(WcfEMailService.CreateEMailFromDocumentEntityRequest request, System.AsyncCallback callback, object asyncState);
		WcfEMailService.CreateEMailFromDocumentEntityResponse EndCreateEMailFromDocumentEntity(System.IAsyncResult result);
		
		/// <summary>
		/// Any number of Begin calls may be outstanding on the same channel at once. Each one is
		/// finished through its own IAsyncResult, whatever order the replies arrive in.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginCreateEMailFromMimeMessage(WcfEMailService.CreateEMailFromMimeMessageRequest request, System.AsyncCallback callback, object asyncState);
		WcfEMailService.CreateEMailFromMimeMessageResponse EndCreateEMailFromMimeMessage(System.IAsyncResult result);
		
		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginGetFolderInfo(WcfEMailService.GetFolderInfoRequest request, System.AsyncCallback callback, object asyncState);
		WcfEMailService.GetFolderInfoResponse EndGetFolderInfo(System.IAsyncResult result);
		
		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginGetFolderHasNewEMail(WcfEMailService.GetFolderHasNewEMailRequest request, System.AsyncCallback callback, object asyncState);
		WcfEMailService.GetFolderHasNewEMailResponse EndGetFolderHasNewEMail(System.IAsyncResult result);
		
		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginGetEMailAddresses(WcfEMailService.GetEMailAddressesRequest request, System.AsyncCallback callback, object asyncState);
		WcfEMailService.GetEMailAddressesResponse EndGetEMailAddresses(System.IAsyncResult result);
		
		/// <summary>
		/// RefreshFolder and RefreshFolderForAssociate are distinct operations, each with its own
		/// request type.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginRefreshFolder(WcfEMailService.RefreshFolderRequest request, System.AsyncCallback callback, object asyncState);
		WcfEMailService.RefreshFolderResponse EndRefreshFolder(System.IAsyncResult result);
		
		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginGetEMailFromTemp(WcfEMailService.GetEMailFromTempRequest request, System.AsyncCallback callback, object asyncState);
		WcfEMailService.GetEMailFromTempResponse EndGetEMailFromTemp(System.IAsyncResult result);
		
		/// <summary>
		/// This operation's name is simply Authenticate, so its action differs from the Incoming,
		/// Outgoing and Test variants above.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginAuthenticate(WcfEMailService.AuthenticateRequest request, System.AsyncCallback callback, object asyncState);
		WcfEMailService.AuthenticateResponse EndAuthenticate(System.IAsyncResult result);
		
		/// <summary>
		/// The Email casing of this and the following operation names is part of their actions and
		/// must not be normalised.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginGetEmailMessageIds(WcfEMailService.GetEmailMessageIdsRequest request, System.AsyncCallback callback, object asyncState);
		WcfEMailService.GetEmailMessageIdsResponse EndGetEmailMessageIds(System.IAsyncResult result);
		
		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginGetEmailsAsString(WcfEMailService.GetEmailsAsStringRequest request, System.AsyncCallback callback, object asyncState);
		WcfEMailService.GetEmailsAsStringResponse EndGetEmailsAsString(System.IAsyncResult result);
		
		/// <summary>
		/// DeleteExtended has its own request and response types and does not share them with
		/// Delete.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginDeleteExtended(WcfEMailService.DeleteExtendedRequest request, System.AsyncCallback callback, object asyncState);
		WcfEMailService.DeleteExtendedResponse EndDeleteExtended(System.IAsyncResult result);
		
		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginRelayMessage(WcfEMailService.RelayMessageRequest request, System.AsyncCallback callback, object asyncState);
		WcfEMailService.RelayMessageResponse EndRelayMessage(System.IAsyncResult result);
		
		/// <summary>
		/// GetEMail is distinct from GetEMailFromId, GetEMailFromTemp and GetEMailFromDocumentId.
		/// Each has its own request type, so the compiler catches a mix-up of requests.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginGetEMail(WcfEMailService.GetEMailRequest request, System.AsyncCallback callback, object asyncState);
		WcfEMailService.GetEMailResponse EndGetEMail(System.IAsyncResult result);
		
		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginMarkEmailsAsRead(WcfEMailService.MarkEmailsAsReadRequest request, System.AsyncCallback callback, object asyncState);
		WcfEMailService.MarkEmailsAsReadResponse EndMarkEmailsAsRead(System.IAsyncResult result);
		
		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginDeleteEmails(WcfEMailService.DeleteEmailsRequest request, System.AsyncCallback callback, object asyncState);
		WcfEMailService.DeleteEmailsResponse EndDeleteEmails(System.IAsyncResult result);
		
		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginMoveEmailsToTrash(WcfEMailService.MoveEmailsToTrashRequest request, System.AsyncCallback callback, object asyncState);
		WcfEMailService.MoveEmailsToTrashResponse EndMoveEmailsToTrash(System.IAsyncResult result);
		
		/// <summary>
		/// Save, SaveToMailServer, SaveDraft, SaveEMail and SaveEmailToTmpDocument are separate
		/// operations. A call reaches only the operation whose Begin method was used.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginSave(WcfEMailService.SaveRequest request, System.AsyncCallback callback, object asyncState);
		WcfEMailService.SaveResponse EndSave(System.IAsyncResult result);
		
		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginSaveToMailServer(WcfEMailService.SaveToMailServerRequest request, System.AsyncCallback callback, object asyncState);
		WcfEMailService.SaveToMailServerResponse EndSaveToMailServer(System.IAsyncResult result);
		
		/// <summary>
		/// Send is a single operation separate from SendEMails and SendAndSaveEmailToTmpDocument.
		/// Its End method returns SendResponse only.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginSend(WcfEMailService.SendRequest request, System.AsyncCallback callback, object asyncState);
		WcfEMailService.SendResponse EndSend(System.IAsyncResult result);
		
		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginCreateForwardEmail(WcfEMailService.CreateForwardEmailRequest request, System.AsyncCallback callback, object asyncState);
		WcfEMailService.CreateForwardEmailResponse EndCreateForwardEmail(System.IAsyncResult result);
		
		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginFindContactOrPersonByEmailName(WcfEMailService.FindContactOrPersonByEmailNameRequest request, System.AsyncCallback callback, object asyncState);
		WcfEMailService.FindContactOrPersonByEmailNameResponse EndFindContactOrPersonByEmailName(System.IAsyncResult result);
		
		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginRefreshFolderForAssociate(WcfEMailService.RefreshFolderForAssociateRequest request, System.AsyncCallback callback, object asyncState);
		WcfEMailService.RefreshFolderForAssociateResponse EndRefreshFolderForAssociate(System.IAsyncResult result);
		
		/// <summary>
		/// Task.Factory.FromAsync can wrap any of these Begin/End pairs into a Task for await-based
		/// callers. The wire behaviour stays the same.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginGetNewMail(WcfEMailService.GetNewMailRequest request, System.AsyncCallback callback, object asyncState);
		WcfEMailService.GetNewMailResponse EndGetNewMail(System.IAsyncResult result);
		
		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginCacheFolderList(WcfEMailService.CacheFolderListRequest request, System.AsyncCallback callback, object asyncState);
		WcfEMailService.CacheFolderListResponse EndCacheFolderList(System.IAsyncResult result);
		
		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginMoveEmailsToFolder(WcfEMailService.MoveEmailsToFolderRequest request, System.AsyncCallback callback, object asyncState);
		WcfEMailService.MoveEmailsToFolderResponse EndMoveEmailsToFolder(System.IAsyncResult result);
		
		/// <summary>
		/// GetMailFromMessageId and GetMailFromInReplyTo use Mail rather than EMail in their names.
		/// They are distinct operations with their own request types.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginGetMailFromMessageId(WcfEMailService.GetMailFromMessageIdRequest request, System.AsyncCallback callback, object asyncState);
		WcfEMailService.GetMailFromMessageIdResponse EndGetMailFromMessageId(System.IAsyncResult result);
		
		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginGetMailFromInReplyTo(WcfEMailService.GetMailFromInReplyToRequest request, System.AsyncCallback callback, object asyncState);
		WcfEMailService.GetMailFromInReplyToResponse EndGetMailFromInReplyTo(System.IAsyncResult result);
		
		/// <summary>
		/// SendAndSaveEmailToTmpDocument and SaveEmailToTmpDocument, declared next, are two
		/// operations. Neither calls the other through this contract.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginSendAndSaveEmailToTmpDocument(WcfEMailService.SendAndSaveEmailToTmpDocumentRequest request, System.AsyncCallback callback, object asyncState);
		WcfEMailService.SendAndSaveEmailToTmpDocumentResponse EndSendAndSaveEmailToTmpDocument(System.IAsyncResult result);
		
		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginSaveEmailToTmpDocument(WcfEMailService.SaveEmailToTmpDocumentRequest request, System.AsyncCallback callback, object asyncState);
		WcfEMailService.SaveEmailToTmpDocumentResponse EndSaveEmailToTmpDocument(System.IAsyncResult result);
		
		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginSaveDraft(WcfEMailService.SaveDraftRequest request, System.AsyncCallback callback, object asyncState);
		WcfEMailService.SaveDraftResponse EndSaveDraft(System.IAsyncResult result);
		
		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginSetRepliedAt(WcfEMailService.SetRepliedAtRequest request, System.AsyncCallback callback, object asyncState);
		WcfEMailService.SetRepliedAtResponse EndSetRepliedAt(System.IAsyncResult result);
		
		/// <summary>
		/// The longer name makes this a distinct operation from GetEMailFromDocumentId. Its
		/// response type is GetEMailFromDocumentIdWithoutAttachmentStreamResponse, not the shorter
		/// one.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginGetEMailFromDocumentIdWithoutAttachmentStream(WcfEMailService.GetEMailFromDocumentIdWithoutAttachmentStreamRequest request, System.AsyncCallback callback, object asyncState);
		WcfEMailService.GetEMailFromDocumentIdWithoutAttachmentStreamResponse EndGetEMailFromDocumentIdWithoutAttachmentStream(System.IAsyncResult result);
		
		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginGetAttachmentFromId(WcfEMailService.GetAttachmentFromIdRequest request, System.AsyncCallback callback, object asyncState);
		WcfEMailService.GetAttachmentFromIdResponse EndGetAttachmentFromId(System.IAsyncResult result);
		
		/// <summary>
		/// TestAuthenticate has its own request and response types, separate from Authenticate, so
		/// changing one leaves the other's messages as they are.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginTestAuthenticate(WcfEMailService.TestAuthenticateRequest request, System.AsyncCallback callback, object asyncState);
		WcfEMailService.TestAuthenticateResponse EndTestAuthenticate(System.IAsyncResult result);
		
		/// <summary>
		/// SetSubscription and ToggleSubscription are separate operations, each with its own
		/// request type.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginToggleSubscription(WcfEMailService.ToggleSubscriptionRequest request, System.AsyncCallback callback, object asyncState);
		WcfEMailService.ToggleSubscriptionResponse EndToggleSubscription(System.IAsyncResult result);
		
		/// <summary>
		/// HasNewMail and GetFolderHasNewEMail are separate operations. Which one is called depends
		/// only on the Begin method used.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginHasNewMail(WcfEMailService.HasNewMailRequest request, System.AsyncCallback callback, object asyncState);
		WcfEMailService.HasNewMailResponse EndHasNewMail(System.IAsyncResult result);
		
		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginGetEMailSOInfo(WcfEMailService.GetEMailSOInfoRequest request, System.AsyncCallback callback, object asyncState);
		WcfEMailService.GetEMailSOInfoResponse EndGetEMailSOInfo(System.IAsyncResult result);
		
		/// <summary>
		/// GetEMailAccount, GetEMailAccountFromEMailAddress, GetCurrentAccountId and
		/// GetCurrentAccount each take their own request type, so the compiler catches a mix-up
		/// between them.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginGetEMailAccount(WcfEMailService.GetEMailAccountRequest request, System.AsyncCallback callback, object asyncState);
		WcfEMailService.GetEMailAccountResponse EndGetEMailAccount(System.IAsyncResult result);
		
		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginGetEMailAccountFromEMailAddress(WcfEMailService.GetEMailAccountFromEMailAddressRequest request, System.AsyncCallback callback, object asyncState);
		WcfEMailService.GetEMailAccountFromEMailAddressResponse EndGetEMailAccountFromEMailAddress(System.IAsyncResult result);
		
		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginGetCurrentAccountId(WcfEMailService.GetCurrentAccountIdRequest request, System.AsyncCallback callback, object asyncState);
		WcfEMailService.GetCurrentAccountIdResponse EndGetCurrentAccountId(System.IAsyncResult result);
		
		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginGetCurrentAccount(WcfEMailService.GetCurrentAccountRequest request, System.AsyncCallback callback, object asyncState);
		WcfEMailService.GetCurrentAccountResponse EndGetCurrentAccount(System.IAsyncResult result);
		
		/// <summary>
		/// GetReadySyncEmailAccounts is independent of the two sync operations that follow. The
		/// contract does not require it to be called first.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginGetReadySyncEmailAccounts(WcfEMailService.GetReadySyncEmailAccountsRequest request, System.AsyncCallback callback, object asyncState);
		WcfEMailService.GetReadySyncEmailAccountsResponse EndGetReadySyncEmailAccounts(System.IAsyncResult result);
		
		/// <summary>
		/// SyncEmailAccount and SyncEmailAccounts differ only by a trailing s, yet they are
		/// separate operations with separate request and response types.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginSyncEmailAccount(WcfEMailService.SyncEmailAccountRequest request, System.AsyncCallback callback, object asyncState);
		WcfEMailService.SyncEmailAccountResponse EndSyncEmailAccount(System.IAsyncResult result);
		
		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
		System.IAsyncResult BeginSyncEmailAccounts(WcfEMailService.SyncEmailAccountsRequest request, System.AsyncCallback callback, object asyncState);
		/// <summary>
		/// A new operation needs a Begin method marked with AsyncPattern = true and a matching End
		/// method taking IAsyncResult, each using its own nested request and response types. The
		/// other side must also expose an operation with the same name.
		/// </summary>
		WcfEMailService.SyncEmailAccountsResponse EndSyncEmailAccounts(System.IAsyncResult result);
		
	}
#pragma warning restore 1591
}
