/*
 * Forwards every IEMailAgent call to the remote e-mail service over WCF, using the Services87
 * message contracts. Each public method follows the same path. It builds a fresh request from the
 * base class's SoCredentials and TimeZone and copies in ApplicationToken. It converts CRM argument
 * types to Services87 types through the converters. It then passes the request and a Begin/End
 * pair from Channel to TryMethodWithReauthentication. Finally it converts the typed response back,
 * or returns it directly when it is a bool, int, string or string array. Credentials, time zone
 * and token are base-class state built from the constructor arguments and read by every call. The
 * nested EMailAgentWcfClientChannel, handed out by CreateChannel, turns each Begin/End call into a
 * WCF invocation of a named operation.
 */
namespace ZenreTix.CRM.Services.WcfProxy.Services87
{
    using System;
    using ZenreTix.CRM.Services.Reflection;
    using ZenreTix.Services87.Wcf;
    using ZenreTix.CRM.Services.Util;
    using ZenreTix.Services87.Wcf.WcfEMailService;
    using ZenreTix.Services87.Converters;
    using Converters = ZenreTix.Services87.Converters;

    /// <summary>
    /// WCF proxy for EMailAgent instance
    /// </summary>
    [AgentRemote( typeof( IEMailAgent ), ServiceAgentVersion.Services87 )]
    internal class EMailAgentWcfProxy : SoWcfClientAsync<IWcfEMailServiceAsync>, IEMailAgent
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="serviceURL">The service URL</param>
        /// <param name="applicationToken">The application token</param>
        /// <param name="ticket">The ticket of the current user</param>
        /// <param name="timeZoneId">The timezone of the current user</param>
        public EMailAgentWcfProxy( string serviceURL, string applicationToken, string ticket, int timeZoneId )
            : base( serviceURL, applicationToken, new SoCredentialsHeader( ticket ), new SoTimeZoneHeader( timeZoneId, string.Empty ) )
        {
        }

        // --------------------------------------------------------------------------------------------------------------------------------
        // IEMailAgent
        // --------------------------------------------------------------------------------------------------------------------------------

        /// <summary>
        /// Return a EMailAddress
        /// </summary>
        /// <returns> Returns a ZenreTix.CRM.Services.EMailAddress </returns>
        public ZenreTix.CRM.Services.EMailAddress CreateDefaultEMailAddress()
        {
            // A new request is built on every call and carries the credentials header and time
            // zone held by the base class. No other argument is sent, so the service builds the
            // default address from these and the token alone.
            CreateDefaultEMailAddressRequest wcfRequest = new CreateDefaultEMailAddressRequest( SoCredentials, TimeZone );
            // The constructor call above passes only credentials and time zone, so the token must
            // be assigned separately before the request is sent. Skipping this line would send the
            // request with whatever default value the request type gives ApplicationToken.
            wcfRequest.ApplicationToken = ApplicationToken;
            // Hands the request and the channel's Begin and End methods, as delegates, to the base
            // helper. That helper returns the typed response, so this method does not return until
            // the reply is available.
            CreateDefaultEMailAddressResponse wcfResponse = TryMethodWithReauthentication<CreateDefaultEMailAddressRequest, CreateDefaultEMailAddressResponse>( wcfRequest, Channel.BeginCreateDefaultEMailAddress, Channel.EndCreateDefaultEMailAddress );
            // The payload arrives in Services87 form. FromServices87 maps it to the CRM
            // EMailAddress the interface promises, so callers never handle contract types.
            return Converters.EMailAddressConverter.FromServices87( wcfResponse.Response );
        }

        /// <summary>
        /// Return a EMailAppointment
        /// </summary>
        /// <returns> Returns a ZenreTix.CRM.Services.EMailAppointment </returns>
        public ZenreTix.CRM.Services.EMailAppointment CreateDefaultEMailAppointment()
        {
            // Same four steps as the address default; only the request, response and converter
            // types change. Any new CreateDefault method needs all four, including the token
            // assignment.
            CreateDefaultEMailAppointmentRequest wcfRequest = new CreateDefaultEMailAppointmentRequest( SoCredentials, TimeZone );
            wcfRequest.ApplicationToken = ApplicationToken;
            CreateDefaultEMailAppointmentResponse wcfResponse = TryMethodWithReauthentication<CreateDefaultEMailAppointmentRequest, CreateDefaultEMailAppointmentResponse>( wcfRequest, Channel.BeginCreateDefaultEMailAppointment, Channel.EndCreateDefaultEMailAppointment );
            // The Converters alias names ZenreTix.Services87.Converters, so this is that
            // namespace's appointment converter.
            return Converters.EMailAppointmentConverter.FromServices87( wcfResponse.Response );
        }

        /// <summary>
        /// Return a EMailAttachment
        /// </summary>
        /// <returns> Returns a ZenreTix.CRM.Services.EMailAttachment </returns>
        public ZenreTix.CRM.Services.EMailAttachment CreateDefaultEMailAttachment()
        {
            // No caller data leaves the client here. Any default values in the returned attachment
            // are decided entirely by the service.
            CreateDefaultEMailAttachmentRequest wcfRequest = new CreateDefaultEMailAttachmentRequest( SoCredentials, TimeZone );
            wcfRequest.ApplicationToken = ApplicationToken;
            CreateDefaultEMailAttachmentResponse wcfResponse = TryMethodWithReauthentication<CreateDefaultEMailAttachmentRequest, CreateDefaultEMailAttachmentResponse>( wcfRequest, Channel.BeginCreateDefaultEMailAttachment, Channel.EndCreateDefaultEMailAttachment );
            // The attachment converter used here also maps the replies of GetAttachment,
            // GetAttachmentFromId and both preview methods. A change to it affects all of them.
            return Converters.EMailAttachmentConverter.FromServices87( wcfResponse.Response );
        }

        /// <summary>
        /// Return a EMailConnectionInfo
        /// </summary>
        /// <returns> Returns a ZenreTix.CRM.Services.EMailConnectionInfo </returns>
        public ZenreTix.CRM.Services.EMailConnectionInfo CreateDefaultEMailConnectionInfo()
        {
            // EMailConnectionInfo is the type that GetFolderList, MarkAsRead, Delete and the other
            // folder methods take and convert back with ToServices87. Both directions of
            // EMailConnectionInfoConverter therefore have to stay in step.
            CreateDefaultEMailConnectionInfoRequest wcfRequest = new CreateDefaultEMailConnectionInfoRequest( SoCredentials, TimeZone );
            wcfRequest.ApplicationToken = ApplicationToken;
            CreateDefaultEMailConnectionInfoResponse wcfResponse = TryMethodWithReauthentication<CreateDefaultEMailConnectionInfoRequest, CreateDefaultEMailConnectionInfoResponse>( wcfRequest, Channel.BeginCreateDefaultEMailConnectionInfo, Channel.EndCreateDefaultEMailConnectionInfo );
            // The converted default can be filled in by the caller and passed straight into the
            // connection-based methods below.
            return Converters.EMailConnectionInfoConverter.FromServices87( wcfResponse.Response );
        }

        /// <summary>
        /// Return a EMailConnectionInfoExtended
        /// </summary>
        /// <returns> Returns a ZenreTix.CRM.Services.EMailConnectionInfoExtended </returns>
        public ZenreTix.CRM.Services.EMailConnectionInfoExtended CreateDefaultEMailConnectionInfoExtended()
        {
            // The extended connection info is the argument type of Authenticate,
            // GetEmailMessageIds, GetEmailsAsString, DeleteExtended and RelayMessage. Each of them
            // converts it with EMailConnectionInfoExtendedConverter.ToServices87.
            CreateDefaultEMailConnectionInfoExtendedRequest wcfRequest = new CreateDefaultEMailConnectionInfoExtendedRequest( SoCredentials, TimeZone );
            wcfRequest.ApplicationToken = ApplicationToken;
            CreateDefaultEMailConnectionInfoExtendedResponse wcfResponse = TryMethodWithReauthentication<CreateDefaultEMailConnectionInfoExtendedRequest, CreateDefaultEMailConnectionInfoExtendedResponse>( wcfRequest, Channel.BeginCreateDefaultEMailConnectionInfoExtended, Channel.EndCreateDefaultEMailConnectionInfoExtended );
            // Mapped with the same extended converter that those methods use in the other
            // direction.
            return Converters.EMailConnectionInfoExtendedConverter.FromServices87( wcfResponse.Response );
        }

        /// <summary>
        /// Return a EMailCustomHeader
        /// </summary>
        /// <returns> Returns a ZenreTix.CRM.Services.EMailCustomHeader </returns>
        public ZenreTix.CRM.Services.EMailCustomHeader CreateDefaultEMailCustomHeader()
        {
            // Follows the same request-then-convert steps as the other defaults. The custom header
            // has no other method in this class that sends it or receives it.
            CreateDefaultEMailCustomHeaderRequest wcfRequest = new CreateDefaultEMailCustomHeaderRequest( SoCredentials, TimeZone );
            wcfRequest.ApplicationToken = ApplicationToken;
            CreateDefaultEMailCustomHeaderResponse wcfResponse = TryMethodWithReauthentication<CreateDefaultEMailCustomHeaderRequest, CreateDefaultEMailCustomHeaderResponse>( wcfRequest, Channel.BeginCreateDefaultEMailCustomHeader, Channel.EndCreateDefaultEMailCustomHeader );
            return Converters.EMailCustomHeaderConverter.FromServices87( wcfResponse.Response );
        }

        /// <summary>
        /// Return a EMail
        /// </summary>
        /// <returns> Returns an ZenreTix.CRM.Services.EMailEntity </returns>
        public ZenreTix.CRM.Services.EMailEntity CreateDefaultEMailEntity()
        {
            // The default entity is produced only by the service.
            // EMailEntityConverter.FromServices87 then maps it, the same converter every
            // email-returning method below relies on.
            CreateDefaultEMailEntityRequest wcfRequest = new CreateDefaultEMailEntityRequest( SoCredentials, TimeZone );
            wcfRequest.ApplicationToken = ApplicationToken;
            CreateDefaultEMailEntityResponse wcfResponse = TryMethodWithReauthentication<CreateDefaultEMailEntityRequest, CreateDefaultEMailEntityResponse>( wcfRequest, Channel.BeginCreateDefaultEMailEntity, Channel.EndCreateDefaultEMailEntity );
            // A change to EMailEntityConverter therefore alters this default and every fetched,
            // saved or sent email alike.
            return Converters.EMailEntityConverter.FromServices87( wcfResponse.Response );
        }

        /// <summary>
        /// Return a EMailEnvelope
        /// </summary>
        /// <returns> Returns a ZenreTix.CRM.Services.EMailEnvelope </returns>
        public ZenreTix.CRM.Services.EMailEnvelope CreateDefaultEMailEnvelope()
        {
            // The envelope converter applied on return is the one GetEMailEnvelopes and GetNewMail
            // use, there through its array overload.
            CreateDefaultEMailEnvelopeRequest wcfRequest = new CreateDefaultEMailEnvelopeRequest( SoCredentials, TimeZone );
            wcfRequest.ApplicationToken = ApplicationToken;
            CreateDefaultEMailEnvelopeResponse wcfResponse = TryMethodWithReauthentication<CreateDefaultEMailEnvelopeRequest, CreateDefaultEMailEnvelopeResponse>( wcfRequest, Channel.BeginCreateDefaultEMailEnvelope, Channel.EndCreateDefaultEMailEnvelope );
            return Converters.EMailEnvelopeConverter.FromServices87( wcfResponse.Response );
        }

        /// <summary>
        /// Return a EMailFolder
        /// </summary>
        /// <returns> Returns a ZenreTix.CRM.Services.EMailFolder </returns>
        public ZenreTix.CRM.Services.EMailFolder CreateDefaultEMailFolder()
        {
            // Folders mapped here are the CRM type that SetSubscription sends back through
            // EMailFolderConverter.ToServices87.
            CreateDefaultEMailFolderRequest wcfRequest = new CreateDefaultEMailFolderRequest( SoCredentials, TimeZone );
            wcfRequest.ApplicationToken = ApplicationToken;
            CreateDefaultEMailFolderResponse wcfResponse = TryMethodWithReauthentication<CreateDefaultEMailFolderRequest, CreateDefaultEMailFolderResponse>( wcfRequest, Channel.BeginCreateDefaultEMailFolder, Channel.EndCreateDefaultEMailFolder );
            return Converters.EMailFolderConverter.FromServices87( wcfResponse.Response );
        }

        /// <summary>
        /// Return a EMailSOInfo
        /// </summary>
        /// <returns> Returns a ZenreTix.CRM.Services.EMailSOInfo </returns>
        public ZenreTix.CRM.Services.EMailSOInfo CreateDefaultEMailSOInfo()
        {
            // The SOInfo default goes through the same converter that GetEMailSOInfo uses for a
            // stored record.
            CreateDefaultEMailSOInfoRequest wcfRequest = new CreateDefaultEMailSOInfoRequest( SoCredentials, TimeZone );
            wcfRequest.ApplicationToken = ApplicationToken;
            CreateDefaultEMailSOInfoResponse wcfResponse = TryMethodWithReauthentication<CreateDefaultEMailSOInfoRequest, CreateDefaultEMailSOInfoResponse>( wcfRequest, Channel.BeginCreateDefaultEMailSOInfo, Channel.EndCreateDefaultEMailSOInfo );
            return Converters.EMailSOInfoConverter.FromServices87( wcfResponse.Response );
        }

        /// <summary>
        /// Return a EMailAccount
        /// </summary>
        /// <returns> Returns a ZenreTix.CRM.Services.EMailAccount </returns>
        public ZenreTix.CRM.Services.EMailAccount CreateDefaultEMailAccount()
        {
            // The default account can be filled in and handed to SaveEMailAccount, which converts
            // it back before sending.
            CreateDefaultEMailAccountRequest wcfRequest = new CreateDefaultEMailAccountRequest( SoCredentials, TimeZone );
            wcfRequest.ApplicationToken = ApplicationToken;
            CreateDefaultEMailAccountResponse wcfResponse = TryMethodWithReauthentication<CreateDefaultEMailAccountRequest, CreateDefaultEMailAccountResponse>( wcfRequest, Channel.BeginCreateDefaultEMailAccount, Channel.EndCreateDefaultEMailAccount );
            return Converters.EMailAccountConverter.FromServices87( wcfResponse.Response );
        }

        /// <summary>
        /// Saves a EMailAccount
        /// </summary>
        /// <param name="eMailAccount"> The EMailAccount to save</param>
        /// <returns> Returns a ZenreTix.CRM.Services.EMailAccount </returns>
        public ZenreTix.CRM.Services.EMailAccount SaveEMailAccount( ZenreTix.CRM.Services.EMailAccount eMailAccount )
        {
            // Saving reuses the shared request pattern, with the account as the only extra field.
            SaveEMailAccountRequest wcfRequest = new SaveEMailAccountRequest( SoCredentials, TimeZone );
            wcfRequest.ApplicationToken = ApplicationToken;
            // The account is converted to the contract type before the call. Values the service
            // sets while saving reach the caller only through the converted reply returned below.
            wcfRequest.EMailAccount = Converters.EMailAccountConverter.ToServices87( eMailAccount );
            SaveEMailAccountResponse wcfResponse = TryMethodWithReauthentication<SaveEMailAccountRequest, SaveEMailAccountResponse>( wcfRequest, Channel.BeginSaveEMailAccount, Channel.EndSaveEMailAccount );
            // Callers should keep the returned account rather than the argument, because the reply
            // is mapped into the return value.
            return Converters.EMailAccountConverter.FromServices87( wcfResponse.Response );
        }

        /// <summary>
        /// Removes the account with the given id on the service. The id goes as a plain int with no
        /// range check, and nothing from the reply is returned.
        /// </summary>
        public void DeleteEMailAccount( int eMailAccountId )
        {
            DeleteEMailAccountRequest wcfRequest = new DeleteEMailAccountRequest( SoCredentials, TimeZone );
            wcfRequest.ApplicationToken = ApplicationToken;
            wcfRequest.EMailAccountId = eMailAccountId;
            // The response type is still named in the generic arguments because the End method
            // produces it, even though the result is not kept.
            TryMethodWithReauthentication<DeleteEMailAccountRequest, DeleteEMailAccountResponse>( wcfRequest, Channel.BeginDeleteEMailAccount, Channel.EndDeleteEMailAccount );
        }

        /// <summary>
        /// Returns all the PersonEntity's with the specified emailAddress
        /// </summary>
        /// <param name="emailAddress">The emailAddress to search for</param>
        public ZenreTix.CRM.Services.PersonEntity[] GetPersonEntitiesFromEmailAddress( string emailAddress )
        {
            // The address string is sent unchanged, with no format, case or whitespace handling in
            // this method. Matching rules belong to the service.
            GetPersonEntitiesFromEmailAddressRequest wcfRequest = new GetPersonEntitiesFromEmailAddressRequest( SoCredentials, TimeZone );
            wcfRequest.ApplicationToken = ApplicationToken;
            wcfRequest.EmailAddress = emailAddress;
            GetPersonEntitiesFromEmailAddressResponse wcfResponse = TryMethodWithReauthentication<GetPersonEntitiesFromEmailAddressRequest, GetPersonEntitiesFromEmailAddressResponse>( wcfRequest, Channel.BeginGetPersonEntitiesFromEmailAddress, Channel.EndGetPersonEntitiesFromEmailAddress );
            // The array overload of PersonEntityConverter maps each returned entity in the reply.
            return Converters.PersonEntityConverter.FromServices87( wcfResponse.Response );
        }

        /// <summary>
        /// Returns all the Persons with the specified emailAddress
        /// </summary>
        /// <param name="emailAddress">The emailAddress to search for</param>
        public ZenreTix.CRM.Services.Person[] GetPersonsFromEmailAddress( string emailAddress )
        {
            // Same lookup shape as the PersonEntity variant, but the reply is mapped to Person
            // objects.
            GetPersonsFromEmailAddressRequest wcfRequest = new GetPersonsFromEmailAddressRequest( SoCredentials, TimeZone );
            wcfRequest.ApplicationToken = ApplicationToken;
            wcfRequest.EmailAddress = emailAddress;
            GetPersonsFromEmailAddressResponse wcfResponse = TryMethodWithReauthentication<GetPersonsFromEmailAddressRequest, GetPersonsFromEmailAddressResponse>( wcfRequest, Channel.BeginGetPersonsFromEmailAddress, Channel.EndGetPersonsFromEmailAddress );
            // Uses the PersonConverter array overload; GetParticipantInfoFromEmailAddress uses the
            // single-object one.
            return Converters.PersonConverter.FromServices87( wcfResponse.Response );
        }

        /// <summary>
        /// Return true if the host for an address has MX (mail) records.
        /// </summary>
        /// <param name="mailDomain">The domain prefixing the at</param>
        public bool HasMXRecord( string mailDomain )
        {
            // This code makes no DNS query of its own; the boolean answer comes from the service.
            HasMXRecordRequest wcfRequest = new HasMXRecordRequest( SoCredentials, TimeZone );
            wcfRequest.ApplicationToken = ApplicationToken;
            wcfRequest.MailDomain = mailDomain;
            HasMXRecordResponse wcfResponse = TryMethodWithReauthentication<HasMXRecordRequest, HasMXRecordResponse>( wcfRequest, Channel.BeginHasMXRecord, Channel.EndHasMXRecord );
            // Response is already a bool, so no converter is involved.
            return wcfResponse.Response;
        }

        /// <summary>
        /// Returns an email based on a connection and the messageServerId
        /// </summary>
        /// <param name="connectionInfo">contains username, password, authenticationinfo and server info</param>
        /// <param name="messageServerId">id of an email on the mailserver</param>
        /// <param name="lookupAddresses">should the method lookup addresses when fetching from mailserver</param>
        /// <param name="flags">Flags to manipulate behaviour of emails</param>
        /// <param name="includeAttachments">If false strips attachment streams</param>
        /// <returns>An email with a body (plain or html) and a receivedDate</returns>
        public ZenreTix.CRM.Services.EMailEntity GetEMailFromId( ZenreTix.CRM.Services.EMailConnectionInfo connectionInfo, int messageServerId, bool lookupAddresses, ZenreTix.Data.EMailFlags flags, bool includeAttachments )
        {
            // Fetches one message by its mail-server id within the mailbox described by
            // connectionInfo.
            GetEMailFromIdRequest wcfRequest = new GetEMailFromIdRequest( SoCredentials, TimeZone );
            wcfRequest.ApplicationToken = ApplicationToken;
            // The fully qualified name and the Converters alias denote the same namespace, so this
            // is the same connection converter the alias-based methods use.
            wcfRequest.ConnectionInfo = ZenreTix.Services87.Converters.EMailConnectionInfoConverter.ToServices87( connectionInfo );
            // The server id is copied as a raw int; nothing here checks that it belongs to the
            // folder in connectionInfo.
            wcfRequest.MessageServerId = messageServerId;
            wcfRequest.LookupAddresses = lookupAddresses;
            // flags is a ZenreTix.Data.EMailFlags value. It needs its own converter into the
            // contract's flags type before it can be assigned.
            wcfRequest.Flags = ZenreTix.Services87.Converters.EMailFlagsConverter.ToServices87( flags );
            wcfRequest.IncludeAttachments = includeAttachments;
            GetEMailFromIdResponse wcfResponse = TryMethodWithReauthentication<GetEMailFromIdRequest, GetEMailFromIdResponse>( wcfRequest, Channel.BeginGetEMailFromId, Channel.EndGetEMailFromId );
            // The fetched message is mapped with the shared entity converter, so its shape matches
            // emails returned by the other read methods.
            return Converters.EMailEntityConverter.FromServices87( wcfResponse.Response );
        }

        /// <summary>
        /// Sends a list of emails using the outgoing connection. If a sentItems connection is supplied, the email is saved to the mailserver, otherwise, clients needs to save the message to an item or sentItems folder automatically.
        /// </summary>
        /// <param name="outgoingConnectionInfo">Connection info for the outgoing smtp server</param>
        /// <param name="emails">The list of emails to send</param>
        /// <param name="sentItemsConnectionInfo">Connection info for the sentItemsFolder. If null, emails will be saved locally.</param>
        /// <returns>The list of sent emails</returns>
        public ZenreTix.CRM.Services.EMailEntity[] SendEMails( ZenreTix.CRM.Services.EMailConnectionInfo outgoingConnectionInfo, ZenreTix.CRM.Services.EMailEntity[] emails, ZenreTix.CRM.Services.EMailConnectionInfo sentItemsConnectionInfo )
        {
            // Sends a whole batch in one service call rather than one call per message.
            SendEMailsRequest wcfRequest = new SendEMailsRequest( SoCredentials, TimeZone );
            wcfRequest.ApplicationToken = ApplicationToken;
            wcfRequest.OutgoingConnectionInfo = ZenreTix.Services87.Converters.EMailConnectionInfoConverter.ToServices87( outgoingConnectionInfo );
            // The array overload converts all emails at once, so the service receives the complete
            // batch in this single request.
            wcfRequest.Emails = ZenreTix.Services87.Converters.EMailEntityConverter.ToServices87( emails );
            // This argument is converted unconditionally. A null passed by the caller reaches the
            // converter as null, and the service sees whatever the converter yields for it.
            wcfRequest.SentItemsConnectionInfo = ZenreTix.Services87.Converters.EMailConnectionInfoConverter.ToServices87( sentItemsConnectionInfo );
            SendEMailsResponse wcfResponse = TryMethodWithReauthentication<SendEMailsRequest, SendEMailsResponse>( wcfRequest, Channel.BeginSendEMails, Channel.EndSendEMails );
            // The returned array is whatever the service sends back. Nothing here checks that its
            // length or order matches the input.
            return Converters.EMailEntityConverter.FromServices87( wcfResponse.Response );
        }

        /// <summary>
        /// Save an email to the mailserver.
        /// </summary>
        /// <param name="connectionInfo">The connection info to the server</param>
        /// <param name="email">The email to save</param>
        /// <returns>Returns the email returned by the service</returns>
        public ZenreTix.CRM.Services.EMailEntity SaveEMail( ZenreTix.CRM.Services.EMailConnectionInfo connectionInfo, ZenreTix.CRM.Services.EMailEntity email )
        {
            // Both the connection and the email are converted before the call, and the stored
            // email comes back through the entity converter.
            SaveEMailRequest wcfRequest = new SaveEMailRequest( SoCredentials, TimeZone );
            wcfRequest.ApplicationToken = ApplicationToken;
            wcfRequest.ConnectionInfo = ZenreTix.Services87.Converters.EMailConnectionInfoConverter.ToServices87( connectionInfo );
            wcfRequest.Email = ZenreTix.Services87.Converters.EMailEntityConverter.ToServices87( email );
            SaveEMailResponse wcfResponse = TryMethodWithReauthentication<SaveEMailRequest, SaveEMailResponse>( wcfRequest, Channel.BeginSaveEMail, Channel.EndSaveEMail );
            // Values assigned by the server during the save appear only in this returned entity,
            // not in the argument.
            return Converters.EMailEntityConverter.FromServices87( wcfResponse.Response );
        }

        /// <summary>
        /// Authenticate user against IMAP server using the supplied connection info
        /// </summary>
        /// <param name="connectionInfo">Connection info with username and password</param>
        /// <returns>True if authentication succeeded</returns>
        public bool AuthenticateIncoming( ZenreTix.CRM.Services.EMailConnectionInfo connectionInfo )
        {
            // The mailbox user name and password travel inside the converted connection info, next
            // to the CRM credentials header on the same request.
            AuthenticateIncomingRequest wcfRequest = new AuthenticateIncomingRequest( SoCredentials, TimeZone );
            wcfRequest.ApplicationToken = ApplicationToken;
            wcfRequest.ConnectionInfo = ZenreTix.Services87.Converters.EMailConnectionInfoConverter.ToServices87( connectionInfo );
            AuthenticateIncomingResponse wcfResponse = TryMethodWithReauthentication<AuthenticateIncomingRequest, AuthenticateIncomingResponse>( wcfRequest, Channel.BeginAuthenticateIncoming, Channel.EndAuthenticateIncoming );
            // The bool verdict is passed through as received.
            return wcfResponse.Response;
        }

        /// <summary>
        /// Authenticate user against SMTP server using the supplied connection info
        /// </summary>
        /// <param name="connectionInfo">Connection info with username and password</param>
        /// <returns>True if authentication succeeded</returns>
        public bool AuthenticateOutgoing( ZenreTix.CRM.Services.EMailConnectionInfo connectionInfo )
        {
            // Same shape as the incoming check, but it calls the outgoing operation, so the
            // service tests the other server described by the same connection type.
            AuthenticateOutgoingRequest wcfRequest = new AuthenticateOutgoingRequest( SoCredentials, TimeZone );
            wcfRequest.ApplicationToken = ApplicationToken;
            wcfRequest.ConnectionInfo = ZenreTix.Services87.Converters.EMailConnectionInfoConverter.ToServices87( connectionInfo );
            AuthenticateOutgoingResponse wcfResponse = TryMethodWithReauthentication<AuthenticateOutgoingRequest, AuthenticateOutgoingResponse>( wcfRequest, Channel.BeginAuthenticateOutgoing, Channel.EndAuthenticateOutgoing );
            // Returned directly, like the incoming result.
            return wcfResponse.Response;
        }

        /// <summary>
        /// Get list of mail folders from the IMAP server using the supplied connection info.
        /// </summary>
        /// <param name="connectionInfo">Connection info with username, password and server settings.</param>
        /// <param name="includeItemCount">Whether to include itemcount in each folder name in brackets</param>
        /// <returns>Array of folder names</returns>
        public string[] GetFolderList( ZenreTix.CRM.Services.EMailConnectionInfo connectionInfo, bool includeItemCount )
        {
            // Lists folders for the mailbox described by connectionInfo; no folder argument is
            // needed for a listing.
            GetFolderListRequest wcfRequest = new GetFolderListRequest( SoCredentials, TimeZone );
            wcfRequest.ApplicationToken = ApplicationToken;
            wcfRequest.ConnectionInfo = ZenreTix.Services87.Converters.EMailConnectionInfoConverter.ToServices87( connectionInfo );
            // This flag is the only option sent beside the connection and is copied as is.
            wcfRequest.IncludeItemCount = includeItemCount;
            GetFolderListResponse wcfResponse = TryMethodWithReauthentication<GetFolderListRequest, GetFolderListResponse>( wcfRequest, Channel.BeginGetFolderList, Channel.EndGetFolderList );
            // A string array needs no converter and is returned as received.
            return wcfResponse.Response;
        }

        /// <summary>
        /// Get a specific attachment (base64 encoded) from the attachmentId
        /// </summary>
        /// <param name="connectionInfo">ConnectionInfo with folder open on messageServerId</param>
        /// <param name="messageServerId">The id of the email from where to get the attachment</param>
        /// <param name="attachmentId">The id of the attachment gathered from the email</param>
        /// <returns>The attachment, or null</returns>
        public ZenreTix.CRM.Services.EMailAttachment GetAttachment( ZenreTix.CRM.Services.EMailConnectionInfo connectionInfo, int messageServerId, string attachmentId )
        {
            // The attachment is addressed by three values together: the folder in connectionInfo,
            // the server message id and the attachment id. None of them is validated here.
            GetAttachmentRequest wcfRequest = new GetAttachmentRequest( SoCredentials, TimeZone );
            wcfRequest.ApplicationToken = ApplicationToken;
            wcfRequest.ConnectionInfo = ZenreTix.Services87.Converters.EMailConnectionInfoConverter.ToServices87( connectionInfo );
            wcfRequest.MessageServerId = messageServerId;
            wcfRequest.AttachmentId = attachmentId;
            GetAttachmentResponse wcfResponse = TryMethodWithReauthentication<GetAttachmentRequest, GetAttachmentResponse>( wcfRequest, Channel.BeginGetAttachment, Channel.EndGetAttachment );
            // The reply is mapped by the attachment converter. What a missing attachment produces
            // depends on that converter's handling of the reply.
            return Converters.EMailAttachmentConverter.FromServices87( wcfResponse.Response );
        }

        /// <summary>
        /// Set emails as read or unread on the server.
        /// </summary>
        /// <param name="connectionInfo">Connection info with username, password and folder.</param>
        /// <param name="messageServerIds">The list of emailMessageServerIds to mark</param>
        /// <param name="read">True will set emails as 'Seen', false will set them as 'Unseen'.</param>
        public void MarkAsRead( ZenreTix.CRM.Services.EMailConnectionInfo connectionInfo, int[] messageServerIds, bool read )
        {
            // The id array is sent as given. An empty or null array is not special-cased in this
            // method.
            MarkAsReadRequest wcfRequest = new MarkAsReadRequest( SoCredentials, TimeZone );
            wcfRequest.ApplicationToken = ApplicationToken;
            wcfRequest.ConnectionInfo = ZenreTix.Services87.Converters.EMailConnectionInfoConverter.ToServices87( connectionInfo );
            wcfRequest.MessageServerIds = messageServerIds;
            // Read is a plain bool, so the same call both sets and clears the seen state.
            wcfRequest.Read = read;
            // Nothing from the reply is passed back, so returning normally is the only outcome a
            // caller observes.
            MarkAsReadResponse wcfResponse = TryMethodWithReauthentication<MarkAsReadRequest, MarkAsReadResponse>( wcfRequest, Channel.BeginMarkAsRead, Channel.EndMarkAsRead );
        }

        /// <summary>
        /// Get the number of emails in a given folder
        /// </summary>
        /// <param name="connectionInfo">Connection info with username, password and folder.</param>
        /// <param name="onlyUnread">If true, count only unread emails</param>
        public int GetFolderEMailCount( ZenreTix.CRM.Services.EMailConnectionInfo connectionInfo, bool onlyUnread )
        {
            // Counts messages in the folder named by connectionInfo; the only option is
            // onlyUnread.
            GetFolderEMailCountRequest wcfRequest = new GetFolderEMailCountRequest( SoCredentials, TimeZone );
            wcfRequest.ApplicationToken = ApplicationToken;
            wcfRequest.ConnectionInfo = ZenreTix.Services87.Converters.EMailConnectionInfoConverter.ToServices87( connectionInfo );
            wcfRequest.OnlyUnread = onlyUnread;
            GetFolderEMailCountResponse wcfResponse = TryMethodWithReauthentication<GetFolderEMailCountRequest, GetFolderEMailCountResponse>( wcfRequest, Channel.BeginGetFolderEMailCount, Channel.EndGetFolderEMailCount );
            // The int count is returned exactly as the service reports it.
            return wcfResponse.Response;
        }

        /// <summary>
        /// Delete emails from the given folder
        /// </summary>
        /// <param name="connectionInfo">Connection info with username, password and folder.</param>
        /// <param name="messageServerIds">List of ids of emails to delete.</param>
        /// <param name="moveToFolder">If not empty, move emails to this folder, otherwise, actually delete them</param>
        public void Delete( ZenreTix.CRM.Services.EMailConnectionInfo connectionInfo, int[] messageServerIds, string moveToFolder )
        {
            // Deletion by mail-server ids within the connection's folder.
            DeleteRequest wcfRequest = new DeleteRequest( SoCredentials, TimeZone );
            wcfRequest.ApplicationToken = ApplicationToken;
            wcfRequest.ConnectionInfo = ZenreTix.Services87.Converters.EMailConnectionInfoConverter.ToServices87( connectionInfo );
            wcfRequest.MessageServerIds = messageServerIds;
            // The folder name is sent as a raw string. Whether the messages are moved or removed
            // is decided on the service from this value.
            wcfRequest.MoveToFolder = moveToFolder;
            DeleteResponse wcfResponse = TryMethodWithReauthentication<DeleteRequest, DeleteResponse>( wcfRequest, Channel.BeginDelete, Channel.EndDelete );
        }

        /// <summary>
        /// Move emails to the specified folder
        /// </summary>
        /// <param name="connectionInfo">Connection info with username, password and folder.</param>
        /// <param name="messageServerIds">List of ids of emails to move.</param>
        /// <param name="targetFolder">The name of the folder to move emails to.</param>
        public void MoveToFolder( ZenreTix.CRM.Services.EMailConnectionInfo connectionInfo, int[] messageServerIds, string targetFolder )
        {
            // Moves by server ids. The destination is a folder name string, not an id.
            MoveToFolderRequest wcfRequest = new MoveToFolderRequest( SoCredentials, TimeZone );
            wcfRequest.ApplicationToken = ApplicationToken;
            wcfRequest.ConnectionInfo = ZenreTix.Services87.Converters.EMailConnectionInfoConverter.ToServices87( connectionInfo );
            wcfRequest.MessageServerIds = messageServerIds;
            // The target name is not checked to exist before sending.
            wcfRequest.TargetFolder = targetFolder;
            MoveToFolderResponse wcfResponse = TryMethodWithReauthentication<MoveToFolderRequest, MoveToFolderResponse>( wcfRequest, Channel.BeginMoveToFolder, Channel.EndMoveToFolder );
        }

        /// <summary>
        /// Empty an IMAP folder. This will actually delete the messages or move them to another folder first. The 'deleted' flag is set, and in case of default behaviour, the folder is expunged.
        /// </summary>
        /// <param name="connectionInfo">Connection info, with server, account etc.</param>
        /// <param name="moveToFolder">If not empty, move each message to this folder.</param>
        public void EmptyFolder( ZenreTix.CRM.Services.EMailConnectionInfo connectionInfo, string moveToFolder )
        {
            // Acts on the whole folder in connectionInfo. No message ids are sent, so this method
            // cannot limit the operation to a subset.
            EmptyFolderRequest wcfRequest = new EmptyFolderRequest( SoCredentials, TimeZone );
            wcfRequest.ApplicationToken = ApplicationToken;
            wcfRequest.ConnectionInfo = ZenreTix.Services87.Converters.EMailConnectionInfoConverter.ToServices87( connectionInfo );
            // The same optional move target as in Delete, applied to every message in the folder.
            wcfRequest.MoveToFolder = moveToFolder;
            EmptyFolderResponse wcfResponse = TryMethodWithReauthentication<EmptyFolderRequest, EmptyFolderResponse>( wcfRequest, Channel.BeginEmptyFolder, Channel.EndEmptyFolder );
        }

        /// <summary>
        /// Get an Email from the IMAP serve in MIME format.
        /// </summary>
        /// <param name="connectionInfo">The connectioninfo, with a folder open on messageServerId</param>
        /// <param name="messageServerId">The id of the email to fetch</param>
        /// <param name="stripAttachments">If true, strip all attachments</param>
        /// <returns>Stream with the mime email</returns>
        public System.IO.Stream GetEMailAsStream( ZenreTix.CRM.Services.EMailConnectionInfo connectionInfo, int messageServerId, bool stripAttachments )
        {
            // Fetches one raw message from the connection's folder, optionally without
            // attachments.
            GetEMailAsStreamRequest wcfRequest = new GetEMailAsStreamRequest( SoCredentials, TimeZone );
            wcfRequest.ApplicationToken = ApplicationToken;
            wcfRequest.ConnectionInfo = ZenreTix.Services87.Converters.EMailConnectionInfoConverter.ToServices87( connectionInfo );
            wcfRequest.MessageServerId = messageServerId;
            wcfRequest.StripAttachments = stripAttachments;
            GetEMailAsStreamResponse wcfResponse = TryMethodWithReauthentication<GetEMailAsStreamRequest, GetEMailAsStreamResponse>( wcfRequest, Channel.BeginGetEMailAsStream, Channel.EndGetEMailAsStream );
            // The payload goes through TypeConversion.ConvertToStream to produce the
            // System.IO.Stream the interface returns. GetEmailDocumentAsMimeStream uses the same
            // helper.
            return TypeConversion.ConvertToStream( wcfResponse.Response );
        }

        /// <summary>
        /// Returns a list of address that match the filter string by CRM.Name, PersonEntity.Name, EMailServices.EMailAddress or SelectLeadService.CompanyName
        /// </summary>
        /// <param name="address">string consisting of fields to match</param>
        /// <returns>A array of adresses that the filter matches</returns>
        public ZenreTix.CRM.Services.EMailAddress[] FindAddress( string address )
        {
            // The filter is a free search text sent as typed, not a validated address.
            FindAddressRequest wcfRequest = new FindAddressRequest( SoCredentials, TimeZone );
            wcfRequest.ApplicationToken = ApplicationToken;
            wcfRequest.Address = address;
            FindAddressResponse wcfResponse = TryMethodWithReauthentication<FindAddressRequest, FindAddressResponse>( wcfRequest, Channel.BeginFindAddress, Channel.EndFindAddress );
            // Results are mapped with the same address converter used for the default address and
            // for GetEMailAddresses.
            return Converters.EMailAddressConverter.FromServices87( wcfResponse.Response );
        }

        /// <summary>
        /// Create an emailEntity from the contents of a document with email format
        /// </summary>
        /// <param name="documentId">the documentId to extract email from</param>
        /// <returns>An EmailEntity</returns>
        public ZenreTix.CRM.Services.EMailEntity GetEMailFromDocumentId( int documentId )
        {
            // Reads an email stored as a CRM document, so it needs only the document id and no
            // connection info.
            GetEMailFromDocumentIdRequest wcfRequest = new GetEMailFromDocumentIdRequest( SoCredentials, TimeZone );
            wcfRequest.ApplicationToken = ApplicationToken;
            wcfRequest.DocumentId = documentId;
            GetEMailFromDocumentIdResponse wcfResponse = TryMethodWithReauthentication<GetEMailFromDocumentIdRequest, GetEMailFromDocumentIdResponse>( wcfRequest, Channel.BeginGetEMailFromDocumentId, Channel.EndGetEMailFromDocumentId );
            return Converters.EMailEntityConverter.FromServices87( wcfResponse.Response );
        }

        /// <summary>
        /// Get an email entity, including specified attachments, from a email message id.
        /// </summary>
        /// <param name="emailId">the email message id</param>
        /// <param name="attachmentIds">the attachment ids to return. Leave empty for all attachments</param>
        /// <param name="includeAttachments">Set to false will only return the attachment metadata</param>
        /// <returns>An EmailEntity</returns>
        public ZenreTix.CRM.Services.EMailEntity GetEMailFromAttachmentId( int emailId, string[] attachmentIds, bool includeAttachments )
        {
            // Selects an email by CRM message id, with an optional attachment subset.
            GetEMailFromAttachmentIdRequest wcfRequest = new GetEMailFromAttachmentIdRequest( SoCredentials, TimeZone );
            wcfRequest.ApplicationToken = ApplicationToken;
            wcfRequest.EmailId = emailId;
            // The attachment ids are strings, unlike the int server ids, and the array is assigned
            // with no converter.
            wcfRequest.AttachmentIds = attachmentIds;
            wcfRequest.IncludeAttachments = includeAttachments;
            GetEMailFromAttachmentIdResponse wcfResponse = TryMethodWithReauthentication<GetEMailFromAttachmentIdRequest, GetEMailFromAttachmentIdResponse>( wcfRequest, Channel.BeginGetEMailFromAttachmentId, Channel.EndGetEMailFromAttachmentId );
            return Converters.EMailEntityConverter.FromServices87( wcfResponse.Response );
        }

        /// <summary>
        /// Get an email entity, including specified attachments, from a email message document id.
        /// </summary>
        /// <param name="docId">the email document id</param>
        /// <param name="attachmentIds">the attachment ids to return, leave empty for all attachments</param>
        /// <param name="includeAttachments">Set to false will only return the attachment metadata</param>
        /// <returns>An EmailEntity</returns>
        public ZenreTix.CRM.Services.EMailEntity GetEMailFromDocumentAttachmentId( int docId, string[] attachmentIds, bool includeAttachments )
        {
            // Same shape as the attachment-id variant, but the email is identified by its document
            // id.
            GetEMailFromDocumentAttachmentIdRequest wcfRequest = new GetEMailFromDocumentAttachmentIdRequest( SoCredentials, TimeZone );
            wcfRequest.ApplicationToken = ApplicationToken;
            wcfRequest.DocId = docId;
            wcfRequest.AttachmentIds = attachmentIds;
            wcfRequest.IncludeAttachments = includeAttachments;
            GetEMailFromDocumentAttachmentIdResponse wcfResponse = TryMethodWithReauthentication<GetEMailFromDocumentAttachmentIdRequest, GetEMailFromDocumentAttachmentIdResponse>( wcfRequest, Channel.BeginGetEMailFromDocumentAttachmentId, Channel.EndGetEMailFromDocumentAttachmentId );
            return Converters.EMailEntityConverter.FromServices87( wcfResponse.Response );
        }

        /// <summary>
        /// Fetch message UIDs and flags from the IMAP server.
        /// </summary>
        /// <param name="connectionInfo">connectioninfo with username and password</param>
        /// <param name="messageServerIds">The ids to fetch envelopes for</param>
        /// <returns>A envelope with UID, flags and size</returns>
        public ZenreTix.CRM.Services.EMailEnvelope[] GetEMailEnvelopes( ZenreTix.CRM.Services.EMailConnectionInfo connectionInfo, int[] messageServerIds )
        {
            // Only ids and the connection are sent. The returned envelopes hold metadata, not
            // bodies.
            GetEMailEnvelopesRequest wcfRequest = new GetEMailEnvelopesRequest( SoCredentials, TimeZone );
            wcfRequest.ApplicationToken = ApplicationToken;
            wcfRequest.ConnectionInfo = ZenreTix.Services87.Converters.EMailConnectionInfoConverter.ToServices87( connectionInfo );
            wcfRequest.MessageServerIds = messageServerIds;
            GetEMailEnvelopesResponse wcfResponse = TryMethodWithReauthentication<GetEMailEnvelopesRequest, GetEMailEnvelopesResponse>( wcfRequest, Channel.BeginGetEMailEnvelopes, Channel.EndGetEMailEnvelopes );
            // The envelope array overload maps each item in the reply.
            return Converters.EMailEnvelopeConverter.FromServices87( wcfResponse.Response );
        }

        /// <summary>
        /// Subscribe to the given folders. Only the first folder supports IDLE notifications. Other folders will be polled manually every three minutes (for default db).
        /// </summary>
        /// <param name="connectionInfo">Connection info (user, pwd, etc.)</param>
        /// <param name="folders">Array of folders to subscribe to</param>
        public void SetSubscription( ZenreTix.CRM.Services.EMailConnectionInfo connectionInfo, ZenreTix.CRM.Services.EMailFolder[] folders )
        {
            // Changes which folders of the connection's mailbox the service watches.
            SetSubscriptionRequest wcfRequest = new SetSubscriptionRequest( SoCredentials, TimeZone );
            wcfRequest.ApplicationToken = ApplicationToken;
            wcfRequest.ConnectionInfo = ZenreTix.Services87.Converters.EMailConnectionInfoConverter.ToServices87( connectionInfo );
            // The folder array is converted as a whole by EMailFolderConverter before the call.
            wcfRequest.Folders = ZenreTix.Services87.Converters.EMailFolderConverter.ToServices87( folders );
            SetSubscriptionResponse wcfResponse = TryMethodWithReauthentication<SetSubscriptionRequest, SetSubscriptionResponse>( wcfRequest, Channel.BeginSetSubscription, Channel.EndSetSubscription );
        }

        /// <summary>
        /// Creates an IMAP folder
        /// </summary>
        /// <param name="connectionInfo">Connection info (user, pwd, etc.)</param>
        public void CreateFolder( ZenreTix.CRM.Services.EMailConnectionInfo connectionInfo )
        {
            // No separate folder argument exists, so whatever identifies the new folder has to be
            // carried in connectionInfo.
            CreateFolderRequest wcfRequest = new CreateFolderRequest( SoCredentials, TimeZone );
            wcfRequest.ApplicationToken = ApplicationToken;
            wcfRequest.ConnectionInfo = ZenreTix.Services87.Converters.EMailConnectionInfoConverter.ToServices87( connectionInfo );
            CreateFolderResponse wcfResponse = TryMethodWithReauthentication<CreateFolderRequest, CreateFolderResponse>( wcfRequest, Channel.BeginCreateFolder, Channel.EndCreateFolder );
        }

        /// <summary>
        /// Deletes an IMAP folder
        /// </summary>
        /// <param name="connectionInfo">Connection info (user, pwd, etc.)</param>
        public void DeleteFolder( ZenreTix.CRM.Services.EMailConnectionInfo connectionInfo )
        {
            // Mirrors CreateFolder. The folder to remove is identified only through
            // connectionInfo.
            DeleteFolderRequest wcfRequest = new DeleteFolderRequest( SoCredentials, TimeZone );
            wcfRequest.ApplicationToken = ApplicationToken;
            wcfRequest.ConnectionInfo = ZenreTix.Services87.Converters.EMailConnectionInfoConverter.ToServices87( connectionInfo );
            DeleteFolderResponse wcfResponse = TryMethodWithReauthentication<DeleteFolderRequest, DeleteFolderResponse>( wcfRequest, Channel.BeginDeleteFolder, Channel.EndDeleteFolder );
        }

        /// <summary>
        /// Creates an emailEntity from a document
        /// </summary>
        /// <param name="documentEntity">A documentEntity containing the email</param>
        /// <returns>Returns an EmailEntity</returns>
        public ZenreTix.CRM.Services.EMailEntity CreateEMailFromDocumentEntity( ZenreTix.CRM.Services.DocumentEntity documentEntity )
        {
            // Builds an email from a document entity that the caller already holds, rather than
            // from a document id.
            CreateEMailFromDocumentEntityRequest wcfRequest = new CreateEMailFromDocumentEntityRequest( SoCredentials, TimeZone );
            wcfRequest.ApplicationToken = ApplicationToken;
            // The document is converted with DocumentEntityConverter, a different converter from
            // the e-mail ones used elsewhere in this class.
            wcfRequest.DocumentEntity = Converters.DocumentEntityConverter.ToServices87( documentEntity );
            CreateEMailFromDocumentEntityResponse wcfResponse = TryMethodWithReauthentication<CreateEMailFromDocumentEntityRequest, CreateEMailFromDocumentEntityResponse>( wcfRequest, Channel.BeginCreateEMailFromDocumentEntity, Channel.EndCreateEMailFromDocumentEntity );
            return Converters.EMailEntityConverter.FromServices87( wcfResponse.Response );
        }

        /// <summary>
        /// Creates an emailEntity from a mime message
        /// </summary>
        /// <param name="mimeMessage">The MIME message, which is base64encoded</param>
        /// <returns>Returns an EmailEntity</returns>
        public ZenreTix.CRM.Services.EMailEntity CreateEMailFromMimeMessage( string mimeMessage )
        {
            // No encoding or decoding happens in this method. The string is forwarded exactly as
            // given.
            CreateEMailFromMimeMessageRequest wcfRequest = new CreateEMailFromMimeMessageRequest( SoCredentials, TimeZone );
            wcfRequest.ApplicationToken = ApplicationToken;
            wcfRequest.MimeMessage = mimeMessage;
            CreateEMailFromMimeMessageResponse wcfResponse = TryMethodWithReauthentication<CreateEMailFromMimeMessageRequest, CreateEMailFromMimeMessageResponse>( wcfRequest, Channel.BeginCreateEMailFromMimeMessage, Channel.EndCreateEMailFromMimeMessage );
            return Converters.EMailEntityConverter.FromServices87( wcfResponse.Response );
        }

        /// <summary>
        /// Get folder information including subscription status (whether a connection subscribes for push-notifications).
        /// </summary>
        /// <param name="connectionInfo">Connection info (user, pwd, etc.)</param>
        /// <param name="folders">Array of folders</param>
        /// <returns>Array of folder information</returns>
        public ZenreTix.CRM.Services.EMailFolder[] GetFolderInfo( ZenreTix.CRM.Services.EMailConnectionInfo connectionInfo, string[] folders )
        {
            // Asks for details of several folders in one call.
            GetFolderInfoRequest wcfRequest = new GetFolderInfoRequest( SoCredentials, TimeZone );
            wcfRequest.ApplicationToken = ApplicationToken;
            wcfRequest.ConnectionInfo = ZenreTix.Services87.Converters.EMailConnectionInfoConverter.ToServices87( connectionInfo );
            // Folder names are plain strings here, while SetSubscription sends EMailFolder
            // objects.
            wcfRequest.Folders = folders;
            GetFolderInfoResponse wcfResponse = TryMethodWithReauthentication<GetFolderInfoRequest, GetFolderInfoResponse>( wcfRequest, Channel.BeginGetFolderInfo, Channel.EndGetFolderInfo );
            // The reply is mapped with the same folder converter that CacheFolderList uses.
            return ZenreTix.Services87.Converters.EMailFolderConverter.FromServices87( wcfResponse.Response );
        }

        /// <summary>
        /// Get status about whether there is new email in the folder
        /// </summary>
        /// <remarks>
        /// This method is only guaranteed correct if called from the right folders. If called from the Inbox of an IMAP server, it is considered correct.
        /// </remarks>
        /// <param name="connectionInfo">Connection info (user, pwd, etc.)</param>
        /// <returns>True if there is new email in the folder</returns>
        public bool GetFolderHasNewEMail( ZenreTix.CRM.Services.EMailConnectionInfo connectionInfo )
        {
            // Only the connection is sent; the folder checked is whichever one it names.
            GetFolderHasNewEMailRequest wcfRequest = new GetFolderHasNewEMailRequest( SoCredentials, TimeZone );
            wcfRequest.ApplicationToken = ApplicationToken;
            wcfRequest.ConnectionInfo = ZenreTix.Services87.Converters.EMailConnectionInfoConverter.ToServices87( connectionInfo );
            GetFolderHasNewEMailResponse wcfResponse = TryMethodWithReauthentication<GetFolderHasNewEMailRequest, GetFolderHasNewEMailResponse>( wcfRequest, Channel.BeginGetFolderHasNewEMail, Channel.EndGetFolderHasNewEMail );
            // The bool answer is returned without further interpretation.
            return wcfResponse.Response;
        }

        /// <summary>
        /// Fetches email addresses related to an email 
        /// </summary>
        /// <param name="emailIds">a list of emailids from which to fetch addresses</param>
        /// <returns>An array of email addresses</returns>
        public ZenreTix.CRM.Services.EMailAddress[] GetEMailAddresses( int[] emailIds )
        {
            // Takes CRM e-mail ids rather than mail-server ids and needs no connection info.
            GetEMailAddressesRequest wcfRequest = new GetEMailAddressesRequest( SoCredentials, TimeZone );
            wcfRequest.ApplicationToken = ApplicationToken;
            wcfRequest.EmailIds = emailIds;
            GetEMailAddressesResponse wcfResponse = TryMethodWithReauthentication<GetEMailAddressesRequest, GetEMailAddressesResponse>( wcfRequest, Channel.BeginGetEMailAddresses, Channel.EndGetEMailAddresses );
            // The addresses of all requested emails come back in one flat array.
            return Converters.EMailAddressConverter.FromServices87( wcfResponse.Response );
        }

        /// <summary>
        /// Refresh the headers in folders (e.g., if notifications are not available), will return the messageServerId for any new emails.
        /// </summary>
        /// <param name="connectionInfo">The connection info</param>
        /// <param name="folders">Array of folders to refresh</param>
        /// <returns>The messageServerId of any new emails</returns>
        public int RefreshFolder( ZenreTix.CRM.Services.EMailConnectionInfo connectionInfo, string[] folders )
        {
            // Sends the connection and a list of folder names in a single request.
            RefreshFolderRequest wcfRequest = new RefreshFolderRequest( SoCredentials, TimeZone );
            wcfRequest.ApplicationToken = ApplicationToken;
            wcfRequest.ConnectionInfo = ZenreTix.Services87.Converters.EMailConnectionInfoConverter.ToServices87( connectionInfo );
            wcfRequest.Folders = folders;
            RefreshFolderResponse wcfResponse = TryMethodWithReauthentication<RefreshFolderRequest, RefreshFolderResponse>( wcfRequest, Channel.BeginRefreshFolder, Channel.EndRefreshFolder );
            // A single int comes back even when several folders are listed.
            // RefreshFolderForAssociate returns a string for a request of the same kind.
            return wcfResponse.Response;
        }

        /// <summary>
        /// Get an email from a temporary file.
        /// </summary>
        /// <remarks>
        /// This method returns an EmailEntity from its corresponding file that has been stored on the CRM server
        /// </remarks>
        /// <param name="fileName">The name of the stored file</param>
        /// <returns>Returns an EmailEntity</returns>
        public ZenreTix.CRM.Services.EMailEntity GetEMailFromTemp( string fileName )
        {
            // Only the file name is sent. The path is resolved by the service on its side.
            GetEMailFromTempRequest wcfRequest = new GetEMailFromTempRequest( SoCredentials, TimeZone );
            wcfRequest.ApplicationToken = ApplicationToken;
            wcfRequest.FileName = fileName;
            GetEMailFromTempResponse wcfResponse = TryMethodWithReauthentication<GetEMailFromTempRequest, GetEMailFromTempResponse>( wcfRequest, Channel.BeginGetEMailFromTemp, Channel.EndGetEMailFromTemp );
            return Converters.EMailEntityConverter.FromServices87( wcfResponse.Response );
        }

        /// <summary>
        /// Authenticate user against IMAP and SMTP server using the supplied connection info
        /// </summary>
        /// <param name="connectionInfoExtended">Connection info with username and passwords</param>
        /// <returns>True if authentication succeeded</returns>
        public bool Authenticate( ZenreTix.CRM.Services.EMailConnectionInfoExtended connectionInfoExtended )
        {
            // Checks the incoming and outgoing servers in one call, using the extended connection
            // info.
            AuthenticateRequest wcfRequest = new AuthenticateRequest( SoCredentials, TimeZone );
            wcfRequest.ApplicationToken = ApplicationToken;
            wcfRequest.ConnectionInfoExtended = Converters.EMailConnectionInfoExtendedConverter.ToServices87( connectionInfoExtended );
            AuthenticateResponse wcfResponse = TryMethodWithReauthentication<AuthenticateRequest, AuthenticateResponse>( wcfRequest, Channel.BeginAuthenticate, Channel.EndAuthenticate );
            // A single bool covers both servers, so a false result does not say which side failed.
            return wcfResponse.Response;
        }

        /// <summary>
        /// Get a list of messageid's from the specified folder.
        /// </summary>
        /// <param name="connectionInfoExtended">Connection info with username, password and folder name.</param>
        /// <returns>Array of messageids (or uniqueid's)</returns>
        public string[] GetEmailMessageIds( ZenreTix.CRM.Services.EMailConnectionInfoExtended connectionInfoExtended )
        {
            // Returns string message ids, the same kind of ids that GetEmailsAsString and
            // DeleteExtended take.
            GetEmailMessageIdsRequest wcfRequest = new GetEmailMessageIdsRequest( SoCredentials, TimeZone );
            wcfRequest.ApplicationToken = ApplicationToken;
            wcfRequest.ConnectionInfoExtended = Converters.EMailConnectionInfoExtendedConverter.ToServices87( connectionInfoExtended );
            GetEmailMessageIdsResponse wcfResponse = TryMethodWithReauthentication<GetEmailMessageIdsRequest, GetEmailMessageIdsResponse>( wcfRequest, Channel.BeginGetEmailMessageIds, Channel.EndGetEmailMessageIds );
            // The id array is returned as received, with no conversion.
            return wcfResponse.Response;
        }

        /// <summary>
        /// Get an Array of strings from the messageids given and the connectioninfo
        /// </summary>
        /// <param name="connectionInfoExtended">Connection info with username, password and folder name.</param>
        /// <param name="messageIds">The uniqueid's of the emails to get from the mailserver.</param>
        /// <returns>Array og strings containg the entire message from the mailserver</returns>
        public string[] GetEmailsAsString( ZenreTix.CRM.Services.EMailConnectionInfoExtended connectionInfoExtended, string[] messageIds )
        {
            // Fetches whole messages as strings for the given string ids.
            GetEmailsAsStringRequest wcfRequest = new GetEmailsAsStringRequest( SoCredentials, TimeZone );
            wcfRequest.ApplicationToken = ApplicationToken;
            wcfRequest.ConnectionInfoExtended = Converters.EMailConnectionInfoExtendedConverter.ToServices87( connectionInfoExtended );
            wcfRequest.MessageIds = messageIds;
            GetEmailsAsStringResponse wcfResponse = TryMethodWithReauthentication<GetEmailsAsStringRequest, GetEmailsAsStringResponse>( wcfRequest, Channel.BeginGetEmailsAsString, Channel.EndGetEmailsAsString );
            // Each string is returned untouched. Nothing here parses it into an EMailEntity,
            // unlike GetEMail.
            return wcfResponse.Response;
        }

        /// <summary>
        /// Delete emails (use take-along serverId's and not connection serverId's).
        /// </summary>
        /// <param name="connectionInfoExtended">Connection info with username, password and folder name.</param>
        /// <param name="messageIds">The uniqueid's of the emails to delete.</param>
        public void DeleteExtended( ZenreTix.CRM.Services.EMailConnectionInfoExtended connectionInfoExtended, string[] messageIds )
        {
            // Deletes by string ids through the extended connection, separate from the int-id
            // Delete above.
            DeleteExtendedRequest wcfRequest = new DeleteExtendedRequest( SoCredentials, TimeZone );
            wcfRequest.ApplicationToken = ApplicationToken;
            wcfRequest.ConnectionInfoExtended = Converters.EMailConnectionInfoExtendedConverter.ToServices87( connectionInfoExtended );
            // The string ids are assigned as received, without conversion.
            wcfRequest.MessageIds = messageIds;
            DeleteExtendedResponse wcfResponse = TryMethodWithReauthentication<DeleteExtendedRequest, DeleteExtendedResponse>( wcfRequest, Channel.BeginDeleteExtended, Channel.EndDeleteExtended );
        }

        /// <summary>
        /// Relay a message via the outgoing connection.
        /// </summary>
        /// <param name="connectionInfoExtended">Connection info with username, password and folder name.</param>
        /// <param name="rfc822">An email at the RFC822 format.</param>
        /// <param name="from">Envelope from.</param>
        /// <param name="recipients">Envelope recipients.</param>
        public void RelayMessage( ZenreTix.CRM.Services.EMailConnectionInfoExtended connectionInfoExtended, string rfc822, string from, string[] recipients )
        {
            // Passes a ready-made message to the outgoing server described by the extended
            // connection.
            RelayMessageRequest wcfRequest = new RelayMessageRequest( SoCredentials, TimeZone );
            wcfRequest.ApplicationToken = ApplicationToken;
            wcfRequest.ConnectionInfoExtended = Converters.EMailConnectionInfoExtendedConverter.ToServices87( connectionInfoExtended );
            // The message text is sent as is.
            wcfRequest.Rfc822 = rfc822;
            wcfRequest.From = from;
            // The sender and recipients given here form the SMTP envelope. Under SMTP they are
            // separate from the From and To headers inside the message text, so the two can
            // differ.
            wcfRequest.Recipients = recipients;
            RelayMessageResponse wcfResponse = TryMethodWithReauthentication<RelayMessageRequest, RelayMessageResponse>( wcfRequest, Channel.BeginRelayMessage, Channel.EndRelayMessage );
        }

        /// <summary>
        /// You get an email
        /// </summary>
        /// <param name="id">best described as an index from the grid list (starting at 0) since we can't really count on mailUID's on a possibly changing mailbox. you can also wing it and count down the number of unresolved mails you got (starting at 0)</param>
        /// <param name="includeAttachments">If false strips attachment streams</param>
        /// <returns>An email with a body (plain or html) and a receivedDate</returns>
        public ZenreTix.CRM.Services.EMailEntity GetEMail( int id, bool includeAttachments )
        {
            // The int id is sent without any lower-bound or range check in this method.
            GetEMailRequest wcfRequest = new GetEMailRequest( SoCredentials, TimeZone );
            wcfRequest.ApplicationToken = ApplicationToken;
            wcfRequest.Id = id;
            // When false, the service is asked to leave out attachment content. The flag travels
            // as a plain bool.
            wcfRequest.IncludeAttachments = includeAttachments;
            GetEMailResponse wcfResponse = TryMethodWithReauthentication<GetEMailRequest, GetEMailResponse>( wcfRequest, Channel.BeginGetEMail, Channel.EndGetEMail );
            return Converters.EMailEntityConverter.FromServices87( wcfResponse.Response );
        }

        /// <summary>
        /// Set emails as read or unread on the server.
        /// </summary>
        /// <param name="ids">list of Id's of email entities to mark as read</param>
        /// <param name="read">True will set emails as 'Seen', false will set them as 'Unseen'.</param>
        public void MarkEmailsAsRead( int[] ids, bool read )
        {
            // Works on CRM entity ids and needs no connection. MarkAsRead, by contrast, takes
            // mail-server ids plus a connection.
            MarkEmailsAsReadRequest wcfRequest = new MarkEmailsAsReadRequest( SoCredentials, TimeZone );
            wcfRequest.ApplicationToken = ApplicationToken;
            wcfRequest.Ids = ids;
            // The same flag both sets and clears the read state.
            wcfRequest.Read = read;
            MarkEmailsAsReadResponse wcfResponse = TryMethodWithReauthentication<MarkEmailsAsReadRequest, MarkEmailsAsReadResponse>( wcfRequest, Channel.BeginMarkEmailsAsRead, Channel.EndMarkEmailsAsRead );
        }

        /// <summary>
        /// Delete emails from the given folder
        /// </summary>
        /// <param name="ids">list of Id's of email entities to delete</param>
        /// <param name="moveToFolder">if not empty, indicates folder name to move to</param>
        public void DeleteEmails( int[] ids, string moveToFolder )
        {
            // Deletes by entity ids, with the same optional move target that Delete takes.
            DeleteEmailsRequest wcfRequest = new DeleteEmailsRequest( SoCredentials, TimeZone );
            wcfRequest.ApplicationToken = ApplicationToken;
            wcfRequest.Ids = ids;
            wcfRequest.MoveToFolder = moveToFolder;
            DeleteEmailsResponse wcfResponse = TryMethodWithReauthentication<DeleteEmailsRequest, DeleteEmailsResponse>( wcfRequest, Channel.BeginDeleteEmails, Channel.EndDeleteEmails );
        }

        /// <summary>
        /// Deletes email from the given folder
        /// </summary>
        /// <param name="ids">list of Id's of email entities to delete</param>
        public void MoveEmailsToTrash( int[] ids )
        {
            // Only the ids are sent. No target folder is named, so the trash location is chosen by
            // the service.
            MoveEmailsToTrashRequest wcfRequest = new MoveEmailsToTrashRequest( SoCredentials, TimeZone );
            wcfRequest.ApplicationToken = ApplicationToken;
            wcfRequest.Ids = ids;
            MoveEmailsToTrashResponse wcfResponse = TryMethodWithReauthentication<MoveEmailsToTrashRequest, MoveEmailsToTrashResponse>( wcfRequest, Channel.BeginMoveEmailsToTrash, Channel.EndMoveEmailsToTrash );
        }

        /// <summary>
        /// You want it to do what the websave createmail does
        /// </summary>
        /// <param name="email">The email to save</param>
        /// <returns>Returns the email returned by the service</returns>
        public ZenreTix.CRM.Services.EMailEntity Save( ZenreTix.CRM.Services.EMailEntity email )
        {
            // Converts the email and returns the service's stored version.
            SaveRequest wcfRequest = new SaveRequest( SoCredentials, TimeZone );
            wcfRequest.ApplicationToken = ApplicationToken;
            wcfRequest.Email = Converters.EMailEntityConverter.ToServices87( email );
            SaveResponse wcfResponse = TryMethodWithReauthentication<SaveRequest, SaveResponse>( wcfRequest, Channel.BeginSave, Channel.EndSave );
            // Values the service assigns during the save reach the caller only through this return
            // value.
            return Converters.EMailEntityConverter.FromServices87( wcfResponse.Response );
        }

        /// <summary>
        /// Save an email to the mailserver.
        /// </summary>
        /// <param name="email">The email to save</param>
        /// <returns>Returns the email returned by the service</returns>
        public ZenreTix.CRM.Services.EMailEntity SaveToMailServer( ZenreTix.CRM.Services.EMailEntity email )
        {
            // Takes no connection info, unlike SaveEMail. The request carries nothing that selects
            // a mail-server account beyond the credentials.
            SaveToMailServerRequest wcfRequest = new SaveToMailServerRequest( SoCredentials, TimeZone );
            wcfRequest.ApplicationToken = ApplicationToken;
            wcfRequest.Email = Converters.EMailEntityConverter.ToServices87( email );
            SaveToMailServerResponse wcfResponse = TryMethodWithReauthentication<SaveToMailServerRequest, SaveToMailServerResponse>( wcfRequest, Channel.BeginSaveToMailServer, Channel.EndSaveToMailServer );
            return Converters.EMailEntityConverter.FromServices87( wcfResponse.Response );
        }

        /// <summary>
        /// You want it to do what the websave createmail does
        /// </summary>
        /// <param name="emails">List of emails to send</param>
        /// <returns>Returns the emails returned by the service</returns>
        public ZenreTix.CRM.Services.EMailEntity[] Send( ZenreTix.CRM.Services.EMailEntity[] emails )
        {
            // Sends a batch of emails as one request, with no connection arguments, unlike
            // SendEMails.
            SendRequest wcfRequest = new SendRequest( SoCredentials, TimeZone );
            wcfRequest.ApplicationToken = ApplicationToken;
            wcfRequest.Emails = Converters.EMailEntityConverter.ToServices87( emails );
            SendResponse wcfResponse = TryMethodWithReauthentication<SendRequest, SendResponse>( wcfRequest, Channel.BeginSend, Channel.EndSend );
            // The returned array is mapped back. Nothing here checks that it matches the input in
            // length or order.
            return Converters.EMailEntityConverter.FromServices87( wcfResponse.Response );
        }

        /// <summary>
        /// Create an email entity to forward
        /// </summary>
        /// <param name="email">The email entity to create</param>
        /// <returns>Returns a EmailEntity</returns>
        public ZenreTix.CRM.Services.EMailEntity CreateForwardEmail( ZenreTix.CRM.Services.EMailEntity email )
        {
            // The source email is sent in full and the forward is built by the service. Nothing is
            // modified on the client.
            CreateForwardEmailRequest wcfRequest = new CreateForwardEmailRequest( SoCredentials, TimeZone );
            wcfRequest.ApplicationToken = ApplicationToken;
            wcfRequest.Email = Converters.EMailEntityConverter.ToServices87( email );
            CreateForwardEmailResponse wcfResponse = TryMethodWithReauthentication<CreateForwardEmailRequest, CreateForwardEmailResponse>( wcfRequest, Channel.BeginCreateForwardEmail, Channel.EndCreateForwardEmail );
            return Converters.EMailEntityConverter.FromServices87( wcfResponse.Response );
        }

        /// <summary>
        /// Find matching contact/person for this email address. A list of contacts/person can be returned with matches of emailaddress and name.
        /// </summary>
        /// <param name="name">with  email name to search for</param>
        /// <param name="emailAddress">with email address to search for</param>
        /// <returns>Returns a list of contact and person</returns>
        public ZenreTix.CRM.Services.ContactOrPersonFromEmail[] FindContactOrPersonByEmailName( string name, string emailAddress )
        {
            // Both search strings are sent as given; neither is required here to be non-empty.
            FindContactOrPersonByEmailNameRequest wcfRequest = new FindContactOrPersonByEmailNameRequest( SoCredentials, TimeZone );
            wcfRequest.ApplicationToken = ApplicationToken;
            wcfRequest.Name = name;
            wcfRequest.EmailAddress = emailAddress;
            FindContactOrPersonByEmailNameResponse wcfResponse = TryMethodWithReauthentication<FindContactOrPersonByEmailNameRequest, FindContactOrPersonByEmailNameResponse>( wcfRequest, Channel.BeginFindContactOrPersonByEmailName, Channel.EndFindContactOrPersonByEmailName );
            // The mixed contact/person results are mapped with ContactOrPersonFromEmailConverter.
            return Converters.ContactOrPersonFromEmailConverter.FromServices87( wcfResponse.Response );
        }

        /// <summary>
        /// Find matching contact/person for this email address. A list of contacts/person can be returned with matches of emailaddress and name.
        /// </summary>
        /// <param name="name">with  email name to search for</param>
        /// <param name="emailAddress">with email address to search for</param>
        /// <param name="numberOfContacts">with number of contacts to return</param>
        /// <param name="numberOfPersons">with number of persons to return</param>
        /// <returns>Returns a list of contact and person</returns>
        public ZenreTix.CRM.Services.ContactOrPersonFromEmail[] FindContactOrPersonByEmailNameWithLimit( string name, string emailAddress, int numberOfContacts, int numberOfPersons )
        {
            // Same search as FindContactOrPersonByEmailName, plus two result limits.
            FindContactOrPersonByEmailNameWithLimitRequest wcfRequest = new FindContactOrPersonByEmailNameWithLimitRequest( SoCredentials, TimeZone );
            wcfRequest.ApplicationToken = ApplicationToken;
            wcfRequest.Name = name;
            wcfRequest.EmailAddress = emailAddress;
            // The limits are sent as raw ints with no check on sign or size. What zero or a
            // negative value means is left to the service.
            wcfRequest.NumberOfContacts = numberOfContacts;
            wcfRequest.NumberOfPersons = numberOfPersons;
            FindContactOrPersonByEmailNameWithLimitResponse wcfResponse = TryMethodWithReauthentication<FindContactOrPersonByEmailNameWithLimitRequest, FindContactOrPersonByEmailNameWithLimitResponse>( wcfRequest, Channel.BeginFindContactOrPersonByEmailNameWithLimit, Channel.EndFindContactOrPersonByEmailNameWithLimit );
            return Converters.ContactOrPersonFromEmailConverter.FromServices87( wcfResponse.Response );
        }

        /// <summary>
        /// Refresh the headers in folders (e.g., if notifications are not available), will return the messageServerId for any new emails.
        /// </summary>
        /// <param name="folders">Array of folders to refresh</param>
        /// <returns>The messageServerId of any new emails</returns>
        public string RefreshFolderForAssociate( string[] folders )
        {
            // Sends only folder names. The request carries nothing besides credentials, time zone
            // and token that could identify the mailbox.
            RefreshFolderForAssociateRequest wcfRequest = new RefreshFolderForAssociateRequest( SoCredentials, TimeZone );
            wcfRequest.ApplicationToken = ApplicationToken;
            wcfRequest.Folders = folders;
            RefreshFolderForAssociateResponse wcfResponse = TryMethodWithReauthentication<RefreshFolderForAssociateRequest, RefreshFolderForAssociateResponse>( wcfRequest, Channel.BeginRefreshFolderForAssociate, Channel.EndRefreshFolderForAssociate );
            // A string is returned here, while RefreshFolder returns an int.
            return wcfResponse.Response;
        }

        /// <summary>
        /// Fetch message UIDs and flags from the IMAP server.
        /// </summary>
        /// <param name="folders">An array of folderIDs</param>
        /// <returns>A envelope with UID, flags and size</returns>
        public ZenreTix.CRM.Services.EMailEnvelope[] GetNewMail( int[] folders )
        {
            // Folders are int ids here, not the string names that RefreshFolder and GetFolderInfo
            // take.
            GetNewMailRequest wcfRequest = new GetNewMailRequest( SoCredentials, TimeZone );
            wcfRequest.ApplicationToken = ApplicationToken;
            wcfRequest.Folders = folders;
            GetNewMailResponse wcfResponse = TryMethodWithReauthentication<GetNewMailRequest, GetNewMailResponse>( wcfRequest, Channel.BeginGetNewMail, Channel.EndGetNewMail );
            return Converters.EMailEnvelopeConverter.FromServices87( wcfResponse.Response );
        }

        /// <summary>
        /// Link folders cached list
        /// </summary>
        /// <returns>The array of folders</returns>
        public ZenreTix.CRM.Services.EMailFolder[] CacheFolderList()
        {
            // Needs no arguments besides credentials and token, so the folder list returned
            // belongs to the user behind the credentials.
            CacheFolderListRequest wcfRequest = new CacheFolderListRequest( SoCredentials, TimeZone );
            wcfRequest.ApplicationToken = ApplicationToken;
            CacheFolderListResponse wcfResponse = TryMethodWithReauthentication<CacheFolderListRequest, CacheFolderListResponse>( wcfRequest, Channel.BeginCacheFolderList, Channel.EndCacheFolderList );
            return Converters.EMailFolderConverter.FromServices87( wcfResponse.Response );
        }

        /// <summary>
        /// Moves the specified mail items to the specified folder ,if folder exists.
        /// </summary>
        /// <param name="folderId">with folder id</param>
        /// <param name="emailItemIds">with email message ids</param>
        public void MoveEmailsToFolder( int folderId, int[] emailItemIds )
        {
            // The target is an int folder id here, whereas MoveToFolder takes a folder name and a
            // connection.
            MoveEmailsToFolderRequest wcfRequest = new MoveEmailsToFolderRequest( SoCredentials, TimeZone );
            wcfRequest.ApplicationToken = ApplicationToken;
            wcfRequest.FolderId = folderId;
            wcfRequest.EmailItemIds = emailItemIds;
            MoveEmailsToFolderResponse wcfResponse = TryMethodWithReauthentication<MoveEmailsToFolderRequest, MoveEmailsToFolderResponse>( wcfRequest, Channel.BeginMoveEmailsToFolder, Channel.EndMoveEmailsToFolder );
        }

        /// <summary>
        /// Retrive email with message id header from it
        /// </summary>
        /// <param name="messageId">with message id header</param>
        /// <returns>Returns mail with specified message id header</returns>
        public ZenreTix.CRM.Services.EMailEntity GetMailFromMessageId( string messageId )
        {
            // The Message-ID header text is the lookup key. It is a string, not a numeric id.
            GetMailFromMessageIdRequest wcfRequest = new GetMailFromMessageIdRequest( SoCredentials, TimeZone );
            wcfRequest.ApplicationToken = ApplicationToken;
            wcfRequest.MessageId = messageId;
            GetMailFromMessageIdResponse wcfResponse = TryMethodWithReauthentication<GetMailFromMessageIdRequest, GetMailFromMessageIdResponse>( wcfRequest, Channel.BeginGetMailFromMessageId, Channel.EndGetMailFromMessageId );
            return Converters.EMailEntityConverter.FromServices87( wcfResponse.Response );
        }

        /// <summary>
        /// Retrieves mail whose inreplyto contaon specific mail id
        /// </summary>
        /// <param name="messageId">with messageid</param>
        /// <returns>Returns mail</returns>
        public ZenreTix.CRM.Services.EMailEntity GetMailFromInReplyTo( string messageId )
        {
            // Sends a Message-ID and asks for the email whose In-Reply-To refers to it.
            GetMailFromInReplyToRequest wcfRequest = new GetMailFromInReplyToRequest( SoCredentials, TimeZone );
            wcfRequest.ApplicationToken = ApplicationToken;
            wcfRequest.MessageId = messageId;
            GetMailFromInReplyToResponse wcfResponse = TryMethodWithReauthentication<GetMailFromInReplyToRequest, GetMailFromInReplyToResponse>( wcfRequest, Channel.BeginGetMailFromInReplyTo, Channel.EndGetMailFromInReplyTo );
            return Converters.EMailEntityConverter.FromServices87( wcfResponse.Response );
        }

        /// <summary>
        /// You want it to do what the websave createmail does
        /// </summary>
        /// <param name="email">The email to save</param>
        /// <param name="stripAttachments">Email should not include attachments</param>
        /// <returns>Returns pathname of the email document being saved</returns>
        public string SendAndSaveEmailToTmpDocument( ZenreTix.CRM.Services.EMailEntity email, bool stripAttachments )
        {
            // Sends and stores a copy as a temporary document in one service call.
            SendAndSaveEmailToTmpDocumentRequest wcfRequest = new SendAndSaveEmailToTmpDocumentRequest( SoCredentials, TimeZone );
            wcfRequest.ApplicationToken = ApplicationToken;
            // EMailEntityConverter is named here without the Converters alias. C# looks it up in
            // this namespace and its enclosing namespaces before the using directives, so a
            // like-named type added there would be picked instead.
            wcfRequest.Email = EMailEntityConverter.ToServices87( email );
            wcfRequest.StripAttachments = stripAttachments;
            SendAndSaveEmailToTmpDocumentResponse wcfResponse = TryMethodWithReauthentication<SendAndSaveEmailToTmpDocumentRequest, SendAndSaveEmailToTmpDocumentResponse>( wcfRequest, Channel.BeginSendAndSaveEmailToTmpDocument, Channel.EndSendAndSaveEmailToTmpDocument );
            // The string reply is returned as received.
            return wcfResponse.Response;
        }

        /// <summary>
        /// Saves email to a temporary document
        /// </summary>
        /// <param name="email">with the email to save</param>
        /// <param name="folderId">with the folder to save email to</param>
        /// <param name="stripAttachments">indicates whether attachments should be included or not</param>
        /// <returns>Returns pathname of the email document being saved</returns>
        public string SaveEmailToTmpDocument( ZenreTix.CRM.Services.EMailEntity email, int folderId, bool stripAttachments )
        {
            // Same shape as the send-and-save variant, without sending, and with an int folder id.
            SaveEmailToTmpDocumentRequest wcfRequest = new SaveEmailToTmpDocumentRequest( SoCredentials, TimeZone );
            wcfRequest.ApplicationToken = ApplicationToken;
            // This converter is also named without the alias, so the same name-lookup rule applies
            // as in SendAndSaveEmailToTmpDocument.
            wcfRequest.Email = EMailEntityConverter.ToServices87( email );
            wcfRequest.FolderId = folderId;
            wcfRequest.StripAttachments = stripAttachments;
            SaveEmailToTmpDocumentResponse wcfResponse = TryMethodWithReauthentication<SaveEmailToTmpDocumentRequest, SaveEmailToTmpDocumentResponse>( wcfRequest, Channel.BeginSaveEmailToTmpDocument, Channel.EndSaveEmailToTmpDocument );
            return wcfResponse.Response;
        }

        /// <summary>
        /// Saves the provided email as a draft
        /// </summary>
        /// <param name="entity">A <see cref="ZenreTix.CRM.Services.EMailEntity"/></param>
        /// <returns>A <see cref="ZenreTix.CRM.Services.EMailEntity"/></returns>
        public ZenreTix.CRM.Services.EMailEntity SaveDraft( ZenreTix.CRM.Services.EMailEntity entity )
        {
            // Note that the request property here is named Entity, not Email as in the other save
            // requests.
            SaveDraftRequest wcfRequest = new SaveDraftRequest( SoCredentials, TimeZone );
            wcfRequest.ApplicationToken = ApplicationToken;
            wcfRequest.Entity = EMailEntityConverter.ToServices87( entity );
            SaveDraftResponse wcfResponse = TryMethodWithReauthentication<SaveDraftRequest, SaveDraftResponse>( wcfRequest, Channel.BeginSaveDraft, Channel.EndSaveDraft );
            // The converter is named without the alias in both directions in this method.
            return EMailEntityConverter.FromServices87( wcfResponse.Response );
        }

        /// <summary>
        /// Sets the replied at flag to indicate that this mail has been replied to
        /// </summary>
        /// <param name="messageId">the unique id of the message</param>
        public void SetRepliedAt( string messageId )
        {
            // Marks the message by its string message id. Nothing from the reply is passed back.
            SetRepliedAtRequest wcfRequest = new SetRepliedAtRequest( SoCredentials, TimeZone );
            wcfRequest.ApplicationToken = ApplicationToken;
            wcfRequest.MessageId = messageId;
            SetRepliedAtResponse wcfResponse = TryMethodWithReauthentication<SetRepliedAtRequest, SetRepliedAtResponse>( wcfRequest, Channel.BeginSetRepliedAt, Channel.EndSetRepliedAt );
        }

        /// <summary>
        /// Create an emailEntity from the contents of a document with email format without attachment stream
        /// </summary>
        /// <param name="documentId">the documentId to extract email from</param>
        /// <returns>An EmailEntity</returns>
        public ZenreTix.CRM.Services.EMailEntity GetEMailFromDocumentIdWithoutAttachmentStream( int documentId )
        {
            // Like GetEMailFromDocumentId, but it calls a separate operation that omits attachment
            // content.
            GetEMailFromDocumentIdWithoutAttachmentStreamRequest wcfRequest = new GetEMailFromDocumentIdWithoutAttachmentStreamRequest( SoCredentials, TimeZone );
            wcfRequest.ApplicationToken = ApplicationToken;
            wcfRequest.DocumentId = documentId;
            GetEMailFromDocumentIdWithoutAttachmentStreamResponse wcfResponse = TryMethodWithReauthentication<GetEMailFromDocumentIdWithoutAttachmentStreamRequest, GetEMailFromDocumentIdWithoutAttachmentStreamResponse>( wcfRequest, Channel.BeginGetEMailFromDocumentIdWithoutAttachmentStream, Channel.EndGetEMailFromDocumentIdWithoutAttachmentStream );
            return Converters.EMailEntityConverter.FromServices87( wcfResponse.Response );
        }

        /// <summary>
        /// Function to get attachments for marketing mailinfo
        /// gets attachment for mailItemMessageId and attachment id
        /// </summary>
        /// <param name="mailItemId">mail id to attachment</param>
        /// <param name="attachmentId">attachment id</param>
        /// <returns>returns attachment</returns>
        public ZenreTix.CRM.Services.EMailAttachment GetAttachmentFromId( int mailItemId, string attachmentId )
        {
            // Addresses the attachment by int mail item id and string attachment id. Neither is
            // validated here.
            GetAttachmentFromIdRequest wcfRequest = new GetAttachmentFromIdRequest( SoCredentials, TimeZone );
            wcfRequest.ApplicationToken = ApplicationToken;
            wcfRequest.MailItemId = mailItemId;
            wcfRequest.AttachmentId = attachmentId;
            GetAttachmentFromIdResponse wcfResponse = TryMethodWithReauthentication<GetAttachmentFromIdRequest, GetAttachmentFromIdResponse>( wcfRequest, Channel.BeginGetAttachmentFromId, Channel.EndGetAttachmentFromId );
            return Converters.EMailAttachmentConverter.FromServices87( wcfResponse.Response );
        }

        /// <summary>
        /// Return a preview of an attachment
        /// </summary>
        /// <param name="mailItemId">The messageServerID of the mail to get attachment preview from</param>
        /// <param name="attachmentId">The mapiId of the attachment to get a preview from</param>
        /// <param name="attachmentType">the attachment type (must select size preview)</param>
        /// <param name="attachmentFilename">The orignal filename of the attachment</param>
        /// <returns>An emailAttachment</returns>
        public ZenreTix.CRM.Services.EMailAttachment GetPreviewAttachmentFromId( int mailItemId, string attachmentId, string attachmentType, string attachmentFilename )
        {
            // Four values are sent. The type and file name travel as free strings with nothing
            // here checking that they match the stored attachment.
            GetPreviewAttachmentFromIdRequest wcfRequest = new GetPreviewAttachmentFromIdRequest( SoCredentials, TimeZone );
            wcfRequest.ApplicationToken = ApplicationToken;
            wcfRequest.MailItemId = mailItemId;
            wcfRequest.AttachmentId = attachmentId;
            wcfRequest.AttachmentType = attachmentType;
            wcfRequest.AttachmentFilename = attachmentFilename;
            GetPreviewAttachmentFromIdResponse wcfResponse = TryMethodWithReauthentication<GetPreviewAttachmentFromIdRequest, GetPreviewAttachmentFromIdResponse>( wcfRequest, Channel.BeginGetPreviewAttachmentFromId, Channel.EndGetPreviewAttachmentFromId );
            // The preview comes back as an ordinary attachment, mapped by the shared attachment
            // converter.
            return Converters.EMailAttachmentConverter.FromServices87( wcfResponse.Response );
        }

        /// <summary>
        /// Return a preview of an attachment
        /// </summary>
        /// <param name="docId">The document id of the mail to get attachment preview from</param>
        /// <param name="attachmentId">The mapiId of the attachment to get a preview from</param>
        /// <returns>An emailAttachment</returns>
        public ZenreTix.CRM.Services.EMailAttachment GetPreviewAttachmentFromDocId( int docId, string attachmentId )
        {
            // Same preview request, keyed by document id and sending only the attachment id beside
            // it.
            GetPreviewAttachmentFromDocIdRequest wcfRequest = new GetPreviewAttachmentFromDocIdRequest( SoCredentials, TimeZone );
            wcfRequest.ApplicationToken = ApplicationToken;
            wcfRequest.DocId = docId;
            wcfRequest.AttachmentId = attachmentId;
            GetPreviewAttachmentFromDocIdResponse wcfResponse = TryMethodWithReauthentication<GetPreviewAttachmentFromDocIdRequest, GetPreviewAttachmentFromDocIdResponse>( wcfRequest, Channel.BeginGetPreviewAttachmentFromDocId, Channel.EndGetPreviewAttachmentFromDocId );
            return Converters.EMailAttachmentConverter.FromServices87( wcfResponse.Response );
        }

        /// <summary>
        /// Try to see if user has a valid email account
        /// </summary>
        /// <returns>True if the user has a valid account</returns>
        public bool TestAuthenticate()
        {
            // Sends no mailbox connection info, so the answer rests only on what the service knows
            // for the user behind the credentials.
            TestAuthenticateRequest wcfRequest = new TestAuthenticateRequest( SoCredentials, TimeZone );
            wcfRequest.ApplicationToken = ApplicationToken;
            TestAuthenticateResponse wcfResponse = TryMethodWithReauthentication<TestAuthenticateRequest, TestAuthenticateResponse>( wcfRequest, Channel.BeginTestAuthenticate, Channel.EndTestAuthenticate );
            return wcfResponse.Response;
        }

        /// <summary>
        /// Set subscription for emailFolder(Inbox and SentItems)
        /// </summary>
        /// <param name="folderId">Folder id to subscription emailFolder(Inbax and sentItems)</param>
        /// <param name="subscriptionStatus">to indicate status of subscription</param>
        public void ToggleSubscription( int folderId, bool subscriptionStatus )
        {
            // A single bool sets the subscription either on or off for the folder id.
            ToggleSubscriptionRequest wcfRequest = new ToggleSubscriptionRequest( SoCredentials, TimeZone );
            wcfRequest.ApplicationToken = ApplicationToken;
            wcfRequest.FolderId = folderId;
            wcfRequest.SubscriptionStatus = subscriptionStatus;
            ToggleSubscriptionResponse wcfResponse = TryMethodWithReauthentication<ToggleSubscriptionRequest, ToggleSubscriptionResponse>( wcfRequest, Channel.BeginToggleSubscription, Channel.EndToggleSubscription );
        }

        /// <summary>
        /// Performs check on mail id to verify whether it exists or not
        /// </summary>
        /// <param name="mailItemId">mail id to performs check on</param>
        /// <param name="folderId">folder in which mail being check is residing</param>
        /// <returns>Returns true if exists else false</returns>
        public bool HasNewMail( int mailItemId, int folderId )
        {
            // Both ids go as raw ints, and the bool reply is returned directly.
            HasNewMailRequest wcfRequest = new HasNewMailRequest( SoCredentials, TimeZone );
            wcfRequest.ApplicationToken = ApplicationToken;
            wcfRequest.MailItemId = mailItemId;
            wcfRequest.FolderId = folderId;
            HasNewMailResponse wcfResponse = TryMethodWithReauthentication<HasNewMailRequest, HasNewMailResponse>( wcfRequest, Channel.BeginHasNewMail, Channel.EndHasNewMail );
            return wcfResponse.Response;
        }

        /// <summary>
        /// Returns the idenifier for the latests message within a specific folder
        /// </summary>
        /// <param name="folderId">Identifier of the folder</param>
        /// <returns>Returns id of email message</returns>
        public int LatestItemIdByFolder( int folderId )
        {
            // Only the folder id is sent. The int reply is passed back unchanged.
            LatestItemIdByFolderRequest wcfRequest = new LatestItemIdByFolderRequest( SoCredentials, TimeZone );
            wcfRequest.ApplicationToken = ApplicationToken;
            wcfRequest.FolderId = folderId;
            LatestItemIdByFolderResponse wcfResponse = TryMethodWithReauthentication<LatestItemIdByFolderRequest, LatestItemIdByFolderResponse>( wcfRequest, Channel.BeginLatestItemIdByFolder, Channel.EndLatestItemIdByFolder );
            return wcfResponse.Response;
        }

        /// <summary>
        /// Creates the inline html header, containing base64 encoded tags for inline images
        /// </summary>
        /// <param name="email">The email containing html body and inline images with contentid</param>
        /// <returns>The html before html, which should be added when displaying the htmlbody</returns>
        public string CreateInlineHtmlHeader( ZenreTix.CRM.Services.EMailEntity email )
        {
            // The full entity is converted and sent even though only an HTML string comes back.
            CreateInlineHtmlHeaderRequest wcfRequest = new CreateInlineHtmlHeaderRequest( SoCredentials, TimeZone );
            wcfRequest.ApplicationToken = ApplicationToken;
            wcfRequest.Email = EMailEntityConverter.ToServices87( email );
            CreateInlineHtmlHeaderResponse wcfResponse = TryMethodWithReauthentication<CreateInlineHtmlHeaderRequest, CreateInlineHtmlHeaderResponse>( wcfRequest, Channel.BeginCreateInlineHtmlHeader, Channel.EndCreateInlineHtmlHeader );
            // The string is returned as received, for the caller to place before the HTML body.
            return wcfResponse.Response;
        }

        /// <summary>
        /// Handling Get EmailAppointment
        /// </summary>
        /// <param name="mailItemId">email id</param>
        /// <returns>Returns EmailAppointment</returns>
        public ZenreTix.CRM.Services.EMailAppointment GetEmailAppointment( int mailItemId )
        {
            // Fetches an appointment attached to a mail item by its int id.
            GetEmailAppointmentRequest wcfRequest = new GetEmailAppointmentRequest( SoCredentials, TimeZone );
            wcfRequest.ApplicationToken = ApplicationToken;
            wcfRequest.MailItemId = mailItemId;
            GetEmailAppointmentResponse wcfResponse = TryMethodWithReauthentication<GetEmailAppointmentRequest, GetEmailAppointmentResponse>( wcfRequest, Channel.BeginGetEmailAppointment, Channel.EndGetEmailAppointment );
            // EMailAppointmentConverter is used without the alias here, so it is resolved by C#
            // name lookup rather than pinned to the Services87 namespace.
            return EMailAppointmentConverter.FromServices87( wcfResponse.Response );
        }

        /// <summary>
        /// Gets appointment recurrence
        /// </summary>
        /// <param name="mailItemId">mail id</param>
        /// <returns>Return recurrence info</returns>
        public ZenreTix.CRM.Services.RecurrenceInfo GetEmailAppointmentRecurrence( int mailItemId )
        {
            // Same key as GetEmailAppointment, but it asks only for the recurrence part.
            GetEmailAppointmentRecurrenceRequest wcfRequest = new GetEmailAppointmentRecurrenceRequest( SoCredentials, TimeZone );
            wcfRequest.ApplicationToken = ApplicationToken;
            wcfRequest.MailItemId = mailItemId;
            GetEmailAppointmentRecurrenceResponse wcfResponse = TryMethodWithReauthentication<GetEmailAppointmentRecurrenceRequest, GetEmailAppointmentRecurrenceResponse>( wcfRequest, Channel.BeginGetEmailAppointmentRecurrence, Channel.EndGetEmailAppointmentRecurrence );
            // RecurrenceInfoConverter is also named without the alias.
            return RecurrenceInfoConverter.FromServices87( wcfResponse.Response );
        }

        /// <summary>
        /// Gets participant info from emailaddress
        /// </summary>
        /// <param name="emailAddress">email address</param>
        /// <param name="appointmentId">appointmentId</param>
        /// <returns>Returns person's info</returns>
        public ZenreTix.CRM.Services.Person GetParticipantInfoFromEmailAddress( string emailAddress, int appointmentId )
        {
            // Sends the address together with the appointment id, so the lookup is scoped to that
            // appointment.
            GetParticipantInfoFromEmailAddressRequest wcfRequest = new GetParticipantInfoFromEmailAddressRequest( SoCredentials, TimeZone );
            wcfRequest.ApplicationToken = ApplicationToken;
            wcfRequest.EmailAddress = emailAddress;
            wcfRequest.AppointmentId = appointmentId;
            GetParticipantInfoFromEmailAddressResponse wcfResponse = TryMethodWithReauthentication<GetParticipantInfoFromEmailAddressRequest, GetParticipantInfoFromEmailAddressResponse>( wcfRequest, Channel.BeginGetParticipantInfoFromEmailAddress, Channel.EndGetParticipantInfoFromEmailAddress );
            // This is the single-object PersonConverter overload, returning one Person rather than
            // an array.
            return PersonConverter.FromServices87( wcfResponse.Response );
        }

        /// <summary>
        /// Returns Email document as Mime email
        /// </summary>
        /// <param name="documentId">The document id</param>
        /// <returns>Returns a mime email stream</returns>
        public System.IO.Stream GetEmailDocumentAsMimeStream( int documentId )
        {
            // Returns a stored email document as a MIME stream, keyed only by document id.
            GetEmailDocumentAsMimeStreamRequest wcfRequest = new GetEmailDocumentAsMimeStreamRequest( SoCredentials, TimeZone );
            wcfRequest.ApplicationToken = ApplicationToken;
            wcfRequest.DocumentId = documentId;
            GetEmailDocumentAsMimeStreamResponse wcfResponse = TryMethodWithReauthentication<GetEmailDocumentAsMimeStreamRequest, GetEmailDocumentAsMimeStreamResponse>( wcfRequest, Channel.BeginGetEmailDocumentAsMimeStream, Channel.EndGetEmailDocumentAsMimeStream );
            // Uses the same TypeConversion.ConvertToStream step as GetEMailAsStream.
            return TypeConversion.ConvertToStream( wcfResponse.Response );
        }

        /// <summary>
        /// Gets emailSOInfo by id
        /// </summary>
        /// <param name="eMailSOInfoId">emailSOInfo id</param>
        /// <returns>Returns emailSOInfo</returns>
        public ZenreTix.CRM.Services.EMailSOInfo GetEMailSOInfo( int eMailSOInfoId )
        {
            // Loads one SOInfo record by int id.
            GetEMailSOInfoRequest wcfRequest = new GetEMailSOInfoRequest( SoCredentials, TimeZone );
            wcfRequest.ApplicationToken = ApplicationToken;
            wcfRequest.EMailSOInfoId = eMailSOInfoId;
            GetEMailSOInfoResponse wcfResponse = TryMethodWithReauthentication<GetEMailSOInfoRequest, GetEMailSOInfoResponse>( wcfRequest, Channel.BeginGetEMailSOInfo, Channel.EndGetEMailSOInfo );
            // Mapped with the same converter as the SOInfo default.
            return Converters.EMailSOInfoConverter.FromServices87( wcfResponse.Response );
        }

        /// <summary>
        /// Get EMailAccount by id
        /// </summary>
        /// <param name="eMailAccountId">id of email account</param>
        /// <returns>Returns EMailAccount</returns>
        public ZenreTix.CRM.Services.EMailAccount GetEMailAccount( int eMailAccountId )
        {
            // Loads one account by id.
            GetEMailAccountRequest wcfRequest = new GetEMailAccountRequest( SoCredentials, TimeZone );
            wcfRequest.ApplicationToken = ApplicationToken;
            wcfRequest.EMailAccountId = eMailAccountId;
            GetEMailAccountResponse wcfResponse = TryMethodWithReauthentication<GetEMailAccountRequest, GetEMailAccountResponse>( wcfRequest, Channel.BeginGetEMailAccount, Channel.EndGetEMailAccount );
            // Uses the same account converter as SaveEMailAccount and the default account.
            return Converters.EMailAccountConverter.FromServices87( wcfResponse.Response );
        }

        /// <summary>
        /// Get EMailAccount by the fromAddress
        /// </summary>
        /// <param name="fromAddress">email address</param>
        /// <returns>Returns EMailAccount</returns>
        public ZenreTix.CRM.Services.EMailAccount GetEMailAccountFromEMailAddress( string fromAddress )
        {
            // Looks up an account by sender address, sent as an unchecked string.
            GetEMailAccountFromEMailAddressRequest wcfRequest = new GetEMailAccountFromEMailAddressRequest( SoCredentials, TimeZone );
            wcfRequest.ApplicationToken = ApplicationToken;
            wcfRequest.FromAddress = fromAddress;
            GetEMailAccountFromEMailAddressResponse wcfResponse = TryMethodWithReauthentication<GetEMailAccountFromEMailAddressRequest, GetEMailAccountFromEMailAddressResponse>( wcfRequest, Channel.BeginGetEMailAccountFromEMailAddress, Channel.EndGetEMailAccountFromEMailAddress );
            return Converters.EMailAccountConverter.FromServices87( wcfResponse.Response );
        }

        /// <summary>
        /// Fetches the id of the EmailAccount used to access all the folders for the email client
        /// and triggers the synchronization of the account
        /// </summary>
        /// <returns>
        /// The id of the user's eMailAccount.
        /// -1 if the EmailAccount does not exist or if is being created
        /// </returns>
        /// <remarks>
        /// Note that the EmailAccount will not be returned if the ZenreTix WorkArea is excluded from the
        /// synchronization of email (in the Microsoft Exchange Mailbox Sync option) because this feature is available
        /// for the ZenreTix WorkArea only.
        /// </remarks>
        public int GetCurrentAccountId()
        {
            // Needs only credentials and token. The account is the current user's, as identified
            // by the credentials.
            GetCurrentAccountIdRequest wcfRequest = new GetCurrentAccountIdRequest( SoCredentials, TimeZone );
            wcfRequest.ApplicationToken = ApplicationToken;
            GetCurrentAccountIdResponse wcfResponse = TryMethodWithReauthentication<GetCurrentAccountIdRequest, GetCurrentAccountIdResponse>( wcfRequest, Channel.BeginGetCurrentAccountId, Channel.EndGetCurrentAccountId );
            // The int is passed straight through, so any sentinel value the service uses reaches
            // the caller unchanged.
            return wcfResponse.Response;
        }

        /// <summary>
        /// Fetches the EmailAccount used to access all the folders for the email client
        /// and triggers the synchronization of the account.
        /// </summary>
        /// <returns>
        /// The user's eMailAccount.
        /// null if the EmailAccount does not exist or if is being created
        /// </returns>
        public ZenreTix.CRM.Services.EMailAccount GetCurrentAccount()
        {
            // Object form of GetCurrentAccountId, sent on the same minimal request.
            GetCurrentAccountRequest wcfRequest = new GetCurrentAccountRequest( SoCredentials, TimeZone );
            wcfRequest.ApplicationToken = ApplicationToken;
            GetCurrentAccountResponse wcfResponse = TryMethodWithReauthentication<GetCurrentAccountRequest, GetCurrentAccountResponse>( wcfRequest, Channel.BeginGetCurrentAccount, Channel.EndGetCurrentAccount );
            // A missing account reaches the caller in whatever form the converter gives the reply.
            return Converters.EMailAccountConverter.FromServices87( wcfResponse.Response );
        }

        /// <summary>
        /// Fetches list of the EmailAccounts ready for synchronization
        /// </summary>
        /// <remarks>
        /// This method is optimized to fetch the accounts ready for sync and should be used insted of multiple calls
        /// to the GetEMailAccount() or GetCurrentAccount() methods to improve perfromance.
        /// Since the resulting EmailAccounts are ready for synchroization, it should be used in this way.
        /// 
        /// Note that the ZenreTix folder type is no more available on the exchange server and that it is excluded from
        /// this result. The lightweight services client will not aware of this folder type even if it existed in previous releases.
        /// </remarks>
        /// <returns>
        /// Returns an array of SyncUserAccounts ready for synchronization
        /// </returns>
        public ZenreTix.CRM.Services.SyncUserAccount[] GetReadySyncEmailAccounts()
        {
            // One request returns every account that is ready, instead of one request per account.
            GetReadySyncEmailAccountsRequest wcfRequest = new GetReadySyncEmailAccountsRequest( SoCredentials, TimeZone );
            wcfRequest.ApplicationToken = ApplicationToken;
            GetReadySyncEmailAccountsResponse wcfResponse = TryMethodWithReauthentication<GetReadySyncEmailAccountsRequest, GetReadySyncEmailAccountsResponse>( wcfRequest, Channel.BeginGetReadySyncEmailAccounts, Channel.EndGetReadySyncEmailAccounts );
            // SyncUserAccountConverter maps the array of accounts in the reply.
            return Converters.SyncUserAccountConverter.FromServices87( wcfResponse.Response );
        }

        /// <summary>
        /// Synchronize the provided email account
        /// </summary>
        /// <param name="syncUserAccount">The email account with synchronization information for a user account</param>
        /// <remarks>
        /// The provided EmailAccount should be the result of the GetReadySyncEmailAccounts method.
        /// Since the resulting EmailAccounts are ready for synchroization, it is meant to be used in this way.
        /// </remarks>
        public void SyncEmailAccount( ZenreTix.CRM.Services.SyncUserAccount syncUserAccount )
        {
            // Sends a single account for synchronization. Nothing from the reply is passed back.
            SyncEmailAccountRequest wcfRequest = new SyncEmailAccountRequest( SoCredentials, TimeZone );
            wcfRequest.ApplicationToken = ApplicationToken;
            // The inverse of the converter used in GetReadySyncEmailAccounts, so accounts from
            // that method round-trip through this pair.
            wcfRequest.SyncUserAccount = Converters.SyncUserAccountConverter.ToServices87( syncUserAccount );
            SyncEmailAccountResponse wcfResponse = TryMethodWithReauthentication<SyncEmailAccountRequest, SyncEmailAccountResponse>( wcfRequest, Channel.BeginSyncEmailAccount, Channel.EndSyncEmailAccount );
        }

        /// <summary>
        /// Synchronize the provided email accounts
        /// </summary>
        /// <param name="syncUserAccounts">An array of email accounts with synchronization information for user accounts</param>
        /// <remarks>
        /// The provided EmailAccount array should be the result of the GetReadySyncEmailAccounts method.
        /// Since the resulting EmailAccounts are ready for synchroization, it is meant to be used in this way.
        /// </remarks>
        public void SyncEmailAccounts( ZenreTix.CRM.Services.SyncUserAccount[] syncUserAccounts )
        {
            // Batch form of SyncEmailAccount, sent as one request.
            SyncEmailAccountsRequest wcfRequest = new SyncEmailAccountsRequest( SoCredentials, TimeZone );
            wcfRequest.ApplicationToken = ApplicationToken;
            // The array overload converts all accounts together.
            wcfRequest.SyncUserAccounts = Converters.SyncUserAccountConverter.ToServices87( syncUserAccounts );
            SyncEmailAccountsResponse wcfResponse = TryMethodWithReauthentication<SyncEmailAccountsRequest, SyncEmailAccountsResponse>( wcfRequest, Channel.BeginSyncEmailAccounts, Channel.EndSyncEmailAccounts );
        }

        /// <summary>
        /// Overrides the ClientBase hook that creates the channel. The Channel property read by
        /// every proxy method therefore returns an EMailAgentWcfClientChannel instead of the
        /// channel ClientBase would build by default.
        /// </summary>
        protected override IWcfEMailServiceAsync CreateChannel()
        {
            // Passing this binds the channel to this client's endpoint and binding, which
            // ChannelBase uses to send each invocation.
            return new EMailAgentWcfClientChannel( this );
        }

        /// <summary>
        /// Implements every asynchronous contract method by hand. Each Begin method wraps its
        /// request in an argument array and calls ChannelBase.BeginInvoke with the operation name.
        /// Each End method calls EndInvoke with the same name and casts the result to the response
        /// type.
        /// </summary>
        protected class EMailAgentWcfClientChannel : System.ServiceModel.ClientBase<IWcfEMailServiceAsync>.ChannelBase<IWcfEMailServiceAsync>, IWcfEMailServiceAsync
        {
            /// <summary>
            /// Only forwards the client to ChannelBase. The channel keeps no state of its own, so
            /// all per-call data travels in the request objects.
            /// </summary>
            public EMailAgentWcfClientChannel( System.ServiceModel.ClientBase<IWcfEMailServiceAsync> client )
                : base( client )
            { }

            /// <summary>
            /// Begin half of the operation used by CreateDefaultEMailAddress. Callback and
            /// asyncState go to BeginInvoke unchanged, so the caller that started the call is
            /// notified on completion.
            /// </summary>
            public IAsyncResult BeginCreateDefaultEMailAddress( CreateDefaultEMailAddressRequest request, AsyncCallback callback, Object asyncState )
            {
                // One slot, because each operation here takes exactly one message parameter, the
                // request object.
                Object[] _args = new Object[1];
                _args[0] = request;
                // The string names the contract operation, which WCF looks up at run time. A typo
                // still compiles but fails only when the call is made. It must equal the name used
                // in the matching End method.
                IAsyncResult _result = base.BeginInvoke( "CreateDefaultEMailAddress", _args, callback, asyncState );
                return _result;
            }

            /// <summary>
            /// End half: completes the invocation begun by BeginCreateDefaultEMailAddress and must
            /// receive that call's IAsyncResult.
            /// </summary>
            public CreateDefaultEMailAddressResponse EndCreateDefaultEMailAddress( System.IAsyncResult result )
            {
                // Zero length, because these operations return everything in the response and have
                // no out or ref parameters to fill.
                object[] _args = new Object[0];
                // EndInvoke returns object. The cast throws InvalidCastException if the reply is
                // not a CreateDefaultEMailAddressResponse.
                CreateDefaultEMailAddressResponse _result = ( CreateDefaultEMailAddressResponse )base.EndInvoke( "CreateDefaultEMailAddress", _args, result );
                return _result;
            }

            /// <summary>
            /// Starts the appointment-default operation for CreateDefaultEMailAppointment, packing
            /// the request as the only argument.
            /// </summary>
            public IAsyncResult BeginCreateDefaultEMailAppointment( CreateDefaultEMailAppointmentRequest request, AsyncCallback callback, Object asyncState )
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke( "CreateDefaultEMailAppointment", _args, callback, asyncState );
                return _result;
            }

            /// <summary>
            /// Completes the appointment-default call and casts the reply to its response type.
            /// </summary>
            public CreateDefaultEMailAppointmentResponse EndCreateDefaultEMailAppointment( System.IAsyncResult result )
            {
                object[] _args = new Object[0];
                CreateDefaultEMailAppointmentResponse _result = ( CreateDefaultEMailAppointmentResponse )base.EndInvoke( "CreateDefaultEMailAppointment", _args, result );
                return _result;
            }

            /// <summary>
            /// Begin half for CreateDefaultEMailAttachment. The operation name string must stay
            /// identical to the one in its End half.
            /// </summary>
            public IAsyncResult BeginCreateDefaultEMailAttachment( CreateDefaultEMailAttachmentRequest request, AsyncCallback callback, Object asyncState )
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke( "CreateDefaultEMailAttachment", _args, callback, asyncState );
                return _result;
            }

            /// <summary>
            /// Finishes the attachment-default call. The IAsyncResult has to come from
            /// BeginCreateDefaultEMailAttachment.
            /// </summary>
            public CreateDefaultEMailAttachmentResponse EndCreateDefaultEMailAttachment( System.IAsyncResult result )
            {
                object[] _args = new Object[0];
                CreateDefaultEMailAttachmentResponse _result = ( CreateDefaultEMailAttachmentResponse )base.EndInvoke( "CreateDefaultEMailAttachment", _args, result );
                return _result;
            }

            /// <summary>
            /// Starts the connection-info default for CreateDefaultEMailConnectionInfo, following
            /// the one-argument pattern.
            /// </summary>
            public IAsyncResult BeginCreateDefaultEMailConnectionInfo( CreateDefaultEMailConnectionInfoRequest request, AsyncCallback callback, Object asyncState )
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke( "CreateDefaultEMailConnectionInfo", _args, callback, asyncState );
                return _result;
            }

            /// <summary>
            /// Completes it. A reply of any other type makes the cast throw.
            /// </summary>
            public CreateDefaultEMailConnectionInfoResponse EndCreateDefaultEMailConnectionInfo( System.IAsyncResult result )
            {
                object[] _args = new Object[0];
                CreateDefaultEMailConnectionInfoResponse _result = ( CreateDefaultEMailConnectionInfoResponse )base.EndInvoke( "CreateDefaultEMailConnectionInfo", _args, result );
                return _result;
            }

            /// <summary>
            /// Begin half for CreateDefaultEMailConnectionInfoExtended. Its operation name differs
            /// from the plain connection-info one only by the suffix, so the two must not be
            /// swapped.
            /// </summary>
            public IAsyncResult BeginCreateDefaultEMailConnectionInfoExtended( CreateDefaultEMailConnectionInfoExtendedRequest request, AsyncCallback callback, Object asyncState )
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke( "CreateDefaultEMailConnectionInfoExtended", _args, callback, asyncState );
                return _result;
            }

            /// <summary>
            /// End half for the extended connection-info default.
            /// </summary>
            public CreateDefaultEMailConnectionInfoExtendedResponse EndCreateDefaultEMailConnectionInfoExtended( System.IAsyncResult result )
            {
                object[] _args = new Object[0];
                CreateDefaultEMailConnectionInfoExtendedResponse _result = ( CreateDefaultEMailConnectionInfoExtendedResponse )base.EndInvoke( "CreateDefaultEMailConnectionInfoExtended", _args, result );
                return _result;
            }

            /// <summary>
            /// Starts the custom-header default operation. Callback and state flow through
            /// untouched.
            /// </summary>
            public IAsyncResult BeginCreateDefaultEMailCustomHeader( CreateDefaultEMailCustomHeaderRequest request, AsyncCallback callback, Object asyncState )
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke( "CreateDefaultEMailCustomHeader", _args, callback, asyncState );
                return _result;
            }

            /// <summary>
            /// Completes the custom-header default and casts to
            /// CreateDefaultEMailCustomHeaderResponse.
            /// </summary>
            public CreateDefaultEMailCustomHeaderResponse EndCreateDefaultEMailCustomHeader( System.IAsyncResult result )
            {
                object[] _args = new Object[0];
                CreateDefaultEMailCustomHeaderResponse _result = ( CreateDefaultEMailCustomHeaderResponse )base.EndInvoke( "CreateDefaultEMailCustomHeader", _args, result );
                return _result;
            }

            /// <summary>
            /// Begin half used by CreateDefaultEMailEntity.
            /// </summary>
            public IAsyncResult BeginCreateDefaultEMailEntity( CreateDefaultEMailEntityRequest request, AsyncCallback callback, Object asyncState )
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke( "CreateDefaultEMailEntity", _args, callback, asyncState );
                return _result;
            }

            /// <summary>
            /// End half for the entity default. The name string matches the Begin call above.
            /// </summary>
            public CreateDefaultEMailEntityResponse EndCreateDefaultEMailEntity( System.IAsyncResult result )
            {
                object[] _args = new Object[0];
                CreateDefaultEMailEntityResponse _result = ( CreateDefaultEMailEntityResponse )base.EndInvoke( "CreateDefaultEMailEntity", _args, result );
                return _result;
            }

            /// <summary>
            /// Starts the envelope default for CreateDefaultEMailEnvelope.
            /// </summary>
            public IAsyncResult BeginCreateDefaultEMailEnvelope( CreateDefaultEMailEnvelopeRequest request, AsyncCallback callback, Object asyncState )
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke( "CreateDefaultEMailEnvelope", _args, callback, asyncState );
                return _result;
            }

            /// <summary>
            /// Completes the envelope default call.
            /// </summary>
            public CreateDefaultEMailEnvelopeResponse EndCreateDefaultEMailEnvelope( System.IAsyncResult result )
            {
                object[] _args = new Object[0];
                CreateDefaultEMailEnvelopeResponse _result = ( CreateDefaultEMailEnvelopeResponse )base.EndInvoke( "CreateDefaultEMailEnvelope", _args, result );
                return _result;
            }

            /// <summary>
            /// Begin half for CreateDefaultEMailFolder, with the request as the single argument.
            /// </summary>
            public IAsyncResult BeginCreateDefaultEMailFolder( CreateDefaultEMailFolderRequest request, AsyncCallback callback, Object asyncState )
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke( "CreateDefaultEMailFolder", _args, callback, asyncState );
                return _result;
            }

            /// <summary>
            /// End half for the folder default.
            /// </summary>
            public CreateDefaultEMailFolderResponse EndCreateDefaultEMailFolder( System.IAsyncResult result )
            {
                object[] _args = new Object[0];
                CreateDefaultEMailFolderResponse _result = ( CreateDefaultEMailFolderResponse )base.EndInvoke( "CreateDefaultEMailFolder", _args, result );
                return _result;
            }

            /// <summary>
            /// Starts the SOInfo default operation used by CreateDefaultEMailSOInfo.
            /// </summary>
            public IAsyncResult BeginCreateDefaultEMailSOInfo( CreateDefaultEMailSOInfoRequest request, AsyncCallback callback, Object asyncState )
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke( "CreateDefaultEMailSOInfo", _args, callback, asyncState );
                return _result;
            }

            /// <summary>
            /// Completes the SOInfo default and casts the reply.
            /// </summary>
            public CreateDefaultEMailSOInfoResponse EndCreateDefaultEMailSOInfo( System.IAsyncResult result )
            {
                object[] _args = new Object[0];
                CreateDefaultEMailSOInfoResponse _result = ( CreateDefaultEMailSOInfoResponse )base.EndInvoke( "CreateDefaultEMailSOInfo", _args, result );
                return _result;
            }

            /// <summary>
            /// Begin half for CreateDefaultEMailAccount.
            /// </summary>
            public IAsyncResult BeginCreateDefaultEMailAccount( CreateDefaultEMailAccountRequest request, AsyncCallback callback, Object asyncState )
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke( "CreateDefaultEMailAccount", _args, callback, asyncState );
                return _result;
            }

            /// <summary>
            /// End half for the account default.
            /// </summary>
            public CreateDefaultEMailAccountResponse EndCreateDefaultEMailAccount( System.IAsyncResult result )
            {
                object[] _args = new Object[0];
                CreateDefaultEMailAccountResponse _result = ( CreateDefaultEMailAccountResponse )base.EndInvoke( "CreateDefaultEMailAccount", _args, result );
                return _result;
            }

            /// <summary>
            /// Starts SaveEMailAccount. The converted account travels inside the request object,
            /// not as a separate argument.
            /// </summary>
            public IAsyncResult BeginSaveEMailAccount( SaveEMailAccountRequest request, AsyncCallback callback, Object asyncState )
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke( "SaveEMailAccount", _args, callback, asyncState );
                return _result;
            }

            /// <summary>
            /// Completes the save. The cast reply carries the stored account that the proxy method
            /// converts back.
            /// </summary>
            public SaveEMailAccountResponse EndSaveEMailAccount( System.IAsyncResult result )
            {
                object[] _args = new Object[0];
                SaveEMailAccountResponse _result = ( SaveEMailAccountResponse )base.EndInvoke( "SaveEMailAccount", _args, result );
                return _result;
            }

            /// <summary>
            /// Begin half for DeleteEMailAccount. The account id is inside the request.
            /// </summary>
            public IAsyncResult BeginDeleteEMailAccount( DeleteEMailAccountRequest request, AsyncCallback callback, Object asyncState )
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke( "DeleteEMailAccount", _args, callback, asyncState );
                return _result;
            }

            /// <summary>
            /// End half for the delete. Its response is produced even though the proxy method
            /// ignores it.
            /// </summary>
            public DeleteEMailAccountResponse EndDeleteEMailAccount( System.IAsyncResult result )
            {
                object[] _args = new Object[0];
                DeleteEMailAccountResponse _result = ( DeleteEMailAccountResponse )base.EndInvoke( "DeleteEMailAccount", _args, result );
                return _result;
            }

            /// <summary>
            /// Starts the PersonEntity lookup by address.
            /// </summary>
            public IAsyncResult BeginGetPersonEntitiesFromEmailAddress( GetPersonEntitiesFromEmailAddressRequest request, AsyncCallback callback, Object asyncState )
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke( "GetPersonEntitiesFromEmailAddress", _args, callback, asyncState );
                return _result;
            }

            /// <summary>
            /// Completes the PersonEntity lookup and casts to its response type.
            /// </summary>
            public GetPersonEntitiesFromEmailAddressResponse EndGetPersonEntitiesFromEmailAddress( System.IAsyncResult result )
            {
                object[] _args = new Object[0];
                GetPersonEntitiesFromEmailAddressResponse _result = ( GetPersonEntitiesFromEmailAddressResponse )base.EndInvoke( "GetPersonEntitiesFromEmailAddress", _args, result );
                return _result;
            }

            /// <summary>
            /// Begin half used by GetPersonsFromEmailAddress.
            /// </summary>
            public IAsyncResult BeginGetPersonsFromEmailAddress( GetPersonsFromEmailAddressRequest request, AsyncCallback callback, Object asyncState )
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke( "GetPersonsFromEmailAddress", _args, callback, asyncState );
                return _result;
            }

            /// <summary>
            /// End half for the Person lookup.
            /// </summary>
            public GetPersonsFromEmailAddressResponse EndGetPersonsFromEmailAddress( System.IAsyncResult result )
            {
                object[] _args = new Object[0];
                GetPersonsFromEmailAddressResponse _result = ( GetPersonsFromEmailAddressResponse )base.EndInvoke( "GetPersonsFromEmailAddress", _args, result );
                return _result;
            }

            /// <summary>
            /// Starts HasMXRecord. The domain is carried in the request.
            /// </summary>
            public IAsyncResult BeginHasMXRecord( HasMXRecordRequest request, AsyncCallback callback, Object asyncState )
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke( "HasMXRecord", _args, callback, asyncState );
                return _result;
            }

            /// <summary>
            /// Completes HasMXRecord. The bool answer sits in the cast response.
            /// </summary>
            public HasMXRecordResponse EndHasMXRecord( System.IAsyncResult result )
            {
                object[] _args = new Object[0];
                HasMXRecordResponse _result = ( HasMXRecordResponse )base.EndInvoke( "HasMXRecord", _args, result );
                return _result;
            }

            /// <summary>
            /// Begin half for GetEMailFromId. Connection, server id, flags and options all ride in
            /// the single request.
            /// </summary>
            public IAsyncResult BeginGetEMailFromId( GetEMailFromIdRequest request, AsyncCallback callback, Object asyncState )
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke( "GetEMailFromId", _args, callback, asyncState );
                return _result;
            }

            /// <summary>
            /// End half for GetEMailFromId.
            /// </summary>
            public GetEMailFromIdResponse EndGetEMailFromId( System.IAsyncResult result )
            {
                object[] _args = new Object[0];
                GetEMailFromIdResponse _result = ( GetEMailFromIdResponse )base.EndInvoke( "GetEMailFromId", _args, result );
                return _result;
            }

            /// <summary>
            /// Starts SendEMails with the whole batch inside one request.
            /// </summary>
            public IAsyncResult BeginSendEMails( SendEMailsRequest request, AsyncCallback callback, Object asyncState )
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke( "SendEMails", _args, callback, asyncState );
                return _result;
            }

            /// <summary>
            /// Completes SendEMails. The reply holds the returned email array.
            /// </summary>
            public SendEMailsResponse EndSendEMails( System.IAsyncResult result )
            {
                object[] _args = new Object[0];
                SendEMailsResponse _result = ( SendEMailsResponse )base.EndInvoke( "SendEMails", _args, result );
                return _result;
            }

            /// <summary>
            /// Begin half for SaveEMail.
            /// </summary>
            public IAsyncResult BeginSaveEMail( SaveEMailRequest request, AsyncCallback callback, Object asyncState )
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke( "SaveEMail", _args, callback, asyncState );
                return _result;
            }

            /// <summary>
            /// End half for SaveEMail.
            /// </summary>
            public SaveEMailResponse EndSaveEMail( System.IAsyncResult result )
            {
                object[] _args = new Object[0];
                SaveEMailResponse _result = ( SaveEMailResponse )base.EndInvoke( "SaveEMail", _args, result );
                return _result;
            }

            /// <summary>
            /// Starts the incoming-server authentication check.
            /// </summary>
            public IAsyncResult BeginAuthenticateIncoming( AuthenticateIncomingRequest request, AsyncCallback callback, Object asyncState )
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke( "AuthenticateIncoming", _args, callback, asyncState );
                return _result;
            }

            /// <summary>
            /// Completes the incoming check and casts to AuthenticateIncomingResponse.
            /// </summary>
            public AuthenticateIncomingResponse EndAuthenticateIncoming( System.IAsyncResult result )
            {
                object[] _args = new Object[0];
                AuthenticateIncomingResponse _result = ( AuthenticateIncomingResponse )base.EndInvoke( "AuthenticateIncoming", _args, result );
                return _result;
            }

            /// <summary>
            /// Begin half for the outgoing-server check. Its name must not be confused with the
            /// incoming one, since both take the same connection type.
            /// </summary>
            public IAsyncResult BeginAuthenticateOutgoing( AuthenticateOutgoingRequest request, AsyncCallback callback, Object asyncState )
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke( "AuthenticateOutgoing", _args, callback, asyncState );
                return _result;
            }

            /// <summary>
            /// End half for the outgoing check.
            /// </summary>
            public AuthenticateOutgoingResponse EndAuthenticateOutgoing( System.IAsyncResult result )
            {
                object[] _args = new Object[0];
                AuthenticateOutgoingResponse _result = ( AuthenticateOutgoingResponse )base.EndInvoke( "AuthenticateOutgoing", _args, result );
                return _result;
            }

            /// <summary>
            /// Starts GetFolderList.
            /// </summary>
            public IAsyncResult BeginGetFolderList( GetFolderListRequest request, AsyncCallback callback, Object asyncState )
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke( "GetFolderList", _args, callback, asyncState );
                return _result;
            }

            /// <summary>
            /// Completes GetFolderList. The folder names come back in the response.
            /// </summary>
            public GetFolderListResponse EndGetFolderList( System.IAsyncResult result )
            {
                object[] _args = new Object[0];
                GetFolderListResponse _result = ( GetFolderListResponse )base.EndInvoke( "GetFolderList", _args, result );
                return _result;
            }

            /// <summary>
            /// Begin half for GetAttachment.
            /// </summary>
            public IAsyncResult BeginGetAttachment( GetAttachmentRequest request, AsyncCallback callback, Object asyncState )
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke( "GetAttachment", _args, callback, asyncState );
                return _result;
            }

            /// <summary>
            /// End half for GetAttachment.
            /// </summary>
            public GetAttachmentResponse EndGetAttachment( System.IAsyncResult result )
            {
                object[] _args = new Object[0];
                GetAttachmentResponse _result = ( GetAttachmentResponse )base.EndInvoke( "GetAttachment", _args, result );
                return _result;
            }

            /// <summary>
            /// Starts MarkAsRead, the operation that uses server ids.
            /// </summary>
            public IAsyncResult BeginMarkAsRead( MarkAsReadRequest request, AsyncCallback callback, Object asyncState )
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke( "MarkAsRead", _args, callback, asyncState );
                return _result;
            }

            /// <summary>
            /// Completes MarkAsRead.
            /// </summary>
            public MarkAsReadResponse EndMarkAsRead( System.IAsyncResult result )
            {
                object[] _args = new Object[0];
                MarkAsReadResponse _result = ( MarkAsReadResponse )base.EndInvoke( "MarkAsRead", _args, result );
                return _result;
            }

            /// <summary>
            /// Begin half for GetFolderEMailCount.
            /// </summary>
            public IAsyncResult BeginGetFolderEMailCount( GetFolderEMailCountRequest request, AsyncCallback callback, Object asyncState )
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke( "GetFolderEMailCount", _args, callback, asyncState );
                return _result;
            }

            /// <summary>
            /// End half for the folder count.
            /// </summary>
            public GetFolderEMailCountResponse EndGetFolderEMailCount( System.IAsyncResult result )
            {
                object[] _args = new Object[0];
                GetFolderEMailCountResponse _result = ( GetFolderEMailCountResponse )base.EndInvoke( "GetFolderEMailCount", _args, result );
                return _result;
            }

            /// <summary>
            /// Starts the operation named Delete, the connection-based deletion, distinct from
            /// DeleteEmails and DeleteExtended.
            /// </summary>
            public IAsyncResult BeginDelete( DeleteRequest request, AsyncCallback callback, Object asyncState )
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke( "Delete", _args, callback, asyncState );
                return _result;
            }

            /// <summary>
            /// Completes Delete.
            /// </summary>
            public DeleteResponse EndDelete( System.IAsyncResult result )
            {
                object[] _args = new Object[0];
                DeleteResponse _result = ( DeleteResponse )base.EndInvoke( "Delete", _args, result );
                return _result;
            }

            /// <summary>
            /// Begin half for MoveToFolder, the name-based move.
            /// </summary>
            public IAsyncResult BeginMoveToFolder( MoveToFolderRequest request, AsyncCallback callback, Object asyncState )
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke( "MoveToFolder", _args, callback, asyncState );
                return _result;
            }

            /// <summary>
            /// End half for MoveToFolder.
            /// </summary>
            public MoveToFolderResponse EndMoveToFolder( System.IAsyncResult result )
            {
                object[] _args = new Object[0];
                MoveToFolderResponse _result = ( MoveToFolderResponse )base.EndInvoke( "MoveToFolder", _args, result );
                return _result;
            }

            /// <summary>
            /// Starts EmptyFolder.
            /// </summary>
            public IAsyncResult BeginEmptyFolder( EmptyFolderRequest request, AsyncCallback callback, Object asyncState )
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke( "EmptyFolder", _args, callback, asyncState );
                return _result;
            }

            /// <summary>
            /// Completes EmptyFolder.
            /// </summary>
            public EmptyFolderResponse EndEmptyFolder( System.IAsyncResult result )
            {
                object[] _args = new Object[0];
                EmptyFolderResponse _result = ( EmptyFolderResponse )base.EndInvoke( "EmptyFolder", _args, result );
                return _result;
            }

            /// <summary>
            /// Begin half for GetEMailAsStream.
            /// </summary>
            public IAsyncResult BeginGetEMailAsStream( GetEMailAsStreamRequest request, AsyncCallback callback, Object asyncState )
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke( "GetEMailAsStream", _args, callback, asyncState );
                return _result;
            }

            /// <summary>
            /// End half for GetEMailAsStream. The payload here is what the proxy method turns into
            /// a Stream.
            /// </summary>
            public GetEMailAsStreamResponse EndGetEMailAsStream( System.IAsyncResult result )
            {
                object[] _args = new Object[0];
                GetEMailAsStreamResponse _result = ( GetEMailAsStreamResponse )base.EndInvoke( "GetEMailAsStream", _args, result );
                return _result;
            }

            /// <summary>
            /// Starts FindAddress.
            /// </summary>
            public IAsyncResult BeginFindAddress( FindAddressRequest request, AsyncCallback callback, Object asyncState )
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke( "FindAddress", _args, callback, asyncState );
                return _result;
            }

            /// <summary>
            /// Completes FindAddress.
            /// </summary>
            public FindAddressResponse EndFindAddress( System.IAsyncResult result )
            {
                object[] _args = new Object[0];
                FindAddressResponse _result = ( FindAddressResponse )base.EndInvoke( "FindAddress", _args, result );
                return _result;
            }

            /// <summary>
            /// Begin half for GetEMailFromDocumentId.
            /// </summary>
            public IAsyncResult BeginGetEMailFromDocumentId( GetEMailFromDocumentIdRequest request, AsyncCallback callback, Object asyncState )
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke( "GetEMailFromDocumentId", _args, callback, asyncState );
                return _result;
            }

            /// <summary>
            /// End half for GetEMailFromDocumentId.
            /// </summary>
            public GetEMailFromDocumentIdResponse EndGetEMailFromDocumentId( System.IAsyncResult result )
            {
                object[] _args = new Object[0];
                GetEMailFromDocumentIdResponse _result = ( GetEMailFromDocumentIdResponse )base.EndInvoke( "GetEMailFromDocumentId", _args, result );
                return _result;
            }

            /// <summary>
            /// Starts GetEMailFromAttachmentId.
            /// </summary>
            public IAsyncResult BeginGetEMailFromAttachmentId( GetEMailFromAttachmentIdRequest request, AsyncCallback callback, Object asyncState )
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke( "GetEMailFromAttachmentId", _args, callback, asyncState );
                return _result;
            }

            /// <summary>
            /// Completes GetEMailFromAttachmentId.
            /// </summary>
            public GetEMailFromAttachmentIdResponse EndGetEMailFromAttachmentId( System.IAsyncResult result )
            {
                object[] _args = new Object[0];
                GetEMailFromAttachmentIdResponse _result = ( GetEMailFromAttachmentIdResponse )base.EndInvoke( "GetEMailFromAttachmentId", _args, result );
                return _result;
            }

            /// <summary>
            /// Begin half for the document-plus-attachment variant. Its operation name is the
            /// longest of the three related names and must match exactly.
            /// </summary>
            public IAsyncResult BeginGetEMailFromDocumentAttachmentId( GetEMailFromDocumentAttachmentIdRequest request, AsyncCallback callback, Object asyncState )
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke( "GetEMailFromDocumentAttachmentId", _args, callback, asyncState );
                return _result;
            }

            /// <summary>
            /// End half for GetEMailFromDocumentAttachmentId.
            /// </summary>
            public GetEMailFromDocumentAttachmentIdResponse EndGetEMailFromDocumentAttachmentId( System.IAsyncResult result )
            {
                object[] _args = new Object[0];
                GetEMailFromDocumentAttachmentIdResponse _result = ( GetEMailFromDocumentAttachmentIdResponse )base.EndInvoke( "GetEMailFromDocumentAttachmentId", _args, result );
                return _result;
            }

            /// <summary>
            /// Starts GetEMailEnvelopes.
            /// </summary>
            public IAsyncResult BeginGetEMailEnvelopes( GetEMailEnvelopesRequest request, AsyncCallback callback, Object asyncState )
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke( "GetEMailEnvelopes", _args, callback, asyncState );
                return _result;
            }

            /// <summary>
            /// Completes GetEMailEnvelopes.
            /// </summary>
            public GetEMailEnvelopesResponse EndGetEMailEnvelopes( System.IAsyncResult result )
            {
                object[] _args = new Object[0];
                GetEMailEnvelopesResponse _result = ( GetEMailEnvelopesResponse )base.EndInvoke( "GetEMailEnvelopes", _args, result );
                return _result;
            }

            /// <summary>
            /// Begin half for SetSubscription.
            /// </summary>
            public IAsyncResult BeginSetSubscription( SetSubscriptionRequest request, AsyncCallback callback, Object asyncState )
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke( "SetSubscription", _args, callback, asyncState );
                return _result;
            }

            /// <summary>
            /// End half for SetSubscription.
            /// </summary>
            public SetSubscriptionResponse EndSetSubscription( System.IAsyncResult result )
            {
                object[] _args = new Object[0];
                SetSubscriptionResponse _result = ( SetSubscriptionResponse )base.EndInvoke( "SetSubscription", _args, result );
                return _result;
            }

            /// <summary>
            /// Starts CreateFolder.
            /// </summary>
            public IAsyncResult BeginCreateFolder( CreateFolderRequest request, AsyncCallback callback, Object asyncState )
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke( "CreateFolder", _args, callback, asyncState );
                return _result;
            }

            /// <summary>
            /// Completes CreateFolder.
            /// </summary>
            public CreateFolderResponse EndCreateFolder( System.IAsyncResult result )
            {
                object[] _args = new Object[0];
                CreateFolderResponse _result = ( CreateFolderResponse )base.EndInvoke( "CreateFolder", _args, result );
                return _result;
            }

            /// <summary>
            /// Begin half for DeleteFolder.
            /// </summary>
            public IAsyncResult BeginDeleteFolder( DeleteFolderRequest request, AsyncCallback callback, Object asyncState )
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke( "DeleteFolder", _args, callback, asyncState );
                return _result;
            }

            /// <summary>
            /// End half for DeleteFolder.
            /// </summary>
            public DeleteFolderResponse EndDeleteFolder( System.IAsyncResult result )
            {
                object[] _args = new Object[0];
                DeleteFolderResponse _result = ( DeleteFolderResponse )base.EndInvoke( "DeleteFolder", _args, result );
                return _result;
            }

            /// <summary>
            /// Starts CreateEMailFromDocumentEntity.
            /// </summary>
            public IAsyncResult BeginCreateEMailFromDocumentEntity( CreateEMailFromDocumentEntityRequest request, AsyncCallback callback, Object asyncState )
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke( "CreateEMailFromDocumentEntity", _args, callback, asyncState );
                return _result;
            }

            /// <summary>
            /// Completes CreateEMailFromDocumentEntity.
            /// </summary>
            public CreateEMailFromDocumentEntityResponse EndCreateEMailFromDocumentEntity( System.IAsyncResult result )
            {
                object[] _args = new Object[0];
                CreateEMailFromDocumentEntityResponse _result = ( CreateEMailFromDocumentEntityResponse )base.EndInvoke( "CreateEMailFromDocumentEntity", _args, result );
                return _result;
            }

            /// <summary>
            /// Begin half for CreateEMailFromMimeMessage.
            /// </summary>
            public IAsyncResult BeginCreateEMailFromMimeMessage( CreateEMailFromMimeMessageRequest request, AsyncCallback callback, Object asyncState )
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke( "CreateEMailFromMimeMessage", _args, callback, asyncState );
                return _result;
            }

            /// <summary>
            /// End half for CreateEMailFromMimeMessage.
            /// </summary>
            public CreateEMailFromMimeMessageResponse EndCreateEMailFromMimeMessage( System.IAsyncResult result )
            {
                object[] _args = new Object[0];
                CreateEMailFromMimeMessageResponse _result = ( CreateEMailFromMimeMessageResponse )base.EndInvoke( "CreateEMailFromMimeMessage", _args, result );
                return _result;
            }

            /// <summary>
            /// Starts GetFolderInfo.
            /// </summary>
            public IAsyncResult BeginGetFolderInfo( GetFolderInfoRequest request, AsyncCallback callback, Object asyncState )
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke( "GetFolderInfo", _args, callback, asyncState );
                return _result;
            }

            /// <summary>
            /// Completes GetFolderInfo.
            /// </summary>
            public GetFolderInfoResponse EndGetFolderInfo( System.IAsyncResult result )
            {
                object[] _args = new Object[0];
                GetFolderInfoResponse _result = ( GetFolderInfoResponse )base.EndInvoke( "GetFolderInfo", _args, result );
                return _result;
            }

            /// <summary>
            /// Begin half for GetFolderHasNewEMail, which differs from the id-based HasNewMail
            /// operation.
            /// </summary>
            public IAsyncResult BeginGetFolderHasNewEMail( GetFolderHasNewEMailRequest request, AsyncCallback callback, Object asyncState )
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke( "GetFolderHasNewEMail", _args, callback, asyncState );
                return _result;
            }

            /// <summary>
            /// End half for GetFolderHasNewEMail.
            /// </summary>
            public GetFolderHasNewEMailResponse EndGetFolderHasNewEMail( System.IAsyncResult result )
            {
                object[] _args = new Object[0];
                GetFolderHasNewEMailResponse _result = ( GetFolderHasNewEMailResponse )base.EndInvoke( "GetFolderHasNewEMail", _args, result );
                return _result;
            }

            /// <summary>
            /// Starts GetEMailAddresses.
            /// </summary>
            public IAsyncResult BeginGetEMailAddresses( GetEMailAddressesRequest request, AsyncCallback callback, Object asyncState )
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke( "GetEMailAddresses", _args, callback, asyncState );
                return _result;
            }

            /// <summary>
            /// Completes GetEMailAddresses.
            /// </summary>
            public GetEMailAddressesResponse EndGetEMailAddresses( System.IAsyncResult result )
            {
                object[] _args = new Object[0];
                GetEMailAddressesResponse _result = ( GetEMailAddressesResponse )base.EndInvoke( "GetEMailAddresses", _args, result );
                return _result;
            }

            /// <summary>
            /// Begin half for RefreshFolder.
            /// </summary>
            public IAsyncResult BeginRefreshFolder( RefreshFolderRequest request, AsyncCallback callback, Object asyncState )
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke( "RefreshFolder", _args, callback, asyncState );
                return _result;
            }

            /// <summary>
            /// End half for RefreshFolder.
            /// </summary>
            public RefreshFolderResponse EndRefreshFolder( System.IAsyncResult result )
            {
                object[] _args = new Object[0];
                RefreshFolderResponse _result = ( RefreshFolderResponse )base.EndInvoke( "RefreshFolder", _args, result );
                return _result;
            }

            /// <summary>
            /// Starts GetEMailFromTemp.
            /// </summary>
            public IAsyncResult BeginGetEMailFromTemp( GetEMailFromTempRequest request, AsyncCallback callback, Object asyncState )
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke( "GetEMailFromTemp", _args, callback, asyncState );
                return _result;
            }

            /// <summary>
            /// Completes GetEMailFromTemp.
            /// </summary>
            public GetEMailFromTempResponse EndGetEMailFromTemp( System.IAsyncResult result )
            {
                object[] _args = new Object[0];
                GetEMailFromTempResponse _result = ( GetEMailFromTempResponse )base.EndInvoke( "GetEMailFromTemp", _args, result );
                return _result;
            }

            /// <summary>
            /// Begin half for the combined Authenticate operation.
            /// </summary>
            public IAsyncResult BeginAuthenticate( AuthenticateRequest request, AsyncCallback callback, Object asyncState )
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke( "Authenticate", _args, callback, asyncState );
                return _result;
            }

            /// <summary>
            /// End half for Authenticate.
            /// </summary>
            public AuthenticateResponse EndAuthenticate( System.IAsyncResult result )
            {
                object[] _args = new Object[0];
                AuthenticateResponse _result = ( AuthenticateResponse )base.EndInvoke( "Authenticate", _args, result );
                return _result;
            }

            /// <summary>
            /// Starts GetEmailMessageIds.
            /// </summary>
            public IAsyncResult BeginGetEmailMessageIds( GetEmailMessageIdsRequest request, AsyncCallback callback, Object asyncState )
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke( "GetEmailMessageIds", _args, callback, asyncState );
                return _result;
            }

            /// <summary>
            /// Completes GetEmailMessageIds.
            /// </summary>
            public GetEmailMessageIdsResponse EndGetEmailMessageIds( System.IAsyncResult result )
            {
                object[] _args = new Object[0];
                GetEmailMessageIdsResponse _result = ( GetEmailMessageIdsResponse )base.EndInvoke( "GetEmailMessageIds", _args, result );
                return _result;
            }

            /// <summary>
            /// Begin half for GetEmailsAsString.
            /// </summary>
            public IAsyncResult BeginGetEmailsAsString( GetEmailsAsStringRequest request, AsyncCallback callback, Object asyncState )
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke( "GetEmailsAsString", _args, callback, asyncState );
                return _result;
            }

            /// <summary>
            /// End half for GetEmailsAsString.
            /// </summary>
            public GetEmailsAsStringResponse EndGetEmailsAsString( System.IAsyncResult result )
            {
                object[] _args = new Object[0];
                GetEmailsAsStringResponse _result = ( GetEmailsAsStringResponse )base.EndInvoke( "GetEmailsAsString", _args, result );
                return _result;
            }

            /// <summary>
            /// Starts DeleteExtended.
            /// </summary>
            public IAsyncResult BeginDeleteExtended( DeleteExtendedRequest request, AsyncCallback callback, Object asyncState )
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke( "DeleteExtended", _args, callback, asyncState );
                return _result;
            }

            /// <summary>
            /// Completes DeleteExtended.
            /// </summary>
            public DeleteExtendedResponse EndDeleteExtended( System.IAsyncResult result )
            {
                object[] _args = new Object[0];
                DeleteExtendedResponse _result = ( DeleteExtendedResponse )base.EndInvoke( "DeleteExtended", _args, result );
                return _result;
            }

            /// <summary>
            /// Begin half for RelayMessage. The message text and envelope fields are all inside the
            /// request.
            /// </summary>
            public IAsyncResult BeginRelayMessage( RelayMessageRequest request, AsyncCallback callback, Object asyncState )
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke( "RelayMessage", _args, callback, asyncState );
                return _result;
            }

            /// <summary>
            /// End half for RelayMessage.
            /// </summary>
            public RelayMessageResponse EndRelayMessage( System.IAsyncResult result )
            {
                object[] _args = new Object[0];
                RelayMessageResponse _result = ( RelayMessageResponse )base.EndInvoke( "RelayMessage", _args, result );
                return _result;
            }

            /// <summary>
            /// Starts GetEMail.
            /// </summary>
            public IAsyncResult BeginGetEMail( GetEMailRequest request, AsyncCallback callback, Object asyncState )
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke( "GetEMail", _args, callback, asyncState );
                return _result;
            }

            /// <summary>
            /// Completes GetEMail.
            /// </summary>
            public GetEMailResponse EndGetEMail( System.IAsyncResult result )
            {
                object[] _args = new Object[0];
                GetEMailResponse _result = ( GetEMailResponse )base.EndInvoke( "GetEMail", _args, result );
                return _result;
            }

            /// <summary>
            /// Begin half for MarkEmailsAsRead, the entity-id variant.
            /// </summary>
            public IAsyncResult BeginMarkEmailsAsRead( MarkEmailsAsReadRequest request, AsyncCallback callback, Object asyncState )
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke( "MarkEmailsAsRead", _args, callback, asyncState );
                return _result;
            }

            /// <summary>
            /// End half for MarkEmailsAsRead.
            /// </summary>
            public MarkEmailsAsReadResponse EndMarkEmailsAsRead( System.IAsyncResult result )
            {
                object[] _args = new Object[0];
                MarkEmailsAsReadResponse _result = ( MarkEmailsAsReadResponse )base.EndInvoke( "MarkEmailsAsRead", _args, result );
                return _result;
            }

            /// <summary>
            /// Starts DeleteEmails.
            /// </summary>
            public IAsyncResult BeginDeleteEmails( DeleteEmailsRequest request, AsyncCallback callback, Object asyncState )
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke( "DeleteEmails", _args, callback, asyncState );
                return _result;
            }

            /// <summary>
            /// Completes DeleteEmails.
            /// </summary>
            public DeleteEmailsResponse EndDeleteEmails( System.IAsyncResult result )
            {
                object[] _args = new Object[0];
                DeleteEmailsResponse _result = ( DeleteEmailsResponse )base.EndInvoke( "DeleteEmails", _args, result );
                return _result;
            }

            /// <summary>
            /// Begin half for MoveEmailsToTrash.
            /// </summary>
            public IAsyncResult BeginMoveEmailsToTrash( MoveEmailsToTrashRequest request, AsyncCallback callback, Object asyncState )
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke( "MoveEmailsToTrash", _args, callback, asyncState );
                return _result;
            }

            /// <summary>
            /// End half for MoveEmailsToTrash.
            /// </summary>
            public MoveEmailsToTrashResponse EndMoveEmailsToTrash( System.IAsyncResult result )
            {
                object[] _args = new Object[0];
                MoveEmailsToTrashResponse _result = ( MoveEmailsToTrashResponse )base.EndInvoke( "MoveEmailsToTrash", _args, result );
                return _result;
            }

            /// <summary>
            /// Starts the operation named Save, the shortest name in the contract.
            /// </summary>
            public IAsyncResult BeginSave( SaveRequest request, AsyncCallback callback, Object asyncState )
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke( "Save", _args, callback, asyncState );
                return _result;
            }

            /// <summary>
            /// Completes Save.
            /// </summary>
            public SaveResponse EndSave( System.IAsyncResult result )
            {
                object[] _args = new Object[0];
                SaveResponse _result = ( SaveResponse )base.EndInvoke( "Save", _args, result );
                return _result;
            }

            /// <summary>
            /// Begin half for SaveToMailServer.
            /// </summary>
            public IAsyncResult BeginSaveToMailServer( SaveToMailServerRequest request, AsyncCallback callback, Object asyncState )
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke( "SaveToMailServer", _args, callback, asyncState );
                return _result;
            }

            /// <summary>
            /// End half for SaveToMailServer.
            /// </summary>
            public SaveToMailServerResponse EndSaveToMailServer( System.IAsyncResult result )
            {
                object[] _args = new Object[0];
                SaveToMailServerResponse _result = ( SaveToMailServerResponse )base.EndInvoke( "SaveToMailServer", _args, result );
                return _result;
            }

            /// <summary>
            /// Starts Send, the batch send without connection arguments.
            /// </summary>
            public IAsyncResult BeginSend( SendRequest request, AsyncCallback callback, Object asyncState )
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke( "Send", _args, callback, asyncState );
                return _result;
            }

            /// <summary>
            /// Completes Send.
            /// </summary>
            public SendResponse EndSend( System.IAsyncResult result )
            {
                object[] _args = new Object[0];
                SendResponse _result = ( SendResponse )base.EndInvoke( "Send", _args, result );
                return _result;
            }

            /// <summary>
            /// Begin half for CreateForwardEmail.
            /// </summary>
            public IAsyncResult BeginCreateForwardEmail( CreateForwardEmailRequest request, AsyncCallback callback, Object asyncState )
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke( "CreateForwardEmail", _args, callback, asyncState );
                return _result;
            }

            /// <summary>
            /// End half for CreateForwardEmail.
            /// </summary>
            public CreateForwardEmailResponse EndCreateForwardEmail( System.IAsyncResult result )
            {
                object[] _args = new Object[0];
                CreateForwardEmailResponse _result = ( CreateForwardEmailResponse )base.EndInvoke( "CreateForwardEmail", _args, result );
                return _result;
            }

            /// <summary>
            /// Starts FindContactOrPersonByEmailName.
            /// </summary>
            public IAsyncResult BeginFindContactOrPersonByEmailName( FindContactOrPersonByEmailNameRequest request, AsyncCallback callback, Object asyncState )
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke( "FindContactOrPersonByEmailName", _args, callback, asyncState );
                return _result;
            }

            /// <summary>
            /// Completes FindContactOrPersonByEmailName.
            /// </summary>
            public FindContactOrPersonByEmailNameResponse EndFindContactOrPersonByEmailName( System.IAsyncResult result )
            {
                object[] _args = new Object[0];
                FindContactOrPersonByEmailNameResponse _result = ( FindContactOrPersonByEmailNameResponse )base.EndInvoke( "FindContactOrPersonByEmailName", _args, result );
                return _result;
            }

            /// <summary>
            /// Begin half for the limited search. Its name extends the unlimited one, so a
            /// shortened string would invoke the other operation.
            /// </summary>
            public IAsyncResult BeginFindContactOrPersonByEmailNameWithLimit( FindContactOrPersonByEmailNameWithLimitRequest request, AsyncCallback callback, Object asyncState )
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke( "FindContactOrPersonByEmailNameWithLimit", _args, callback, asyncState );
                return _result;
            }

            /// <summary>
            /// End half for the limited search.
            /// </summary>
            public FindContactOrPersonByEmailNameWithLimitResponse EndFindContactOrPersonByEmailNameWithLimit( System.IAsyncResult result )
            {
                object[] _args = new Object[0];
                FindContactOrPersonByEmailNameWithLimitResponse _result = ( FindContactOrPersonByEmailNameWithLimitResponse )base.EndInvoke( "FindContactOrPersonByEmailNameWithLimit", _args, result );
                return _result;
            }

            /// <summary>
            /// Starts RefreshFolderForAssociate.
            /// </summary>
            public IAsyncResult BeginRefreshFolderForAssociate( RefreshFolderForAssociateRequest request, AsyncCallback callback, Object asyncState )
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke( "RefreshFolderForAssociate", _args, callback, asyncState );
                return _result;
            }

            /// <summary>
            /// Completes RefreshFolderForAssociate.
            /// </summary>
            public RefreshFolderForAssociateResponse EndRefreshFolderForAssociate( System.IAsyncResult result )
            {
                object[] _args = new Object[0];
                RefreshFolderForAssociateResponse _result = ( RefreshFolderForAssociateResponse )base.EndInvoke( "RefreshFolderForAssociate", _args, result );
                return _result;
            }

            /// <summary>
            /// Begin half for GetNewMail.
            /// </summary>
            public IAsyncResult BeginGetNewMail( GetNewMailRequest request, AsyncCallback callback, Object asyncState )
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke( "GetNewMail", _args, callback, asyncState );
                return _result;
            }

            /// <summary>
            /// End half for GetNewMail.
            /// </summary>
            public GetNewMailResponse EndGetNewMail( System.IAsyncResult result )
            {
                object[] _args = new Object[0];
                GetNewMailResponse _result = ( GetNewMailResponse )base.EndInvoke( "GetNewMail", _args, result );
                return _result;
            }

            /// <summary>
            /// Starts CacheFolderList.
            /// </summary>
            public IAsyncResult BeginCacheFolderList( CacheFolderListRequest request, AsyncCallback callback, Object asyncState )
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke( "CacheFolderList", _args, callback, asyncState );
                return _result;
            }

            /// <summary>
            /// Completes CacheFolderList.
            /// </summary>
            public CacheFolderListResponse EndCacheFolderList( System.IAsyncResult result )
            {
                object[] _args = new Object[0];
                CacheFolderListResponse _result = ( CacheFolderListResponse )base.EndInvoke( "CacheFolderList", _args, result );
                return _result;
            }

            /// <summary>
            /// Begin half for MoveEmailsToFolder, the id-based move.
            /// </summary>
            public IAsyncResult BeginMoveEmailsToFolder( MoveEmailsToFolderRequest request, AsyncCallback callback, Object asyncState )
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke( "MoveEmailsToFolder", _args, callback, asyncState );
                return _result;
            }

            /// <summary>
            /// End half for MoveEmailsToFolder.
            /// </summary>
            public MoveEmailsToFolderResponse EndMoveEmailsToFolder( System.IAsyncResult result )
            {
                object[] _args = new Object[0];
                MoveEmailsToFolderResponse _result = ( MoveEmailsToFolderResponse )base.EndInvoke( "MoveEmailsToFolder", _args, result );
                return _result;
            }

            /// <summary>
            /// Starts GetMailFromMessageId.
            /// </summary>
            public IAsyncResult BeginGetMailFromMessageId( GetMailFromMessageIdRequest request, AsyncCallback callback, Object asyncState )
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke( "GetMailFromMessageId", _args, callback, asyncState );
                return _result;
            }

            /// <summary>
            /// Completes GetMailFromMessageId.
            /// </summary>
            public GetMailFromMessageIdResponse EndGetMailFromMessageId( System.IAsyncResult result )
            {
                object[] _args = new Object[0];
                GetMailFromMessageIdResponse _result = ( GetMailFromMessageIdResponse )base.EndInvoke( "GetMailFromMessageId", _args, result );
                return _result;
            }

            /// <summary>
            /// Begin half for GetMailFromInReplyTo.
            /// </summary>
            public IAsyncResult BeginGetMailFromInReplyTo( GetMailFromInReplyToRequest request, AsyncCallback callback, Object asyncState )
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke( "GetMailFromInReplyTo", _args, callback, asyncState );
                return _result;
            }

            /// <summary>
            /// End half for GetMailFromInReplyTo.
            /// </summary>
            public GetMailFromInReplyToResponse EndGetMailFromInReplyTo( System.IAsyncResult result )
            {
                object[] _args = new Object[0];
                GetMailFromInReplyToResponse _result = ( GetMailFromInReplyToResponse )base.EndInvoke( "GetMailFromInReplyTo", _args, result );
                return _result;
            }

            /// <summary>
            /// Starts SendAndSaveEmailToTmpDocument.
            /// </summary>
            public IAsyncResult BeginSendAndSaveEmailToTmpDocument( SendAndSaveEmailToTmpDocumentRequest request, AsyncCallback callback, Object asyncState )
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke( "SendAndSaveEmailToTmpDocument", _args, callback, asyncState );
                return _result;
            }

            /// <summary>
            /// Completes SendAndSaveEmailToTmpDocument.
            /// </summary>
            public SendAndSaveEmailToTmpDocumentResponse EndSendAndSaveEmailToTmpDocument( System.IAsyncResult result )
            {
                object[] _args = new Object[0];
                SendAndSaveEmailToTmpDocumentResponse _result = ( SendAndSaveEmailToTmpDocumentResponse )base.EndInvoke( "SendAndSaveEmailToTmpDocument", _args, result );
                return _result;
            }

            /// <summary>
            /// Begin half for SaveEmailToTmpDocument.
            /// </summary>
            public IAsyncResult BeginSaveEmailToTmpDocument( SaveEmailToTmpDocumentRequest request, AsyncCallback callback, Object asyncState )
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke( "SaveEmailToTmpDocument", _args, callback, asyncState );
                return _result;
            }

            /// <summary>
            /// End half for SaveEmailToTmpDocument.
            /// </summary>
            public SaveEmailToTmpDocumentResponse EndSaveEmailToTmpDocument( System.IAsyncResult result )
            {
                object[] _args = new Object[0];
                SaveEmailToTmpDocumentResponse _result = ( SaveEmailToTmpDocumentResponse )base.EndInvoke( "SaveEmailToTmpDocument", _args, result );
                return _result;
            }

            /// <summary>
            /// Starts SaveDraft.
            /// </summary>
            public IAsyncResult BeginSaveDraft( SaveDraftRequest request, AsyncCallback callback, Object asyncState )
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke( "SaveDraft", _args, callback, asyncState );
                return _result;
            }

            /// <summary>
            /// Completes SaveDraft.
            /// </summary>
            public SaveDraftResponse EndSaveDraft( System.IAsyncResult result )
            {
                object[] _args = new Object[0];
                SaveDraftResponse _result = ( SaveDraftResponse )base.EndInvoke( "SaveDraft", _args, result );
                return _result;
            }

            /// <summary>
            /// Begin half for SetRepliedAt.
            /// </summary>
            public IAsyncResult BeginSetRepliedAt( SetRepliedAtRequest request, AsyncCallback callback, Object asyncState )
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke( "SetRepliedAt", _args, callback, asyncState );
                return _result;
            }

            /// <summary>
            /// End half for SetRepliedAt.
            /// </summary>
            public SetRepliedAtResponse EndSetRepliedAt( System.IAsyncResult result )
            {
                object[] _args = new Object[0];
                SetRepliedAtResponse _result = ( SetRepliedAtResponse )base.EndInvoke( "SetRepliedAt", _args, result );
                return _result;
            }

            /// <summary>
            /// Starts the document read that omits attachment streams.
            /// </summary>
            public IAsyncResult BeginGetEMailFromDocumentIdWithoutAttachmentStream( GetEMailFromDocumentIdWithoutAttachmentStreamRequest request, AsyncCallback callback, Object asyncState )
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke( "GetEMailFromDocumentIdWithoutAttachmentStream", _args, callback, asyncState );
                return _result;
            }

            /// <summary>
            /// Completes it and casts to the matching response type.
            /// </summary>
            public GetEMailFromDocumentIdWithoutAttachmentStreamResponse EndGetEMailFromDocumentIdWithoutAttachmentStream( System.IAsyncResult result )
            {
                object[] _args = new Object[0];
                GetEMailFromDocumentIdWithoutAttachmentStreamResponse _result = ( GetEMailFromDocumentIdWithoutAttachmentStreamResponse )base.EndInvoke( "GetEMailFromDocumentIdWithoutAttachmentStream", _args, result );
                return _result;
            }

            /// <summary>
            /// Begin half for GetAttachmentFromId.
            /// </summary>
            public IAsyncResult BeginGetAttachmentFromId( GetAttachmentFromIdRequest request, AsyncCallback callback, Object asyncState )
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke( "GetAttachmentFromId", _args, callback, asyncState );
                return _result;
            }

            /// <summary>
            /// End half for GetAttachmentFromId.
            /// </summary>
            public GetAttachmentFromIdResponse EndGetAttachmentFromId( System.IAsyncResult result )
            {
                object[] _args = new Object[0];
                GetAttachmentFromIdResponse _result = ( GetAttachmentFromIdResponse )base.EndInvoke( "GetAttachmentFromId", _args, result );
                return _result;
            }

            /// <summary>
            /// Starts GetPreviewAttachmentFromId.
            /// </summary>
            public IAsyncResult BeginGetPreviewAttachmentFromId( GetPreviewAttachmentFromIdRequest request, AsyncCallback callback, Object asyncState )
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke( "GetPreviewAttachmentFromId", _args, callback, asyncState );
                return _result;
            }

            /// <summary>
            /// Completes GetPreviewAttachmentFromId.
            /// </summary>
            public GetPreviewAttachmentFromIdResponse EndGetPreviewAttachmentFromId( System.IAsyncResult result )
            {
                object[] _args = new Object[0];
                GetPreviewAttachmentFromIdResponse _result = ( GetPreviewAttachmentFromIdResponse )base.EndInvoke( "GetPreviewAttachmentFromId", _args, result );
                return _result;
            }

            /// <summary>
            /// Begin half for GetPreviewAttachmentFromDocId.
            /// </summary>
            public IAsyncResult BeginGetPreviewAttachmentFromDocId( GetPreviewAttachmentFromDocIdRequest request, AsyncCallback callback, Object asyncState )
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke( "GetPreviewAttachmentFromDocId", _args, callback, asyncState );
                return _result;
            }

            /// <summary>
            /// End half for GetPreviewAttachmentFromDocId.
            /// </summary>
            public GetPreviewAttachmentFromDocIdResponse EndGetPreviewAttachmentFromDocId( System.IAsyncResult result )
            {
                object[] _args = new Object[0];
                GetPreviewAttachmentFromDocIdResponse _result = ( GetPreviewAttachmentFromDocIdResponse )base.EndInvoke( "GetPreviewAttachmentFromDocId", _args, result );
                return _result;
            }

            /// <summary>
            /// Starts TestAuthenticate.
            /// </summary>
            public IAsyncResult BeginTestAuthenticate( TestAuthenticateRequest request, AsyncCallback callback, Object asyncState )
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke( "TestAuthenticate", _args, callback, asyncState );
                return _result;
            }

            /// <summary>
            /// Completes TestAuthenticate.
            /// </summary>
            public TestAuthenticateResponse EndTestAuthenticate( System.IAsyncResult result )
            {
                object[] _args = new Object[0];
                TestAuthenticateResponse _result = ( TestAuthenticateResponse )base.EndInvoke( "TestAuthenticate", _args, result );
                return _result;
            }

            /// <summary>
            /// Begin half for ToggleSubscription.
            /// </summary>
            public IAsyncResult BeginToggleSubscription( ToggleSubscriptionRequest request, AsyncCallback callback, Object asyncState )
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke( "ToggleSubscription", _args, callback, asyncState );
                return _result;
            }

            /// <summary>
            /// End half for ToggleSubscription.
            /// </summary>
            public ToggleSubscriptionResponse EndToggleSubscription( System.IAsyncResult result )
            {
                object[] _args = new Object[0];
                ToggleSubscriptionResponse _result = ( ToggleSubscriptionResponse )base.EndInvoke( "ToggleSubscription", _args, result );
                return _result;
            }

            /// <summary>
            /// Starts HasNewMail, the mail-item and folder-id check.
            /// </summary>
            public IAsyncResult BeginHasNewMail( HasNewMailRequest request, AsyncCallback callback, Object asyncState )
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke( "HasNewMail", _args, callback, asyncState );
                return _result;
            }

            /// <summary>
            /// Completes HasNewMail.
            /// </summary>
            public HasNewMailResponse EndHasNewMail( System.IAsyncResult result )
            {
                object[] _args = new Object[0];
                HasNewMailResponse _result = ( HasNewMailResponse )base.EndInvoke( "HasNewMail", _args, result );
                return _result;
            }

            /// <summary>
            /// Begin half for LatestItemIdByFolder.
            /// </summary>
            public IAsyncResult BeginLatestItemIdByFolder( LatestItemIdByFolderRequest request, AsyncCallback callback, Object asyncState )
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke( "LatestItemIdByFolder", _args, callback, asyncState );
                return _result;
            }

            /// <summary>
            /// End half for LatestItemIdByFolder.
            /// </summary>
            public LatestItemIdByFolderResponse EndLatestItemIdByFolder( System.IAsyncResult result )
            {
                object[] _args = new Object[0];
                LatestItemIdByFolderResponse _result = ( LatestItemIdByFolderResponse )base.EndInvoke( "LatestItemIdByFolder", _args, result );
                return _result;
            }

            /// <summary>
            /// Starts CreateInlineHtmlHeader.
            /// </summary>
            public IAsyncResult BeginCreateInlineHtmlHeader( CreateInlineHtmlHeaderRequest request, AsyncCallback callback, Object asyncState )
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke( "CreateInlineHtmlHeader", _args, callback, asyncState );
                return _result;
            }

            /// <summary>
            /// Completes CreateInlineHtmlHeader.
            /// </summary>
            public CreateInlineHtmlHeaderResponse EndCreateInlineHtmlHeader( System.IAsyncResult result )
            {
                object[] _args = new Object[0];
                CreateInlineHtmlHeaderResponse _result = ( CreateInlineHtmlHeaderResponse )base.EndInvoke( "CreateInlineHtmlHeader", _args, result );
                return _result;
            }

            /// <summary>
            /// Begin half for GetEmailAppointment.
            /// </summary>
            public IAsyncResult BeginGetEmailAppointment( GetEmailAppointmentRequest request, AsyncCallback callback, Object asyncState )
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke( "GetEmailAppointment", _args, callback, asyncState );
                return _result;
            }

            /// <summary>
            /// End half for GetEmailAppointment.
            /// </summary>
            public GetEmailAppointmentResponse EndGetEmailAppointment( System.IAsyncResult result )
            {
                object[] _args = new Object[0];
                GetEmailAppointmentResponse _result = ( GetEmailAppointmentResponse )base.EndInvoke( "GetEmailAppointment", _args, result );
                return _result;
            }

            /// <summary>
            /// Starts GetEmailAppointmentRecurrence.
            /// </summary>
            public IAsyncResult BeginGetEmailAppointmentRecurrence( GetEmailAppointmentRecurrenceRequest request, AsyncCallback callback, Object asyncState )
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke( "GetEmailAppointmentRecurrence", _args, callback, asyncState );
                return _result;
            }

            /// <summary>
            /// Completes GetEmailAppointmentRecurrence.
            /// </summary>
            public GetEmailAppointmentRecurrenceResponse EndGetEmailAppointmentRecurrence( System.IAsyncResult result )
            {
                object[] _args = new Object[0];
                GetEmailAppointmentRecurrenceResponse _result = ( GetEmailAppointmentRecurrenceResponse )base.EndInvoke( "GetEmailAppointmentRecurrence", _args, result );
                return _result;
            }

            /// <summary>
            /// Begin half for GetParticipantInfoFromEmailAddress.
            /// </summary>
            public IAsyncResult BeginGetParticipantInfoFromEmailAddress( GetParticipantInfoFromEmailAddressRequest request, AsyncCallback callback, Object asyncState )
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke( "GetParticipantInfoFromEmailAddress", _args, callback, asyncState );
                return _result;
            }

            /// <summary>
            /// End half for GetParticipantInfoFromEmailAddress.
            /// </summary>
            public GetParticipantInfoFromEmailAddressResponse EndGetParticipantInfoFromEmailAddress( System.IAsyncResult result )
            {
                object[] _args = new Object[0];
                GetParticipantInfoFromEmailAddressResponse _result = ( GetParticipantInfoFromEmailAddressResponse )base.EndInvoke( "GetParticipantInfoFromEmailAddress", _args, result );
                return _result;
            }

            /// <summary>
            /// Starts GetEmailDocumentAsMimeStream.
            /// </summary>
            public IAsyncResult BeginGetEmailDocumentAsMimeStream( GetEmailDocumentAsMimeStreamRequest request, AsyncCallback callback, Object asyncState )
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke( "GetEmailDocumentAsMimeStream", _args, callback, asyncState );
                return _result;
            }

            /// <summary>
            /// Completes GetEmailDocumentAsMimeStream.
            /// </summary>
            public GetEmailDocumentAsMimeStreamResponse EndGetEmailDocumentAsMimeStream( System.IAsyncResult result )
            {
                object[] _args = new Object[0];
                GetEmailDocumentAsMimeStreamResponse _result = ( GetEmailDocumentAsMimeStreamResponse )base.EndInvoke( "GetEmailDocumentAsMimeStream", _args, result );
                return _result;
            }

            /// <summary>
            /// Begin half for GetEMailSOInfo.
            /// </summary>
            public IAsyncResult BeginGetEMailSOInfo( GetEMailSOInfoRequest request, AsyncCallback callback, Object asyncState )
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke( "GetEMailSOInfo", _args, callback, asyncState );
                return _result;
            }

            /// <summary>
            /// End half for GetEMailSOInfo.
            /// </summary>
            public GetEMailSOInfoResponse EndGetEMailSOInfo( System.IAsyncResult result )
            {
                object[] _args = new Object[0];
                GetEMailSOInfoResponse _result = ( GetEMailSOInfoResponse )base.EndInvoke( "GetEMailSOInfo", _args, result );
                return _result;
            }

            /// <summary>
            /// Starts GetEMailAccount.
            /// </summary>
            public IAsyncResult BeginGetEMailAccount( GetEMailAccountRequest request, AsyncCallback callback, Object asyncState )
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke( "GetEMailAccount", _args, callback, asyncState );
                return _result;
            }

            /// <summary>
            /// Completes GetEMailAccount.
            /// </summary>
            public GetEMailAccountResponse EndGetEMailAccount( System.IAsyncResult result )
            {
                object[] _args = new Object[0];
                GetEMailAccountResponse _result = ( GetEMailAccountResponse )base.EndInvoke( "GetEMailAccount", _args, result );
                return _result;
            }

            /// <summary>
            /// Begin half for GetEMailAccountFromEMailAddress.
            /// </summary>
            public IAsyncResult BeginGetEMailAccountFromEMailAddress( GetEMailAccountFromEMailAddressRequest request, AsyncCallback callback, Object asyncState )
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke( "GetEMailAccountFromEMailAddress", _args, callback, asyncState );
                return _result;
            }

            /// <summary>
            /// End half for GetEMailAccountFromEMailAddress.
            /// </summary>
            public GetEMailAccountFromEMailAddressResponse EndGetEMailAccountFromEMailAddress( System.IAsyncResult result )
            {
                object[] _args = new Object[0];
                GetEMailAccountFromEMailAddressResponse _result = ( GetEMailAccountFromEMailAddressResponse )base.EndInvoke( "GetEMailAccountFromEMailAddress", _args, result );
                return _result;
            }

            /// <summary>
            /// Starts GetCurrentAccountId.
            /// </summary>
            public IAsyncResult BeginGetCurrentAccountId( GetCurrentAccountIdRequest request, AsyncCallback callback, Object asyncState )
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke( "GetCurrentAccountId", _args, callback, asyncState );
                return _result;
            }

            /// <summary>
            /// Completes GetCurrentAccountId.
            /// </summary>
            public GetCurrentAccountIdResponse EndGetCurrentAccountId( System.IAsyncResult result )
            {
                object[] _args = new Object[0];
                GetCurrentAccountIdResponse _result = ( GetCurrentAccountIdResponse )base.EndInvoke( "GetCurrentAccountId", _args, result );
                return _result;
            }

            /// <summary>
            /// Begin half for GetCurrentAccount.
            /// </summary>
            public IAsyncResult BeginGetCurrentAccount( GetCurrentAccountRequest request, AsyncCallback callback, Object asyncState )
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke( "GetCurrentAccount", _args, callback, asyncState );
                return _result;
            }

            /// <summary>
            /// End half for GetCurrentAccount.
            /// </summary>
            public GetCurrentAccountResponse EndGetCurrentAccount( System.IAsyncResult result )
            {
                object[] _args = new Object[0];
                GetCurrentAccountResponse _result = ( GetCurrentAccountResponse )base.EndInvoke( "GetCurrentAccount", _args, result );
                return _result;
            }

            /// <summary>
            /// Starts GetReadySyncEmailAccounts.
            /// </summary>
            public IAsyncResult BeginGetReadySyncEmailAccounts( GetReadySyncEmailAccountsRequest request, AsyncCallback callback, Object asyncState )
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke( "GetReadySyncEmailAccounts", _args, callback, asyncState );
                return _result;
            }

            /// <summary>
            /// Completes GetReadySyncEmailAccounts.
            /// </summary>
            public GetReadySyncEmailAccountsResponse EndGetReadySyncEmailAccounts( System.IAsyncResult result )
            {
                object[] _args = new Object[0];
                GetReadySyncEmailAccountsResponse _result = ( GetReadySyncEmailAccountsResponse )base.EndInvoke( "GetReadySyncEmailAccounts", _args, result );
                return _result;
            }

            /// <summary>
            /// Begin half for SyncEmailAccount. Its name differs from the batch operation only by
            /// the final letter.
            /// </summary>
            public IAsyncResult BeginSyncEmailAccount( SyncEmailAccountRequest request, AsyncCallback callback, Object asyncState )
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke( "SyncEmailAccount", _args, callback, asyncState );
                return _result;
            }

            /// <summary>
            /// End half for SyncEmailAccount.
            /// </summary>
            public SyncEmailAccountResponse EndSyncEmailAccount( System.IAsyncResult result )
            {
                object[] _args = new Object[0];
                SyncEmailAccountResponse _result = ( SyncEmailAccountResponse )base.EndInvoke( "SyncEmailAccount", _args, result );
                return _result;
            }

            /// <summary>
            /// Starts SyncEmailAccounts, the batch variant.
            /// </summary>
            public IAsyncResult BeginSyncEmailAccounts( SyncEmailAccountsRequest request, AsyncCallback callback, Object asyncState )
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke( "SyncEmailAccounts", _args, callback, asyncState );
                return _result;
            }

            /// <summary>
            /// Completes SyncEmailAccounts, the last operation the channel implements.
            /// </summary>
            public SyncEmailAccountsResponse EndSyncEmailAccounts( System.IAsyncResult result )
            {
                object[] _args = new Object[0];
                SyncEmailAccountsResponse _result = ( SyncEmailAccountsResponse )base.EndInvoke( "SyncEmailAccounts", _args, result );
                return _result;
            }
        }
    }
}
