/*
 * Declares the WCF service contract for e-mail work: loading entity defaults, managing mail
 * accounts, reading and moving messages and folders, sending, archiving and syncing. Every
 * operation takes exactly one request object and returns exactly one response object, both typed
 * under WcfEMailService, so a message can gain fields without a change to the operation signature.
 * The interface holds no fields and enforces no call order itself. Any order the documentation
 * text implies, such as loading defaults before storing a new entity, rests with the implementing
 * class and its callers. The attributes on the interface fix the names that clients and endpoint
 * configuration see.
 */
namespace ZenreTix.Services86.Wcf {
    
    
    /// <summary>
    /// The service contract attribute sets the contract's XML namespace, the wire name EMail used
    /// in published metadata, and the key WcfEMailService that endpoint configuration must name.
    /// The interface's own name appears in none of these. Changing any of the three values breaks
    /// clients generated from earlier metadata and any configuration entries that refer to the
    /// contract.
    /// </summary>
    [WsdlDocumentation("Declaration of Wcf web services for EMail")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", ConfigurationName="WcfEMailService", Name="EMail")]
    public interface IWcfEMailService {
        
        /// <summary>
        /// Each operation contract here keeps the default settings, so each call is request-reply
        /// and the client waits for the response message. The operation name on the wire comes from
        /// the method name under the contract name EMail, so renaming any method here breaks
        /// existing clients even when its signature stays the same.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new EMailAddress.  NetServer calculates default values (e.g." +
            " Country) on the entity, which is required when creating/storing a new instance.")]
        ZenreTix.Services86.Wcf.WcfEMailService.CreateDefaultEMailAddressResponse CreateDefaultEMailAddress(ZenreTix.Services86.Wcf.WcfEMailService.CreateDefaultEMailAddressRequest request);
        
        /// <summary>
        /// The CreateDefault operations form one family with one operation per entity type, and
        /// each has its own request and response types. Supporting a further entity type therefore
        /// means adding a new operation rather than passing a type parameter.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new EMailAttachment.  NetServer calculates default values (e" +
            ".g. Country) on the entity, which is required when creating/storing a new insta" +
            "nce.")]
        ZenreTix.Services86.Wcf.WcfEMailService.CreateDefaultEMailAttachmentResponse CreateDefaultEMailAttachment(ZenreTix.Services86.Wcf.WcfEMailService.CreateDefaultEMailAttachmentRequest request);
        
        /// <summary>
        /// This is kept apart from the Extended variant below. A client building an
        /// EMailConnectionInfoExtended must call that operation instead, because the two return
        /// different response types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new EMailConnectionInfo.  NetServer calculates default value" +
            "s (e.g. Country) on the entity, which is required when creating/storing a new in" +
            "stance.")]
        ZenreTix.Services86.Wcf.WcfEMailService.CreateDefaultEMailConnectionInfoResponse CreateDefaultEMailConnectionInfo(ZenreTix.Services86.Wcf.WcfEMailService.CreateDefaultEMailConnectionInfoRequest request);
        
        /// <summary>
        /// This is the extended counterpart of CreateDefaultEMailConnectionInfo, with separate
        /// message types of its own.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new EMailConnectionInfoExtended.  NetServer calculates defau" +
            "lt values (e.g. Country) on the entity, which is required when creating/storing" +
            " a new instance.")]
        ZenreTix.Services86.Wcf.WcfEMailService.CreateDefaultEMailConnectionInfoExtendedResponse CreateDefaultEMailConnectionInfoExtended(ZenreTix.Services86.Wcf.WcfEMailService.CreateDefaultEMailConnectionInfoExtendedRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new EMailCustomHeader.  NetServer calculates default values " +
            "(e.g. Country) on the entity, which is required when creating/storing a new inst" +
            "ance.")]
        ZenreTix.Services86.Wcf.WcfEMailService.CreateDefaultEMailCustomHeaderResponse CreateDefaultEMailCustomHeader(ZenreTix.Services86.Wcf.WcfEMailService.CreateDefaultEMailCustomHeaderRequest request);
        
        /// <summary>
        /// A client that composes an e-mail from scratch and then stores it can start from this
        /// result, so that the defaults the documentation calls required are already filled in.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new EMailEntity.  NetServer calculates default values (e.g." +
            " Country) on the entity, which is required when creating/storing a new instance.")]
        ZenreTix.Services86.Wcf.WcfEMailService.CreateDefaultEMailEntityResponse CreateDefaultEMailEntity(ZenreTix.Services86.Wcf.WcfEMailService.CreateDefaultEMailEntityRequest request);
        
        /// <summary>
        /// This initialises the same envelope type that GetEMailEnvelopes later returns in bulk.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new EMailEnvelope.  NetServer calculates default values (e" +
            ".g. Country) on the entity, which is required when creating/storing a new insta" +
            "nce.")]
        ZenreTix.Services86.Wcf.WcfEMailService.CreateDefaultEMailEnvelopeResponse CreateDefaultEMailEnvelope(ZenreTix.Services86.Wcf.WcfEMailService.CreateDefaultEMailEnvelopeRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new EMailFolder.  NetServer calculates default values (e.g." +
            " Country) on the entity, which is required when creating/storing a new instance" +
            ".")]
        ZenreTix.Services86.Wcf.WcfEMailService.CreateDefaultEMailFolderResponse CreateDefaultEMailFolder(ZenreTix.Services86.Wcf.WcfEMailService.CreateDefaultEMailFolderRequest request);
        
        /// <summary>
        /// This pairs with GetEMailSOInfo near the end of the contract, which reads an existing
        /// instance of the same type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new EMailSOInfo.  NetServer calculates default values (e.g." +
            " Country) on the entity, which is required when creating/storing a new instance" +
            ".")]
        ZenreTix.Services86.Wcf.WcfEMailService.CreateDefaultEMailSOInfoResponse CreateDefaultEMailSOInfo(ZenreTix.Services86.Wcf.WcfEMailService.CreateDefaultEMailSOInfoRequest request);
        
        /// <summary>
        /// The result is a natural input to SaveEMailAccount, which by its documentation creates a
        /// new account when no id is given.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new EMailAccount.  NetServer calculates default values (e.g" +
            ". Country) on the entity, which is required when creating/storing a new instance" +
            ".")]
        ZenreTix.Services86.Wcf.WcfEMailService.CreateDefaultEMailAccountResponse CreateDefaultEMailAccount(ZenreTix.Services86.Wcf.WcfEMailService.CreateDefaultEMailAccountRequest request);
        
        /// <summary>
        /// This is an upsert keyed on the id carried in the request. A caller that means to update
        /// must send the existing id, because an empty id makes a second account instead of
        /// changing the first.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates the existing EMailAccount or creates a new EMailAccount if the id parameter is em" +
            "pty.")]
        ZenreTix.Services86.Wcf.WcfEMailService.SaveEMailAccountResponse SaveEMailAccount(ZenreTix.Services86.Wcf.WcfEMailService.SaveEMailAccountRequest request);
        
        /// <summary>
        /// As with every operation here, the reply arrives only after the server has handled the
        /// request, so an error raised during deletion reaches the caller instead of being lost.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Deletes the EMailAccount")]
        ZenreTix.Services86.Wcf.WcfEMailService.DeleteEMailAccountResponse DeleteEMailAccount(ZenreTix.Services86.Wcf.WcfEMailService.DeleteEMailAccountRequest request);
        
        /// <summary>
        /// Address lookups overlap with FindAddress and FindContactOrPersonByEmailName. Each of
        /// these operations has its own response type, so results from one cannot be passed where
        /// another's are expected.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get all persons and contacts with the given email address")]
        ZenreTix.Services86.Wcf.WcfEMailService.GetPersonEntitiesFromEmailAddressResponse GetPersonEntitiesFromEmailAddress(ZenreTix.Services86.Wcf.WcfEMailService.GetPersonEntitiesFromEmailAddressRequest request);
        
        /// <summary>
        /// This is distinct from GetEMail, whose documentation keys it on the database primary key,
        /// and from GetMailFromMessageId. A caller must pick the operation that matches the kind of
        /// identifier it holds.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get en e-mail based on its unique id")]
        ZenreTix.Services86.Wcf.WcfEMailService.GetEMailFromIdResponse GetEMailFromId(ZenreTix.Services86.Wcf.WcfEMailService.GetEMailFromIdRequest request);
        
        /// <summary>
        /// This shares its documentation text with Send but remains a separate wire operation with
        /// different request types. Clients bound to either operation keep working only while both
        /// exist.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Send the provided e-mails")]
        ZenreTix.Services86.Wcf.WcfEMailService.SendEMailsResponse SendEMails(ZenreTix.Services86.Wcf.WcfEMailService.SendEMailsRequest request);
        
        /// <summary>
        /// There are three save operations, and each documents a different target. This one names
        /// the server, Save names the database, and SaveToMailServer names the mail server, so a
        /// caller should choose by where the change has to land.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Save the passed e-mail back to the server")]
        ZenreTix.Services86.Wcf.WcfEMailService.SaveEMailResponse SaveEMail(ZenreTix.Services86.Wcf.WcfEMailService.SaveEMailRequest request);
        
        /// <summary>
        /// Incoming and outgoing authentication are separate calls. A client that both reads and
        /// sends mail needs both to succeed, and a pass on one says nothing about the other.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Authenticate against a mail-server to retrieve e-mails from")]
        ZenreTix.Services86.Wcf.WcfEMailService.AuthenticateIncomingResponse AuthenticateIncoming(ZenreTix.Services86.Wcf.WcfEMailService.AuthenticateIncomingRequest request);
        
        /// <summary>
        /// This is the sending-side counterpart of AuthenticateIncoming. Authenticate and
        /// TestAuthenticate later in the contract are further separate operations with their own
        /// message types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Authenticate against a mail server to send items with")]
        ZenreTix.Services86.Wcf.WcfEMailService.AuthenticateOutgoingResponse AuthenticateOutgoing(ZenreTix.Services86.Wcf.WcfEMailService.AuthenticateOutgoingRequest request);
        
        /// <summary>
        /// The result is one delimited string per folder, which the client must split itself. For
        /// example, a string whose first section holds a slash and whose second holds Inbox,
        /// followed by two numeric sections, gives the delimiter slash, the folder Inbox, and its
        /// unread and total counts. Because the count sections are optional, parsing code must
        /// accept strings that have only two sections.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Retrieve all folders for the mail account. String is separated in sections by the paragr" +
            "aph character.  First section contains the folder delimeter char. Next is folder" +
            " name. Additional sections may be unread and total items.")]
        ZenreTix.Services86.Wcf.WcfEMailService.GetFolderListResponse GetFolderList(ZenreTix.Services86.Wcf.WcfEMailService.GetFolderListRequest request);
        
        /// <summary>
        /// This shares its documentation text with GetAttachmentFromId, which takes different
        /// request types. Callers holding an attachment id may find that operation the more direct
        /// fit.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Retrieve an attachment from an e-mail")]
        ZenreTix.Services86.Wcf.WcfEMailService.GetAttachmentResponse GetAttachment(ZenreTix.Services86.Wcf.WcfEMailService.GetAttachmentRequest request);
        
        /// <summary>
        /// The (un)read wording means this one call sets either state, so the request has to carry
        /// which state to apply. MarkEmailsAsRead later is a separate operation with the same
        /// documented purpose.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Mark one or more e-mails as (un)read")]
        ZenreTix.Services86.Wcf.WcfEMailService.MarkAsReadResponse MarkAsRead(ZenreTix.Services86.Wcf.WcfEMailService.MarkAsReadRequest request);
        
        /// <summary>
        /// This reports two numbers, total and unread, for a single folder. GetFolderInfo covers
        /// several folders in one call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Retrieve total/unread mail items in current folder")]
        ZenreTix.Services86.Wcf.WcfEMailService.GetFolderEMailCountResponse GetFolderEMailCount(ZenreTix.Services86.Wcf.WcfEMailService.GetFolderEMailCountRequest request);
        
        /// <summary>
        /// This is one of four deletion operations, alongside DeleteExtended, DeleteEmails and
        /// MoveEmailsToTrash. DeleteEmails can also move the items and MoveEmailsToTrash sends them
        /// to Trash, so choose by whether the items should survive somewhere else.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Delete specified mail items")]
        ZenreTix.Services86.Wcf.WcfEMailService.DeleteResponse Delete(ZenreTix.Services86.Wcf.WcfEMailService.DeleteRequest request);
        
        /// <summary>
        /// This moves items relative to the current folder. MoveEmailsToFolder is the variant
        /// documented to update both the database and the server.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Moved specified items from current folder to targetFolder")]
        ZenreTix.Services86.Wcf.WcfEMailService.MoveToFolderResponse MoveToFolder(ZenreTix.Services86.Wcf.WcfEMailService.MoveToFolderRequest request);
        
        /// <summary>
        /// Unlike Delete, this call takes no item list and removes a whole folder's contents at
        /// once, so a wrong folder in the request loses every item in that folder.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Delete all items in folder specified in the connection object")]
        ZenreTix.Services86.Wcf.WcfEMailService.EmptyFolderResponse EmptyFolder(ZenreTix.Services86.Wcf.WcfEMailService.EmptyFolderRequest request);
        
        /// <summary>
        /// Stripping attachments lets a caller fetch a message without the attachment payload.
        /// Individual attachments can then be pulled with GetAttachment when they are needed.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Retrieve an e-mail optionally stripping attachments as a stream")]
        ZenreTix.Services86.Wcf.WcfEMailService.GetEMailAsStreamResponse GetEMailAsStream(ZenreTix.Services86.Wcf.WcfEMailService.GetEMailAsStreamRequest request);
        
        /// <summary>
        /// Because the match is exact on the address string, a search value that differs from the
        /// stored address by even one trailing space finds nothing. Callers should normalise the
        /// input before sending it.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Search for contacts and persons with the specified e-mail address (exact match on the em" +
            "ail address string required)")]
        ZenreTix.Services86.Wcf.WcfEMailService.FindAddressResponse FindAddress(ZenreTix.Services86.Wcf.WcfEMailService.FindAddressRequest request);
        
        /// <summary>
        /// GetEMailFromDocumentIdWithoutAttachmentStream shares this documentation text. That
        /// variant's name marks it as leaving out attachment streams, so it may be the lighter
        /// choice when only the message body is needed.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get an e-mail based on an archived document")]
        ZenreTix.Services86.Wcf.WcfEMailService.GetEMailFromDocumentIdResponse GetEMailFromDocumentId(ZenreTix.Services86.Wcf.WcfEMailService.GetEMailFromDocumentIdRequest request);
        
        /// <summary>
        /// This addresses a single attachment by the pair of e-mail id and attachment id. The
        /// following operation does the same for messages held in the archive.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get an e-mail based on an email and attachment id")]
        ZenreTix.Services86.Wcf.WcfEMailService.GetEMailFromAttachmentIdResponse GetEMailFromAttachmentId(ZenreTix.Services86.Wcf.WcfEMailService.GetEMailFromAttachmentIdRequest request);
        
        /// <summary>
        /// This is the archive-side counterpart of GetEMailFromAttachmentId, keyed on an archived
        /// e-mail plus an attachment id.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get an e-mail based on an email in the archive system and attachment id")]
        ZenreTix.Services86.Wcf.WcfEMailService.GetEMailFromDocumentAttachmentIdResponse GetEMailFromDocumentAttachmentId(ZenreTix.Services86.Wcf.WcfEMailService.GetEMailFromDocumentAttachmentIdRequest request);
        
        /// <summary>
        /// This returns envelopes rather than full messages, and they are the type
        /// CreateDefaultEMailEnvelope initialises. Full content needs a further call per message.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Retrieve a set of e-mail envelopes")]
        ZenreTix.Services86.Wcf.WcfEMailService.GetEMailEnvelopesResponse GetEMailEnvelopes(ZenreTix.Services86.Wcf.WcfEMailService.GetEMailEnvelopesRequest request);
        
        /// <summary>
        /// The on-or-off wording means the request carries the desired state. GetFolderInfo called
        /// without folders returns the subscribed folders, so a change made here alters what that
        /// call reports. ToggleSubscription shares this documentation text.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Set subscription on or off on a set of folders")]
        ZenreTix.Services86.Wcf.WcfEMailService.SetSubscriptionResponse SetSubscription(ZenreTix.Services86.Wcf.WcfEMailService.SetSubscriptionRequest request);
        
        /// <summary>
        /// Folder changes happen on the mail server. CacheFolderList is the operation documented to
        /// copy the server's folder list into the database.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Create a new folder on the server")]
        ZenreTix.Services86.Wcf.WcfEMailService.CreateFolderResponse CreateFolder(ZenreTix.Services86.Wcf.WcfEMailService.CreateFolderRequest request);
        
        /// <summary>
        /// This is the server-side removal that pairs with CreateFolder.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Delete a folder from the server")]
        ZenreTix.Services86.Wcf.WcfEMailService.DeleteFolderResponse DeleteFolder(ZenreTix.Services86.Wcf.WcfEMailService.DeleteFolderRequest request);
        
        /// <summary>
        /// This builds an e-mail from a document entity the caller already holds.
        /// GetEMailFromDocumentId instead starts from an archived document's id.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get an e-mail based on the provided DocumentEntity")]
        ZenreTix.Services86.Wcf.WcfEMailService.CreateEMailFromDocumentEntityResponse CreateEMailFromDocumentEntity(ZenreTix.Services86.Wcf.WcfEMailService.CreateEMailFromDocumentEntityRequest request);
        
        /// <summary>
        /// This turns raw MIME content into the service's e-mail form. Note that the name says
        /// Create while the documentation says Get.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get an e-mail based on the provided MIME-message")]
        ZenreTix.Services86.Wcf.WcfEMailService.CreateEMailFromMimeMessageResponse CreateEMailFromMimeMessage(ZenreTix.Services86.Wcf.WcfEMailService.CreateEMailFromMimeMessageRequest request);
        
        /// <summary>
        /// Passing null is a documented part of the contract meaning all subscribed folders.
        /// Clients that omit the folders rely on that, so null must keep its meaning.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Retrieve information about folders.  If folders parameter is not specified(null), inform" +
            "ation about all subscribed folders will be returned.")]
        ZenreTix.Services86.Wcf.WcfEMailService.GetFolderInfoResponse GetFolderInfo(ZenreTix.Services86.Wcf.WcfEMailService.GetFolderInfoRequest request);
        
        /// <summary>
        /// The answer is relative to the previous access rather than absolute. HasNewMail is the
        /// operation documented as a fast database check.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Check if folder has received new items since previous access.")]
        ZenreTix.Services86.Wcf.WcfEMailService.GetFolderHasNewEMailResponse GetFolderHasNewEMail(ZenreTix.Services86.Wcf.WcfEMailService.GetFolderHasNewEMailRequest request);
        
        /// <summary>
        /// This accepts several ids in one request, which saves a round trip per address.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get information about one or more email addresses, identified by IDs")]
        ZenreTix.Services86.Wcf.WcfEMailService.GetEMailAddressesResponse GetEMailAddresses(ZenreTix.Services86.Wcf.WcfEMailService.GetEMailAddressesRequest request);
        
        /// <summary>
        /// The numeric result decides what the caller does next. A result of 0 means the folders
        /// are already refreshed, while a non-zero result such as 42 is a batch task id to follow
        /// up, and the refreshed data may not be there yet.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Refresh the given folders - i.e., fetch data from the mail server and update the in-dat" +
            "abase cache. This may happen synchronously or as a batch task, the return value " +
            "will be 0 if the processing was synchronous, or the batch task id if a batch ta" +
            "sk is used.")]
        ZenreTix.Services86.Wcf.WcfEMailService.RefreshFolderResponse RefreshFolder(ZenreTix.Services86.Wcf.WcfEMailService.RefreshFolderRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        ZenreTix.Services86.Wcf.WcfEMailService.GetEMailFromTempResponse GetEMailFromTemp(ZenreTix.Services86.Wcf.WcfEMailService.GetEMailFromTempRequest request);
        
        /// <summary>
        /// This is separate from AuthenticateIncoming, AuthenticateOutgoing and TestAuthenticate.
        /// Each has its own message types, so their results are not interchangeable.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        ZenreTix.Services86.Wcf.WcfEMailService.AuthenticateResponse Authenticate(ZenreTix.Services86.Wcf.WcfEMailService.AuthenticateRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        ZenreTix.Services86.Wcf.WcfEMailService.GetEmailMessageIdsResponse GetEmailMessageIds(ZenreTix.Services86.Wcf.WcfEMailService.GetEmailMessageIdsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        ZenreTix.Services86.Wcf.WcfEMailService.GetEmailsAsStringResponse GetEmailsAsString(ZenreTix.Services86.Wcf.WcfEMailService.GetEmailsAsStringRequest request);
        
        /// <summary>
        /// This joins Delete, DeleteEmails and MoveEmailsToTrash as another deletion operation with
        /// message types of its own.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        ZenreTix.Services86.Wcf.WcfEMailService.DeleteExtendedResponse DeleteExtended(ZenreTix.Services86.Wcf.WcfEMailService.DeleteExtendedRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        ZenreTix.Services86.Wcf.WcfEMailService.RelayMessageResponse RelayMessage(ZenreTix.Services86.Wcf.WcfEMailService.RelayMessageRequest request);
        
        /// <summary>
        /// This is keyed on the database primary key, unlike GetEMailFromId and
        /// GetMailFromMessageId.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get en e-mail based on its primary key in the DB")]
        ZenreTix.Services86.Wcf.WcfEMailService.GetEMailResponse GetEMail(ZenreTix.Services86.Wcf.WcfEMailService.GetEMailRequest request);
        
        /// <summary>
        /// This duplicates the documented purpose of MarkAsRead under separate message types, and
        /// both operations stay on the wire.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Mark one or more e-mails as (un)read")]
        ZenreTix.Services86.Wcf.WcfEMailService.MarkEmailsAsReadResponse MarkEmailsAsRead(ZenreTix.Services86.Wcf.WcfEMailService.MarkEmailsAsReadRequest request);
        
        /// <summary>
        /// The move is optional, so the request decides whether the items are only deleted or also
        /// relocated to the given folder.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Delete specified mail items and optionally move to the specified folder")]
        ZenreTix.Services86.Wcf.WcfEMailService.DeleteEmailsResponse DeleteEmails(ZenreTix.Services86.Wcf.WcfEMailService.DeleteEmailsRequest request);
        
        /// <summary>
        /// This is a fixed-target form of DeleteEmails that always names Trash as the destination.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Delete specified mail items and move to the Trash folder")]
        ZenreTix.Services86.Wcf.WcfEMailService.MoveEmailsToTrashResponse MoveEmailsToTrash(ZenreTix.Services86.Wcf.WcfEMailService.MoveEmailsToTrashRequest request);
        
        /// <summary>
        /// By its documentation this writes to the database only. A change that the mail server
        /// must also see goes through SaveToMailServer.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Save the e-mail back to the database")]
        ZenreTix.Services86.Wcf.WcfEMailService.SaveResponse Save(ZenreTix.Services86.Wcf.WcfEMailService.SaveRequest request);
        
        /// <summary>
        /// This is the mail-server counterpart of Save.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Save the passed e-mail back to the mail server")]
        ZenreTix.Services86.Wcf.WcfEMailService.SaveToMailServerResponse SaveToMailServer(ZenreTix.Services86.Wcf.WcfEMailService.SaveToMailServerRequest request);
        
        /// <summary>
        /// This has the same documented purpose as SendEMails but takes different request and
        /// response types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Send the provided e-mails")]
        ZenreTix.Services86.Wcf.WcfEMailService.SendResponse Send(ZenreTix.Services86.Wcf.WcfEMailService.SendRequest request);
        
        /// <summary>
        /// This produces a forward of an existing e-mail. CreateInlineHtmlHeader is documented as
        /// building the quoted header that such derived messages can carry.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Create forward email")]
        ZenreTix.Services86.Wcf.WcfEMailService.CreateForwardEmailResponse CreateForwardEmail(ZenreTix.Services86.Wcf.WcfEMailService.CreateForwardEmailRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        ZenreTix.Services86.Wcf.WcfEMailService.FindContactOrPersonByEmailNameResponse FindContactOrPersonByEmailName(ZenreTix.Services86.Wcf.WcfEMailService.FindContactOrPersonByEmailNameRequest request);
        
        /// <summary>
        /// This is scoped to the current associate rather than to folders named in the request,
        /// unlike RefreshFolder.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get all emails in folder(s) from current associate")]
        ZenreTix.Services86.Wcf.WcfEMailService.RefreshFolderForAssociateResponse RefreshFolderForAssociate(ZenreTix.Services86.Wcf.WcfEMailService.RefreshFolderForAssociateRequest request);
        
        /// <summary>
        /// This fetches the new mail itself, while HasNewMail only checks whether there is any.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get new email in folder(s) for current associate")]
        ZenreTix.Services86.Wcf.WcfEMailService.GetNewMailResponse GetNewMail(ZenreTix.Services86.Wcf.WcfEMailService.GetNewMailRequest request);
        
        /// <summary>
        /// Creating or deleting folders on the server does not by itself appear in this
        /// documentation as updating the cached list; this is the documented way to fill that
        /// cache.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Fetch list of folders from email server for the current account, and cache in DB")]
        ZenreTix.Services86.Wcf.WcfEMailService.CacheFolderListResponse CacheFolderList(ZenreTix.Services86.Wcf.WcfEMailService.CacheFolderListRequest request);
        
        /// <summary>
        /// This updates both the database and the server, unlike MoveToFolder, whose documentation
        /// mentions neither store.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Move one or more emails to the specified folder in the DB, and on the server")]
        ZenreTix.Services86.Wcf.WcfEMailService.MoveEmailsToFolderResponse MoveEmailsToFolder(ZenreTix.Services86.Wcf.WcfEMailService.MoveEmailsToFolderRequest request);
        
        /// <summary>
        /// The key is the message's Message-ID value rather than a database id.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get email from db based on Message Id")]
        ZenreTix.Services86.Wcf.WcfEMailService.GetMailFromMessageIdResponse GetMailFromMessageId(ZenreTix.Services86.Wcf.WcfEMailService.GetMailFromMessageIdRequest request);
        
        /// <summary>
        /// This differs from GetMailFromMessageId only in which stored message-id field the
        /// documentation names as the lookup key.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get email from db based on In-Reply-To Message Id")]
        ZenreTix.Services86.Wcf.WcfEMailService.GetMailFromInReplyToResponse GetMailFromInReplyTo(ZenreTix.Services86.Wcf.WcfEMailService.GetMailFromInReplyToRequest request);
        
        /// <summary>
        /// This combines sending with SaveEmailToTmpDocument in one call, so a caller needing both
        /// saves a round trip.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Send the provided e-mail and create tmp document ready to archive")]
        ZenreTix.Services86.Wcf.WcfEMailService.SendAndSaveEmailToTmpDocumentResponse SendAndSaveEmailToTmpDocument(ZenreTix.Services86.Wcf.WcfEMailService.SendAndSaveEmailToTmpDocumentRequest request);
        
        /// <summary>
        /// This stores a temporary document that can later be archived, without sending the mail.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Save the Email as a tmp document ready to archive")]
        ZenreTix.Services86.Wcf.WcfEMailService.SaveEmailToTmpDocumentResponse SaveEmailToTmpDocument(ZenreTix.Services86.Wcf.WcfEMailService.SaveEmailToTmpDocumentRequest request);
        
        /// <summary>
        /// The target is the drafts folder, whereas Save and SaveToMailServer document other
        /// destinations.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Save the Email entity to the drafts folder")]
        ZenreTix.Services86.Wcf.WcfEMailService.SaveDraftResponse SaveDraft(ZenreTix.Services86.Wcf.WcfEMailService.SaveDraftRequest request);
        
        /// <summary>
        /// This is keyed on a Message-ID, the same kind of value that GetMailFromMessageId accepts.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Set the replied_at field based on the MessageID")]
        ZenreTix.Services86.Wcf.WcfEMailService.SetRepliedAtResponse SetRepliedAt(ZenreTix.Services86.Wcf.WcfEMailService.SetRepliedAtRequest request);
        
        /// <summary>
        /// This is the variant of GetEMailFromDocumentId that its name marks as leaving out
        /// attachment streams.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get an e-mail based on an archived document")]
        ZenreTix.Services86.Wcf.WcfEMailService.GetEMailFromDocumentIdWithoutAttachmentStreamResponse GetEMailFromDocumentIdWithoutAttachmentStream(ZenreTix.Services86.Wcf.WcfEMailService.GetEMailFromDocumentIdWithoutAttachmentStreamRequest request);
        
        /// <summary>
        /// This shares its documentation text with GetAttachment under separate message types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Retrieve an attachment from an e-mail")]
        ZenreTix.Services86.Wcf.WcfEMailService.GetAttachmentFromIdResponse GetAttachmentFromId(ZenreTix.Services86.Wcf.WcfEMailService.GetAttachmentFromIdRequest request);
        
        /// <summary>
        /// This checks the logged-in user's account without naming one, unlike the other
        /// authenticate operations.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Test if logged-in user has a working mail account ")]
        ZenreTix.Services86.Wcf.WcfEMailService.TestAuthenticateResponse TestAuthenticate(ZenreTix.Services86.Wcf.WcfEMailService.TestAuthenticateRequest request);
        
        /// <summary>
        /// This has the same documented purpose as SetSubscription, despite a name suggesting it
        /// flips the state.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Set subscription on or off on a set of folders")]
        ZenreTix.Services86.Wcf.WcfEMailService.ToggleSubscriptionResponse ToggleSubscription(ZenreTix.Services86.Wcf.WcfEMailService.ToggleSubscriptionRequest request);
        
        /// <summary>
        /// This reads the database only, as its documentation says, so it will not show mail that
        /// has not yet been fetched into the cache.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Fast check for new mail in the database")]
        ZenreTix.Services86.Wcf.WcfEMailService.HasNewMailResponse HasNewMail(ZenreTix.Services86.Wcf.WcfEMailService.HasNewMailRequest request);
        
        /// <summary>
        /// The result is a single id per folder, not the counts that GetFolderEMailCount gives.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns the latest id of the mail item by folder")]
        ZenreTix.Services86.Wcf.WcfEMailService.LatestItemIdByFolderResponse LatestItemIdByFolder(ZenreTix.Services86.Wcf.WcfEMailService.LatestItemIdByFolderRequest request);
        
        /// <summary>
        /// This builds only a header, which a caller can place above quoted content in replies or
        /// printouts.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Create Outlook style HTML header to use in for instance reply entities and when printing")]
        ZenreTix.Services86.Wcf.WcfEMailService.CreateInlineHtmlHeaderResponse CreateInlineHtmlHeader(ZenreTix.Services86.Wcf.WcfEMailService.CreateInlineHtmlHeaderRequest request);
        
        /// <summary>
        /// This reads an existing instance of the type that CreateDefaultEMailSOInfo initialises.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a EMailSOInfo object..")]
        ZenreTix.Services86.Wcf.WcfEMailService.GetEMailSOInfoResponse GetEMailSOInfo(ZenreTix.Services86.Wcf.WcfEMailService.GetEMailSOInfoRequest request);
        
        /// <summary>
        /// This reads an account by its id, while GetEMailAccountFromEMailAddress starts from an
        /// address.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a EMailAccount object..")]
        ZenreTix.Services86.Wcf.WcfEMailService.GetEMailAccountResponse GetEMailAccount(ZenreTix.Services86.Wcf.WcfEMailService.GetEMailAccountRequest request);
        
        /// <summary>
        /// The lookup is limited to the current associate, so the same address may give different
        /// results for different users.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns the email account corresponding to this email address (for the current associat" +
            "e).")]
        ZenreTix.Services86.Wcf.WcfEMailService.GetEMailAccountFromEMailAddressResponse GetEMailAccountFromEMailAddress(ZenreTix.Services86.Wcf.WcfEMailService.GetEMailAccountFromEMailAddressRequest request);
        
        /// <summary>
        /// This returns only the id. GetCurrentAccount returns the whole account under the same
        /// documented rule for which account counts as current.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get current accountId (last logged into should normally be current) for logged in assoc" +
            "iate")]
        ZenreTix.Services86.Wcf.WcfEMailService.GetCurrentAccountIdResponse GetCurrentAccountId(ZenreTix.Services86.Wcf.WcfEMailService.GetCurrentAccountIdRequest request);
        
        /// <summary>
        /// This is the full-account counterpart of GetCurrentAccountId.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get current account (last logged into should normally be current) for logged in associ" +
            "ate")]
        ZenreTix.Services86.Wcf.WcfEMailService.GetCurrentAccountResponse GetCurrentAccount(ZenreTix.Services86.Wcf.WcfEMailService.GetCurrentAccountRequest request);
        
        /// <summary>
        /// This supplies the accounts that are due, and each one can then be handed to
        /// SyncEmailAccount or all of them together to SyncEmailAccounts.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets the list of SyncUserAccounts that should be synced.")]
        ZenreTix.Services86.Wcf.WcfEMailService.GetReadySyncEmailAccountsResponse GetReadySyncEmailAccounts(ZenreTix.Services86.Wcf.WcfEMailService.GetReadySyncEmailAccountsRequest request);
        
        /// <summary>
        /// This syncs one account per call. SyncEmailAccounts takes several accounts at once.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Sync the given account")]
        ZenreTix.Services86.Wcf.WcfEMailService.SyncEmailAccountResponse SyncEmailAccount(ZenreTix.Services86.Wcf.WcfEMailService.SyncEmailAccountRequest request);
        
        /// <summary>
        /// The documentation says this starts syncing, so the reply may come back before the
        /// syncing itself has finished.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Start syncing of the given accounts")]
        ZenreTix.Services86.Wcf.WcfEMailService.SyncEmailAccountsResponse SyncEmailAccounts(ZenreTix.Services86.Wcf.WcfEMailService.SyncEmailAccountsRequest request);
    }
}
