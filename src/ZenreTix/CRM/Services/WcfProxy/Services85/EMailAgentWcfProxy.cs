/*
 * Implements IEMailAgent on top of the Services85 WCF email contract, so each interface call
 * becomes one remote request. Each method that reaches the service follows the same path: it
 * builds the matching request from the base class's SoCredentials and TimeZone, sets
 * ApplicationToken, and copies or converts the arguments with the ToServices85 converters. It then
 * passes the request and the Channel's Begin/End pair to TryMethodWithReauthentication, and either
 * converts the returned Response with FromServices85 or returns it unchanged. Channel comes from
 * the CreateChannel override, which builds the nested EMailAgentWcfClientChannel; that class turns
 * each Begin/End pair into BeginInvoke and EndInvoke calls keyed by an operation name string. The
 * interface members at the end of the class send nothing and throw AgentMissingMethodException
 * tagged with Services85.
 */
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.CRM.Services.Util;
using ZenreTix.Data;
using ZenreTix.Services85.Converters;
using ZenreTix.Services85.Wcf;
using ZenreTix.Services85.Wcf.WcfEMailService;
using System;
using System.IO;
using System.Linq;

namespace ZenreTix.CRM.Services.WcfProxy.Services85
{
    [AgentRemote(typeof(IEMailAgent), ServiceAgentVersion.Services85)]
    partial class EMailAgentWcfProxy : SoWcfClientAsync<IWcfEMailServiceAsync>, IEMailAgent
    {
        /// <summary>
        /// The ticket is wrapped in a credentials header and the time zone id in a time zone
        /// header; both are handed to the base class, and every request below reads them back
        /// through SoCredentials and TimeZone.
        /// </summary>
        public EMailAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId) : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }

        /// <summary>
        /// Asks the service for a default-initialised address; the result is converted from the
        /// service type back to the local EMailAddress.
        /// </summary>
        public EMailAddress CreateDefaultEMailAddress()
        {
            // Every request is built from the current SoCredentials and TimeZone, so the ticket
            // and time zone given to the constructor travel with each call.
            CreateDefaultEMailAddressRequest request = new CreateDefaultEMailAddressRequest(SoCredentials, TimeZone);
            // ApplicationToken is set after construction and before the call. If a new method
            // leaves this out, its request goes without the token.
            request.ApplicationToken = ApplicationToken;

            // TryMethodWithReauthentication takes the request plus the matching Begin/End pair of
            // the channel; the pair must belong to the same operation as the request type.
            return EMailAddressConverter.FromServices85(this.TryMethodWithReauthentication<CreateDefaultEMailAddressRequest, CreateDefaultEMailAddressResponse>(request, Channel.BeginCreateDefaultEMailAddress, Channel.EndCreateDefaultEMailAddress).Response);
        }

        /// <summary>
        /// Asks the service for a default attachment and sends nothing but the credentials, time
        /// zone and token carried by the request. EMailAttachmentConverter turns the service
        /// attachment into the local EMailAttachment; GetAttachment and GetAttachmentFromId use the
        /// same converter for their results.
        /// </summary>
        public EMailAttachment CreateDefaultEMailAttachment()
        {
            CreateDefaultEMailAttachmentRequest request = new CreateDefaultEMailAttachmentRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;

            // FromServices85 is applied to the Response property of the object that
            // TryMethodWithReauthentication returns. The service response wrapper therefore never
            // leaves this method, and callers only see local types.
            return EMailAttachmentConverter.FromServices85(this.TryMethodWithReauthentication<CreateDefaultEMailAttachmentRequest, CreateDefaultEMailAttachmentResponse>(request, Channel.BeginCreateDefaultEMailAttachment, Channel.EndCreateDefaultEMailAttachment).Response);
        }

        /// <summary>
        /// Gets a default plain connection info from the service. The local EMailConnectionInfo it
        /// returns is the type that the folder and message methods further down send back through
        /// EMailConnectionInfoConverter.ToServices85.
        /// </summary>
        public EMailConnectionInfo CreateDefaultEMailConnectionInfo()
        {
            CreateDefaultEMailConnectionInfoRequest request = new CreateDefaultEMailConnectionInfoRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;

            return EMailConnectionInfoConverter.FromServices85(this.TryMethodWithReauthentication<CreateDefaultEMailConnectionInfoRequest, CreateDefaultEMailConnectionInfoResponse>(request, Channel.BeginCreateDefaultEMailConnectionInfo, Channel.EndCreateDefaultEMailConnectionInfo).Response);
        }

        /// <summary>
        /// Produces the extended connection info that Authenticate, GetEmailMessageIds,
        /// GetEmailsAsString, DeleteExtended and RelayMessage take. It has its own converter
        /// because the plain and extended connection infos are distinct types on both sides.
        /// </summary>
        public EMailConnectionInfoExtended CreateDefaultEMailConnectionInfoExtended()
        {
            CreateDefaultEMailConnectionInfoExtendedRequest request = new CreateDefaultEMailConnectionInfoExtendedRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;

            return EMailConnectionInfoExtendedConverter.FromServices85(this.TryMethodWithReauthentication<CreateDefaultEMailConnectionInfoExtendedRequest, CreateDefaultEMailConnectionInfoExtendedResponse>(request, Channel.BeginCreateDefaultEMailConnectionInfoExtended, Channel.EndCreateDefaultEMailConnectionInfoExtended).Response);
        }

        /// <summary>
        /// Default custom header from the service, mapped by its own converter. No header field is
        /// filled in on this side.
        /// </summary>
        public EMailCustomHeader CreateDefaultEMailCustomHeader()
        {
            CreateDefaultEMailCustomHeaderRequest request = new CreateDefaultEMailCustomHeaderRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;

            return EMailCustomHeaderConverter.FromServices85(this.TryMethodWithReauthentication<CreateDefaultEMailCustomHeaderRequest, CreateDefaultEMailCustomHeaderResponse>(request, Channel.BeginCreateDefaultEMailCustomHeader, Channel.EndCreateDefaultEMailCustomHeader).Response);
        }

        /// <summary>
        /// Default mail entity from the service. Save, SaveDraft, Send, SendEMails and the other
        /// mail-taking methods below accept this same local type and convert it back with
        /// EMailEntityConverter.ToServices85.
        /// </summary>
        public EMailEntity CreateDefaultEMailEntity()
        {
            CreateDefaultEMailEntityRequest request = new CreateDefaultEMailEntityRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;

            return EMailEntityConverter.FromServices85(this.TryMethodWithReauthentication<CreateDefaultEMailEntityRequest, CreateDefaultEMailEntityResponse>(request, Channel.BeginCreateDefaultEMailEntity, Channel.EndCreateDefaultEMailEntity).Response);
        }

        /// <summary>
        /// Default envelope, mapped by EMailEnvelopeConverter. The array overload of the same
        /// converter turns the results of GetEMailEnvelopes and GetNewMail into local envelopes.
        /// </summary>
        public EMailEnvelope CreateDefaultEMailEnvelope()
        {
            CreateDefaultEMailEnvelopeRequest request = new CreateDefaultEMailEnvelopeRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;

            return EMailEnvelopeConverter.FromServices85(this.TryMethodWithReauthentication<CreateDefaultEMailEnvelopeRequest, CreateDefaultEMailEnvelopeResponse>(request, Channel.BeginCreateDefaultEMailEnvelope, Channel.EndCreateDefaultEMailEnvelope).Response);
        }

        /// <summary>
        /// Default folder from the service. EMailFolderConverter also maps folders in both
        /// directions for SetSubscription, GetFolderInfo and CacheFolderList.
        /// </summary>
        public EMailFolder CreateDefaultEMailFolder()
        {
            CreateDefaultEMailFolderRequest request = new CreateDefaultEMailFolderRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;

            return EMailFolderConverter.FromServices85(this.TryMethodWithReauthentication<CreateDefaultEMailFolderRequest, CreateDefaultEMailFolderResponse>(request, Channel.BeginCreateDefaultEMailFolder, Channel.EndCreateDefaultEMailFolder).Response);
        }

        /// <summary>
        /// Default SO info object. GetEMailSOInfo returns the same local type through the same
        /// converter, looked up by id.
        /// </summary>
        public EMailSOInfo CreateDefaultEMailSOInfo()
        {
            CreateDefaultEMailSOInfoRequest request = new CreateDefaultEMailSOInfoRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;

            return EMailSOInfoConverter.FromServices85(this.TryMethodWithReauthentication<CreateDefaultEMailSOInfoRequest, CreateDefaultEMailSOInfoResponse>(request, Channel.BeginCreateDefaultEMailSOInfo, Channel.EndCreateDefaultEMailSOInfo).Response);
        }

        /// <summary>
        /// Default account from the service. SaveEMailAccount accepts the same local type and
        /// GetEMailAccount returns it, so all three share EMailAccountConverter.
        /// </summary>
        public EMailAccount CreateDefaultEMailAccount()
        {
            CreateDefaultEMailAccountRequest request = new CreateDefaultEMailAccountRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;

            return EMailAccountConverter.FromServices85(this.TryMethodWithReauthentication<CreateDefaultEMailAccountRequest, CreateDefaultEMailAccountResponse>(request, Channel.BeginCreateDefaultEMailAccount, Channel.EndCreateDefaultEMailAccount).Response);
        }

        /// <summary>
        /// Round trip: the local account is converted to the service type, saved remotely, and the
        /// saved copy returned by the service is converted back. Callers should use the returned
        /// object, not the one they passed in.
        /// </summary>
        public EMailAccount SaveEMailAccount(EMailAccount eMailAccount)
        {
            SaveEMailAccountRequest request = new SaveEMailAccountRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // Conversion happens before the call, so a conversion failure surfaces here and no
            // request is sent.
            request.EMailAccount = EMailAccountConverter.ToServices85(eMailAccount);

            // EMailAccountConverter is used in both directions here: ToServices85 for the outgoing
            // account and FromServices85 for the account the service sends back.
            return EMailAccountConverter.FromServices85(this.TryMethodWithReauthentication<SaveEMailAccountRequest, SaveEMailAccountResponse>(request, Channel.BeginSaveEMailAccount, Channel.EndSaveEMailAccount).Response);
        }

        /// <summary>
        /// No value is returned; the response object is discarded, but a failed call still surfaces
        /// through TryMethodWithReauthentication.
        /// </summary>
        public void DeleteEMailAccount(int eMailAccountId)
        {
            DeleteEMailAccountRequest request = new DeleteEMailAccountRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // The id is sent exactly as given. No check for zero or negative values is made here,
            // so such values reach the service unchanged.
            request.EMailAccountId = eMailAccountId;

            // The result is ignored on purpose because the interface method is void.
            this.TryMethodWithReauthentication<DeleteEMailAccountRequest, DeleteEMailAccountResponse>(request, Channel.BeginDeleteEMailAccount, Channel.EndDeleteEMailAccount);
        }

        /// <summary>
        /// The address string is not converted. The array overload of PersonEntityConverter turns
        /// the service person entities into local PersonEntity objects, and how many come back,
        /// including none, is up to the service.
        /// </summary>
        public PersonEntity[] GetPersonEntitiesFromEmailAddress(string emailAddress)
        {
            GetPersonEntitiesFromEmailAddressRequest request = new GetPersonEntitiesFromEmailAddressRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // The address is forwarded exactly as given; this side does no trimming, case folding
            // or empty-string check.
            request.EmailAddress = emailAddress;

            return PersonEntityConverter.FromServices85(this.TryMethodWithReauthentication<GetPersonEntitiesFromEmailAddressRequest, GetPersonEntitiesFromEmailAddressResponse>(request, Channel.BeginGetPersonEntitiesFromEmailAddress, Channel.EndGetPersonEntitiesFromEmailAddress).Response);
        }

        /// <summary>
        /// flags goes through EMailFlagsConverter because the local and service flag types are
        /// distinct; passing the local value directly would not compile.
        /// </summary>
        public EMailEntity GetEMailFromId(EMailConnectionInfo connectionInfo, int messageServerId, bool lookupAddresses, EMailFlags flags, bool includeAttachments)
        {
            GetEMailFromIdRequest request = new GetEMailFromIdRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // The connection info is converted first. If that conversion throws, the remaining
            // fields are never set and no request goes out.
            request.ConnectionInfo = EMailConnectionInfoConverter.ToServices85(connectionInfo);
            // messageServerId, lookupAddresses and includeAttachments are plain values copied
            // straight onto the request; only connectionInfo and flags pass through converters.
            request.MessageServerId = messageServerId;
            request.LookupAddresses = lookupAddresses;
            request.Flags = EMailFlagsConverter.ToServices85(flags);
            request.IncludeAttachments = includeAttachments;

            // A single service mail entity is turned into one local EMailEntity.
            // includeAttachments only travels in the request, and nothing on this side strips or
            // adds attachments.
            return EMailEntityConverter.FromServices85(this.TryMethodWithReauthentication<GetEMailFromIdRequest, GetEMailFromIdResponse>(request, Channel.BeginGetEMailFromId, Channel.EndGetEMailFromId).Response);
        }

        /// <summary>
        /// Three conversions happen here: the outgoing connection, the mails and the sent-items
        /// connection. The service returns the mails as it processed them, converted back to local
        /// entities.
        /// </summary>
        public EMailEntity[] SendEMails(EMailConnectionInfo outgoingConnectionInfo, EMailEntity[] emails, EMailConnectionInfo sentItemsConnectionInfo)
        {
            SendEMailsRequest request = new SendEMailsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // The outgoing and sent-items connections use the same converter but are converted
            // separately, so they can hold different settings. Passing the same object for both
            // simply converts it twice.
            request.OutgoingConnectionInfo = EMailConnectionInfoConverter.ToServices85(outgoingConnectionInfo);
            // The whole array is converted in one call to the array overload. The service gets all
            // mails in a single request, not one request per mail.
            request.Emails = EMailEntityConverter.ToServices85(emails);
            request.SentItemsConnectionInfo = EMailConnectionInfoConverter.ToServices85(sentItemsConnectionInfo);

            // The returned array comes from the service response, so its order and length are
            // whatever the service sends back; nothing here matches it to the input array.
            return EMailEntityConverter.FromServices85(this.TryMethodWithReauthentication<SendEMailsRequest, SendEMailsResponse>(request, Channel.BeginSendEMails, Channel.EndSendEMails).Response);
        }

        /// <summary>
        /// Saves one mail through the given connection. Both the connection and the mail are
        /// converted before the single request, and the service's copy of the mail is converted
        /// back and returned.
        /// </summary>
        public EMailEntity SaveEMail(EMailConnectionInfo connectionInfo, EMailEntity email)
        {
            SaveEMailRequest request = new SaveEMailRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ConnectionInfo = EMailConnectionInfoConverter.ToServices85(connectionInfo);
            request.Email = EMailEntityConverter.ToServices85(email);

            // Save and SaveToMailServer take no connection info, which sets them apart from this
            // method. Each of the three uses its own request type and service operation and
            // returns the converted entity the service sends back.
            return EMailEntityConverter.FromServices85(this.TryMethodWithReauthentication<SaveEMailRequest, SaveEMailResponse>(request, Channel.BeginSaveEMail, Channel.EndSaveEMail).Response);
        }

        /// <summary>
        /// Returns the raw bool from the response with no conversion, since the service type is
        /// already a plain bool.
        /// </summary>
        public bool AuthenticateIncoming(EMailConnectionInfo connectionInfo)
        {
            AuthenticateIncomingRequest request = new AuthenticateIncomingRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // The connection info is the only input. AuthenticateOutgoing below is built the same
            // way but calls a different operation, so the two bools answer separate requests on
            // the same kind of input.
            request.ConnectionInfo = EMailConnectionInfoConverter.ToServices85(connectionInfo);

            return this.TryMethodWithReauthentication<AuthenticateIncomingRequest, AuthenticateIncomingResponse>(request, Channel.BeginAuthenticateIncoming, Channel.EndAuthenticateIncoming).Response;
        }

        /// <summary>
        /// Twin of AuthenticateIncoming, with the same argument type, the same conversion and the
        /// same bool result taken straight from Response. The request type and the Begin/End pair
        /// belong to the outgoing operation instead.
        /// </summary>
        public bool AuthenticateOutgoing(EMailConnectionInfo connectionInfo)
        {
            AuthenticateOutgoingRequest request = new AuthenticateOutgoingRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ConnectionInfo = EMailConnectionInfoConverter.ToServices85(connectionInfo);

            return this.TryMethodWithReauthentication<AuthenticateOutgoingRequest, AuthenticateOutgoingResponse>(request, Channel.BeginAuthenticateOutgoing, Channel.EndAuthenticateOutgoing).Response;
        }

        /// <summary>
        /// The folder names come back as a plain string array and are not converted.
        /// </summary>
        public string[] GetFolderList(EMailConnectionInfo connectionInfo, bool includeItemCount)
        {
            GetFolderListRequest request = new GetFolderListRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ConnectionInfo = EMailConnectionInfoConverter.ToServices85(connectionInfo);
            // includeItemCount is forwarded as a flag only. This method adds nothing to the
            // returned names and does not parse them.
            request.IncludeItemCount = includeItemCount;

            return this.TryMethodWithReauthentication<GetFolderListRequest, GetFolderListResponse>(request, Channel.BeginGetFolderList, Channel.EndGetFolderList).Response;
        }

        /// <summary>
        /// Looks up one attachment of one message. The converted connection, the message server id
        /// and the attachment id string go into one request, and EMailAttachmentConverter turns the
        /// result into the local type.
        /// </summary>
        public EMailAttachment GetAttachment(EMailConnectionInfo connectionInfo, int messageServerId, string attachmentId)
        {
            GetAttachmentRequest request = new GetAttachmentRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ConnectionInfo = EMailConnectionInfoConverter.ToServices85(connectionInfo);
            request.MessageServerId = messageServerId;
            // attachmentId is forwarded unchanged. Resolving a null or unknown id is left to the
            // service.
            request.AttachmentId = attachmentId;

            return EMailAttachmentConverter.FromServices85(this.TryMethodWithReauthentication<GetAttachmentRequest, GetAttachmentResponse>(request, Channel.BeginGetAttachment, Channel.EndGetAttachment).Response);
        }

        /// <summary>
        /// messageServerIds is passed through as-is, so the caller's array is placed on the request
        /// without copying here.
        /// </summary>
        public void MarkAsRead(EMailConnectionInfo connectionInfo, int[] messageServerIds, bool read)
        {
            MarkAsReadRequest request = new MarkAsReadRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ConnectionInfo = EMailConnectionInfoConverter.ToServices85(connectionInfo);
            request.MessageServerIds = messageServerIds;
            // One bool applies to the whole id array. For example, ids {3, 7} with read false
            // produce a single request that carries both ids and Read = false.
            request.Read = read;

            // The response is not read, so the caller gets no result back from this operation.
            this.TryMethodWithReauthentication<MarkAsReadRequest, MarkAsReadResponse>(request, Channel.BeginMarkAsRead, Channel.EndMarkAsRead);
        }

        /// <summary>
        /// Returns the int from the response directly. onlyUnread is forwarded, and the count is
        /// whatever the service computes for the given connection info.
        /// </summary>
        public int GetFolderEMailCount(EMailConnectionInfo connectionInfo, bool onlyUnread)
        {
            GetFolderEMailCountRequest request = new GetFolderEMailCountRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ConnectionInfo = EMailConnectionInfoConverter.ToServices85(connectionInfo);
            request.OnlyUnread = onlyUnread;

            return this.TryMethodWithReauthentication<GetFolderEMailCountRequest, GetFolderEMailCountResponse>(request, Channel.BeginGetFolderEMailCount, Channel.EndGetFolderEMailCount).Response;
        }

        /// <summary>
        /// moveToFolder is forwarded unchanged. What an empty or null value means is decided by the
        /// service, not here.
        /// </summary>
        public void Delete(EMailConnectionInfo connectionInfo, int[] messageServerIds, string moveToFolder)
        {
            DeleteRequest request = new DeleteRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ConnectionInfo = EMailConnectionInfoConverter.ToServices85(connectionInfo);
            request.MessageServerIds = messageServerIds;
            request.MoveToFolder = moveToFolder;

            // Void method: the DeleteResponse is dropped, as in MoveToFolder and EmptyFolder
            // below.
            this.TryMethodWithReauthentication<DeleteRequest, DeleteResponse>(request, Channel.BeginDelete, Channel.EndDelete);
        }

        /// <summary>
        /// Moves the given message server ids to targetFolder through the converted connection.
        /// targetFolder is a string name forwarded unchanged, while MoveEmailsToFolder takes a
        /// numeric folder id and no connection info.
        /// </summary>
        public void MoveToFolder(EMailConnectionInfo connectionInfo, int[] messageServerIds, string targetFolder)
        {
            MoveToFolderRequest request = new MoveToFolderRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ConnectionInfo = EMailConnectionInfoConverter.ToServices85(connectionInfo);
            request.MessageServerIds = messageServerIds;
            request.TargetFolder = targetFolder;

            this.TryMethodWithReauthentication<MoveToFolderRequest, MoveToFolderResponse>(request, Channel.BeginMoveToFolder, Channel.EndMoveToFolder);
        }

        /// <summary>
        /// Takes no id list. The request carries only the converted connection and moveToFolder, so
        /// the service works from those two values alone.
        /// </summary>
        public void EmptyFolder(EMailConnectionInfo connectionInfo, string moveToFolder)
        {
            EmptyFolderRequest request = new EmptyFolderRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ConnectionInfo = EMailConnectionInfoConverter.ToServices85(connectionInfo);
            request.MoveToFolder = moveToFolder;

            this.TryMethodWithReauthentication<EmptyFolderRequest, EmptyFolderResponse>(request, Channel.BeginEmptyFolder, Channel.EndEmptyFolder);
        }

        /// <summary>
        /// The service response is turned into a Stream by TypeConversion.ConvertToStream. The
        /// caller receives that Stream and is responsible for disposing it.
        /// </summary>
        public Stream GetEMailAsStream(EMailConnectionInfo connectionInfo, int messageServerId, bool stripAttachments)
        {
            GetEMailAsStreamRequest request = new GetEMailAsStreamRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ConnectionInfo = EMailConnectionInfoConverter.ToServices85(connectionInfo);
            request.MessageServerId = messageServerId;
            // stripAttachments is forwarded as a flag; this method removes nothing itself.
            request.StripAttachments = stripAttachments;

            // The Response value goes to TypeConversion.ConvertToStream rather than to a
            // FromServices85 converter. No other method in this class sends its result through
            // TypeConversion.
            return TypeConversion.ConvertToStream(this.TryMethodWithReauthentication<GetEMailAsStreamRequest, GetEMailAsStreamResponse>(request, Channel.BeginGetEMailAsStream, Channel.EndGetEMailAsStream).Response);
        }

        /// <summary>
        /// Searches by a raw address string. The array overload of EMailAddressConverter builds the
        /// local EMailAddress array, and CreateDefaultEMailAddress uses the same converter for a
        /// single address.
        /// </summary>
        public EMailAddress[] FindAddress(string address)
        {
            FindAddressRequest request = new FindAddressRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.Address = address;

            return EMailAddressConverter.FromServices85(this.TryMethodWithReauthentication<FindAddressRequest, FindAddressResponse>(request, Channel.BeginFindAddress, Channel.EndFindAddress).Response);
        }

        /// <summary>
        /// Looks a mail up by document id alone, with no connection info.
        /// GetEMailFromDocumentIdWithoutAttachmentStream takes the same id and returns the same
        /// local type through another operation.
        /// </summary>
        public EMailEntity GetEMailFromDocumentId(int documentId)
        {
            GetEMailFromDocumentIdRequest request = new GetEMailFromDocumentIdRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.DocumentId = documentId;

            return EMailEntityConverter.FromServices85(this.TryMethodWithReauthentication<GetEMailFromDocumentIdRequest, GetEMailFromDocumentIdResponse>(request, Channel.BeginGetEMailFromDocumentId, Channel.EndGetEMailFromDocumentId).Response);
        }

        /// <summary>
        /// Fetches envelopes for a list of message server ids through the converted connection. The
        /// id array is forwarded unchanged, and the envelope array that comes back goes through the
        /// array overload of EMailEnvelopeConverter.
        /// </summary>
        public EMailEnvelope[] GetEMailEnvelopes(EMailConnectionInfo connectionInfo, int[] messageServerIds)
        {
            GetEMailEnvelopesRequest request = new GetEMailEnvelopesRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ConnectionInfo = EMailConnectionInfoConverter.ToServices85(connectionInfo);
            request.MessageServerIds = messageServerIds;

            return EMailEnvelopeConverter.FromServices85(this.TryMethodWithReauthentication<GetEMailEnvelopesRequest, GetEMailEnvelopesResponse>(request, Channel.BeginGetEMailEnvelopes, Channel.EndGetEMailEnvelopes).Response);
        }

        /// <summary>
        /// Sends the whole folder array, converted by the array overload of EMailFolderConverter,
        /// together with the connection. The SetSubscriptionResponse is discarded.
        /// </summary>
        public void SetSubscription(EMailConnectionInfo connectionInfo, EMailFolder[] folders)
        {
            SetSubscriptionRequest request = new SetSubscriptionRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ConnectionInfo = EMailConnectionInfoConverter.ToServices85(connectionInfo);
            request.Folders = EMailFolderConverter.ToServices85(folders);

            this.TryMethodWithReauthentication<SetSubscriptionRequest, SetSubscriptionResponse>(request, Channel.BeginSetSubscription, Channel.EndSetSubscription);
        }

        /// <summary>
        /// Takes only a connection info and has no folder name parameter, so that connection info
        /// is the only input the service gets for this operation.
        /// </summary>
        public void CreateFolder(EMailConnectionInfo connectionInfo)
        {
            CreateFolderRequest request = new CreateFolderRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ConnectionInfo = EMailConnectionInfoConverter.ToServices85(connectionInfo);

            this.TryMethodWithReauthentication<CreateFolderRequest, CreateFolderResponse>(request, Channel.BeginCreateFolder, Channel.EndCreateFolder);
        }

        /// <summary>
        /// Same shape as CreateFolder: the converted connection is the only input, and the
        /// DeleteFolderResponse is discarded.
        /// </summary>
        public void DeleteFolder(EMailConnectionInfo connectionInfo)
        {
            DeleteFolderRequest request = new DeleteFolderRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ConnectionInfo = EMailConnectionInfoConverter.ToServices85(connectionInfo);

            this.TryMethodWithReauthentication<DeleteFolderRequest, DeleteFolderResponse>(request, Channel.BeginDeleteFolder, Channel.EndDeleteFolder);
        }

        /// <summary>
        /// Builds a mail entity from a document entity on the service side. DocumentEntityConverter
        /// maps the local document to the service type, and EMailEntityConverter maps the result
        /// back.
        /// </summary>
        public EMailEntity CreateEMailFromDocumentEntity(DocumentEntity documentEntity)
        {
            CreateEMailFromDocumentEntityRequest request = new CreateEMailFromDocumentEntityRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.DocumentEntity = DocumentEntityConverter.ToServices85(documentEntity);

            return EMailEntityConverter.FromServices85(this.TryMethodWithReauthentication<CreateEMailFromDocumentEntityRequest, CreateEMailFromDocumentEntityResponse>(request, Channel.BeginCreateEMailFromDocumentEntity, Channel.EndCreateEMailFromDocumentEntity).Response);
        }

        /// <summary>
        /// The MIME text travels as a plain string with no parsing or validation on this side. The
        /// service builds the entity, and EMailEntityConverter converts it.
        /// </summary>
        public EMailEntity CreateEMailFromMimeMessage(string mimeMessage)
        {
            CreateEMailFromMimeMessageRequest request = new CreateEMailFromMimeMessageRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.MimeMessage = mimeMessage;

            return EMailEntityConverter.FromServices85(this.TryMethodWithReauthentication<CreateEMailFromMimeMessageRequest, CreateEMailFromMimeMessageResponse>(request, Channel.BeginCreateEMailFromMimeMessage, Channel.EndCreateEMailFromMimeMessage).Response);
        }

        /// <summary>
        /// Folder names go in as an unchanged string array, while the answer comes back as folder
        /// objects converted by EMailFolderConverter. The two arrays are not matched up here.
        /// </summary>
        public EMailFolder[] GetFolderInfo(EMailConnectionInfo connectionInfo, string[] folders)
        {
            GetFolderInfoRequest request = new GetFolderInfoRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ConnectionInfo = EMailConnectionInfoConverter.ToServices85(connectionInfo);
            request.Folders = folders;

            return EMailFolderConverter.FromServices85(this.TryMethodWithReauthentication<GetFolderInfoRequest, GetFolderInfoResponse>(request, Channel.BeginGetFolderInfo, Channel.EndGetFolderInfo).Response);
        }

        /// <summary>
        /// Returns the service bool directly for the given connection info. HasNewMail further down
        /// takes numeric ids and no connection info instead.
        /// </summary>
        public bool GetFolderHasNewEMail(EMailConnectionInfo connectionInfo)
        {
            GetFolderHasNewEMailRequest request = new GetFolderHasNewEMailRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ConnectionInfo = EMailConnectionInfoConverter.ToServices85(connectionInfo);

            return this.TryMethodWithReauthentication<GetFolderHasNewEMailRequest, GetFolderHasNewEMailResponse>(request, Channel.BeginGetFolderHasNewEMail, Channel.EndGetFolderHasNewEMail).Response;
        }

        /// <summary>
        /// The mail ids are forwarded as given. The result is one flat EMailAddress array from the
        /// array overload of EMailAddressConverter, so nothing here records which address came from
        /// which id.
        /// </summary>
        public EMailAddress[] GetEMailAddresses(int[] emailIds)
        {
            GetEMailAddressesRequest request = new GetEMailAddressesRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.EmailIds = emailIds;

            return EMailAddressConverter.FromServices85(this.TryMethodWithReauthentication<GetEMailAddressesRequest, GetEMailAddressesResponse>(request, Channel.BeginGetEMailAddresses, Channel.EndGetEMailAddresses).Response);
        }

        /// <summary>
        /// Returns the int from the response as is. RefreshFolderForAssociate also takes folder
        /// names, but no connection info, and returns a string instead.
        /// </summary>
        public int RefreshFolder(EMailConnectionInfo connectionInfo, string[] folders)
        {
            RefreshFolderRequest request = new RefreshFolderRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ConnectionInfo = EMailConnectionInfoConverter.ToServices85(connectionInfo);
            request.Folders = folders;

            return this.TryMethodWithReauthentication<RefreshFolderRequest, RefreshFolderResponse>(request, Channel.BeginRefreshFolder, Channel.EndRefreshFolder).Response;
        }

        /// <summary>
        /// Only a file name string is sent. No path handling or existence check happens on this
        /// side.
        /// </summary>
        public EMailEntity GetEMailFromTemp(string fileName)
        {
            GetEMailFromTempRequest request = new GetEMailFromTempRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.FileName = fileName;

            return EMailEntityConverter.FromServices85(this.TryMethodWithReauthentication<GetEMailFromTempRequest, GetEMailFromTempResponse>(request, Channel.BeginGetEMailFromTemp, Channel.EndGetEMailFromTemp).Response);
        }

        /// <summary>
        /// This overload works with the extended connection info; the methods from here to
        /// RelayMessage all use EMailConnectionInfoExtendedConverter rather than the plain
        /// connection converter.
        /// </summary>
        public bool Authenticate(EMailConnectionInfoExtended connectionInfoExtended)
        {
            AuthenticateRequest request = new AuthenticateRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // ConnectionInfoExtended is the only converted field, and the bool in Response is
            // returned unchanged.
            request.ConnectionInfoExtended = EMailConnectionInfoExtendedConverter.ToServices85(connectionInfoExtended);

            return this.TryMethodWithReauthentication<AuthenticateRequest, AuthenticateResponse>(request, Channel.BeginAuthenticate, Channel.EndAuthenticate).Response;
        }

        /// <summary>
        /// Returns message ids as strings straight from the response. GetEmailsAsString and
        /// DeleteExtended take string arrays under the same messageIds name, unlike the int message
        /// server ids of the plain-connection methods.
        /// </summary>
        public string[] GetEmailMessageIds(EMailConnectionInfoExtended connectionInfoExtended)
        {
            GetEmailMessageIdsRequest request = new GetEmailMessageIdsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ConnectionInfoExtended = EMailConnectionInfoExtendedConverter.ToServices85(connectionInfoExtended);

            return this.TryMethodWithReauthentication<GetEmailMessageIdsRequest, GetEmailMessageIdsResponse>(request, Channel.BeginGetEmailMessageIds, Channel.EndGetEmailMessageIds).Response;
        }

        /// <summary>
        /// The id array and the extended connection go into one request. The string array that
        /// comes back is not converted, and nothing here pairs its entries with messageIds.
        /// </summary>
        public string[] GetEmailsAsString(EMailConnectionInfoExtended connectionInfoExtended, string[] messageIds)
        {
            GetEmailsAsStringRequest request = new GetEmailsAsStringRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ConnectionInfoExtended = EMailConnectionInfoExtendedConverter.ToServices85(connectionInfoExtended);
            request.MessageIds = messageIds;

            return this.TryMethodWithReauthentication<GetEmailsAsStringRequest, GetEmailsAsStringResponse>(request, Channel.BeginGetEmailsAsString, Channel.EndGetEmailsAsString).Response;
        }

        /// <summary>
        /// Removes messages by string ids through the extended connection. Unlike Delete it has no
        /// moveToFolder argument, and its response is dropped.
        /// </summary>
        public void DeleteExtended(EMailConnectionInfoExtended connectionInfoExtended, string[] messageIds)
        {
            DeleteExtendedRequest request = new DeleteExtendedRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ConnectionInfoExtended = EMailConnectionInfoExtendedConverter.ToServices85(connectionInfoExtended);
            request.MessageIds = messageIds;

            this.TryMethodWithReauthentication<DeleteExtendedRequest, DeleteExtendedResponse>(request, Channel.BeginDeleteExtended, Channel.EndDeleteExtended);
        }

        /// <summary>
        /// rfc822, from and recipients are forwarded as raw values; only the connection info is
        /// converted.
        /// </summary>
        public void RelayMessage(EMailConnectionInfoExtended connectionInfoExtended, string rfc822, string from, string[] recipients)
        {
            RelayMessageRequest request = new RelayMessageRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ConnectionInfoExtended = EMailConnectionInfoExtendedConverter.ToServices85(connectionInfoExtended);
            request.Rfc822 = rfc822;
            request.From = from;
            request.Recipients = recipients;

            // Nothing is returned. This operation works through the extended connection and is
            // separate from Send and SendEMails.
            this.TryMethodWithReauthentication<RelayMessageRequest, RelayMessageResponse>(request, Channel.BeginRelayMessage, Channel.EndRelayMessage);
        }

        /// <summary>
        /// Unlike GetEMailFromId, this looks a mail up by its id alone and needs no connection
        /// info.
        /// </summary>
        public EMailEntity GetEMail(int id, bool includeAttachments)
        {
            GetEMailRequest request = new GetEMailRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.Id = id;
            request.IncludeAttachments = includeAttachments;

            // The result goes through the same EMailEntityConverter as GetEMailFromId, so both
            // lookups return the same local type.
            return EMailEntityConverter.FromServices85(this.TryMethodWithReauthentication<GetEMailRequest, GetEMailResponse>(request, Channel.BeginGetEMail, Channel.EndGetEMail).Response);
        }

        /// <summary>
        /// Counterpart of MarkAsRead that works on ids alone, without a connection info. The id
        /// array and the single read flag are forwarded unchanged, and the response is dropped.
        /// </summary>
        public void MarkEmailsAsRead(int[] ids, bool read)
        {
            MarkEmailsAsReadRequest request = new MarkEmailsAsReadRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.Ids = ids;
            request.Read = read;

            this.TryMethodWithReauthentication<MarkEmailsAsReadRequest, MarkEmailsAsReadResponse>(request, Channel.BeginMarkEmailsAsRead, Channel.EndMarkEmailsAsRead);
        }

        /// <summary>
        /// Id-based counterpart of Delete. ids and moveToFolder are forwarded unchanged, no
        /// connection info is sent, and nothing is returned.
        /// </summary>
        public void DeleteEmails(int[] ids, string moveToFolder)
        {
            DeleteEmailsRequest request = new DeleteEmailsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.Ids = ids;
            request.MoveToFolder = moveToFolder;

            this.TryMethodWithReauthentication<DeleteEmailsRequest, DeleteEmailsResponse>(request, Channel.BeginDeleteEmails, Channel.EndDeleteEmails);
        }

        /// <summary>
        /// Sends only the id array. No trash folder name is passed from this side.
        /// </summary>
        public void MoveEmailsToTrash(int[] ids)
        {
            MoveEmailsToTrashRequest request = new MoveEmailsToTrashRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.Ids = ids;

            this.TryMethodWithReauthentication<MoveEmailsToTrashRequest, MoveEmailsToTrashResponse>(request, Channel.BeginMoveEmailsToTrash, Channel.EndMoveEmailsToTrash);
        }

        /// <summary>
        /// Saves one mail with no connection info. Callers get back the converted entity that the
        /// service returns.
        /// </summary>
        public EMailEntity Save(EMailEntity email)
        {
            SaveRequest request = new SaveRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.Email = EMailEntityConverter.ToServices85(email);

            return EMailEntityConverter.FromServices85(this.TryMethodWithReauthentication<SaveRequest, SaveResponse>(request, Channel.BeginSave, Channel.EndSave).Response);
        }

        /// <summary>
        /// Same input and output types as Save and SaveDraft, but with a separate request type and
        /// operation, so the three reach different service actions.
        /// </summary>
        public EMailEntity SaveToMailServer(EMailEntity email)
        {
            SaveToMailServerRequest request = new SaveToMailServerRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.Email = EMailEntityConverter.ToServices85(email);

            return EMailEntityConverter.FromServices85(this.TryMethodWithReauthentication<SaveToMailServerRequest, SaveToMailServerResponse>(request, Channel.BeginSaveToMailServer, Channel.EndSaveToMailServer).Response);
        }

        /// <summary>
        /// Sends the mail array through the array overload of EMailEntityConverter, with no
        /// connection infos. SendEMails is the variant that carries outgoing and sent-items
        /// connections.
        /// </summary>
        public EMailEntity[] Send(EMailEntity[] emails)
        {
            SendRequest request = new SendRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.Emails = EMailEntityConverter.ToServices85(emails);

            return EMailEntityConverter.FromServices85(this.TryMethodWithReauthentication<SendRequest, SendResponse>(request, Channel.BeginSend, Channel.EndSend).Response);
        }

        /// <summary>
        /// The source mail is converted and sent, and the forward mail the service builds is
        /// returned after conversion.
        /// </summary>
        public EMailEntity CreateForwardEmail(EMailEntity email)
        {
            CreateForwardEmailRequest request = new CreateForwardEmailRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.Email = EMailEntityConverter.ToServices85(email);

            return EMailEntityConverter.FromServices85(this.TryMethodWithReauthentication<CreateForwardEmailRequest, CreateForwardEmailResponse>(request, Channel.BeginCreateForwardEmail, Channel.EndCreateForwardEmail).Response);
        }

        /// <summary>
        /// Name and address are both forwarded unchanged, and ContactOrPersonFromEmailConverter
        /// converts the results. The WithLimit variant near the end of the class is not served by
        /// this contract.
        /// </summary>
        public ContactOrPersonFromEmail[] FindContactOrPersonByEmailName(string name, string emailAddress)
        {
            FindContactOrPersonByEmailNameRequest request = new FindContactOrPersonByEmailNameRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.Name = name;
            request.EmailAddress = emailAddress;

            return ContactOrPersonFromEmailConverter.FromServices85(this.TryMethodWithReauthentication<FindContactOrPersonByEmailNameRequest, FindContactOrPersonByEmailNameResponse>(request, Channel.BeginFindContactOrPersonByEmailName, Channel.EndFindContactOrPersonByEmailName).Response);
        }

        /// <summary>
        /// Returns the service string unchanged, unlike RefreshFolder, which returns an int count.
        /// </summary>
        public string RefreshFolderForAssociate(string[] folders)
        {
            RefreshFolderForAssociateRequest request = new RefreshFolderForAssociateRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // folders is a string array of names, forwarded unchanged; GetNewMail takes its
            // folders as int ids instead.
            request.Folders = folders;

            return this.TryMethodWithReauthentication<RefreshFolderForAssociateRequest, RefreshFolderForAssociateResponse>(request, Channel.BeginRefreshFolderForAssociate, Channel.EndRefreshFolderForAssociate).Response;
        }

        /// <summary>
        /// Takes folder ids as ints, not names, and returns envelopes through
        /// EMailEnvelopeConverter, the same converter GetEMailEnvelopes uses.
        /// </summary>
        public EMailEnvelope[] GetNewMail(int[] folders)
        {
            GetNewMailRequest request = new GetNewMailRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.Folders = folders;

            return EMailEnvelopeConverter.FromServices85(this.TryMethodWithReauthentication<GetNewMailRequest, GetNewMailResponse>(request, Channel.BeginGetNewMail, Channel.EndGetNewMail).Response);
        }

        /// <summary>
        /// Sends nothing beyond the request headers and token. The folder array that comes back is
        /// converted by EMailFolderConverter.
        /// </summary>
        public EMailFolder[] CacheFolderList()
        {
            CacheFolderListRequest request = new CacheFolderListRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;

            return EMailFolderConverter.FromServices85(this.TryMethodWithReauthentication<CacheFolderListRequest, CacheFolderListResponse>(request, Channel.BeginCacheFolderList, Channel.EndCacheFolderList).Response);
        }

        /// <summary>
        /// Takes a numeric folder id and item ids, with no connection info. MoveToFolder is the
        /// counterpart that uses a folder name and message server ids.
        /// </summary>
        public void MoveEmailsToFolder(int folderId, int[] emailItemIds)
        {
            MoveEmailsToFolderRequest request = new MoveEmailsToFolderRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.FolderId = folderId;
            request.EmailItemIds = emailItemIds;

            this.TryMethodWithReauthentication<MoveEmailsToFolderRequest, MoveEmailsToFolderResponse>(request, Channel.BeginMoveEmailsToFolder, Channel.EndMoveEmailsToFolder);
        }

        /// <summary>
        /// Looks a mail up by a string message id. GetMailFromInReplyTo below takes an argument of
        /// the same name and type but calls another operation.
        /// </summary>
        public EMailEntity GetMailFromMessageId(string messageId)
        {
            GetMailFromMessageIdRequest request = new GetMailFromMessageIdRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.MessageId = messageId;

            return EMailEntityConverter.FromServices85(this.TryMethodWithReauthentication<GetMailFromMessageIdRequest, GetMailFromMessageIdResponse>(request, Channel.BeginGetMailFromMessageId, Channel.EndGetMailFromMessageId).Response);
        }

        /// <summary>
        /// The argument is named messageId, as in the method above, and goes into the MessageId
        /// field. How the service uses it is decided by the service.
        /// </summary>
        public EMailEntity GetMailFromInReplyTo(string messageId)
        {
            GetMailFromInReplyToRequest request = new GetMailFromInReplyToRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.MessageId = messageId;

            return EMailEntityConverter.FromServices85(this.TryMethodWithReauthentication<GetMailFromInReplyToRequest, GetMailFromInReplyToResponse>(request, Channel.BeginGetMailFromInReplyTo, Channel.EndGetMailFromInReplyTo).Response);
        }

        /// <summary>
        /// The returned string comes straight from the service response, with no conversion.
        /// </summary>
        public string SendAndSaveEmailToTmpDocument(EMailEntity email, bool stripAttachments)
        {
            SendAndSaveEmailToTmpDocumentRequest request = new SendAndSaveEmailToTmpDocumentRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.Email = EMailEntityConverter.ToServices85(email);
            // Has the same inputs as SaveEmailToTmpDocument except folderId, which this operation
            // does not take.
            request.StripAttachments = stripAttachments;

            return this.TryMethodWithReauthentication<SendAndSaveEmailToTmpDocumentRequest, SendAndSaveEmailToTmpDocumentResponse>(request, Channel.BeginSendAndSaveEmailToTmpDocument, Channel.EndSendAndSaveEmailToTmpDocument).Response;
        }

        /// <summary>
        /// Like SendAndSaveEmailToTmpDocument but with a folderId. The mail is converted, the id
        /// and flag are copied, and the string from the response is returned as is.
        /// </summary>
        public string SaveEmailToTmpDocument(EMailEntity email, int folderId, bool stripAttachments)
        {
            SaveEmailToTmpDocumentRequest request = new SaveEmailToTmpDocumentRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.Email = EMailEntityConverter.ToServices85(email);
            request.FolderId = folderId;
            request.StripAttachments = stripAttachments;

            return this.TryMethodWithReauthentication<SaveEmailToTmpDocumentRequest, SaveEmailToTmpDocumentResponse>(request, Channel.BeginSaveEmailToTmpDocument, Channel.EndSaveEmailToTmpDocument).Response;
        }

        public EMailEntity SaveDraft(EMailEntity entity)
        {
            SaveDraftRequest request = new SaveDraftRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // The mail goes into the Entity field on this request, where Save and SaveToMailServer
            // use Email.
            request.Entity = EMailEntityConverter.ToServices85(entity);

            return EMailEntityConverter.FromServices85(this.TryMethodWithReauthentication<SaveDraftRequest, SaveDraftResponse>(request, Channel.BeginSaveDraft, Channel.EndSaveDraft).Response);
        }

        /// <summary>
        /// Sends only a message id string. No time value is passed from this side, and the response
        /// is dropped.
        /// </summary>
        public void SetRepliedAt(string messageId)
        {
            SetRepliedAtRequest request = new SetRepliedAtRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.MessageId = messageId;

            this.TryMethodWithReauthentication<SetRepliedAtRequest, SetRepliedAtResponse>(request, Channel.BeginSetRepliedAt, Channel.EndSetRepliedAt);
        }

        /// <summary>
        /// Same lookup as GetEMailFromDocumentId, but it calls a separate service operation.
        /// </summary>
        public EMailEntity GetEMailFromDocumentIdWithoutAttachmentStream(int documentId)
        {
            GetEMailFromDocumentIdWithoutAttachmentStreamRequest request = new GetEMailFromDocumentIdWithoutAttachmentStreamRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // documentId is forwarded unchanged, and the result is converted with
            // EMailEntityConverter exactly as in GetEMailFromDocumentId.
            request.DocumentId = documentId;

            return EMailEntityConverter.FromServices85(this.TryMethodWithReauthentication<GetEMailFromDocumentIdWithoutAttachmentStreamRequest, GetEMailFromDocumentIdWithoutAttachmentStreamResponse>(request, Channel.BeginGetEMailFromDocumentIdWithoutAttachmentStream, Channel.EndGetEMailFromDocumentIdWithoutAttachmentStream).Response);
        }

        /// <summary>
        /// Looks up an attachment by mail item id and attachment id string, with no connection
        /// info. The result is converted the same way as GetAttachment's.
        /// </summary>
        public EMailAttachment GetAttachmentFromId(int mailItemId, string attachmentId)
        {
            GetAttachmentFromIdRequest request = new GetAttachmentFromIdRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.MailItemId = mailItemId;
            request.AttachmentId = attachmentId;

            return EMailAttachmentConverter.FromServices85(this.TryMethodWithReauthentication<GetAttachmentFromIdRequest, GetAttachmentFromIdResponse>(request, Channel.BeginGetAttachmentFromId, Channel.EndGetAttachmentFromId).Response);
        }

        /// <summary>
        /// Sends nothing beyond the request headers and token, and returns the bool in Response
        /// unchanged.
        /// </summary>
        public bool TestAuthenticate()
        {
            TestAuthenticateRequest request = new TestAuthenticateRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;

            return this.TryMethodWithReauthentication<TestAuthenticateRequest, TestAuthenticateResponse>(request, Channel.BeginTestAuthenticate, Channel.EndTestAuthenticate).Response;
        }

        /// <summary>
        /// Forwards a single folder id and the wanted subscription state. SetSubscription is the
        /// connection-based variant that takes folder objects.
        /// </summary>
        public void ToggleSubscription(int folderId, bool subscriptionStatus)
        {
            ToggleSubscriptionRequest request = new ToggleSubscriptionRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.FolderId = folderId;
            request.SubscriptionStatus = subscriptionStatus;

            this.TryMethodWithReauthentication<ToggleSubscriptionRequest, ToggleSubscriptionResponse>(request, Channel.BeginToggleSubscription, Channel.EndToggleSubscription);
        }

        /// <summary>
        /// Both ids are forwarded unchanged, and the service bool is returned directly.
        /// </summary>
        public bool HasNewMail(int mailItemId, int folderId)
        {
            HasNewMailRequest request = new HasNewMailRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.MailItemId = mailItemId;
            request.FolderId = folderId;

            return this.TryMethodWithReauthentication<HasNewMailRequest, HasNewMailResponse>(request, Channel.BeginHasNewMail, Channel.EndHasNewMail).Response;
        }

        /// <summary>
        /// Returns the int from the response directly for the given folder id; no range check is
        /// made on the id here.
        /// </summary>
        public int LatestItemIdByFolder(int folderId)
        {
            LatestItemIdByFolderRequest request = new LatestItemIdByFolderRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.FolderId = folderId;

            return this.TryMethodWithReauthentication<LatestItemIdByFolderRequest, LatestItemIdByFolderResponse>(request, Channel.BeginLatestItemIdByFolder, Channel.EndLatestItemIdByFolder).Response;
        }

        /// <summary>
        /// Converts the mail and returns the service's string unchanged. This side does no HTML
        /// escaping or parsing.
        /// </summary>
        public string CreateInlineHtmlHeader(EMailEntity email)
        {
            CreateInlineHtmlHeaderRequest request = new CreateInlineHtmlHeaderRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.Email = EMailEntityConverter.ToServices85(email);

            return this.TryMethodWithReauthentication<CreateInlineHtmlHeaderRequest, CreateInlineHtmlHeaderResponse>(request, Channel.BeginCreateInlineHtmlHeader, Channel.EndCreateInlineHtmlHeader).Response;
        }

        /// <summary>
        /// Looks an SO info up by id. The result uses the same EMailSOInfoConverter as
        /// CreateDefaultEMailSOInfo.
        /// </summary>
        public EMailSOInfo GetEMailSOInfo(int eMailSOInfoId)
        {
            GetEMailSOInfoRequest request = new GetEMailSOInfoRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.EMailSOInfoId = eMailSOInfoId;

            return EMailSOInfoConverter.FromServices85(this.TryMethodWithReauthentication<GetEMailSOInfoRequest, GetEMailSOInfoResponse>(request, Channel.BeginGetEMailSOInfo, Channel.EndGetEMailSOInfo).Response);
        }

        /// <summary>
        /// Reads one account by id. DeleteEMailAccount takes the same kind of id, and
        /// SaveEMailAccount shares this converter.
        /// </summary>
        public EMailAccount GetEMailAccount(int eMailAccountId)
        {
            GetEMailAccountRequest request = new GetEMailAccountRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.EMailAccountId = eMailAccountId;

            return EMailAccountConverter.FromServices85(this.TryMethodWithReauthentication<GetEMailAccountRequest, GetEMailAccountResponse>(request, Channel.BeginGetEMailAccount, Channel.EndGetEMailAccount).Response);
        }

        /// <summary>
        /// The address goes into the FromAddress field unchanged, and the single account in the
        /// response is converted. What a missing match yields is decided by the service and the
        /// converter.
        /// </summary>
        public EMailAccount GetEMailAccountFromEMailAddress(string fromAddress)
        {
            GetEMailAccountFromEMailAddressRequest request = new GetEMailAccountFromEMailAddressRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.FromAddress = fromAddress;

            return EMailAccountConverter.FromServices85(this.TryMethodWithReauthentication<GetEMailAccountFromEMailAddressRequest, GetEMailAccountFromEMailAddressResponse>(request, Channel.BeginGetEMailAccountFromEMailAddress, Channel.EndGetEMailAccountFromEMailAddress).Response);
        }

        /// <summary>
        /// Returns the int from the response. GetCurrentAccount below returns the full account
        /// through EMailAccountConverter instead of just the id.
        /// </summary>
        public int GetCurrentAccountId()
        {
            GetCurrentAccountIdRequest request = new GetCurrentAccountIdRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;

            return this.TryMethodWithReauthentication<GetCurrentAccountIdRequest, GetCurrentAccountIdResponse>(request, Channel.BeginGetCurrentAccountId, Channel.EndGetCurrentAccountId).Response;
        }

        /// <summary>
        /// Sends nothing beyond the request headers and token, and converts the returned account
        /// with EMailAccountConverter.
        /// </summary>
        public EMailAccount GetCurrentAccount()
        {
            GetCurrentAccountRequest request = new GetCurrentAccountRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;

            return EMailAccountConverter.FromServices85(this.TryMethodWithReauthentication<GetCurrentAccountRequest, GetCurrentAccountResponse>(request, Channel.BeginGetCurrentAccount, Channel.EndGetCurrentAccount).Response);
        }

        /// <summary>
        /// Takes no arguments. SyncUserAccountConverter converts the array of service sync accounts
        /// into local SyncUserAccount objects, the type that SyncEmailAccount and SyncEmailAccounts
        /// accept.
        /// </summary>
        public SyncUserAccount[] GetReadySyncEmailAccounts()
        {
            GetReadySyncEmailAccountsRequest request = new GetReadySyncEmailAccountsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;

            return SyncUserAccountConverter.FromServices85(this.TryMethodWithReauthentication<GetReadySyncEmailAccountsRequest, GetReadySyncEmailAccountsResponse>(request, Channel.BeginGetReadySyncEmailAccounts, Channel.EndGetReadySyncEmailAccounts).Response);
        }

        /// <summary>
        /// Sends one account per request and drops the response.
        /// </summary>
        public void SyncEmailAccount(SyncUserAccount syncUserAccount)
        {
            SyncEmailAccountRequest request = new SyncEmailAccountRequest(SoCredentials, TimeZone);
            // A single account is converted; SyncEmailAccounts below uses the array overload of
            // the same converter.
            request.ApplicationToken = ApplicationToken;
            request.SyncUserAccount = SyncUserAccountConverter.ToServices85(syncUserAccount);

            this.TryMethodWithReauthentication<SyncEmailAccountRequest, SyncEmailAccountResponse>(request, Channel.BeginSyncEmailAccount, Channel.EndSyncEmailAccount);
        }

        /// <summary>
        /// Sends the whole array in one request. For example, three accounts give one round trip
        /// here, where SyncEmailAccount would need three calls.
        /// </summary>
        public void SyncEmailAccounts(SyncUserAccount[] syncUserAccounts)
        {
            SyncEmailAccountsRequest request = new SyncEmailAccountsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SyncUserAccounts = SyncUserAccountConverter.ToServices85(syncUserAccounts);

            this.TryMethodWithReauthentication<SyncEmailAccountsRequest, SyncEmailAccountsResponse>(request, Channel.BeginSyncEmailAccounts, Channel.EndSyncEmailAccounts);
        }

        /// <summary>
        /// Supplies the hand-written channel below instead of a generated proxy, so each operation
        /// maps to its service action by name.
        /// </summary>
        protected override IWcfEMailServiceAsync CreateChannel()
        {
            // Passing this makes the proxy the owning client of the new channel, which is how the
            // Channel calls in the methods above reach this proxy's endpoint.
            return new EMailAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Each operation is split into a Begin/End pair over ClientBase.ChannelBase. The string
        /// passed to BeginInvoke and EndInvoke is the contract operation name and must match it
        /// exactly, or the call fails at runtime.
        /// </summary>
        protected class EMailAgentWcfClientChannel : System.ServiceModel.ClientBase<ZenreTix.Services85.Wcf.IWcfEMailServiceAsync>.ChannelBase<ZenreTix.Services85.Wcf.IWcfEMailServiceAsync>, ZenreTix.Services85.Wcf.IWcfEMailServiceAsync
        {
            /// <summary>
            /// ChannelBase takes the owning ClientBase. In this code, CreateChannel is the only
            /// place that builds this type, and it always passes the proxy.
            /// </summary>
            public EMailAgentWcfClientChannel(System.ServiceModel.ClientBase<ZenreTix.Services85.Wcf.IWcfEMailServiceAsync> client) : 
                    base(client)
            {
            }
            
            /// <summary>
            /// Called through the Begin delegate that CreateDefaultEMailAddress hands over. The
            /// request, with credentials, time zone and token already set by the proxy, is the
            /// single argument.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultEMailAddress(ZenreTix.Services85.Wcf.WcfEMailService.CreateDefaultEMailAddressRequest request, System.AsyncCallback callback, object asyncState)
            {
                // The request message is the only input argument, so the argument array has
                // exactly one slot.
                object[] _args = new object[1];
                _args[0] = request;
                // callback and asyncState are passed through untouched; the caller gets them back
                // on completion.
                System.IAsyncResult _result = base.BeginInvoke("CreateDefaultEMailAddress", _args, callback, asyncState);
                // The IAsyncResult is returned without waiting. The matching End method must be
                // given this same object to collect the response.
                return _result;
            }
            
            /// <summary>
            /// Reached through the End delegate passed to TryMethodWithReauthentication. A fault
            /// raised by the service surfaces from EndInvoke here, not from the Begin call.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfEMailService.CreateDefaultEMailAddressResponse EndCreateDefaultEMailAddress(
                        System.IAsyncResult result)
            {
                // The operation has no out or ref parameters, so EndInvoke receives an empty
                // array.
                object[] _args = new object[0];
                // EndInvoke returns object; the cast must name the same response type the
                // interface declares, or it throws InvalidCastException.
                ZenreTix.Services85.Wcf.WcfEMailService.CreateDefaultEMailAddressResponse _result = ((ZenreTix.Services85.Wcf.WcfEMailService.CreateDefaultEMailAddressResponse)(base.EndInvoke("CreateDefaultEMailAddress", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begin half for CreateDefaultEMailAttachment. The name string and the request type
            /// both name this operation and must stay in step with the End method below.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultEMailAttachment(ZenreTix.Services85.Wcf.WcfEMailService.CreateDefaultEMailAttachmentRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("CreateDefaultEMailAttachment", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the typed response whose Response property the proxy hands to
            /// EMailAttachmentConverter.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfEMailService.CreateDefaultEMailAttachmentResponse EndCreateDefaultEMailAttachment(
                        System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services85.Wcf.WcfEMailService.CreateDefaultEMailAttachmentResponse _result = ((ZenreTix.Services85.Wcf.WcfEMailService.CreateDefaultEMailAttachmentResponse)(base.EndInvoke("CreateDefaultEMailAttachment", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Serves CreateDefaultEMailConnectionInfo. The request holds only what the proxy set
            /// from the base class and ApplicationToken.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultEMailConnectionInfo(ZenreTix.Services85.Wcf.WcfEMailService.CreateDefaultEMailConnectionInfoRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("CreateDefaultEMailConnectionInfo", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Its Response is what EMailConnectionInfoConverter.FromServices85 receives in the
            /// proxy.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfEMailService.CreateDefaultEMailConnectionInfoResponse EndCreateDefaultEMailConnectionInfo(
                        System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services85.Wcf.WcfEMailService.CreateDefaultEMailConnectionInfoResponse _result = ((ZenreTix.Services85.Wcf.WcfEMailService.CreateDefaultEMailConnectionInfoResponse)(base.EndInvoke("CreateDefaultEMailConnectionInfo", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The name string keeps the Extended suffix, so this pair reaches the extended
            /// operation and not CreateDefaultEMailConnectionInfo.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultEMailConnectionInfoExtended(ZenreTix.Services85.Wcf.WcfEMailService.CreateDefaultEMailConnectionInfoExtendedRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("CreateDefaultEMailConnectionInfoExtended", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The Response of this object feeds EMailConnectionInfoExtendedConverter in the proxy.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfEMailService.CreateDefaultEMailConnectionInfoExtendedResponse EndCreateDefaultEMailConnectionInfoExtended(
                        System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services85.Wcf.WcfEMailService.CreateDefaultEMailConnectionInfoExtendedResponse _result = ((ZenreTix.Services85.Wcf.WcfEMailService.CreateDefaultEMailConnectionInfoExtendedResponse)(base.EndInvoke("CreateDefaultEMailConnectionInfoExtended", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Serves CreateDefaultEMailCustomHeader. Like the other CreateDefault operations, its
            /// request carries no caller data.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultEMailCustomHeader(ZenreTix.Services85.Wcf.WcfEMailService.CreateDefaultEMailCustomHeaderRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("CreateDefaultEMailCustomHeader", _args, callback, asyncState);
                return _result;
            }
            
            public ZenreTix.Services85.Wcf.WcfEMailService.CreateDefaultEMailCustomHeaderResponse EndCreateDefaultEMailCustomHeader(
                        System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services85.Wcf.WcfEMailService.CreateDefaultEMailCustomHeaderResponse _result = ((ZenreTix.Services85.Wcf.WcfEMailService.CreateDefaultEMailCustomHeaderResponse)(base.EndInvoke("CreateDefaultEMailCustomHeader", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Serves CreateDefaultEMailEntity, whose request carries nothing beyond the headers
            /// and token.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultEMailEntity(ZenreTix.Services85.Wcf.WcfEMailService.CreateDefaultEMailEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("CreateDefaultEMailEntity", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The Response of this object is the entity that EMailEntityConverter.FromServices85
            /// reads in the proxy.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfEMailService.CreateDefaultEMailEntityResponse EndCreateDefaultEMailEntity(
                        System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services85.Wcf.WcfEMailService.CreateDefaultEMailEntityResponse _result = ((ZenreTix.Services85.Wcf.WcfEMailService.CreateDefaultEMailEntityResponse)(base.EndInvoke("CreateDefaultEMailEntity", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Serves CreateDefaultEMailEnvelope.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultEMailEnvelope(ZenreTix.Services85.Wcf.WcfEMailService.CreateDefaultEMailEnvelopeRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("CreateDefaultEMailEnvelope", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The envelope in this response is converted by EMailEnvelopeConverter in the proxy.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfEMailService.CreateDefaultEMailEnvelopeResponse EndCreateDefaultEMailEnvelope(
                        System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services85.Wcf.WcfEMailService.CreateDefaultEMailEnvelopeResponse _result = ((ZenreTix.Services85.Wcf.WcfEMailService.CreateDefaultEMailEnvelopeResponse)(base.EndInvoke("CreateDefaultEMailEnvelope", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Serves CreateDefaultEMailFolder.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultEMailFolder(ZenreTix.Services85.Wcf.WcfEMailService.CreateDefaultEMailFolderRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("CreateDefaultEMailFolder", _args, callback, asyncState);
                return _result;
            }
            
            public ZenreTix.Services85.Wcf.WcfEMailService.CreateDefaultEMailFolderResponse EndCreateDefaultEMailFolder(
                        System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services85.Wcf.WcfEMailService.CreateDefaultEMailFolderResponse _result = ((ZenreTix.Services85.Wcf.WcfEMailService.CreateDefaultEMailFolderResponse)(base.EndInvoke("CreateDefaultEMailFolder", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Serves CreateDefaultEMailSOInfo; the SOInfo spelling in the name string matches the
            /// request type's name.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultEMailSOInfo(ZenreTix.Services85.Wcf.WcfEMailService.CreateDefaultEMailSOInfoRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("CreateDefaultEMailSOInfo", _args, callback, asyncState);
                return _result;
            }
            
            public ZenreTix.Services85.Wcf.WcfEMailService.CreateDefaultEMailSOInfoResponse EndCreateDefaultEMailSOInfo(
                        System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services85.Wcf.WcfEMailService.CreateDefaultEMailSOInfoResponse _result = ((ZenreTix.Services85.Wcf.WcfEMailService.CreateDefaultEMailSOInfoResponse)(base.EndInvoke("CreateDefaultEMailSOInfo", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Serves CreateDefaultEMailAccount; the account in its response is converted by
            /// EMailAccountConverter.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultEMailAccount(ZenreTix.Services85.Wcf.WcfEMailService.CreateDefaultEMailAccountRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("CreateDefaultEMailAccount", _args, callback, asyncState);
                return _result;
            }
            
            public ZenreTix.Services85.Wcf.WcfEMailService.CreateDefaultEMailAccountResponse EndCreateDefaultEMailAccount(
                        System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services85.Wcf.WcfEMailService.CreateDefaultEMailAccountResponse _result = ((ZenreTix.Services85.Wcf.WcfEMailService.CreateDefaultEMailAccountResponse)(base.EndInvoke("CreateDefaultEMailAccount", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same pattern as above: one request argument in, an empty argument array out, and the
            /// operation name string must match the contract.
            /// </summary>
            public System.IAsyncResult BeginSaveEMailAccount(ZenreTix.Services85.Wcf.WcfEMailService.SaveEMailAccountRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Reached from SaveEMailAccount, whose request already carries the account
                // converted to the service type.
                System.IAsyncResult _result = base.BeginInvoke("SaveEMailAccount", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The saved account comes back in this response, and the proxy converts it with
            /// EMailAccountConverter.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfEMailService.SaveEMailAccountResponse EndSaveEMailAccount(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services85.Wcf.WcfEMailService.SaveEMailAccountResponse _result = ((ZenreTix.Services85.Wcf.WcfEMailService.SaveEMailAccountResponse)(base.EndInvoke("SaveEMailAccount", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by DeleteEMailAccount; the request carries only the account id on top of the
            /// headers and token.
            /// </summary>
            public System.IAsyncResult BeginDeleteEMailAccount(ZenreTix.Services85.Wcf.WcfEMailService.DeleteEMailAccountRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DeleteEMailAccount", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The proxy gets this result back from TryMethodWithReauthentication and does not read
            /// it.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfEMailService.DeleteEMailAccountResponse EndDeleteEMailAccount(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services85.Wcf.WcfEMailService.DeleteEMailAccountResponse _result = ((ZenreTix.Services85.Wcf.WcfEMailService.DeleteEMailAccountResponse)(base.EndInvoke("DeleteEMailAccount", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by GetPersonEntitiesFromEmailAddress; the raw address string sits on the
            /// request.
            /// </summary>
            public System.IAsyncResult BeginGetPersonEntitiesFromEmailAddress(ZenreTix.Services85.Wcf.WcfEMailService.GetPersonEntitiesFromEmailAddressRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetPersonEntitiesFromEmailAddress", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The person array in this response goes to the array overload of
            /// PersonEntityConverter.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfEMailService.GetPersonEntitiesFromEmailAddressResponse EndGetPersonEntitiesFromEmailAddress(
                        System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services85.Wcf.WcfEMailService.GetPersonEntitiesFromEmailAddressResponse _result = ((ZenreTix.Services85.Wcf.WcfEMailService.GetPersonEntitiesFromEmailAddressResponse)(base.EndInvoke("GetPersonEntitiesFromEmailAddress", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by GetEMailFromId. The request carries the converted connection and flags plus
            /// the plain id and bools.
            /// </summary>
            public System.IAsyncResult BeginGetEMailFromId(ZenreTix.Services85.Wcf.WcfEMailService.GetEMailFromIdRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetEMailFromId", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The single mail entity in this response is converted in the proxy.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfEMailService.GetEMailFromIdResponse EndGetEMailFromId(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services85.Wcf.WcfEMailService.GetEMailFromIdResponse _result = ((ZenreTix.Services85.Wcf.WcfEMailService.GetEMailFromIdResponse)(base.EndInvoke("GetEMailFromId", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Reached from SendEMails. The single request holds both connection infos and the
            /// whole mail array, so all of it travels in one message.
            /// </summary>
            public System.IAsyncResult BeginSendEMails(ZenreTix.Services85.Wcf.WcfEMailService.SendEMailsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SendEMails", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The mail array in this response goes back through the array overload of
            /// EMailEntityConverter.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfEMailService.SendEMailsResponse EndSendEMails(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services85.Wcf.WcfEMailService.SendEMailsResponse _result = ((ZenreTix.Services85.Wcf.WcfEMailService.SendEMailsResponse)(base.EndInvoke("SendEMails", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by SaveEMail, whose request holds a converted connection and a converted mail.
            /// </summary>
            public System.IAsyncResult BeginSaveEMail(ZenreTix.Services85.Wcf.WcfEMailService.SaveEMailRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SaveEMail", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The proxy converts the saved mail in this response before returning it.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfEMailService.SaveEMailResponse EndSaveEMail(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services85.Wcf.WcfEMailService.SaveEMailResponse _result = ((ZenreTix.Services85.Wcf.WcfEMailService.SaveEMailResponse)(base.EndInvoke("SaveEMail", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by AuthenticateIncoming; the converted connection info is the only caller data
            /// on the request.
            /// </summary>
            public System.IAsyncResult BeginAuthenticateIncoming(ZenreTix.Services85.Wcf.WcfEMailService.AuthenticateIncomingRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("AuthenticateIncoming", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The proxy returns the bool in this response directly, with no converter.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfEMailService.AuthenticateIncomingResponse EndAuthenticateIncoming(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services85.Wcf.WcfEMailService.AuthenticateIncomingResponse _result = ((ZenreTix.Services85.Wcf.WcfEMailService.AuthenticateIncomingResponse)(base.EndInvoke("AuthenticateIncoming", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by AuthenticateOutgoing. The request shape matches the incoming one, but the
            /// operation name differs.
            /// </summary>
            public System.IAsyncResult BeginAuthenticateOutgoing(ZenreTix.Services85.Wcf.WcfEMailService.AuthenticateOutgoingRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("AuthenticateOutgoing", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Like the incoming variant, the bool in this response is returned unchanged by the
            /// proxy.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfEMailService.AuthenticateOutgoingResponse EndAuthenticateOutgoing(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services85.Wcf.WcfEMailService.AuthenticateOutgoingResponse _result = ((ZenreTix.Services85.Wcf.WcfEMailService.AuthenticateOutgoingResponse)(base.EndInvoke("AuthenticateOutgoing", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by GetFolderList; the request carries the converted connection and the
            /// item-count flag.
            /// </summary>
            public System.IAsyncResult BeginGetFolderList(ZenreTix.Services85.Wcf.WcfEMailService.GetFolderListRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetFolderList", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The string array in this response is returned to the caller without conversion.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfEMailService.GetFolderListResponse EndGetFolderList(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services85.Wcf.WcfEMailService.GetFolderListResponse _result = ((ZenreTix.Services85.Wcf.WcfEMailService.GetFolderListResponse)(base.EndInvoke("GetFolderList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by GetAttachment; the request carries the converted connection, the message
            /// server id and the attachment id string.
            /// </summary>
            public System.IAsyncResult BeginGetAttachment(ZenreTix.Services85.Wcf.WcfEMailService.GetAttachmentRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetAttachment", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The attachment in this response is converted by EMailAttachmentConverter in the
            /// proxy.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfEMailService.GetAttachmentResponse EndGetAttachment(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services85.Wcf.WcfEMailService.GetAttachmentResponse _result = ((ZenreTix.Services85.Wcf.WcfEMailService.GetAttachmentResponse)(base.EndInvoke("GetAttachment", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by MarkAsRead; the whole id array and the single read flag travel in this one
            /// request.
            /// </summary>
            public System.IAsyncResult BeginMarkAsRead(ZenreTix.Services85.Wcf.WcfEMailService.MarkAsReadRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("MarkAsRead", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The proxy discards this response.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfEMailService.MarkAsReadResponse EndMarkAsRead(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services85.Wcf.WcfEMailService.MarkAsReadResponse _result = ((ZenreTix.Services85.Wcf.WcfEMailService.MarkAsReadResponse)(base.EndInvoke("MarkAsRead", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by GetFolderEMailCount; the request carries the converted connection and the
            /// onlyUnread flag.
            /// </summary>
            public System.IAsyncResult BeginGetFolderEMailCount(ZenreTix.Services85.Wcf.WcfEMailService.GetFolderEMailCountRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetFolderEMailCount", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The int count in this response is returned by the proxy as is.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfEMailService.GetFolderEMailCountResponse EndGetFolderEMailCount(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services85.Wcf.WcfEMailService.GetFolderEMailCountResponse _result = ((ZenreTix.Services85.Wcf.WcfEMailService.GetFolderEMailCountResponse)(base.EndInvoke("GetFolderEMailCount", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The operation name is the bare "Delete". It must not be confused with
            /// "DeleteExtended", "DeleteEmails" or "DeleteFolder", which are separate actions.
            /// </summary>
            public System.IAsyncResult BeginDelete(ZenreTix.Services85.Wcf.WcfEMailService.DeleteRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The request arrives from the proxy's Delete with the connection, ids and
                // moveToFolder already set.
                System.IAsyncResult _result = base.BeginInvoke("Delete", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The proxy discards this response, since Delete is void.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfEMailService.DeleteResponse EndDelete(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services85.Wcf.WcfEMailService.DeleteResponse _result = ((ZenreTix.Services85.Wcf.WcfEMailService.DeleteResponse)(base.EndInvoke("Delete", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by MoveToFolder; the target folder name travels as a string beside the id
            /// array.
            /// </summary>
            public System.IAsyncResult BeginMoveToFolder(ZenreTix.Services85.Wcf.WcfEMailService.MoveToFolderRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("MoveToFolder", _args, callback, asyncState);
                return _result;
            }
            
            public ZenreTix.Services85.Wcf.WcfEMailService.MoveToFolderResponse EndMoveToFolder(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services85.Wcf.WcfEMailService.MoveToFolderResponse _result = ((ZenreTix.Services85.Wcf.WcfEMailService.MoveToFolderResponse)(base.EndInvoke("MoveToFolder", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by EmptyFolder; the request carries no id list.
            /// </summary>
            public System.IAsyncResult BeginEmptyFolder(ZenreTix.Services85.Wcf.WcfEMailService.EmptyFolderRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("EmptyFolder", _args, callback, asyncState);
                return _result;
            }
            
            public ZenreTix.Services85.Wcf.WcfEMailService.EmptyFolderResponse EndEmptyFolder(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services85.Wcf.WcfEMailService.EmptyFolderResponse _result = ((ZenreTix.Services85.Wcf.WcfEMailService.EmptyFolderResponse)(base.EndInvoke("EmptyFolder", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by GetEMailAsStream; the request carries the converted connection, the message
            /// server id and the stripAttachments flag.
            /// </summary>
            public System.IAsyncResult BeginGetEMailAsStream(ZenreTix.Services85.Wcf.WcfEMailService.GetEMailAsStreamRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetEMailAsStream", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The Response value of this object is what TypeConversion.ConvertToStream receives in
            /// the proxy.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfEMailService.GetEMailAsStreamResponse EndGetEMailAsStream(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services85.Wcf.WcfEMailService.GetEMailAsStreamResponse _result = ((ZenreTix.Services85.Wcf.WcfEMailService.GetEMailAsStreamResponse)(base.EndInvoke("GetEMailAsStream", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by FindAddress; the raw search string is the only caller data.
            /// </summary>
            public System.IAsyncResult BeginFindAddress(ZenreTix.Services85.Wcf.WcfEMailService.FindAddressRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("FindAddress", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The address array in this response goes to the array overload of
            /// EMailAddressConverter.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfEMailService.FindAddressResponse EndFindAddress(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services85.Wcf.WcfEMailService.FindAddressResponse _result = ((ZenreTix.Services85.Wcf.WcfEMailService.FindAddressResponse)(base.EndInvoke("FindAddress", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by GetEMailFromDocumentId; only the document id is sent.
            /// </summary>
            public System.IAsyncResult BeginGetEMailFromDocumentId(ZenreTix.Services85.Wcf.WcfEMailService.GetEMailFromDocumentIdRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetEMailFromDocumentId", _args, callback, asyncState);
                return _result;
            }
            
            public ZenreTix.Services85.Wcf.WcfEMailService.GetEMailFromDocumentIdResponse EndGetEMailFromDocumentId(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services85.Wcf.WcfEMailService.GetEMailFromDocumentIdResponse _result = ((ZenreTix.Services85.Wcf.WcfEMailService.GetEMailFromDocumentIdResponse)(base.EndInvoke("GetEMailFromDocumentId", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by GetEMailEnvelopes; the request carries the converted connection and the
            /// unchanged id array.
            /// </summary>
            public System.IAsyncResult BeginGetEMailEnvelopes(ZenreTix.Services85.Wcf.WcfEMailService.GetEMailEnvelopesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetEMailEnvelopes", _args, callback, asyncState);
                return _result;
            }
            
            public ZenreTix.Services85.Wcf.WcfEMailService.GetEMailEnvelopesResponse EndGetEMailEnvelopes(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services85.Wcf.WcfEMailService.GetEMailEnvelopesResponse _result = ((ZenreTix.Services85.Wcf.WcfEMailService.GetEMailEnvelopesResponse)(base.EndInvoke("GetEMailEnvelopes", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by SetSubscription; the folder array on the request has already been converted.
            /// </summary>
            public System.IAsyncResult BeginSetSubscription(ZenreTix.Services85.Wcf.WcfEMailService.SetSubscriptionRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SetSubscription", _args, callback, asyncState);
                return _result;
            }
            
            public ZenreTix.Services85.Wcf.WcfEMailService.SetSubscriptionResponse EndSetSubscription(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services85.Wcf.WcfEMailService.SetSubscriptionResponse _result = ((ZenreTix.Services85.Wcf.WcfEMailService.SetSubscriptionResponse)(base.EndInvoke("SetSubscription", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by CreateFolder; the converted connection is the only caller data.
            /// </summary>
            public System.IAsyncResult BeginCreateFolder(ZenreTix.Services85.Wcf.WcfEMailService.CreateFolderRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("CreateFolder", _args, callback, asyncState);
                return _result;
            }
            
            public ZenreTix.Services85.Wcf.WcfEMailService.CreateFolderResponse EndCreateFolder(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services85.Wcf.WcfEMailService.CreateFolderResponse _result = ((ZenreTix.Services85.Wcf.WcfEMailService.CreateFolderResponse)(base.EndInvoke("CreateFolder", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by DeleteFolder. This is a separate action from Delete, DeleteEmails and
            /// DeleteExtended.
            /// </summary>
            public System.IAsyncResult BeginDeleteFolder(ZenreTix.Services85.Wcf.WcfEMailService.DeleteFolderRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DeleteFolder", _args, callback, asyncState);
                return _result;
            }
            
            public ZenreTix.Services85.Wcf.WcfEMailService.DeleteFolderResponse EndDeleteFolder(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services85.Wcf.WcfEMailService.DeleteFolderResponse _result = ((ZenreTix.Services85.Wcf.WcfEMailService.DeleteFolderResponse)(base.EndInvoke("DeleteFolder", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by CreateEMailFromDocumentEntity; the request holds the document converted by
            /// DocumentEntityConverter.
            /// </summary>
            public System.IAsyncResult BeginCreateEMailFromDocumentEntity(ZenreTix.Services85.Wcf.WcfEMailService.CreateEMailFromDocumentEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("CreateEMailFromDocumentEntity", _args, callback, asyncState);
                return _result;
            }
            
            public ZenreTix.Services85.Wcf.WcfEMailService.CreateEMailFromDocumentEntityResponse EndCreateEMailFromDocumentEntity(
                        System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services85.Wcf.WcfEMailService.CreateEMailFromDocumentEntityResponse _result = ((ZenreTix.Services85.Wcf.WcfEMailService.CreateEMailFromDocumentEntityResponse)(base.EndInvoke("CreateEMailFromDocumentEntity", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by CreateEMailFromMimeMessage; the MIME text is carried as a plain string.
            /// </summary>
            public System.IAsyncResult BeginCreateEMailFromMimeMessage(ZenreTix.Services85.Wcf.WcfEMailService.CreateEMailFromMimeMessageRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("CreateEMailFromMimeMessage", _args, callback, asyncState);
                return _result;
            }
            
            public ZenreTix.Services85.Wcf.WcfEMailService.CreateEMailFromMimeMessageResponse EndCreateEMailFromMimeMessage(
                        System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services85.Wcf.WcfEMailService.CreateEMailFromMimeMessageResponse _result = ((ZenreTix.Services85.Wcf.WcfEMailService.CreateEMailFromMimeMessageResponse)(base.EndInvoke("CreateEMailFromMimeMessage", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by GetFolderInfo; the folder names travel as an unchanged string array.
            /// </summary>
            public System.IAsyncResult BeginGetFolderInfo(ZenreTix.Services85.Wcf.WcfEMailService.GetFolderInfoRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetFolderInfo", _args, callback, asyncState);
                return _result;
            }
            
            public ZenreTix.Services85.Wcf.WcfEMailService.GetFolderInfoResponse EndGetFolderInfo(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services85.Wcf.WcfEMailService.GetFolderInfoResponse _result = ((ZenreTix.Services85.Wcf.WcfEMailService.GetFolderInfoResponse)(base.EndInvoke("GetFolderInfo", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by GetFolderHasNewEMail; the converted connection is the only caller data.
            /// </summary>
            public System.IAsyncResult BeginGetFolderHasNewEMail(ZenreTix.Services85.Wcf.WcfEMailService.GetFolderHasNewEMailRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetFolderHasNewEMail", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The bool in this response is returned by the proxy directly.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfEMailService.GetFolderHasNewEMailResponse EndGetFolderHasNewEMail(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services85.Wcf.WcfEMailService.GetFolderHasNewEMailResponse _result = ((ZenreTix.Services85.Wcf.WcfEMailService.GetFolderHasNewEMailResponse)(base.EndInvoke("GetFolderHasNewEMail", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by GetEMailAddresses; the mail ids travel unchanged.
            /// </summary>
            public System.IAsyncResult BeginGetEMailAddresses(ZenreTix.Services85.Wcf.WcfEMailService.GetEMailAddressesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetEMailAddresses", _args, callback, asyncState);
                return _result;
            }
            
            public ZenreTix.Services85.Wcf.WcfEMailService.GetEMailAddressesResponse EndGetEMailAddresses(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services85.Wcf.WcfEMailService.GetEMailAddressesResponse _result = ((ZenreTix.Services85.Wcf.WcfEMailService.GetEMailAddressesResponse)(base.EndInvoke("GetEMailAddresses", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by RefreshFolder; the request carries the converted connection and the folder
            /// names.
            /// </summary>
            public System.IAsyncResult BeginRefreshFolder(ZenreTix.Services85.Wcf.WcfEMailService.RefreshFolderRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("RefreshFolder", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The int in this response is returned by the proxy as is.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfEMailService.RefreshFolderResponse EndRefreshFolder(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services85.Wcf.WcfEMailService.RefreshFolderResponse _result = ((ZenreTix.Services85.Wcf.WcfEMailService.RefreshFolderResponse)(base.EndInvoke("RefreshFolder", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by GetEMailFromTemp; only the file name string is sent.
            /// </summary>
            public System.IAsyncResult BeginGetEMailFromTemp(ZenreTix.Services85.Wcf.WcfEMailService.GetEMailFromTempRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetEMailFromTemp", _args, callback, asyncState);
                return _result;
            }
            
            public ZenreTix.Services85.Wcf.WcfEMailService.GetEMailFromTempResponse EndGetEMailFromTemp(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services85.Wcf.WcfEMailService.GetEMailFromTempResponse _result = ((ZenreTix.Services85.Wcf.WcfEMailService.GetEMailFromTempResponse)(base.EndInvoke("GetEMailFromTemp", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The bare name Authenticate is distinct from AuthenticateIncoming,
            /// AuthenticateOutgoing and TestAuthenticate. This pair serves the extended-connection
            /// Authenticate in the proxy.
            /// </summary>
            public System.IAsyncResult BeginAuthenticate(ZenreTix.Services85.Wcf.WcfEMailService.AuthenticateRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("Authenticate", _args, callback, asyncState);
                return _result;
            }
            
            public ZenreTix.Services85.Wcf.WcfEMailService.AuthenticateResponse EndAuthenticate(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services85.Wcf.WcfEMailService.AuthenticateResponse _result = ((ZenreTix.Services85.Wcf.WcfEMailService.AuthenticateResponse)(base.EndInvoke("Authenticate", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by GetEmailMessageIds. The name string uses the Email spelling, unlike the
            /// EMail spelling of most operations here, and must be written exactly that way.
            /// </summary>
            public System.IAsyncResult BeginGetEmailMessageIds(ZenreTix.Services85.Wcf.WcfEMailService.GetEmailMessageIdsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetEmailMessageIds", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The string array of message ids in this response is returned unchanged.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfEMailService.GetEmailMessageIdsResponse EndGetEmailMessageIds(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services85.Wcf.WcfEMailService.GetEmailMessageIdsResponse _result = ((ZenreTix.Services85.Wcf.WcfEMailService.GetEmailMessageIdsResponse)(base.EndInvoke("GetEmailMessageIds", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by GetEmailsAsString; the request carries the converted extended connection and
            /// the message id strings.
            /// </summary>
            public System.IAsyncResult BeginGetEmailsAsString(ZenreTix.Services85.Wcf.WcfEMailService.GetEmailsAsStringRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetEmailsAsString", _args, callback, asyncState);
                return _result;
            }
            
            public ZenreTix.Services85.Wcf.WcfEMailService.GetEmailsAsStringResponse EndGetEmailsAsString(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services85.Wcf.WcfEMailService.GetEmailsAsStringResponse _result = ((ZenreTix.Services85.Wcf.WcfEMailService.GetEmailsAsStringResponse)(base.EndInvoke("GetEmailsAsString", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by DeleteExtended; the request carries the extended connection and string ids,
            /// with no move target.
            /// </summary>
            public System.IAsyncResult BeginDeleteExtended(ZenreTix.Services85.Wcf.WcfEMailService.DeleteExtendedRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DeleteExtended", _args, callback, asyncState);
                return _result;
            }
            
            public ZenreTix.Services85.Wcf.WcfEMailService.DeleteExtendedResponse EndDeleteExtended(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services85.Wcf.WcfEMailService.DeleteExtendedResponse _result = ((ZenreTix.Services85.Wcf.WcfEMailService.DeleteExtendedResponse)(base.EndInvoke("DeleteExtended", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by RelayMessage; the raw message text, sender and recipient array sit on the
            /// request beside the converted extended connection.
            /// </summary>
            public System.IAsyncResult BeginRelayMessage(ZenreTix.Services85.Wcf.WcfEMailService.RelayMessageRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("RelayMessage", _args, callback, asyncState);
                return _result;
            }
            
            public ZenreTix.Services85.Wcf.WcfEMailService.RelayMessageResponse EndRelayMessage(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services85.Wcf.WcfEMailService.RelayMessageResponse _result = ((ZenreTix.Services85.Wcf.WcfEMailService.RelayMessageResponse)(base.EndInvoke("RelayMessage", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by GetEMail; the request carries the id and the includeAttachments flag, with
            /// no connection info.
            /// </summary>
            public System.IAsyncResult BeginGetEMail(ZenreTix.Services85.Wcf.WcfEMailService.GetEMailRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetEMail", _args, callback, asyncState);
                return _result;
            }
            
            public ZenreTix.Services85.Wcf.WcfEMailService.GetEMailResponse EndGetEMail(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services85.Wcf.WcfEMailService.GetEMailResponse _result = ((ZenreTix.Services85.Wcf.WcfEMailService.GetEMailResponse)(base.EndInvoke("GetEMail", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by MarkEmailsAsRead; ids and the read flag travel without a connection info.
            /// </summary>
            public System.IAsyncResult BeginMarkEmailsAsRead(ZenreTix.Services85.Wcf.WcfEMailService.MarkEmailsAsReadRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("MarkEmailsAsRead", _args, callback, asyncState);
                return _result;
            }
            
            public ZenreTix.Services85.Wcf.WcfEMailService.MarkEmailsAsReadResponse EndMarkEmailsAsRead(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services85.Wcf.WcfEMailService.MarkEmailsAsReadResponse _result = ((ZenreTix.Services85.Wcf.WcfEMailService.MarkEmailsAsReadResponse)(base.EndInvoke("MarkEmailsAsRead", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by DeleteEmails; the ids and moveToFolder travel without a connection info.
            /// </summary>
            public System.IAsyncResult BeginDeleteEmails(ZenreTix.Services85.Wcf.WcfEMailService.DeleteEmailsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DeleteEmails", _args, callback, asyncState);
                return _result;
            }
            
            public ZenreTix.Services85.Wcf.WcfEMailService.DeleteEmailsResponse EndDeleteEmails(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services85.Wcf.WcfEMailService.DeleteEmailsResponse _result = ((ZenreTix.Services85.Wcf.WcfEMailService.DeleteEmailsResponse)(base.EndInvoke("DeleteEmails", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by MoveEmailsToTrash; only the id array is sent.
            /// </summary>
            public System.IAsyncResult BeginMoveEmailsToTrash(ZenreTix.Services85.Wcf.WcfEMailService.MoveEmailsToTrashRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("MoveEmailsToTrash", _args, callback, asyncState);
                return _result;
            }
            
            public ZenreTix.Services85.Wcf.WcfEMailService.MoveEmailsToTrashResponse EndMoveEmailsToTrash(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services85.Wcf.WcfEMailService.MoveEmailsToTrashResponse _result = ((ZenreTix.Services85.Wcf.WcfEMailService.MoveEmailsToTrashResponse)(base.EndInvoke("MoveEmailsToTrash", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// "Save" is a separate action from "SaveEMail", "SaveDraft" and "SaveToMailServer";
            /// mixing up the name string would send the call to a different operation.
            /// </summary>
            public System.IAsyncResult BeginSave(ZenreTix.Services85.Wcf.WcfEMailService.SaveRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Reached from the proxy's Save, whose request carries one converted mail and no
                // connection info.
                System.IAsyncResult _result = base.BeginInvoke("Save", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The proxy converts the mail in this response and returns it.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfEMailService.SaveResponse EndSave(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services85.Wcf.WcfEMailService.SaveResponse _result = ((ZenreTix.Services85.Wcf.WcfEMailService.SaveResponse)(base.EndInvoke("Save", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by SaveToMailServer; the request carries one converted mail.
            /// </summary>
            public System.IAsyncResult BeginSaveToMailServer(ZenreTix.Services85.Wcf.WcfEMailService.SaveToMailServerRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SaveToMailServer", _args, callback, asyncState);
                return _result;
            }
            
            public ZenreTix.Services85.Wcf.WcfEMailService.SaveToMailServerResponse EndSaveToMailServer(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services85.Wcf.WcfEMailService.SaveToMailServerResponse _result = ((ZenreTix.Services85.Wcf.WcfEMailService.SaveToMailServerResponse)(base.EndInvoke("SaveToMailServer", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// "Send" is a separate action from "SendEMails" and takes no connection info.
            /// </summary>
            public System.IAsyncResult BeginSend(ZenreTix.Services85.Wcf.WcfEMailService.SendRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Reached from the proxy's Send with the converted mail array.
                System.IAsyncResult _result = base.BeginInvoke("Send", _args, callback, asyncState);
                return _result;
            }
            
            public ZenreTix.Services85.Wcf.WcfEMailService.SendResponse EndSend(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services85.Wcf.WcfEMailService.SendResponse _result = ((ZenreTix.Services85.Wcf.WcfEMailService.SendResponse)(base.EndInvoke("Send", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by CreateForwardEmail; the request carries the converted source mail.
            /// </summary>
            public System.IAsyncResult BeginCreateForwardEmail(ZenreTix.Services85.Wcf.WcfEMailService.CreateForwardEmailRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("CreateForwardEmail", _args, callback, asyncState);
                return _result;
            }
            
            public ZenreTix.Services85.Wcf.WcfEMailService.CreateForwardEmailResponse EndCreateForwardEmail(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services85.Wcf.WcfEMailService.CreateForwardEmailResponse _result = ((ZenreTix.Services85.Wcf.WcfEMailService.CreateForwardEmailResponse)(base.EndInvoke("CreateForwardEmail", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by FindContactOrPersonByEmailName; the name and address strings travel
            /// unchanged.
            /// </summary>
            public System.IAsyncResult BeginFindContactOrPersonByEmailName(ZenreTix.Services85.Wcf.WcfEMailService.FindContactOrPersonByEmailNameRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("FindContactOrPersonByEmailName", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The result array in this response is converted by ContactOrPersonFromEmailConverter.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfEMailService.FindContactOrPersonByEmailNameResponse EndFindContactOrPersonByEmailName(
                        System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services85.Wcf.WcfEMailService.FindContactOrPersonByEmailNameResponse _result = ((ZenreTix.Services85.Wcf.WcfEMailService.FindContactOrPersonByEmailNameResponse)(base.EndInvoke("FindContactOrPersonByEmailName", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by RefreshFolderForAssociate; the folder names travel without a connection
            /// info.
            /// </summary>
            public System.IAsyncResult BeginRefreshFolderForAssociate(ZenreTix.Services85.Wcf.WcfEMailService.RefreshFolderForAssociateRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("RefreshFolderForAssociate", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The string in this response is returned by the proxy unchanged.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfEMailService.RefreshFolderForAssociateResponse EndRefreshFolderForAssociate(
                        System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services85.Wcf.WcfEMailService.RefreshFolderForAssociateResponse _result = ((ZenreTix.Services85.Wcf.WcfEMailService.RefreshFolderForAssociateResponse)(base.EndInvoke("RefreshFolderForAssociate", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by GetNewMail; the folders are int ids on this request.
            /// </summary>
            public System.IAsyncResult BeginGetNewMail(ZenreTix.Services85.Wcf.WcfEMailService.GetNewMailRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetNewMail", _args, callback, asyncState);
                return _result;
            }
            
            public ZenreTix.Services85.Wcf.WcfEMailService.GetNewMailResponse EndGetNewMail(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services85.Wcf.WcfEMailService.GetNewMailResponse _result = ((ZenreTix.Services85.Wcf.WcfEMailService.GetNewMailResponse)(base.EndInvoke("GetNewMail", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by CacheFolderList; the request carries nothing beyond the headers and token.
            /// </summary>
            public System.IAsyncResult BeginCacheFolderList(ZenreTix.Services85.Wcf.WcfEMailService.CacheFolderListRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("CacheFolderList", _args, callback, asyncState);
                return _result;
            }
            
            public ZenreTix.Services85.Wcf.WcfEMailService.CacheFolderListResponse EndCacheFolderList(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services85.Wcf.WcfEMailService.CacheFolderListResponse _result = ((ZenreTix.Services85.Wcf.WcfEMailService.CacheFolderListResponse)(base.EndInvoke("CacheFolderList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by MoveEmailsToFolder; the request carries a numeric folder id and the item
            /// ids.
            /// </summary>
            public System.IAsyncResult BeginMoveEmailsToFolder(ZenreTix.Services85.Wcf.WcfEMailService.MoveEmailsToFolderRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("MoveEmailsToFolder", _args, callback, asyncState);
                return _result;
            }
            
            public ZenreTix.Services85.Wcf.WcfEMailService.MoveEmailsToFolderResponse EndMoveEmailsToFolder(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services85.Wcf.WcfEMailService.MoveEmailsToFolderResponse _result = ((ZenreTix.Services85.Wcf.WcfEMailService.MoveEmailsToFolderResponse)(base.EndInvoke("MoveEmailsToFolder", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by GetMailFromMessageId. The name string says Mail, not EMail, and must be
            /// written exactly so.
            /// </summary>
            public System.IAsyncResult BeginGetMailFromMessageId(ZenreTix.Services85.Wcf.WcfEMailService.GetMailFromMessageIdRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetMailFromMessageId", _args, callback, asyncState);
                return _result;
            }
            
            public ZenreTix.Services85.Wcf.WcfEMailService.GetMailFromMessageIdResponse EndGetMailFromMessageId(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services85.Wcf.WcfEMailService.GetMailFromMessageIdResponse _result = ((ZenreTix.Services85.Wcf.WcfEMailService.GetMailFromMessageIdResponse)(base.EndInvoke("GetMailFromMessageId", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by GetMailFromInReplyTo; the message id string is the only caller data.
            /// </summary>
            public System.IAsyncResult BeginGetMailFromInReplyTo(ZenreTix.Services85.Wcf.WcfEMailService.GetMailFromInReplyToRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetMailFromInReplyTo", _args, callback, asyncState);
                return _result;
            }
            
            public ZenreTix.Services85.Wcf.WcfEMailService.GetMailFromInReplyToResponse EndGetMailFromInReplyTo(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services85.Wcf.WcfEMailService.GetMailFromInReplyToResponse _result = ((ZenreTix.Services85.Wcf.WcfEMailService.GetMailFromInReplyToResponse)(base.EndInvoke("GetMailFromInReplyTo", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by SendAndSaveEmailToTmpDocument; the request carries the converted mail and
            /// the stripAttachments flag.
            /// </summary>
            public System.IAsyncResult BeginSendAndSaveEmailToTmpDocument(ZenreTix.Services85.Wcf.WcfEMailService.SendAndSaveEmailToTmpDocumentRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SendAndSaveEmailToTmpDocument", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The string in this response is returned by the proxy with no conversion.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfEMailService.SendAndSaveEmailToTmpDocumentResponse EndSendAndSaveEmailToTmpDocument(
                        System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services85.Wcf.WcfEMailService.SendAndSaveEmailToTmpDocumentResponse _result = ((ZenreTix.Services85.Wcf.WcfEMailService.SendAndSaveEmailToTmpDocumentResponse)(base.EndInvoke("SendAndSaveEmailToTmpDocument", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by SaveEmailToTmpDocument; the request adds a folder id to the mail and flag.
            /// </summary>
            public System.IAsyncResult BeginSaveEmailToTmpDocument(ZenreTix.Services85.Wcf.WcfEMailService.SaveEmailToTmpDocumentRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SaveEmailToTmpDocument", _args, callback, asyncState);
                return _result;
            }
            
            public ZenreTix.Services85.Wcf.WcfEMailService.SaveEmailToTmpDocumentResponse EndSaveEmailToTmpDocument(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services85.Wcf.WcfEMailService.SaveEmailToTmpDocumentResponse _result = ((ZenreTix.Services85.Wcf.WcfEMailService.SaveEmailToTmpDocumentResponse)(base.EndInvoke("SaveEmailToTmpDocument", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by SaveDraft, whose request puts the converted mail in its Entity field.
            /// </summary>
            public System.IAsyncResult BeginSaveDraft(ZenreTix.Services85.Wcf.WcfEMailService.SaveDraftRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SaveDraft", _args, callback, asyncState);
                return _result;
            }
            
            public ZenreTix.Services85.Wcf.WcfEMailService.SaveDraftResponse EndSaveDraft(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services85.Wcf.WcfEMailService.SaveDraftResponse _result = ((ZenreTix.Services85.Wcf.WcfEMailService.SaveDraftResponse)(base.EndInvoke("SaveDraft", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by SetRepliedAt; only the message id string is sent.
            /// </summary>
            public System.IAsyncResult BeginSetRepliedAt(ZenreTix.Services85.Wcf.WcfEMailService.SetRepliedAtRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SetRepliedAt", _args, callback, asyncState);
                return _result;
            }
            
            public ZenreTix.Services85.Wcf.WcfEMailService.SetRepliedAtResponse EndSetRepliedAt(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services85.Wcf.WcfEMailService.SetRepliedAtResponse _result = ((ZenreTix.Services85.Wcf.WcfEMailService.SetRepliedAtResponse)(base.EndInvoke("SetRepliedAt", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by GetEMailFromDocumentIdWithoutAttachmentStream. The long name string must
            /// match the contract in full, or the call reaches no operation.
            /// </summary>
            public System.IAsyncResult BeginGetEMailFromDocumentIdWithoutAttachmentStream(ZenreTix.Services85.Wcf.WcfEMailService.GetEMailFromDocumentIdWithoutAttachmentStreamRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetEMailFromDocumentIdWithoutAttachmentStream", _args, callback, asyncState);
                return _result;
            }
            
            public ZenreTix.Services85.Wcf.WcfEMailService.GetEMailFromDocumentIdWithoutAttachmentStreamResponse EndGetEMailFromDocumentIdWithoutAttachmentStream(
                        System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services85.Wcf.WcfEMailService.GetEMailFromDocumentIdWithoutAttachmentStreamResponse _result = ((ZenreTix.Services85.Wcf.WcfEMailService.GetEMailFromDocumentIdWithoutAttachmentStreamResponse)(base.EndInvoke("GetEMailFromDocumentIdWithoutAttachmentStream", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by GetAttachmentFromId; the request carries the mail item id and the attachment
            /// id string.
            /// </summary>
            public System.IAsyncResult BeginGetAttachmentFromId(ZenreTix.Services85.Wcf.WcfEMailService.GetAttachmentFromIdRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetAttachmentFromId", _args, callback, asyncState);
                return _result;
            }
            
            public ZenreTix.Services85.Wcf.WcfEMailService.GetAttachmentFromIdResponse EndGetAttachmentFromId(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services85.Wcf.WcfEMailService.GetAttachmentFromIdResponse _result = ((ZenreTix.Services85.Wcf.WcfEMailService.GetAttachmentFromIdResponse)(base.EndInvoke("GetAttachmentFromId", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by TestAuthenticate; the request carries only the headers and token.
            /// </summary>
            public System.IAsyncResult BeginTestAuthenticate(ZenreTix.Services85.Wcf.WcfEMailService.TestAuthenticateRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("TestAuthenticate", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The bool in this response is returned by the proxy unchanged.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfEMailService.TestAuthenticateResponse EndTestAuthenticate(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services85.Wcf.WcfEMailService.TestAuthenticateResponse _result = ((ZenreTix.Services85.Wcf.WcfEMailService.TestAuthenticateResponse)(base.EndInvoke("TestAuthenticate", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by ToggleSubscription; the request carries a folder id and the wanted state.
            /// </summary>
            public System.IAsyncResult BeginToggleSubscription(ZenreTix.Services85.Wcf.WcfEMailService.ToggleSubscriptionRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("ToggleSubscription", _args, callback, asyncState);
                return _result;
            }
            
            public ZenreTix.Services85.Wcf.WcfEMailService.ToggleSubscriptionResponse EndToggleSubscription(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services85.Wcf.WcfEMailService.ToggleSubscriptionResponse _result = ((ZenreTix.Services85.Wcf.WcfEMailService.ToggleSubscriptionResponse)(base.EndInvoke("ToggleSubscription", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by HasNewMail; the request carries both ids.
            /// </summary>
            public System.IAsyncResult BeginHasNewMail(ZenreTix.Services85.Wcf.WcfEMailService.HasNewMailRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("HasNewMail", _args, callback, asyncState);
                return _result;
            }
            
            public ZenreTix.Services85.Wcf.WcfEMailService.HasNewMailResponse EndHasNewMail(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services85.Wcf.WcfEMailService.HasNewMailResponse _result = ((ZenreTix.Services85.Wcf.WcfEMailService.HasNewMailResponse)(base.EndInvoke("HasNewMail", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by LatestItemIdByFolder; only the folder id is sent.
            /// </summary>
            public System.IAsyncResult BeginLatestItemIdByFolder(ZenreTix.Services85.Wcf.WcfEMailService.LatestItemIdByFolderRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("LatestItemIdByFolder", _args, callback, asyncState);
                return _result;
            }
            
            public ZenreTix.Services85.Wcf.WcfEMailService.LatestItemIdByFolderResponse EndLatestItemIdByFolder(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services85.Wcf.WcfEMailService.LatestItemIdByFolderResponse _result = ((ZenreTix.Services85.Wcf.WcfEMailService.LatestItemIdByFolderResponse)(base.EndInvoke("LatestItemIdByFolder", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by CreateInlineHtmlHeader; the request carries the converted mail.
            /// </summary>
            public System.IAsyncResult BeginCreateInlineHtmlHeader(ZenreTix.Services85.Wcf.WcfEMailService.CreateInlineHtmlHeaderRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("CreateInlineHtmlHeader", _args, callback, asyncState);
                return _result;
            }
            
            public ZenreTix.Services85.Wcf.WcfEMailService.CreateInlineHtmlHeaderResponse EndCreateInlineHtmlHeader(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services85.Wcf.WcfEMailService.CreateInlineHtmlHeaderResponse _result = ((ZenreTix.Services85.Wcf.WcfEMailService.CreateInlineHtmlHeaderResponse)(base.EndInvoke("CreateInlineHtmlHeader", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by GetEMailSOInfo; only the SO info id is sent.
            /// </summary>
            public System.IAsyncResult BeginGetEMailSOInfo(ZenreTix.Services85.Wcf.WcfEMailService.GetEMailSOInfoRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetEMailSOInfo", _args, callback, asyncState);
                return _result;
            }
            
            public ZenreTix.Services85.Wcf.WcfEMailService.GetEMailSOInfoResponse EndGetEMailSOInfo(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services85.Wcf.WcfEMailService.GetEMailSOInfoResponse _result = ((ZenreTix.Services85.Wcf.WcfEMailService.GetEMailSOInfoResponse)(base.EndInvoke("GetEMailSOInfo", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by GetEMailAccount; only the account id is sent.
            /// </summary>
            public System.IAsyncResult BeginGetEMailAccount(ZenreTix.Services85.Wcf.WcfEMailService.GetEMailAccountRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetEMailAccount", _args, callback, asyncState);
                return _result;
            }
            
            public ZenreTix.Services85.Wcf.WcfEMailService.GetEMailAccountResponse EndGetEMailAccount(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services85.Wcf.WcfEMailService.GetEMailAccountResponse _result = ((ZenreTix.Services85.Wcf.WcfEMailService.GetEMailAccountResponse)(base.EndInvoke("GetEMailAccount", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by GetEMailAccountFromEMailAddress; the address sits in the request's
            /// FromAddress field.
            /// </summary>
            public System.IAsyncResult BeginGetEMailAccountFromEMailAddress(ZenreTix.Services85.Wcf.WcfEMailService.GetEMailAccountFromEMailAddressRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetEMailAccountFromEMailAddress", _args, callback, asyncState);
                return _result;
            }
            
            public ZenreTix.Services85.Wcf.WcfEMailService.GetEMailAccountFromEMailAddressResponse EndGetEMailAccountFromEMailAddress(
                        System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services85.Wcf.WcfEMailService.GetEMailAccountFromEMailAddressResponse _result = ((ZenreTix.Services85.Wcf.WcfEMailService.GetEMailAccountFromEMailAddressResponse)(base.EndInvoke("GetEMailAccountFromEMailAddress", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by GetCurrentAccountId; the int in its response is returned as is.
            /// </summary>
            public System.IAsyncResult BeginGetCurrentAccountId(ZenreTix.Services85.Wcf.WcfEMailService.GetCurrentAccountIdRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetCurrentAccountId", _args, callback, asyncState);
                return _result;
            }
            
            public ZenreTix.Services85.Wcf.WcfEMailService.GetCurrentAccountIdResponse EndGetCurrentAccountId(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services85.Wcf.WcfEMailService.GetCurrentAccountIdResponse _result = ((ZenreTix.Services85.Wcf.WcfEMailService.GetCurrentAccountIdResponse)(base.EndInvoke("GetCurrentAccountId", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by GetCurrentAccount; the account in its response is converted by
            /// EMailAccountConverter.
            /// </summary>
            public System.IAsyncResult BeginGetCurrentAccount(ZenreTix.Services85.Wcf.WcfEMailService.GetCurrentAccountRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetCurrentAccount", _args, callback, asyncState);
                return _result;
            }
            
            public ZenreTix.Services85.Wcf.WcfEMailService.GetCurrentAccountResponse EndGetCurrentAccount(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services85.Wcf.WcfEMailService.GetCurrentAccountResponse _result = ((ZenreTix.Services85.Wcf.WcfEMailService.GetCurrentAccountResponse)(base.EndInvoke("GetCurrentAccount", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by GetReadySyncEmailAccounts; the request carries only the headers and token.
            /// </summary>
            public System.IAsyncResult BeginGetReadySyncEmailAccounts(ZenreTix.Services85.Wcf.WcfEMailService.GetReadySyncEmailAccountsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetReadySyncEmailAccounts", _args, callback, asyncState);
                return _result;
            }
            
            public ZenreTix.Services85.Wcf.WcfEMailService.GetReadySyncEmailAccountsResponse EndGetReadySyncEmailAccounts(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services85.Wcf.WcfEMailService.GetReadySyncEmailAccountsResponse _result = ((ZenreTix.Services85.Wcf.WcfEMailService.GetReadySyncEmailAccountsResponse)(base.EndInvoke("GetReadySyncEmailAccounts", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by SyncEmailAccount; the request carries one converted sync account.
            /// </summary>
            public System.IAsyncResult BeginSyncEmailAccount(ZenreTix.Services85.Wcf.WcfEMailService.SyncEmailAccountRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SyncEmailAccount", _args, callback, asyncState);
                return _result;
            }
            
            public ZenreTix.Services85.Wcf.WcfEMailService.SyncEmailAccountResponse EndSyncEmailAccount(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services85.Wcf.WcfEMailService.SyncEmailAccountResponse _result = ((ZenreTix.Services85.Wcf.WcfEMailService.SyncEmailAccountResponse)(base.EndInvoke("SyncEmailAccount", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by SyncEmailAccounts; the whole converted array travels in this one request.
            /// </summary>
            public System.IAsyncResult BeginSyncEmailAccounts(ZenreTix.Services85.Wcf.WcfEMailService.SyncEmailAccountsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SyncEmailAccounts", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The proxy discards this response.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfEMailService.SyncEmailAccountsResponse EndSyncEmailAccounts(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services85.Wcf.WcfEMailService.SyncEmailAccountsResponse _result = ((ZenreTix.Services85.Wcf.WcfEMailService.SyncEmailAccountsResponse)(base.EndInvoke("SyncEmailAccounts", _args, result)));
                return _result;
            }
        }

        /// <summary>
        /// The exception is thrown before any request object is built, so nothing is sent. It
        /// carries this proxy's runtime type and Services85, so the caller can tell which agent
        /// version lacks the member.
        /// </summary>
        public EMailAppointment CreateDefaultEMailAppointment()
        {
            // The Services85 contract has no CreateDefaultEMailAppointment operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services85);
        }

        /// <summary>
        /// Any call throws, whatever limits are given; numberOfContacts and numberOfPersons are
        /// never read. FindContactOrPersonByEmailName is the variant this proxy does serve.
        /// </summary>
        public ContactOrPersonFromEmail[] FindContactOrPersonByEmailNameWithLimit(string name, string emailAddress, int numberOfContacts, int numberOfPersons)
        {
            // The Services85 contract has no FindContactOrPersonByEmailNameWithLimit operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services85);
        }

        /// <summary>
        /// All three arguments are ignored and the exception is thrown at once. GetEMailFromId and
        /// GetEMail are the id lookups that do reach the service.
        /// </summary>
        public EMailEntity GetEMailFromAttachmentId(int emailId, string[] attachmentIds, bool includeAttachments)
        {
            // The Services85 contract has no GetEMailFromAttachmentId operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services85);
        }

        /// <summary>
        /// Throws at once with the same exception type and version tag. GetEMailFromDocumentId is
        /// the document lookup this proxy does serve.
        /// </summary>
        public EMailEntity GetEMailFromDocumentAttachmentId(int docId, string[] attachmentIds, bool includeAttachments)
        {
            // The Services85 contract has no GetEMailFromDocumentAttachmentId operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services85);
        }

        /// <summary>
        /// No request is made for the mail item id; the call always ends in
        /// AgentMissingMethodException.
        /// </summary>
        public EMailAppointment GetEmailAppointment(int mailItemId)
        {
            // The Services85 contract has no GetEmailAppointment operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services85);
        }

        /// <summary>
        /// Always throws AgentMissingMethodException, so no RecurrenceInfo is ever produced by this
        /// proxy.
        /// </summary>
        public RecurrenceInfo GetEmailAppointmentRecurrence(int mailItemId)
        {
            // The Services85 contract has no GetEmailAppointmentRecurrence operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services85);
        }

        /// <summary>
        /// Throws instead of returning a Stream, so a caller never receives a stream it would need
        /// to dispose. GetEMailAsStream is the stream-returning operation this proxy does serve.
        /// </summary>
        public Stream GetEmailDocumentAsMimeStream(int documentId)
        {
            // The Services85 contract has no GetEmailDocumentAsMimeStream operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services85);
        }

        /// <summary>
        /// Both arguments are ignored and AgentMissingMethodException is thrown at once.
        /// </summary>
        public Person GetParticipantInfoFromEmailAddress(string emailAddress, int appointmentId)
        {
            // The Services85 contract has no GetParticipantInfoFromEmailAddress operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services85);
        }

        /// <summary>
        /// Throws at once. GetPersonEntitiesFromEmailAddress takes the same address argument and
        /// does reach the service.
        /// </summary>
        public Person[] GetPersonsFromEmailAddress(string emailAddress)
        {
            // The Services85 contract has no GetPersonsFromEmailAddress operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services85);
        }

        /// <summary>
        /// Throws at once, without building a request. GetAttachmentFromId is the attachment lookup
        /// by id that this proxy does serve.
        /// </summary>
        public EMailAttachment GetPreviewAttachmentFromDocId(int docId, string attachmentId)
        {
            // The Services85 contract has no GetPreviewAttachmentFromDocId operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services85);
        }

        /// <summary>
        /// All four arguments are ignored and the exception is thrown at once.
        /// </summary>
        public EMailAttachment GetPreviewAttachmentFromId(int mailItemId, string attachmentId, string attachmentType, string attachmentFilename)
        {
            // The Services85 contract has no GetPreviewAttachmentFromId operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services85);
        }

        /// <summary>
        /// Always throws, so no bool is ever returned for the domain; mailDomain is never read.
        /// </summary>
        public bool HasMXRecord(string mailDomain)
        {
            // The Services85 contract has no HasMXRecord operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services85);
        }
    }
}
