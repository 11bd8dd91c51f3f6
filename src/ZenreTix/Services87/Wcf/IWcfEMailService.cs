/*
 * Declares the WCF service contract that exposes the e-mail operations. These cover default-value
 * creation for the e-mail entity types, account save, lookup and delete, mail-server
 * authentication, folder listing and maintenance, and message retrieval in several forms. They
 * also cover sending, saving, moving and deleting messages, address lookup and account
 * synchronisation. Every operation takes one request object and returns one response object, both
 * qualified by WcfEMailService, so all input and output travel inside those message types rather
 * than as separate parameters. The interface holds no state, and the contract itself enforces no
 * call order between operations.
 */
namespace ZenreTix.Services87.Wcf {
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    /// <summary>
    /// Name and Namespace set the contract's published name and XML namespace, so clients see EMail
    /// rather than IWcfEMailService. ConfigurationName is the key an endpoint's contract setting
    /// must match instead of the interface's full type name. Changing any of the three breaks
    /// existing clients or configuration.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="EMail", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", ConfigurationName="WcfEMailService")]
    [WsdlDocumentationAttribute("Declaration of Wcf web services for EMail")]
    public interface IWcfEMailService
    {
        /// <summary>
        /// No Name or Action is given, so the operation's wire name is the method name. Its default
        /// SOAP action is the contract namespace, then EMail, then CreateDefaultEMailAddress, so
        /// renaming the method changes what every client must send.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Loading default values into a new EMailAddress.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        ZenreTix.Services87.Wcf.WcfEMailService.CreateDefaultEMailAddressResponse CreateDefaultEMailAddress(ZenreTix.Services87.Wcf.WcfEMailService.CreateDefaultEMailAddressRequest request);
        
        /// <summary>
        /// OperationContract leaves IsOneWay false, so even a call that only fetches defaults is
        /// request-reply and the caller waits for the response message or a fault.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Loading default values into a new EMailAppointment.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        ZenreTix.Services87.Wcf.WcfEMailService.CreateDefaultEMailAppointmentResponse CreateDefaultEMailAppointment(ZenreTix.Services87.Wcf.WcfEMailService.CreateDefaultEMailAppointmentRequest request);
        
        /// <summary>
        /// Each CreateDefault operation has its own request and response pair, so supporting
        /// another entity type takes a new pair of message types as well as a new method here.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Loading default values into a new EMailAttachment.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        ZenreTix.Services87.Wcf.WcfEMailService.CreateDefaultEMailAttachmentResponse CreateDefaultEMailAttachment(ZenreTix.Services87.Wcf.WcfEMailService.CreateDefaultEMailAttachmentRequest request);
        
        /// <summary>
        /// WCF rejects two operations with the same name in one contract. ConnectionInfo and
        /// ConnectionInfoExtended are therefore separate methods with separate message types, not
        /// overloads.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Loading default values into a new EMailConnectionInfo.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        ZenreTix.Services87.Wcf.WcfEMailService.CreateDefaultEMailConnectionInfoResponse CreateDefaultEMailConnectionInfo(ZenreTix.Services87.Wcf.WcfEMailService.CreateDefaultEMailConnectionInfoRequest request);
        
        /// <summary>
        /// A client that needs the extended connection data must call this operation explicitly;
        /// CreateDefaultEMailConnectionInfo above returns its own, different response type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Loading default values into a new EMailConnectionInfoExtended.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        ZenreTix.Services87.Wcf.WcfEMailService.CreateDefaultEMailConnectionInfoExtendedResponse CreateDefaultEMailConnectionInfoExtended(ZenreTix.Services87.Wcf.WcfEMailService.CreateDefaultEMailConnectionInfoExtendedRequest request);
        
        /// <summary>
        /// Same default-creation shape as the operations above; only the entity named in the method
        /// and message types differs.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Loading default values into a new EMailCustomHeader.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        ZenreTix.Services87.Wcf.WcfEMailService.CreateDefaultEMailCustomHeaderResponse CreateDefaultEMailCustomHeader(ZenreTix.Services87.Wcf.WcfEMailService.CreateDefaultEMailCustomHeaderRequest request);
        
        /// <summary>
        /// CreateDefaultEMailEntity is the default-creation counterpart for the message entity that
        /// Save, SaveDraft and Send further down work with, judging by their documentation texts.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Loading default values into a new EMailEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        ZenreTix.Services87.Wcf.WcfEMailService.CreateDefaultEMailEntityResponse CreateDefaultEMailEntity(ZenreTix.Services87.Wcf.WcfEMailService.CreateDefaultEMailEntityRequest request);
        
        /// <summary>
        /// Envelope defaults are separate from full EMailEntity defaults; GetEMailEnvelopes further
        /// down is the bulk retrieval counterpart for envelopes.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Loading default values into a new EMailEnvelope.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        ZenreTix.Services87.Wcf.WcfEMailService.CreateDefaultEMailEnvelopeResponse CreateDefaultEMailEnvelope(ZenreTix.Services87.Wcf.WcfEMailService.CreateDefaultEMailEnvelopeRequest request);
        
        /// <summary>
        /// Folder defaults; creating a folder on the mail server itself is a separate call,
        /// CreateFolder, further down.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Loading default values into a new EMailFolder.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        ZenreTix.Services87.Wcf.WcfEMailService.CreateDefaultEMailFolderResponse CreateDefaultEMailFolder(ZenreTix.Services87.Wcf.WcfEMailService.CreateDefaultEMailFolderRequest request);
        
        /// <summary>
        /// EMailSOInfo defaults; GetEMailSOInfo further down retrieves an existing object of the
        /// same name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Loading default values into a new EMailSOInfo.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        ZenreTix.Services87.Wcf.WcfEMailService.CreateDefaultEMailSOInfoResponse CreateDefaultEMailSOInfo(ZenreTix.Services87.Wcf.WcfEMailService.CreateDefaultEMailSOInfoRequest request);
        
        /// <summary>
        /// The last of the eleven CreateDefault operations; its result is the account shape that
        /// SaveEMailAccount below accepts, judging by the message type names.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Loading default values into a new EMailAccount.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        ZenreTix.Services87.Wcf.WcfEMailService.CreateDefaultEMailAccountResponse CreateDefaultEMailAccount(ZenreTix.Services87.Wcf.WcfEMailService.CreateDefaultEMailAccountRequest request);
        
        /// <summary>
        /// The attribute text ties create-versus-update to whether the id is empty. That choice is
        /// made by the implementation; this declaration does not enforce it.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Updates the existing EMailAccount or creates a new EMailAccount if the id parameter is empty.")]
        ZenreTix.Services87.Wcf.WcfEMailService.SaveEMailAccountResponse SaveEMailAccount(ZenreTix.Services87.Wcf.WcfEMailService.SaveEMailAccountRequest request);
        
        /// <summary>
        /// Deletion is a request-reply call like every operation here, so a failure comes back to
        /// the caller as a fault rather than being dropped.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Deletes the EMailAccount")]
        ZenreTix.Services87.Wcf.WcfEMailService.DeleteEMailAccountResponse DeleteEMailAccount(ZenreTix.Services87.Wcf.WcfEMailService.DeleteEMailAccountRequest request);
        
        /// <summary>
        /// Carries the same documentation text as GetPersonsFromEmailAddress below. The two differ
        /// only in operation name and message types, so the response type is what tells them apart.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Get all persons and contacts with the given email address")]
        ZenreTix.Services87.Wcf.WcfEMailService.GetPersonEntitiesFromEmailAddressResponse GetPersonEntitiesFromEmailAddress(ZenreTix.Services87.Wcf.WcfEMailService.GetPersonEntitiesFromEmailAddressRequest request);
        
        /// <summary>
        /// Kept as a separate operation with its own action, so changing one of the pair does not
        /// affect clients of the other.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Get all persons and contacts with the given email address")]
        ZenreTix.Services87.Wcf.WcfEMailService.GetPersonsFromEmailAddressResponse GetPersonsFromEmailAddress(ZenreTix.Services87.Wcf.WcfEMailService.GetPersonsFromEmailAddressRequest request);

        /// <summary>
        /// The request carries the mail domain and the response carries the boolean result, both
        /// wrapped in this operation's own message types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Return true if there is one or more MX records in DNS for the given mail domain")]
        ZenreTix.Services87.Wcf.WcfEMailService.HasMXRecordResponse HasMXRecord(ZenreTix.Services87.Wcf.WcfEMailService.HasMXRecordRequest request);
        
        /// <summary>
        /// GetEMail further down is documented as a lookup by database primary key while this one
        /// takes a unique id. Callers must match the identifier they hold to the right operation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Get en e-mail based on its unique id")]
        ZenreTix.Services87.Wcf.WcfEMailService.GetEMailFromIdResponse GetEMailFromId(ZenreTix.Services87.Wcf.WcfEMailService.GetEMailFromIdRequest request);

        /// <summary>
        /// Send further down carries the same documentation text; both remain in the contract as
        /// distinct operations with distinct actions.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Send the provided e-mails")]
        ZenreTix.Services87.Wcf.WcfEMailService.SendEMailsResponse SendEMails(ZenreTix.Services87.Wcf.WcfEMailService.SendEMailsRequest request);

        /// <summary>
        /// Three save operations are documented with different targets: this one the server, Save
        /// the database, and SaveToMailServer the mail server. Pick by where the message must end
        /// up.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Save the passed e-mail back to the server")]
        ZenreTix.Services87.Wcf.WcfEMailService.SaveEMailResponse SaveEMail(ZenreTix.Services87.Wcf.WcfEMailService.SaveEMailRequest request);

        /// <summary>
        /// Incoming and outgoing authentication are separate operations, so a client that both
        /// reads and sends mail calls each one itself.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Authenticate against a mail-server to retrieve e-mails from")]
        ZenreTix.Services87.Wcf.WcfEMailService.AuthenticateIncomingResponse AuthenticateIncoming(ZenreTix.Services87.Wcf.WcfEMailService.AuthenticateIncomingRequest request);

        /// <summary>
        /// Outgoing counterpart of AuthenticateIncoming; Authenticate and TestAuthenticate further
        /// down are further separate entry points.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Authenticate against a mail server to send items with")]
        ZenreTix.Services87.Wcf.WcfEMailService.AuthenticateOutgoingResponse AuthenticateOutgoing(ZenreTix.Services87.Wcf.WcfEMailService.AuthenticateOutgoingRequest request);

        /// <summary>
        /// The response packs the folder data into a delimited string as the attribute text
        /// describes. Callers split it themselves, so any change to the format breaks every parser
        /// on the client side.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Retrieve all folders for the mail account. String is separated in sections by the paragraph character.  First section contains the folder delimeter char. Next is folder name. Additional sections may be unread and total items.")]
        ZenreTix.Services87.Wcf.WcfEMailService.GetFolderListResponse GetFolderList(ZenreTix.Services87.Wcf.WcfEMailService.GetFolderListRequest request);

        /// <summary>
        /// GetAttachmentFromId further down carries the same documentation text; the two differ in
        /// their request message types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Retrieve an attachment from an e-mail")]
        ZenreTix.Services87.Wcf.WcfEMailService.GetAttachmentResponse GetAttachment(ZenreTix.Services87.Wcf.WcfEMailService.GetAttachmentRequest request);

        /// <summary>
        /// MarkEmailsAsRead further down has identical documentation; both stay in the contract
        /// because clients bind to each by its action.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Mark one or more e-mails as (un)read")]
        ZenreTix.Services87.Wcf.WcfEMailService.MarkAsReadResponse MarkAsRead(ZenreTix.Services87.Wcf.WcfEMailService.MarkAsReadRequest request);

        /// <summary>
        /// The counts are for the current folder, which the documentation elsewhere places in the
        /// connection object carried by the request.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Retrieve total/unread mail items in current folder")]
        ZenreTix.Services87.Wcf.WcfEMailService.GetFolderEMailCountResponse GetFolderEMailCount(ZenreTix.Services87.Wcf.WcfEMailService.GetFolderEMailCountRequest request);

        /// <summary>
        /// Delete, DeleteExtended, DeleteEmails and MoveEmailsToTrash are four separate deletion
        /// paths with their own message types; changing one leaves the others unchanged.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Delete specified mail items")]
        ZenreTix.Services87.Wcf.WcfEMailService.DeleteResponse Delete(ZenreTix.Services87.Wcf.WcfEMailService.DeleteRequest request);

        /// <summary>
        /// MoveEmailsToFolder further down is documented as updating both the database and the
        /// server; this operation's text mentions only the move from the current folder.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Moved specified items from current folder to targetFolder")]
        ZenreTix.Services87.Wcf.WcfEMailService.MoveToFolderResponse MoveToFolder(ZenreTix.Services87.Wcf.WcfEMailService.MoveToFolderRequest request);

        /// <summary>
        /// The documentation places the target folder in the connection object inside the request
        /// rather than in its own field.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Delete all items in folder specified in the connection object")]
        ZenreTix.Services87.Wcf.WcfEMailService.EmptyFolderResponse EmptyFolder(ZenreTix.Services87.Wcf.WcfEMailService.EmptyFolderRequest request);

        /// <summary>
        /// Whether attachments are stripped is chosen by the caller through the request, so one
        /// operation serves both full and reduced retrieval.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Retrieve an e-mail optionally stripping attachments as a stream")]
        ZenreTix.Services87.Wcf.WcfEMailService.GetEMailAsStreamResponse GetEMailAsStream(ZenreTix.Services87.Wcf.WcfEMailService.GetEMailAsStreamRequest request);
        
        /// <summary>
        /// Documented as exact string matching; FindContactOrPersonByEmailName further down is a
        /// separate lookup with its own message types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Search for contacts and persons with the specified e-mail address (exact match on the email address string required)")]
        ZenreTix.Services87.Wcf.WcfEMailService.FindAddressResponse FindAddress(ZenreTix.Services87.Wcf.WcfEMailService.FindAddressRequest request);

        /// <summary>
        /// GetEMailFromDocumentIdWithoutAttachmentStream further down has the same documentation
        /// text and is a separate operation, so callers choose by operation name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Get an e-mail based on an archived document")]
        ZenreTix.Services87.Wcf.WcfEMailService.GetEMailFromDocumentIdResponse GetEMailFromDocumentId(ZenreTix.Services87.Wcf.WcfEMailService.GetEMailFromDocumentIdRequest request);

        /// <summary>
        /// Takes both an e-mail id and an attachment id according to its documentation text.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Get an e-mail based on an email and attachment id")]
        ZenreTix.Services87.Wcf.WcfEMailService.GetEMailFromAttachmentIdResponse GetEMailFromAttachmentId(ZenreTix.Services87.Wcf.WcfEMailService.GetEMailFromAttachmentIdRequest request);

        /// <summary>
        /// Archive-system variant of GetEMailFromAttachmentId above, with its own request and
        /// response types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Get an e-mail based on an email in the archive system and attachment id")]
        ZenreTix.Services87.Wcf.WcfEMailService.GetEMailFromDocumentAttachmentIdResponse GetEMailFromDocumentAttachmentId(ZenreTix.Services87.Wcf.WcfEMailService.GetEMailFromDocumentAttachmentIdRequest request);

        /// <summary>
        /// Bulk retrieval of envelopes, whose defaults CreateDefaultEMailEnvelope above supplies.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Retrieve a set of e-mail envelopes")]
        ZenreTix.Services87.Wcf.WcfEMailService.GetEMailEnvelopesResponse GetEMailEnvelopes(ZenreTix.Services87.Wcf.WcfEMailService.GetEMailEnvelopesRequest request);

        /// <summary>
        /// ToggleSubscription further down carries the same documentation text; both are kept as
        /// separate actions.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Set subscription on or off on a set of folders")]
        ZenreTix.Services87.Wcf.WcfEMailService.SetSubscriptionResponse SetSubscription(ZenreTix.Services87.Wcf.WcfEMailService.SetSubscriptionRequest request);
        
        /// <summary>
        /// Folder creation and DeleteFolder below are independent calls; the contract imposes no
        /// ordering between them.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Create a new folder on the server")]
        ZenreTix.Services87.Wcf.WcfEMailService.CreateFolderResponse CreateFolder(ZenreTix.Services87.Wcf.WcfEMailService.CreateFolderRequest request);
        
        /// <summary>
        /// Counterpart of CreateFolder; EmptyFolder above removes only a folder's items.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Delete a folder from the server")]
        ZenreTix.Services87.Wcf.WcfEMailService.DeleteFolderResponse DeleteFolder(ZenreTix.Services87.Wcf.WcfEMailService.DeleteFolderRequest request);

        /// <summary>
        /// Despite the Create prefix, its documentation text describes getting an e-mail from the
        /// DocumentEntity supplied in the request.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Get an e-mail based on the provided DocumentEntity")]
        ZenreTix.Services87.Wcf.WcfEMailService.CreateEMailFromDocumentEntityResponse CreateEMailFromDocumentEntity(ZenreTix.Services87.Wcf.WcfEMailService.CreateEMailFromDocumentEntityRequest request);

        /// <summary>
        /// MIME-message counterpart of CreateEMailFromDocumentEntity; the message content travels
        /// inside the request object.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Get an e-mail based on the provided MIME-message")]
        ZenreTix.Services87.Wcf.WcfEMailService.CreateEMailFromMimeMessageResponse CreateEMailFromMimeMessage(ZenreTix.Services87.Wcf.WcfEMailService.CreateEMailFromMimeMessageRequest request);

        /// <summary>
        /// The documentation gives null folders a special meaning, so a caller that omits folders
        /// gets every subscribed folder rather than none.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Retrieve information about folders.  If folders parameter is not specified(null), information about all subscribed folders will be returned.")]
        ZenreTix.Services87.Wcf.WcfEMailService.GetFolderInfoResponse GetFolderInfo(ZenreTix.Services87.Wcf.WcfEMailService.GetFolderInfoRequest request);
        
        /// <summary>
        /// Returns whether new items arrived, which is cheaper to transfer than GetFolderInfo's
        /// fuller folder data.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Check if folder has received new items since previous access.")]
        ZenreTix.Services87.Wcf.WcfEMailService.GetFolderHasNewEMailResponse GetFolderHasNewEMail(ZenreTix.Services87.Wcf.WcfEMailService.GetFolderHasNewEMailRequest request);

        /// <summary>
        /// Takes multiple ids in one request, so a caller resolves several addresses in a single
        /// round trip.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Get information about one or more email addresses, identified by IDs")]
        ZenreTix.Services87.Wcf.WcfEMailService.GetEMailAddressesResponse GetEMailAddresses(ZenreTix.Services87.Wcf.WcfEMailService.GetEMailAddressesRequest request);
        
        /// <summary>
        /// A caller that needs fresh data must check the returned number. In the documented scheme
        /// 0 means the refresh already ran synchronously, and a nonzero value means a batch task is
        /// still running.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Refresh the given folders - i.e., fetch data from the mail server and update the in-database cache. This may happen synchronously or as a batch task, the return value will be 0 if the processing was synchronous, or the batch task id if a batch task is used.")]
        ZenreTix.Services87.Wcf.WcfEMailService.RefreshFolderResponse RefreshFolder(ZenreTix.Services87.Wcf.WcfEMailService.RefreshFolderRequest request);
        
        /// <summary>
        /// The documentation string is empty, so the operation name and its message types are the
        /// only description this contract gives.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("")]
        ZenreTix.Services87.Wcf.WcfEMailService.GetEMailFromTempResponse GetEMailFromTemp(ZenreTix.Services87.Wcf.WcfEMailService.GetEMailFromTempRequest request);

        /// <summary>
        /// Empty documentation string; distinct from AuthenticateIncoming, AuthenticateOutgoing and
        /// TestAuthenticate, each with its own action.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("")]
        ZenreTix.Services87.Wcf.WcfEMailService.AuthenticateResponse Authenticate(ZenreTix.Services87.Wcf.WcfEMailService.AuthenticateRequest request);
        
        /// <summary>
        /// Empty documentation string; returns message ids in this operation's own response type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("")]
        ZenreTix.Services87.Wcf.WcfEMailService.GetEmailMessageIdsResponse GetEmailMessageIds(ZenreTix.Services87.Wcf.WcfEMailService.GetEmailMessageIdsRequest request);

        /// <summary>
        /// Empty documentation string; the response type carries the messages in string form.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("")]
        ZenreTix.Services87.Wcf.WcfEMailService.GetEmailsAsStringResponse GetEmailsAsString(ZenreTix.Services87.Wcf.WcfEMailService.GetEmailsAsStringRequest request);

        /// <summary>
        /// Empty documentation string; a separate deletion path next to Delete, DeleteEmails and
        /// MoveEmailsToTrash.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("")]
        ZenreTix.Services87.Wcf.WcfEMailService.DeleteExtendedResponse DeleteExtended(ZenreTix.Services87.Wcf.WcfEMailService.DeleteExtendedRequest request);

        /// <summary>
        /// Empty documentation string; RelayMessage has its own request and response pair like
        /// every other operation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("")]
        ZenreTix.Services87.Wcf.WcfEMailService.RelayMessageResponse RelayMessage(ZenreTix.Services87.Wcf.WcfEMailService.RelayMessageRequest request);
        
        /// <summary>
        /// Database primary-key lookup, as opposed to GetEMailFromId's unique id and
        /// GetMailFromMessageId's Message Id.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Get en e-mail based on its primary key in the DB")]
        ZenreTix.Services87.Wcf.WcfEMailService.GetEMailResponse GetEMail(ZenreTix.Services87.Wcf.WcfEMailService.GetEMailRequest request);
        
        /// <summary>
        /// Same documentation text as MarkAsRead; the two are kept apart by name and message types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Mark one or more e-mails as (un)read")]
        ZenreTix.Services87.Wcf.WcfEMailService.MarkEmailsAsReadResponse MarkEmailsAsRead(ZenreTix.Services87.Wcf.WcfEMailService.MarkEmailsAsReadRequest request);
        
        /// <summary>
        /// Per its documentation the target folder is optional, so one request shape covers both
        /// plain deletion and deletion with a move.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Delete specified mail items and optionally move to the specified folder")]
        ZenreTix.Services87.Wcf.WcfEMailService.DeleteEmailsResponse DeleteEmails(ZenreTix.Services87.Wcf.WcfEMailService.DeleteEmailsRequest request);
        
        /// <summary>
        /// Fixed-destination form of DeleteEmails, with the Trash folder implied rather than passed
        /// in.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Delete specified mail items and move to the Trash folder")]
        ZenreTix.Services87.Wcf.WcfEMailService.MoveEmailsToTrashResponse MoveEmailsToTrash(ZenreTix.Services87.Wcf.WcfEMailService.MoveEmailsToTrashRequest request);
        
        /// <summary>
        /// Database-side save; SaveToMailServer below writes to the mail server instead.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Save the e-mail back to the database")]
        ZenreTix.Services87.Wcf.WcfEMailService.SaveResponse Save(ZenreTix.Services87.Wcf.WcfEMailService.SaveRequest request);
        
        /// <summary>
        /// Mail-server-side counterpart of Save above.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Save the passed e-mail back to the mail server")]
        ZenreTix.Services87.Wcf.WcfEMailService.SaveToMailServerResponse SaveToMailServer(ZenreTix.Services87.Wcf.WcfEMailService.SaveToMailServerRequest request);
        
        /// <summary>
        /// Same documentation text as SendEMails; SendAndSaveEmailToTmpDocument further down
        /// combines sending with creating a temporary document.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Send the provided e-mails")]
        ZenreTix.Services87.Wcf.WcfEMailService.SendResponse Send(ZenreTix.Services87.Wcf.WcfEMailService.SendRequest request);
        
        /// <summary>
        /// Builds a forward message from the request's data; the response carries the result.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Create forward email")]
        ZenreTix.Services87.Wcf.WcfEMailService.CreateForwardEmailResponse CreateForwardEmail(ZenreTix.Services87.Wcf.WcfEMailService.CreateForwardEmailRequest request);
        
        /// <summary>
        /// Empty documentation string; FindContactOrPersonByEmailNameWithLimit below is a separate
        /// operation whose request type can carry more data.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("")]
        ZenreTix.Services87.Wcf.WcfEMailService.FindContactOrPersonByEmailNameResponse FindContactOrPersonByEmailName(ZenreTix.Services87.Wcf.WcfEMailService.FindContactOrPersonByEmailNameRequest request);

        /// <summary>
        /// Empty documentation string; separate from the unlimited variant above, with its own
        /// action and message types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("")]
        ZenreTix.Services87.Wcf.WcfEMailService.FindContactOrPersonByEmailNameWithLimitResponse FindContactOrPersonByEmailNameWithLimit(ZenreTix.Services87.Wcf.WcfEMailService.FindContactOrPersonByEmailNameWithLimitRequest request);
        
        /// <summary>
        /// RefreshFolder above is documented as returning a batch task id, while this operation is
        /// documented per associate; their response types differ.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Get all emails in folder(s) from current associate")]
        ZenreTix.Services87.Wcf.WcfEMailService.RefreshFolderForAssociateResponse RefreshFolderForAssociate(ZenreTix.Services87.Wcf.WcfEMailService.RefreshFolderForAssociateRequest request);
        
        /// <summary>
        /// Per its documentation it returns only new mail, so it is the lighter counterpart of
        /// RefreshFolderForAssociate.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Get new email in folder(s) for current associate")]
        ZenreTix.Services87.Wcf.WcfEMailService.GetNewMailResponse GetNewMail(ZenreTix.Services87.Wcf.WcfEMailService.GetNewMailRequest request);
        
        /// <summary>
        /// Folder list fetched from the server and cached in the database, unlike GetFolderList,
        /// whose text mentions no caching.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Fetch list of folders from email server for the current account, and cache in DB")]
        ZenreTix.Services87.Wcf.WcfEMailService.CacheFolderListResponse CacheFolderList(ZenreTix.Services87.Wcf.WcfEMailService.CacheFolderListRequest request);
        
        /// <summary>
        /// Documented as updating both the database and the server, unlike MoveToFolder above.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Move one or more emails to the specified folder in the DB, and on the server")]
        ZenreTix.Services87.Wcf.WcfEMailService.MoveEmailsToFolderResponse MoveEmailsToFolder(ZenreTix.Services87.Wcf.WcfEMailService.MoveEmailsToFolderRequest request);

        /// <summary>
        /// Lookup by the Message Id value; GetMailFromInReplyTo below matches against In-Reply-To
        /// instead.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Get email from db based on Message Id")]
        ZenreTix.Services87.Wcf.WcfEMailService.GetMailFromMessageIdResponse GetMailFromMessageId(ZenreTix.Services87.Wcf.WcfEMailService.GetMailFromMessageIdRequest request);

        /// <summary>
        /// Finds stored mail by In-Reply-To Message Id, which lets a caller locate a related
        /// message from a reply.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Get email from db based on In-Reply-To Message Id")]
        ZenreTix.Services87.Wcf.WcfEMailService.GetMailFromInReplyToResponse GetMailFromInReplyTo(ZenreTix.Services87.Wcf.WcfEMailService.GetMailFromInReplyToRequest request);
        
        /// <summary>
        /// Combines sending with creating the temporary document that SaveEmailToTmpDocument below
        /// creates on its own.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Send the provided e-mail and create tmp document ready to archive")]
        ZenreTix.Services87.Wcf.WcfEMailService.SendAndSaveEmailToTmpDocumentResponse SendAndSaveEmailToTmpDocument(ZenreTix.Services87.Wcf.WcfEMailService.SendAndSaveEmailToTmpDocumentRequest request);
        
        /// <summary>
        /// Temporary-document step without sending; the document is left ready for a later archive
        /// step.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Save the Email as a tmp document ready to archive")]
        ZenreTix.Services87.Wcf.WcfEMailService.SaveEmailToTmpDocumentResponse SaveEmailToTmpDocument(ZenreTix.Services87.Wcf.WcfEMailService.SaveEmailToTmpDocumentRequest request);
        /// <summary>
        /// Drafts-folder save, separate from Save, SaveEMail and SaveToMailServer.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Save the Email entity to the drafts folder")]
        ZenreTix.Services87.Wcf.WcfEMailService.SaveDraftResponse SaveDraft(ZenreTix.Services87.Wcf.WcfEMailService.SaveDraftRequest request);
        
        /// <summary>
        /// The request identifies the mail by MessageID rather than by database key.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Set the replied_at field based on the MessageID")]
        ZenreTix.Services87.Wcf.WcfEMailService.SetRepliedAtResponse SetRepliedAt(ZenreTix.Services87.Wcf.WcfEMailService.SetRepliedAtRequest request);

        /// <summary>
        /// Variant of GetEMailFromDocumentId whose name says the attachment stream is omitted from
        /// the response.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Get an e-mail based on an archived document")]
        ZenreTix.Services87.Wcf.WcfEMailService.GetEMailFromDocumentIdWithoutAttachmentStreamResponse GetEMailFromDocumentIdWithoutAttachmentStream(ZenreTix.Services87.Wcf.WcfEMailService.GetEMailFromDocumentIdWithoutAttachmentStreamRequest request);

        /// <summary>
        /// Id-based counterpart of GetAttachment, with identical documentation text.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Retrieve an attachment from an e-mail")]
        ZenreTix.Services87.Wcf.WcfEMailService.GetAttachmentFromIdResponse GetAttachmentFromId(ZenreTix.Services87.Wcf.WcfEMailService.GetAttachmentFromIdRequest request);

        /// <summary>
        /// Returns data meant for preview, so callers should not treat it as the full attachment.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Retrieve an attachment from an e-mail. The returned data is intended to be use for a preview.")]
        ZenreTix.Services87.Wcf.WcfEMailService.GetPreviewAttachmentFromIdResponse GetPreviewAttachmentFromId(ZenreTix.Services87.Wcf.WcfEMailService.GetPreviewAttachmentFromIdRequest request);

        /// <summary>
        /// Archive-document counterpart of GetPreviewAttachmentFromId.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Retrieve an attachment from an e-mail stored in the document archive. The returned data is intended to be use for a preview.")]
        ZenreTix.Services87.Wcf.WcfEMailService.GetPreviewAttachmentFromDocIdResponse GetPreviewAttachmentFromDocId(ZenreTix.Services87.Wcf.WcfEMailService.GetPreviewAttachmentFromDocIdRequest request);
        
        /// <summary>
        /// The check is for the logged-in user, so the request needs no account details for it.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Test if logged-in user has a working mail account ")]
        ZenreTix.Services87.Wcf.WcfEMailService.TestAuthenticateResponse TestAuthenticate(ZenreTix.Services87.Wcf.WcfEMailService.TestAuthenticateRequest request);
        
        /// <summary>
        /// Same documentation text as SetSubscription; kept as a separate action for clients bound
        /// to it.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Set subscription on or off on a set of folders")]
        ZenreTix.Services87.Wcf.WcfEMailService.ToggleSubscriptionResponse ToggleSubscription(ZenreTix.Services87.Wcf.WcfEMailService.ToggleSubscriptionRequest request);

        /// <summary>
        /// Documented as checking the database only, unlike GetFolderHasNewEMail, which is
        /// documented against previous access.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Fast check for new mail in the database")]
        ZenreTix.Services87.Wcf.WcfEMailService.HasNewMailResponse HasNewMail(ZenreTix.Services87.Wcf.WcfEMailService.HasNewMailRequest request);

        /// <summary>
        /// Latest item id for each folder; a caller can compare it with a stored value to detect
        /// new items.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Returns the latest id of the mail item by folder")]
        ZenreTix.Services87.Wcf.WcfEMailService.LatestItemIdByFolderResponse LatestItemIdByFolder(ZenreTix.Services87.Wcf.WcfEMailService.LatestItemIdByFolderRequest request);
        
        /// <summary>
        /// The generated header is documented for use in replies and printing; the response carries
        /// the markup.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Create Outlook style HTML header to use in for instance reply entities and when printing")]
        ZenreTix.Services87.Wcf.WcfEMailService.CreateInlineHtmlHeaderResponse CreateInlineHtmlHeader(ZenreTix.Services87.Wcf.WcfEMailService.CreateInlineHtmlHeaderRequest request);

        /// <summary>
        /// Reads appointment data from the e-mail's iCal attachment.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Get appointment data contained in the emails iCal attachment")]
        ZenreTix.Services87.Wcf.WcfEMailService.GetEmailAppointmentResponse GetEmailAppointment(ZenreTix.Services87.Wcf.WcfEMailService.GetEmailAppointmentRequest request);

        /// <summary>
        /// Recurrence part of the same iCal attachment that GetEmailAppointment reads.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Get recurrence data contained in the email iCal attachment")]
        ZenreTix.Services87.Wcf.WcfEMailService.GetEmailAppointmentRecurrenceResponse GetEmailAppointmentRecurrence(ZenreTix.Services87.Wcf.WcfEMailService.GetEmailAppointmentRecurrenceRequest request);
        
        /// <summary>
        /// Resolves a participant of that iCal attachment by e-mail address.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Get participant data associated with the participant in the emails iCal attachment")]
        ZenreTix.Services87.Wcf.WcfEMailService.GetParticipantInfoFromEmailAddressResponse GetParticipantInfoFromEmailAddress(ZenreTix.Services87.Wcf.WcfEMailService.GetParticipantInfoFromEmailAddressRequest request);

        /// <summary>
        /// Documented as parsing the stored document and returning it in MIME/RFC822 form.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Gets a particular document, and tries to parse it, and returns it in MIME/RFC822 format.")]
        ZenreTix.Services87.Wcf.WcfEMailService.GetEmailDocumentAsMimeStreamResponse GetEmailDocumentAsMimeStream(ZenreTix.Services87.Wcf.WcfEMailService.GetEmailDocumentAsMimeStreamRequest request);
        
        /// <summary>
        /// Retrieval counterpart of CreateDefaultEMailSOInfo.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Gets a EMailSOInfo object..")]
        ZenreTix.Services87.Wcf.WcfEMailService.GetEMailSOInfoResponse GetEMailSOInfo(ZenreTix.Services87.Wcf.WcfEMailService.GetEMailSOInfoRequest request);
        
        /// <summary>
        /// Retrieval counterpart of CreateDefaultEMailAccount and SaveEMailAccount.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Gets a EMailAccount object..")]
        ZenreTix.Services87.Wcf.WcfEMailService.GetEMailAccountResponse GetEMailAccount(ZenreTix.Services87.Wcf.WcfEMailService.GetEMailAccountRequest request);
        
        /// <summary>
        /// The lookup is scoped to the current associate, so the same address may map to different
        /// accounts for different associates.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Returns the email account corresponding to this email address (for the current associate).")]
        ZenreTix.Services87.Wcf.WcfEMailService.GetEMailAccountFromEMailAddressResponse GetEMailAccountFromEMailAddress(ZenreTix.Services87.Wcf.WcfEMailService.GetEMailAccountFromEMailAddressRequest request);
        
        /// <summary>
        /// Documented as the last account logged into, which need not be the account a caller
        /// expects.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Get current accountId (last logged into should normally be current) for logged in associate")]
        ZenreTix.Services87.Wcf.WcfEMailService.GetCurrentAccountIdResponse GetCurrentAccountId(ZenreTix.Services87.Wcf.WcfEMailService.GetCurrentAccountIdRequest request);
        
        /// <summary>
        /// Returns the whole account object rather than just the id that GetCurrentAccountId
        /// returns.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Get current account (last logged into should normally be current) for logged in associate")]
        ZenreTix.Services87.Wcf.WcfEMailService.GetCurrentAccountResponse GetCurrentAccount(ZenreTix.Services87.Wcf.WcfEMailService.GetCurrentAccountRequest request);
        
        /// <summary>
        /// Supplies the accounts that are due for sync, which SyncEmailAccount and
        /// SyncEmailAccounts below take as input.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Gets the list of SyncUserAccounts that should be synced.")]
        ZenreTix.Services87.Wcf.WcfEMailService.GetReadySyncEmailAccountsResponse GetReadySyncEmailAccounts(ZenreTix.Services87.Wcf.WcfEMailService.GetReadySyncEmailAccountsRequest request);

        /// <summary>
        /// Single-account sync; SyncEmailAccounts below starts syncing of several accounts.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Sync the given account")]
        ZenreTix.Services87.Wcf.WcfEMailService.SyncEmailAccountResponse SyncEmailAccount(ZenreTix.Services87.Wcf.WcfEMailService.SyncEmailAccountRequest request);

        /// <summary>
        /// Plural form of SyncEmailAccount, with its own request and response types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Start syncing of the given accounts")]
        ZenreTix.Services87.Wcf.WcfEMailService.SyncEmailAccountsResponse SyncEmailAccounts(ZenreTix.Services87.Wcf.WcfEMailService.SyncEmailAccountsRequest request);
    }
}
