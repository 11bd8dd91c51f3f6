/*
 * Implements the IEMailAgent operations for the Services86 service version by forwarding each call
 * to a remote service over a WCF channel. Each forwarding method builds one request object from
 * the inherited SoCredentials, TimeZone and ApplicationToken values plus its own arguments,
 * converting local entity arguments to Services86 shapes with the matching converter. It then
 * passes the request and a Begin/End pair taken from Channel to the inherited
 * TryMethodWithReauthentication, and converts the returned .Response back to the local type.
 * CreateChannel supplies the nested EMailAgentWcfClientChannel, which turns every Begin/End member
 * into a ChannelBase BeginInvoke/EndInvoke call keyed by an operation-name string. Agent methods
 * that have no operation in this contract version throw AgentMissingMethodException instead of
 * calling the service.
 */
using System;

using ZenreTix.Data;
using ZenreTix.Services86.Converters;
using ZenreTix.Services86.Wcf;
using ZenreTix.CRM.Services;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.CRM.Services.Util;
using ZenreTix.Services86.Wcf.WcfEMailService;

namespace ZenreTix.CRM.Services.WcfProxy.Services86
{
    /// <summary>
    /// WCF proxy for the EMailAgent.
    /// </summary>
    [AgentRemote(typeof(IEMailAgent), ServiceAgentVersion.Services86)]
    internal class EMailAgentWcfProxy :
        SoWcfClientAsync<IWcfEMailServiceAsync>,
        IEMailAgent
    {
        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="serviceURL"></param>
        /// <param name="applicationToken"></param>
        /// <param name="ticket"></param>
        /// <param name="timeZoneId"></param>
        public EMailAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }
        #endregion
        #region Method Implementations

        #region EMail methods
        /// <summary>
        /// Create a new default EMail address object
        /// </summary>
        /// <returns></returns>
        public EMailAddress CreateDefaultEMailAddress()
        {
            // Every request in this proxy is built the same way. The credentials and time zone go
            // into the constructor and the application token is set separately. A new request type
            // must follow this pattern to carry the same authentication data.
            var request = 
                new CreateDefaultEMailAddressRequest(SoCredentials, TimeZone) 
                    {
                        ApplicationToken = ApplicationToken
                    };

            // TryMethodWithReauthentication takes the request plus the matching Begin/End pair.
            // The Begin and End members must belong to the same operation, or the End call will
            // not match the started call. The wire result is converted back to the local type
            // before it is returned.
            return EMailAddressConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginCreateDefaultEMailAddress, 
                                                   Channel.EndCreateDefaultEMailAddress).Response);
        }

        /// <summary>
        /// Create a new default EMail attachment object
        /// </summary>
        /// <returns></returns>
        public EMailAttachment CreateDefaultEMailAttachment()
        {
            // The request carries no payload beyond the fields every request here holds, so the
            // server decides every default value of the attachment that comes back.
            var request =
                new CreateDefaultEMailAttachmentRequest(SoCredentials, TimeZone)
                    {
                        ApplicationToken = ApplicationToken
                    };

            // Begin and End both name the CreateDefaultEMailAttachment operation.
            // EMailAttachmentConverter.FromServices86 turns the wire attachment into the local
            // EMailAttachment, the same type that GetAttachment and GetAttachmentFromId return.
            return EMailAttachmentConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginCreateDefaultEMailAttachment, 
                                                     Channel.EndCreateDefaultEMailAttachment).Response);
        }

        /// <summary>
        /// Create a new default EMail connection info object
        /// </summary>
        /// <returns></returns>
        public EMailConnectionInfo CreateDefaultEMailConnectionInfo()
        {
            // Same argument-free request shape as the other CreateDefault methods. Between them,
            // only the request class, the Begin/End pair and the converter differ.
            var request =
                new CreateDefaultEMailConnectionInfoRequest(SoCredentials, TimeZone)
                    {
                        ApplicationToken = ApplicationToken
                    };

            // The resulting EMailConnectionInfo is the input type of most HttpMail methods below,
            // and each of them sends it back through EMailConnectionInfoConverter.ToServices86. A
            // default object fetched here can therefore be filled in and reused for those calls.
            return EMailConnectionInfoConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginCreateDefaultEMailConnectionInfo, 
                                                         Channel.EndCreateDefaultEMailConnectionInfo).Response);
        }

        /// <summary>
        /// Create a new default EMail connection info extended object
        /// </summary>
        /// <returns></returns>
        public EMailConnectionInfoExtended CreateDefaultEMailConnectionInfoExtended()
        {
            // The extended connection info has its own request class and its own converter. It
            // cannot be used where the plain EMailConnectionInfo from
            // CreateDefaultEMailConnectionInfo is expected.
            var request =
                new CreateDefaultEMailConnectionInfoExtendedRequest(SoCredentials, TimeZone)
                    {
                        ApplicationToken = ApplicationToken
                    };

            // The converted result is the input type of the POP3/IMAP4 group: Authenticate,
            // GetEmailMessageIds, GetEmailsAsString, DeleteExtended and RelayMessage.
            return EMailConnectionInfoExtendedConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginCreateDefaultEMailConnectionInfoExtended, 
                                                                 Channel.EndCreateDefaultEMailConnectionInfoExtended).Response);
        }

        /// <summary>
        /// Create a new default EMail custom header object
        /// </summary>
        /// <returns></returns>
        public EMailCustomHeader CreateDefaultEMailCustomHeader()
        {
            // No method in this class takes an EMailCustomHeader argument directly. This call only
            // produces a default one from the server.
            var request =
                new CreateDefaultEMailCustomHeaderRequest(SoCredentials, TimeZone)
                    {
                        ApplicationToken = ApplicationToken
                    };

            // EMailCustomHeaderConverter maps the wire header to the local EMailCustomHeader. No
            // other processing is applied to the value before it is returned.
            return EMailCustomHeaderConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginCreateDefaultEMailCustomHeader, 
                                                       Channel.EndCreateDefaultEMailCustomHeader).Response);
        }

        /// <summary>
        /// Create a new default EMail entity object
        /// </summary>
        /// <returns></returns>
        public EMailEntity CreateDefaultEMailEntity()
        {
            // Returns a blank EMailEntity built by the server. A caller can fill it in and pass it
            // to Save, SaveEMail, SaveDraft or Send, and each of those converts it back with
            // EMailEntityConverter.ToServices86.
            var request =
                new CreateDefaultEMailEntityRequest(SoCredentials, TimeZone)
                    {
                        ApplicationToken = ApplicationToken
                    };

            // Every method here that returns an EMailEntity or an EMailEntity array goes through
            // an EMailEntityConverter.FromServices86 overload, so that converter decides what
            // every returned email looks like locally.
            return EMailEntityConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginCreateDefaultEMailEntity, 
                                                 Channel.EndCreateDefaultEMailEntity).Response);
        }

        /// <summary>
        /// Create a new default EMail envelope object
        /// </summary>
        /// <returns></returns>
        public EMailEnvelope CreateDefaultEMailEnvelope()
        {
            // GetNewMail and GetEMailEnvelopes also return envelopes, but as arrays; this call
            // yields a single default envelope.
            var request =
                new CreateDefaultEMailEnvelopeRequest(SoCredentials, TimeZone)
                    {
                        ApplicationToken = ApplicationToken
                    };

            // The single-item FromServices86 overload is used here. GetNewMail and
            // GetEMailEnvelopes pass arrays to the same converter class.
            return EMailEnvelopeConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginCreateDefaultEMailEnvelope, 
                                                   Channel.EndCreateDefaultEMailEnvelope).Response);
        }

        /// <summary>
        /// Create a new default EMail folder object
        /// </summary>
        /// <returns></returns>
        public EMailFolder CreateDefaultEMailFolder()
        {
            // Default folder objects have the same type that SetSubscription sends and that
            // GetFolderInfo and CacheFolderList return.
            var request =
                new CreateDefaultEMailFolderRequest(SoCredentials, TimeZone)
                    {
                        ApplicationToken = ApplicationToken
                    };

            // EMailFolderConverter.FromServices86 produces the local EMailFolder from the
            // response's single folder value.
            return EMailFolderConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginCreateDefaultEMailFolder, 
                                                 Channel.EndCreateDefaultEMailFolder).Response);
        }

        /// <summary>
        /// Create a new default EMail SOInfo object
        /// </summary>
        /// <returns></returns>
        public EMailSOInfo CreateDefaultEMailSOInfo()
        {
            // Pairs with GetEMailSOInfo, which fetches an existing EMailSOInfo by id instead of
            // building a default one.
            var request =
                new CreateDefaultEMailSOInfoRequest(SoCredentials, TimeZone)
                    {
                        ApplicationToken = ApplicationToken
                    };

            // Converted with EMailSOInfoConverter, the same converter that GetEMailSOInfo uses for
            // its result, so both produce identical local shapes.
            return EMailSOInfoConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginCreateDefaultEMailSOInfo, 
                                                 Channel.EndCreateDefaultEMailSOInfo).Response);
        }

        /// <summary>
        /// Create a new default EMail account object
        /// </summary>
        /// <returns></returns>
        public EMailAccount CreateDefaultEMailAccount()
        {
            // A default account from this call can be edited and passed to SaveEMailAccount. The
            // server supplies all of its initial values.
            var request =
                new CreateDefaultEMailAccountRequest(SoCredentials, TimeZone)
                    {
                        ApplicationToken = ApplicationToken
                    };

            // Account results throughout this class go through
            // EMailAccountConverter.FromServices86, including those of GetEMailAccount,
            // GetCurrentAccount and GetEMailAccountFromEMailAddress.
            return EMailAccountConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginCreateDefaultEMailAccount, 
                                                  Channel.EndCreateDefaultEMailAccount).Response);
        }

        /// <summary>
        /// SaveUpdate the specified EMail account
        /// </summary>
        /// <param name="eMailAccount"></param>
        /// <returns></returns>
        public EMailAccount SaveEMailAccount(EMailAccount eMailAccount)
        {
            // The account is converted to the Services86 shape before sending. The returned
            // account is the server's version, so callers should use it rather than the object
            // they passed in.
            var request =
                new SaveEMailAccountRequest(SoCredentials, TimeZone)
                    {
                        ApplicationToken = ApplicationToken, 
                        EMailAccount = EMailAccountConverter.ToServices86(eMailAccount)
                    };

            // Both directions use EMailAccountConverter: ToServices86 for the argument and
            // FromServices86 for the reply. A field that either direction does not map would be
            // lost on a save round trip.
            return EMailAccountConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginSaveEMailAccount, 
                                                  Channel.EndSaveEMailAccount).Response);
        }

        /// <summary>
        /// Delete the specified EMail account
        /// </summary>
        /// <param name="eMailAccountId"></param>
        public void DeleteEMailAccount(int eMailAccountId)
        {
            // Only the id is sent; nothing about the account is validated on this side.
            var request =
                new DeleteEMailAccountRequest(SoCredentials, TimeZone)
                    {
                        ApplicationToken = ApplicationToken, 
                        EMailAccountId = eMailAccountId
                    };

            // The response is discarded because the operation returns nothing the caller needs.
            // Failures surface as exceptions from the call.
            TryMethodWithReauthentication(request, Channel.BeginDeleteEMailAccount, 
                                          Channel.EndDeleteEMailAccount);
        }

        /// <summary>
        /// Get the PersonEntity[] associated with an email address 
        /// from the servers point of view.
        /// </summary>
        /// <param name="emailAddress"></param>
        /// <returns></returns>
        public PersonEntity[] GetPersonEntitiesFromEmailAddress(string emailAddress)
        {
            // The address string is sent exactly as given. This method does no trimming, case
            // folding or format check, so any normalisation happens on the server.
            var request =
                new GetPersonEntitiesFromEmailAddressRequest(SoCredentials, TimeZone)
                    {
                        ApplicationToken = ApplicationToken, 
                        EmailAddress = emailAddress
                    };

            // The server resolves the address. The returned array is converted element by element
            // by PersonEntityConverter.
            return PersonEntityConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginGetPersonEntitiesFromEmailAddress, 
                                                               Channel.EndGetPersonEntitiesFromEmailAddress).Response);
        }

        /// <summary>
        /// Create EMail from MessageServerId
        /// </summary>
        /// <param name="connectionInfo"></param>
        /// <param name="messageServerId"></param>
        /// <param name="lookupAddresses"></param>
        /// <param name="flags"></param>
        /// <param name="includeAttachments"></param>
        /// <returns></returns>
        public EMailEntity GetEMailFromId(EMailConnectionInfo connectionInfo,
                                          int messageServerId,
                                          bool lookupAddresses,
                                          EMailFlags flags,
                                          bool includeAttachments)
        {
            // The flags are converted to the Services86 enum by EMailFlagsConverter. A flag with
            // no counterpart in that enum depends on that converter's behaviour.
            var request =
                new GetEMailFromIdRequest(SoCredentials, TimeZone)
                    {
                        ApplicationToken = ApplicationToken, 
                        ConnectionInfo = EMailConnectionInfoConverter.ToServices86(connectionInfo), 
                        MessageServerId = messageServerId, 
                        LookupAddresses = lookupAddresses, 
                        Flags = EMailFlagsConverter.ToServices86(flags), 
                        IncludeAttachments = includeAttachments
                    };

            // Five values go into the request. messageServerId picks the message within the given
            // connection, and includeAttachments travels as its own field beside the converted
            // flags. The reply is converted to a local EMailEntity.
            return EMailEntityConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginGetEMailFromId, 
                                                 Channel.EndGetEMailFromId).Response);
        }

        /// <summary>
        /// Send the specified email
        /// </summary>
        /// <param name="outgoingConnectionInfo"></param>
        /// <param name="emails"></param>
        /// <param name="sentItemsConnectionInfo"></param>
        /// <returns></returns>
        public EMailEntity[] SendEMails(EMailConnectionInfo outgoingConnectionInfo,
                                        EMailEntity[] emails,
                                        EMailConnectionInfo sentItemsConnectionInfo)
        {
            // The outgoing and sent-items connection infos are converted separately and may
            // differ.
            var request =
                new SendEMailsRequest(SoCredentials, TimeZone)
                    {
                        ApplicationToken = ApplicationToken, 
                        OutgoingConnectionInfo = EMailConnectionInfoConverter.ToServices86(outgoingConnectionInfo), 
                        Emails = EMailEntityConverter.ToServices86(emails), 
                        SentItemsConnectionInfo = EMailConnectionInfoConverter.ToServices86(sentItemsConnectionInfo)
                    };

            // The returned entities come from the server and may differ from the ones passed in,
            // for example by carrying server-assigned values.
            return EMailEntityConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginSendEMails, 
                                                 Channel.EndSendEMails).Response);
        }

        /// <summary>
        /// Save specified EMail
        /// </summary>
        /// <param name="connectionInfo"></param>
        /// <param name="email"></param>
        /// <returns></returns>
        public EMailEntity SaveEMail(EMailConnectionInfo connectionInfo,
                                     EMailEntity email)
        {
            // This save variant carries connection info. Save and SaveDraft further down send the
            // entity alone to different operations.
            var request =
                new SaveEMailRequest(SoCredentials, TimeZone)
                    {
                        ApplicationToken = ApplicationToken, 
                        ConnectionInfo = EMailConnectionInfoConverter.ToServices86(connectionInfo), 
                        Email = EMailEntityConverter.ToServices86(email)
                    };

            // The returned entity is taken from the server's reply and converted back. It is not
            // the email argument passed in.
            return EMailEntityConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginSaveEMail, 
                                                 Channel.EndSaveEMail).Response);
        }
        #endregion
        #region HttpMail methods
        /// <summary>
        /// Authenticate incoming connection
        /// </summary>
        /// <param name="connectionInfo"></param>
        /// <returns></returns>
        public bool AuthenticateIncoming(EMailConnectionInfo connectionInfo)
        {
            // Besides the fields every request carries, only the converted connection info is
            // sent. The server's verdict comes back as a plain bool.
            var request =
                new AuthenticateIncomingRequest(SoCredentials, TimeZone)
                    {
                        ApplicationToken = ApplicationToken, 
                        ConnectionInfo = EMailConnectionInfoConverter.ToServices86(connectionInfo)
                    };

            // The response is already a bool, so no converter is needed.
            return TryMethodWithReauthentication(request, Channel.BeginAuthenticateIncoming, 
                                          Channel.EndAuthenticateIncoming).Response;
        }

        /// <summary>
        /// Authenticate outgoing connection
        /// </summary>
        /// <param name="connectionInfo"></param>
        /// <returns></returns>
        public bool AuthenticateOutgoing(EMailConnectionInfo connectionInfo)
        {
            // Mirrors AuthenticateIncoming but has its own request class and operation. The two
            // cannot share a Begin/End pair, because each End casts to its own response type.
            var request =
                new AuthenticateOutgoingRequest(SoCredentials, TimeZone)
                    {
                        ApplicationToken = ApplicationToken, 
                        ConnectionInfo = EMailConnectionInfoConverter.ToServices86(connectionInfo)
                    };

            // The bool is read straight from the response with no converter, as in
            // AuthenticateIncoming.
            return TryMethodWithReauthentication(request, Channel.BeginAuthenticateOutgoing, 
                                          Channel.EndAuthenticateOutgoing).Response;
        }

        /// <summary>
        /// Get list of folders as array of string separated by '|'.
        /// Index 0 is the parent folder
        /// </summary>
        /// <param name="connectionInfo"></param>
        /// <param name="includeItemCount">If true returns item count as part of the item string, formated as [foldername]([count]). Cannot be combined with include
        /// only subscribed because of the way HTTPMAIL works. If both are true only subscribed folders will be return without item count.</param>
        /// <returns></returns>
        public string[] GetFolderList(EMailConnectionInfo connectionInfo, bool includeItemCount)
        {
            // The result is returned as raw strings. Per the summary, index 0 is the parent
            // folder, and item counts are embedded in the text when includeItemCount is set.
            var request =
                new GetFolderListRequest(SoCredentials, TimeZone)
                    {
                        ApplicationToken = ApplicationToken, 
                        ConnectionInfo = EMailConnectionInfoConverter.ToServices86(connectionInfo), 
                        IncludeItemCount = includeItemCount
                    };

            // Example, following the summary's format: with includeItemCount true an entry reads
            // like Inbox(12), the name followed by the count in parentheses. Callers that need the
            // bare name must strip that suffix themselves, because no parsing happens here.
            return TryMethodWithReauthentication(request, Channel.BeginGetFolderList, 
                                          Channel.EndGetFolderList).Response;
        }

        /// <summary>
        /// Get Attachment
        /// </summary>
        /// <param name="connectionInfo"></param>
        /// <param name="messageServerId"></param>
        /// <param name="attachmentId"></param>
        /// <returns></returns>
        public EMailAttachment GetAttachment(EMailConnectionInfo connectionInfo,
                                             int messageServerId,
                                             string attachmentId)
        {
            // messageServerId and attachmentId together pick the attachment. The attachment id is
            // a string here, while the message id is an int.
            var request =
                new GetAttachmentRequest(SoCredentials, TimeZone)
                    {
                        ApplicationToken = ApplicationToken, 
                        ConnectionInfo = EMailConnectionInfoConverter.ToServices86(connectionInfo), 
                        MessageServerId = messageServerId, 
                        AttachmentId = attachmentId
                    };

            // Converted with the same converter as the result of CreateDefaultEMailAttachment, so
            // both return the same local type.
            return EMailAttachmentConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginGetAttachment, 
                                                     Channel.EndGetAttachment).Response);
        }

        /// <summary>
        /// Mark EMail As Read on Mail Server
        /// </summary>
        /// <param name="connectionInfo"></param>
        /// <param name="messageServerIds"></param>
        /// <param name="read"></param>
        public void MarkAsRead(EMailConnectionInfo connectionInfo,
                               int[] messageServerIds,
                               bool read)
        {
            // The ids are server message ids for the folder in connectionInfo; the array is sent
            // unchanged.
            var request =
                new MarkAsReadRequest(SoCredentials, TimeZone)
                    {
                        ApplicationToken = ApplicationToken, 
                        ConnectionInfo = EMailConnectionInfoConverter.ToServices86(connectionInfo), 
                        MessageServerIds = messageServerIds, 
                        Read = read
                    };

            // The read value is applied to all listed ids in one request. The MarkAsReadResponse
            // is discarded once End has completed.
            TryMethodWithReauthentication(request, Channel.BeginMarkAsRead, 
                                          Channel.EndMarkAsRead);
        }

        /// <summary>
        /// Get number of EMails
        /// </summary>
        /// <param name="connectionInfo"></param>
        /// <param name="onlyUnread"></param>
        /// <returns></returns>
        public int GetFolderEMailCount(EMailConnectionInfo connectionInfo,
                                       bool onlyUnread)
        {
            // onlyUnread is forwarded without interpretation. The server decides which messages it
            // counts.
            var request =
                new GetFolderEMailCountRequest(SoCredentials, TimeZone)
                    {
                        ApplicationToken = ApplicationToken, 
                        ConnectionInfo = EMailConnectionInfoConverter.ToServices86(connectionInfo), 
                        OnlyUnread = onlyUnread
                    };

            // The count is an int read directly from the response, with no conversion.
            return TryMethodWithReauthentication(request, Channel.BeginGetFolderEMailCount, 
                                          Channel.EndGetFolderEMailCount).Response;
        }

        /// <summary>
        /// Delete the specified EMail
        /// </summary>
        /// <param name="connectionInfo"></param>
        /// <param name="messageServerIds"></param>
        /// <param name="moveToFolder"></param>
        public void Delete(EMailConnectionInfo connectionInfo,
                           int[] messageServerIds,
                           string moveToFolder)
        {
            // moveToFolder is sent unchanged. How a null or empty value is handled is decided by
            // the server.
            var request =
                new DeleteRequest(SoCredentials, TimeZone)
                    {
                        ApplicationToken = ApplicationToken, 
                        ConnectionInfo = EMailConnectionInfoConverter.ToServices86(connectionInfo), 
                        MessageServerIds = messageServerIds, 
                        MoveToFolder = moveToFolder
                    };

            // Same id-array shape as MarkAsRead and MoveToFolder. The ids and moveToFolder reach
            // the server together in one request.
            TryMethodWithReauthentication(request, Channel.BeginDelete, 
                                          Channel.EndDelete);
        }

        /// <summary>
        /// Move specified EMails to specified folder
        /// </summary>
        /// <param name="connectionInfo"></param>
        /// <param name="messageServerIds"></param>
        /// <param name="targetFolder"></param>
        public void MoveToFolder(EMailConnectionInfo connectionInfo,
                                 int[] messageServerIds,
                                 string targetFolder)
        {
            // targetFolder is a folder name string for this connection. MoveEmailsToFolder further
            // down instead takes an int folder id and stored item ids, with no connection info.
            var request =
                new MoveToFolderRequest(SoCredentials, TimeZone)
                    {
                        ApplicationToken = ApplicationToken, 
                        ConnectionInfo = EMailConnectionInfoConverter.ToServices86(connectionInfo), 
                        MessageServerIds = messageServerIds, 
                        TargetFolder = targetFolder
                    };

            // The MoveToFolderResponse is discarded; only completion of the call matters to this
            // method.
            TryMethodWithReauthentication(request, Channel.BeginMoveToFolder, 
                                          Channel.EndMoveToFolder);
        }

        /// <summary>
        /// Empty folder
        /// </summary>
        /// <param name="connectionInfo"></param>
        /// <param name="moveToFolder"></param>
        public void EmptyFolder(EMailConnectionInfo connectionInfo,
                                string moveToFolder)
        {
            // EmptyFolder takes no id list. The folder acted on is whatever the connection info
            // describes, and moveToFolder is forwarded unchanged as in Delete.
            var request =
                new EmptyFolderRequest(SoCredentials, TimeZone)
                    {
                        ApplicationToken = ApplicationToken, 
                        ConnectionInfo = EMailConnectionInfoConverter.ToServices86(connectionInfo), 
                        MoveToFolder = moveToFolder
                    };

            // Like Delete, this void method discards the typed response after End has cast it.
            TryMethodWithReauthentication(request, Channel.BeginEmptyFolder, 
                                          Channel.EndEmptyFolder);
        }

        /// <summary>
        /// Get an EMail as a stream (MIME 822 format)
        /// </summary>
        /// <param name="connectionInfo"></param>
        /// <param name="messageServerId"></param>
        /// <param name="stripAttachments"></param>
        /// <returns></returns>
        public System.IO.Stream GetEMailAsStream(EMailConnectionInfo connectionInfo,
                                                 int messageServerId,
                                                 bool stripAttachments)
        {
            // stripAttachments is forwarded, so the server decides whether attachment parts are
            // left out of the message it returns.
            var request =
                new GetEMailAsStreamRequest(SoCredentials, TimeZone)
                    {
                        ApplicationToken = ApplicationToken, 
                        ConnectionInfo = EMailConnectionInfoConverter.ToServices86(connectionInfo), 
                        MessageServerId = messageServerId, 
                        StripAttachments = stripAttachments
                    };

            // The wire response is converted to a Stream by TypeConversion.ConvertToStream. The
            // caller receives that stream and is responsible for disposing it.
            return TypeConversion.ConvertToStream
                (TryMethodWithReauthentication(request, Channel.BeginGetEMailAsStream, 
                                        Channel.EndGetEMailAsStream).Response);
        }

        /// <summary>
        /// Find addresses matching file mask
        /// </summary>
        /// <param name="address"></param>
        /// <returns></returns>
        public EMailAddress[] FindAddress(string address)
        {
            // The address string is the search pattern and is forwarded unchanged. No wildcard
            // handling happens on this side.
            var request =
                new FindAddressRequest(SoCredentials, TimeZone)
                    {
                        ApplicationToken = ApplicationToken, 
                        Address = address
                    };

            // The array overload of EMailAddressConverter.FromServices86 is used here, while
            // CreateDefaultEMailAddress uses the single-item one.
            return EMailAddressConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginFindAddress, 
                                                      Channel.EndFindAddress).Response);
        }

        /// <summary>
        /// Get new EMails
        /// </summary>
        /// <param name="folders"></param>
        /// <returns></returns>
        public EMailEnvelope[] GetNewMail(int[] folders)
        {
            // The folder ids are sent as a plain int array with no converter.
            var request =
                new GetNewMailRequest(SoCredentials, TimeZone)
                    {
                        ApplicationToken = ApplicationToken, 
                        Folders = folders
                    };

            // Envelopes come back rather than full EMailEntity objects. They are converted by the
            // array overload of EMailEnvelopeConverter.FromServices86.
            return EMailEnvelopeConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginGetNewMail, 
                                                       Channel.EndGetNewMail).Response);
        }

        /// <summary>
        /// Get EMail from id
        /// </summary>
        /// <param name="documentId"></param>
        /// <returns></returns>
        public EMailEntity GetEMailFromDocumentId(int documentId)
        {
            // Looks up by document id without any connection info.
            // GetEMailFromDocumentIdWithoutAttachmentStream sends the same DocumentId field to a
            // separate operation.
            var request =
                new GetEMailFromDocumentIdRequest(SoCredentials, TimeZone)
                    {
                        ApplicationToken = ApplicationToken, 
                        DocumentId = documentId
                    };

            // The entity comes back through EMailEntityConverter, like the other single-email
            // lookups.
            return EMailEntityConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginGetEMailFromDocumentId, 
                                                 Channel.EndGetEMailFromDocumentId).Response);
        }

        /// <summary>
        /// Get EMail from DocumentId and an array of attachmentIds
        /// </summary>
        /// <param name="emailId"></param>
        /// <param name="attachmentIds"></param>
        /// <param name="includeAttachments"></param>
        /// <returns></returns>
        public EMailEntity GetEMailFromAttachmentId(int emailId, string[] attachmentIds, bool includeAttachments)
        {
            // The attachment ids are strings and are sent unchanged.
            var request =
                new GetEMailFromAttachmentIdRequest(SoCredentials, TimeZone)
                    {
                        ApplicationToken = ApplicationToken, 
                        EmailId = emailId, 
                        AttachmentIds = attachmentIds, 
                        IncludeAttachments = includeAttachments
                    };

            // emailId goes into the EmailId field. GetEMailFromDocumentAttachmentId sends a value
            // in a DocId field to a separate operation, with otherwise the same arguments.
            return EMailEntityConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginGetEMailFromAttachmentId, 
                                                 Channel.EndGetEMailFromAttachmentId).Response);
        }

        /// <summary>
        /// Get the EMail and the specified attachments from the IndexServer.
        /// </summary>
        /// <param name="docId"></param>
        /// <param name="attachmentIds"></param>
        /// <param name="includeAttachments"></param>
        /// <returns></returns>
        public EMailEntity GetEMailFromDocumentAttachmentId(int docId, string[] attachmentIds, bool includeAttachments)
        {
            // Takes the same argument set as GetEMailFromAttachmentId, but the first value travels
            // as DocId and reaches the GetEMailFromDocumentAttachmentId operation.
            var request =
                new GetEMailFromDocumentAttachmentIdRequest(SoCredentials, TimeZone)
                    {
                        ApplicationToken = ApplicationToken, 
                        DocId = docId, 
                        AttachmentIds = attachmentIds, 
                        IncludeAttachments = includeAttachments
                    };

            // Converted back to a local EMailEntity. Which attachments it holds depends on the
            // attachmentIds and includeAttachments values sent.
            return EMailEntityConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginGetEMailFromDocumentAttachmentId, 
                                                 Channel.EndGetEMailFromDocumentAttachmentId).Response);
        }
        /// <summary>
        /// Get EMail envelopes
        /// </summary>
        /// <param name="connectionInfo"></param>
        /// <param name="messageServerIds"></param>
        /// <returns></returns>
        public EMailEnvelope[] GetEMailEnvelopes(EMailConnectionInfo connectionInfo,
                                                 int[] messageServerIds)
        {
            // The ids name messages on the mail server reached through connectionInfo. The array
            // is forwarded as it is.
            var request =
                new GetEMailEnvelopesRequest(SoCredentials, TimeZone)
                    {
                        ApplicationToken = ApplicationToken, 
                        ConnectionInfo = EMailConnectionInfoConverter.ToServices86(connectionInfo), 
                        MessageServerIds = messageServerIds
                    };

            // The array conversion mirrors GetNewMail's, and both return EMailEnvelope arrays.
            return EMailEnvelopeConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginGetEMailEnvelopes, 
                                                       Channel.EndGetEMailEnvelopes).Response);
        }

        /// <summary>
        /// Set folder subscription
        /// </summary>
        /// <param name="connectionInfo"></param>
        /// <param name="folders"></param>
        public void SetSubscription(EMailConnectionInfo connectionInfo, EMailFolder[] folders)
        {
            // Folders pass through the array overload of EMailFolderConverter.ToServices86.
            // GetFolderInfo, by contrast, sends folder names as plain strings.
            var request =
                new SetSubscriptionRequest(SoCredentials, TimeZone)
                    {
                        ApplicationToken = ApplicationToken, 
                        ConnectionInfo = EMailConnectionInfoConverter.ToServices86(connectionInfo), 
                        Folders = EMailFolderConverter.ToServices86(folders)
                    };

            // Void call; the SetSubscriptionResponse is cast in End and then dropped.
            TryMethodWithReauthentication(request, Channel.BeginSetSubscription, 
                                          Channel.EndSetSubscription);
        }

        /// <summary>
        /// Create folder
        /// </summary>
        /// <param name="connectionInfo"></param>
        public void CreateFolder(EMailConnectionInfo connectionInfo)
        {
            // Only connection info is sent, so the folder to create has to be described inside
            // that object.
            var request =
                new CreateFolderRequest(SoCredentials, TimeZone)
                    {
                        ApplicationToken = ApplicationToken, 
                        ConnectionInfo = EMailConnectionInfoConverter.ToServices86(connectionInfo)
                    };

            // No result is read; returning normally from the call is all the caller gets.
            TryMethodWithReauthentication(request, Channel.BeginCreateFolder, 
                                          Channel.EndCreateFolder);
        }

        /// <summary>
        /// Delete folder
        /// </summary>
        /// <param name="connectionInfo"></param>
        public void DeleteFolder(EMailConnectionInfo connectionInfo)
        {
            // The request shape is identical to CreateFolder's. Only the request class and the
            // operation name tell the two apart.
            var request =
                new DeleteFolderRequest(SoCredentials, TimeZone)
                    {
                        ApplicationToken = ApplicationToken, 
                        ConnectionInfo = EMailConnectionInfoConverter.ToServices86(connectionInfo)
                    };

            // As with CreateFolder, the DeleteFolderResponse is discarded.
            TryMethodWithReauthentication(request, Channel.BeginDeleteFolder, 
                                          Channel.EndDeleteFolder);
        }

        /// <summary>
        /// Create EMail from Document Entity
        /// </summary>
        /// <param name="documentEntity"></param>
        /// <returns></returns>
        public EMailEntity CreateEMailFromDocumentEntity(DocumentEntity documentEntity)
        {
            // DocumentEntityConverter is used only in this method. It shapes the document that the
            // server turns into an email.
            var request =
                new CreateEMailFromDocumentEntityRequest(SoCredentials, TimeZone)
                    {
                        ApplicationToken = ApplicationToken, 
                        DocumentEntity = DocumentEntityConverter.ToServices86(documentEntity)
                    };

            // The server builds the EMailEntity from the document, and this side only converts it
            // back.
            return EMailEntityConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginCreateEMailFromDocumentEntity, 
                                                 Channel.EndCreateEMailFromDocumentEntity).Response);
        }

        /// <summary>
        /// GetNew an EMail object filled with the data from the MimeMessage.
        /// </summary>
        /// <param name="mimeMessage"></param>
        /// <returns></returns>
        public EMailEntity CreateEMailFromMimeMessage(string mimeMessage)
        {
            // The MIME text is sent as one string. It is not parsed or checked on this side.
            var request =
                new CreateEMailFromMimeMessageRequest(SoCredentials, TimeZone)
                    {
                        ApplicationToken = ApplicationToken, 
                        MimeMessage = mimeMessage
                    };

            // The server's parsed EMailEntity comes back through EMailEntityConverter.
            return EMailEntityConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginCreateEMailFromMimeMessage, 
                                                 Channel.EndCreateEMailFromMimeMessage).Response);
        }

        /// <summary>
        /// Get list of folders info
        /// </summary>
        /// <param name="connectionInfo"></param>
        /// <param name="folders">If specified, limits folders to include</param>
        /// <returns></returns>
        public EMailFolder[] GetFolderInfo(EMailConnectionInfo connectionInfo, string[] folders)
        {
            // Per the parameter note, folders limits the result when given. It is forwarded as a
            // plain string array with no conversion.
            var request =
                new GetFolderInfoRequest(SoCredentials, TimeZone)
                    {
                        ApplicationToken = ApplicationToken, 
                        ConnectionInfo = EMailConnectionInfoConverter.ToServices86(connectionInfo), 
                        Folders = folders
                    };

            // Returns EMailFolder objects, the same type that SetSubscription accepts, so a result
            // can be edited and sent back there.
            return EMailFolderConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginGetFolderInfo, 
                                                     Channel.EndGetFolderInfo).Response);
        }

        /// <summary>
        /// Test if folder has new mail
        /// </summary>
        /// <param name="connectionInfo"></param>
        /// <returns></returns>
        public bool GetFolderHasNewEMail(EMailConnectionInfo connectionInfo)
        {
            // Only connection info is sent, so the folder checked is the one that object
            // describes.
            var request =
                new GetFolderHasNewEMailRequest(SoCredentials, TimeZone)
                    {
                        ApplicationToken = ApplicationToken, 
                        ConnectionInfo = EMailConnectionInfoConverter.ToServices86(connectionInfo)
                    };

            // The bool is read directly from the response.
            return TryMethodWithReauthentication(request, Channel.BeginGetFolderHasNewEMail, 
                                          Channel.EndGetFolderHasNewEMail).Response;
        }

        /// <summary>
        /// Get list of EMail adresses
        /// </summary>
        /// <param name="emailIds"></param>
        /// <returns></returns>
        public EMailAddress[] GetEMailAddresses(int[] emailIds)
        {
            // emailIds is forwarded as an int array. No connection info accompanies it.
            var request =
                new GetEMailAddressesRequest(SoCredentials, TimeZone)
                    {
                        ApplicationToken = ApplicationToken, 
                        EmailIds = emailIds
                    };

            // The ids are sent unchanged. The returned addresses are converted back to the local
            // EMailAddress type.
            return EMailAddressConverter.FromServices86(TryMethodWithReauthentication(
                request, Channel.BeginGetEMailAddresses, Channel.EndGetEMailAddresses).Response);
        }

        /// <summary>
        /// Refresh folder
        /// </summary>
        /// <param name="connectionInfo"></param>
        /// <param name="folders">If specified, limits folders to include</param>
        /// <returns></returns>
        public int RefreshFolder(EMailConnectionInfo connectionInfo, string[] folders)
        {
            // Per the parameter note, folders is optional and limits the refresh. It is forwarded
            // as given.
            var request =
                new RefreshFolderRequest(SoCredentials, TimeZone)
                    {
                        ApplicationToken = ApplicationToken,
                        ConnectionInfo = EMailConnectionInfoConverter.ToServices86(connectionInfo), 
                        Folders = folders
                    };

            // Returns the server's integer result directly.
            return TryMethodWithReauthentication(request, Channel.BeginRefreshFolder, 
                                          Channel.EndRefreshFolder).Response;
        }

        /// <summary>
        /// Get email object from temporary file
        /// </summary>
        /// <param name="fileName"></param>
        /// <returns></returns>
        public EMailEntity GetEMailFromTemp(string fileName)
        {
            // fileName is sent as given. No path handling happens on this side.
            var request =
                new GetEMailFromTempRequest(SoCredentials, TimeZone)
                    {
                        ApplicationToken = ApplicationToken, 
                        FileName = fileName
                    };

            // Converted back like the other single-entity lookups.
            return EMailEntityConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginGetEMailFromTemp, 
                                                 Channel.EndGetEMailFromTemp).Response);
        }
        #endregion
        #region POP3/IMAP4 methods
        /// <summary>
        /// Authenticate
        /// </summary>
        /// <param name="connectionInfoExtended"></param>
        /// <returns></returns>
        public bool Authenticate(EMailConnectionInfoExtended connectionInfoExtended)
        {
            // The POP3/IMAP4 methods take the extended connection info, which has its own
            // converter.
            var request =
                new AuthenticateRequest(SoCredentials, TimeZone)
                    {
                        ApplicationToken = ApplicationToken, 
                        ConnectionInfoExtended = EMailConnectionInfoExtendedConverter.ToServices86(connectionInfoExtended)
                    };

            // Same bool pass-through as AuthenticateIncoming, but for the extended connection.
            return TryMethodWithReauthentication(request, Channel.BeginAuthenticate, 
                                          Channel.EndAuthenticate).Response;
        }

        /// <summary>
        /// Get EMail MessageIds on all or selected uids
        /// </summary>
        /// <param name="connectionInfoExtended"></param>
        /// <returns></returns>
        public String[] GetEmailMessageIds(EMailConnectionInfoExtended connectionInfoExtended)
        {
            // Only the extended connection info is sent. The request has no field that limits
            // which messages are listed.
            var request =
                new GetEmailMessageIdsRequest(SoCredentials, TimeZone)
                    {
                        ApplicationToken = ApplicationToken, 
                        ConnectionInfoExtended = EMailConnectionInfoExtendedConverter.ToServices86(connectionInfoExtended)
                    };

            // The message ids come back as a raw string array. Those strings are what
            // GetEmailsAsString and DeleteExtended take as messageIds.
            return TryMethodWithReauthentication(request, Channel.BeginGetEmailMessageIds, 
                                          Channel.EndGetEmailMessageIds).Response;
        }

        /// <summary>
        /// Fetches the given message ids as raw strings through the extended connection. The
        /// strings are returned without conversion.
        /// </summary>
        public string[] GetEmailsAsString(EMailConnectionInfoExtended connectionInfoExtended, string[] messageIds)
        {
            // messageIds is forwarded unchanged alongside the converted extended connection info.
            var request =
                new GetEmailsAsStringRequest(SoCredentials, TimeZone)
                    {
                        ApplicationToken = ApplicationToken, 
                        ConnectionInfoExtended = EMailConnectionInfoExtendedConverter.ToServices86(connectionInfoExtended), 
                        MessageIds = messageIds
                    };

            // Nothing checks that the returned array lines up one-to-one with messageIds; the
            // strings are passed on as received.
            return TryMethodWithReauthentication(request, Channel.BeginGetEmailsAsString, 
                                          Channel.EndGetEmailsAsString).Response;
        }

        /// <summary>
        /// Delete specified messageIds.
        /// </summary>
        /// <param name="connectionInfoExtended"></param>
        /// <param name="messageIds"></param>
        public void DeleteExtended(EMailConnectionInfoExtended connectionInfoExtended, string[] messageIds)
        {
            // Same argument pair as GetEmailsAsString, sent to the DeleteExtended operation
            // instead.
            var request =
                new DeleteExtendedRequest(SoCredentials, TimeZone)
                    {
                        ApplicationToken = ApplicationToken, 
                        ConnectionInfoExtended = EMailConnectionInfoExtendedConverter.ToServices86(connectionInfoExtended), 
                        MessageIds = messageIds
                    };

            // Void; the DeleteExtendedResponse is cast in End and then discarded.
            TryMethodWithReauthentication(request, Channel.BeginDeleteExtended, 
                                          Channel.EndDeleteExtended);
        }

        /// <summary>
        /// Relay message.
        /// Used to send a delivery failure notification (sent from system account).
        /// </summary>
        /// <param name="connectionInfoExtended"></param>
        /// <param name="rfc822"></param>
        /// <param name="from"></param>
        /// <param name="recipients"></param>
        public void RelayMessage(EMailConnectionInfoExtended connectionInfoExtended, string rfc822, string from, string[] recipients)
        {
            // The raw message text, sender and recipient list are passed through unchanged; only
            // the connection info is converted.
            var request =
                new RelayMessageRequest(SoCredentials, TimeZone)
                    {
                        ApplicationToken = ApplicationToken, 
                        ConnectionInfoExtended = EMailConnectionInfoExtendedConverter.ToServices86(connectionInfoExtended), 
                        Rfc822 = rfc822,
                        From = from, 
                        Recipients = recipients
                    };

            // No result is read, so the relay call gives the caller nothing back on return.
            TryMethodWithReauthentication(request, Channel.BeginRelayMessage, 
                                          Channel.EndRelayMessage);
        }
        #endregion
        #region MailItemConnection methods
        /// <summary>
        /// Get email from EMail table
        /// </summary>
        /// <param name="id"></param>
        /// <param name="includeAttachments"></param>
        /// <returns></returns>
        public EMailEntity GetEMail(int id, bool includeAttachments)
        {
            // Unlike GetEMailFromId, no connection info is sent, only the id and the attachment
            // flag.
            var request =
                new GetEMailRequest(SoCredentials, TimeZone)
                    {
                        ApplicationToken = ApplicationToken, 
                        Id = id, 
                        IncludeAttachments = includeAttachments
                    };

            // Converted back through EMailEntityConverter like the other single-email lookups.
            return EMailEntityConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginGetEMail, 
                                                 Channel.EndGetEMail).Response);
        }

        /// <summary>
        /// Mark Email As Read
        /// </summary>
        /// <param name="ids"></param>
        /// <param name="read"></param>
        public void MarkEmailsAsRead(int[] ids, bool read)
        {
            // Counterpart of MarkAsRead that works on plain ids without connection info. read
            // applies to all of them at once.
            var request =
                new MarkEmailsAsReadRequest(SoCredentials, TimeZone)
                    {
                        ApplicationToken = ApplicationToken, 
                        Ids = ids, 
                        Read = read
                    };

            // The response is discarded after End.
            TryMethodWithReauthentication(request, Channel.BeginMarkEmailsAsRead, 
                                          Channel.EndMarkEmailsAsRead);
        }

        /// <summary>
        /// Delete the specified EMail
        /// </summary>
        /// <param name="ids"></param>
        /// <param name="moveToFolder"></param>
        public void DeleteEmails(int[] ids, string moveToFolder)
        {
            // moveToFolder is forwarded unchanged, as in Delete, but the ids here are not paired
            // with any connection info.
            var request =
                new DeleteEmailsRequest(SoCredentials, TimeZone)
                    {
                        ApplicationToken = ApplicationToken, 
                        Ids = ids, 
                        MoveToFolder = moveToFolder
                    };

            // The DeleteEmailsResponse is not used.
            TryMethodWithReauthentication(request, Channel.BeginDeleteEmails, 
                                          Channel.EndDeleteEmails);
        }

        /// <summary>
        /// Move EMails to server trash
        /// </summary>
        /// <param name="ids"></param>
        public void MoveEmailsToTrash(int[] ids)
        {
            // Only the ids are sent. This client never names the trash folder itself.
            var request =
                new MoveEmailsToTrashRequest(SoCredentials, TimeZone)
                    {
                        ApplicationToken = ApplicationToken, 
                        Ids = ids
                    };

            // Void; the reply is discarded after the cast in End.
            TryMethodWithReauthentication(request, Channel.BeginMoveEmailsToTrash, 
                                          Channel.EndMoveEmailsToTrash);
        }

        /// <summary>
        /// Save the specfied email 
        /// Insert / Update method!
        /// </summary>
        /// <param name="email"></param>
        /// <returns></returns>
        public EMailEntity Save(EMailEntity email)
        {
            // The summary calls Save an insert or update. The converted entity is sent alone,
            // without connection info.
            var request =
                new SaveRequest(SoCredentials, TimeZone)
                    {
                        ApplicationToken = ApplicationToken, 
                        Email = EMailEntityConverter.ToServices86(email)
                    };

            // The returned entity is built from the server's reply, not from the email argument.
            // Read any server-assigned values from it.
            return EMailEntityConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginSave, 
                                                 Channel.EndSave).Response);
        }

        /// <summary>
        /// Save the specfied email to mail server
        /// </summary>
        /// <param name="email"></param>
        /// <returns></returns>
        public EMailEntity SaveToMailServer(EMailEntity email)
        {
            // Same request shape as Save, but it goes to the SaveToMailServer operation.
            var request =
                new SaveToMailServerRequest(SoCredentials, TimeZone)
                    {
                        ApplicationToken = ApplicationToken, 
                        Email = EMailEntityConverter.ToServices86(email)
                    };

            // The reply is converted back with EMailEntityConverter.
            return EMailEntityConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginSaveToMailServer, 
                                                 Channel.EndSaveToMailServer).Response);
        }

        /// <summary>
        /// Send email
        /// </summary>
        /// <param name="emails"></param>
        /// <returns></returns>
        public EMailEntity[] Send(EMailEntity[] emails)
        {
            // Send takes no connection info. SendEMails, by contrast, needs both outgoing and
            // sent-items connections.
            var request =
                new SendRequest(SoCredentials, TimeZone)
                    {
                        ApplicationToken = ApplicationToken, 
                        Emails = EMailEntityConverter.ToServices86(emails)
                    };

            // The sent entities come back through the array overload of
            // EMailEntityConverter.FromServices86.
            return EMailEntityConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginSend, 
                                                 Channel.EndSend).Response);
        }

        /// <summary>
        /// getNew a forward EMail object
        /// </summary>
        /// <param name="email"></param>
        /// <returns></returns>
        public EMailEntity CreateForwardEmail(EMailEntity email)
        {
            // The original email is converted and sent, and the forward is built on the server.
            var request =
                new CreateForwardEmailRequest(SoCredentials, TimeZone)
                    {
                        ApplicationToken = ApplicationToken, 
                        Email = EMailEntityConverter.ToServices86(email)
                    };

            // The forward comes back as a separate EMailEntity from the one passed in.
            return EMailEntityConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginCreateForwardEmail, 
                                                 Channel.EndCreateForwardEmail).Response);
        }

        /// <summary>
        /// Looks up contacts or persons by display name and address together. Both strings are sent
        /// unchanged.
        /// </summary>
        public ContactOrPersonFromEmail[] FindContactOrPersonByEmailName(string name, string emailAddress)
        {
            // Name and address are sent together. FindContactOrPersonByEmailNameWithLimit, which
            // adds result counts, throws for this version.
            var request =
                new FindContactOrPersonByEmailNameRequest(SoCredentials, TimeZone)
                    {
                        ApplicationToken = ApplicationToken, 
                        Name = name, 
                        EmailAddress = emailAddress
                    };

            // Each result is converted by ContactOrPersonFromEmailConverter.
            return ContactOrPersonFromEmailConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginFindContactOrPersonByEmailName, 
                                                                          Channel.EndFindContactOrPersonByEmailName).Response);
        }

        /// <summary>
        /// Refresh specified folders
        /// </summary>
        /// <param name="folders"></param>
        /// <returns></returns>
        public string RefreshFolderForAssociate(string[] folders)
        {
            // Only folder names are sent, without connection info.
            var request =
                new RefreshFolderForAssociateRequest(SoCredentials, TimeZone)
                    {
                        ApplicationToken = ApplicationToken,
                        Folders = folders
                    };

            // Returns a single string rather than the int that RefreshFolder returns.
            return TryMethodWithReauthentication(request, Channel.BeginRefreshFolderForAssociate, 
                                          Channel.EndRefreshFolderForAssociate).Response;
        }

        /// <summary>
        /// Cache folder list to IIS cache. 
        /// WILL CACHE PER USER!
        /// </summary>
        /// <returns></returns>
        public EMailFolder[] CacheFolderList()
        {
            // No arguments are sent. Per the summary, the folder list is cached per user, so
            // results depend on the credentials carried by the request.
            var request =
                new CacheFolderListRequest(SoCredentials, TimeZone)
                    {
                        ApplicationToken = ApplicationToken
                    };

            // The folders are converted with EMailFolderConverter's array overload.
            return EMailFolderConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginCacheFolderList, 
                                                     Channel.EndCacheFolderList).Response);
        }

        /// <summary>
        /// Move the specified EMails to the specified folder.
        /// Using this method avoid the extra trip through the GetEmail webservice to retrieve
        /// message headers needed for preview / visual sorting.
        /// </summary>
        /// <param name="folderId"></param>
        /// <param name="emailItemIds"></param>
        public void MoveEmailsToFolder(int folderId, int[] emailItemIds)
        {
            // folderId is an int here. MoveToFolder takes a folder name together with connection
            // info.
            var request =
                new MoveEmailsToFolderRequest(SoCredentials, TimeZone)
                    {
                        ApplicationToken = ApplicationToken, 
                        FolderId = folderId, 
                        EmailItemIds = emailItemIds
                    };

            // The MoveEmailsToFolderResponse is discarded.
            TryMethodWithReauthentication(request, Channel.BeginMoveEmailsToFolder, 
                                          Channel.EndMoveEmailsToFolder);
        }

        /// <summary>
        /// Looks up a mail item by its message id string.
        /// </summary>
        public EMailEntity GetMailFromMessageId(string messageId)
        {
            // messageId is a string and is forwarded unchanged.
            var request =
                new GetMailFromMessageIdRequest(SoCredentials, TimeZone)
                    {
                        ApplicationToken = ApplicationToken, 
                        MessageId = messageId
                    };

            // The found item comes back through EMailEntityConverter.
            return EMailEntityConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginGetMailFromMessageId, 
                                                 Channel.EndGetMailFromMessageId).Response);
        }

        /// <summary>
        /// The parameter is named messageId but is sent to the in-reply-to lookup operation.
        /// </summary>
        public EMailEntity GetMailFromInReplyTo(string messageId)
        {
            // Uses the same MessageId field name as GetMailFromMessageId, but targets a different
            // operation.
            var request =
                new GetMailFromInReplyToRequest(SoCredentials, TimeZone)
                    {
                        ApplicationToken = ApplicationToken, 
                        MessageId = messageId
                    };

            // Converted back like GetMailFromMessageId's result.
            return EMailEntityConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginGetMailFromInReplyTo, 
                                                 Channel.EndGetMailFromInReplyTo).Response);
        }

        /// <summary>
        /// Sends and saves an email as a document tmp document. Will overwrite any existing file with same name
        /// and overwrite any existing document in incoming.
        /// </summary>
        /// <param name="email"></param>
        /// <param name="stripAttachments"></param>
        /// <returns></returns>
        public string SendAndSaveEmailToTmpDocument(EMailEntity email, bool stripAttachments)
        {
            // stripAttachments is sent with the converted email. Per the summary, an existing file
            // or document with the same name is overwritten.
            var request =
                new SendAndSaveEmailToTmpDocumentRequest(SoCredentials, TimeZone)
                    {
                        ApplicationToken = ApplicationToken, 
                        Email = EMailEntityConverter.ToServices86(email), 
                        StripAttachments = stripAttachments
                    };

            // The string result is passed back without conversion.
            return TryMethodWithReauthentication(request, Channel.BeginSendAndSaveEmailToTmpDocument, 
                                          Channel.EndSendAndSaveEmailToTmpDocument).Response;
        }

        /// <summary>
        /// Saves an email as a tmp document. Will overwrite any existing file with same name and overwrite any existing document in incoming.
        /// </summary>
        /// <param name="email"></param>
        /// <param name="folderId"></param>
        /// <param name="stripAttachments"></param>
        /// <returns></returns>
        public string SaveEmailToTmpDocument(EMailEntity email, int folderId, bool stripAttachments)
        {
            // Adds a folderId compared with SendAndSaveEmailToTmpDocument. Per the summary, this
            // call only saves.
            var request =
                new SaveEmailToTmpDocumentRequest(SoCredentials, TimeZone)
                    {
                        ApplicationToken = ApplicationToken, 
                        Email = EMailEntityConverter.ToServices86(email), 
                        FolderId = folderId, 
                        StripAttachments = stripAttachments
                    };

            // The string reply is returned unconverted.
            return TryMethodWithReauthentication(request, Channel.BeginSaveEmailToTmpDocument, 
                                          Channel.EndSaveEmailToTmpDocument).Response;
        }

        /// <summary>
        /// Saves the entity through the draft operation. Note that the request property is named
        /// Entity, not Email.
        /// </summary>
        public EMailEntity SaveDraft(EMailEntity entity)
        {
            var request =
                new SaveDraftRequest(SoCredentials, TimeZone)
                    {
                        ApplicationToken = ApplicationToken, 
                        Entity = EMailEntityConverter.ToServices86(entity)
                    };

            // Converted back like Save's result.
            return EMailEntityConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginSaveDraft, 
                                                 Channel.EndSaveDraft).Response);
        }

        /// <summary>
        /// Sends only the message id; the operation returns nothing the caller uses.
        /// </summary>
        public void SetRepliedAt(string messageId)
        {
            var request =
                new SetRepliedAtRequest(SoCredentials, TimeZone)
                    {
                        ApplicationToken = ApplicationToken,
                        MessageId = messageId
                    };

            // The SetRepliedAtResponse is discarded.
            TryMethodWithReauthentication(request, Channel.BeginSetRepliedAt, 
                                          Channel.EndSetRepliedAt);
        }

        /// <summary>
        /// Get EMail from id
        /// </summary>
        /// <param name="documentId"></param>
        /// <returns></returns>
        public EMailEntity GetEMailFromDocumentIdWithoutAttachmentStream(int documentId)
        {
            // Sends the same DocumentId field as GetEMailFromDocumentId, but to a separate
            // operation.
            var request =
                new GetEMailFromDocumentIdWithoutAttachmentStreamRequest(SoCredentials, TimeZone)
                    {
                        ApplicationToken = ApplicationToken, 
                        DocumentId = documentId
                    };

            // Converted back through EMailEntityConverter.
            return EMailEntityConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginGetEMailFromDocumentIdWithoutAttachmentStream, 
                                                 Channel.EndGetEMailFromDocumentIdWithoutAttachmentStream).Response);
        }

        /// <summary>
        /// Get attachment from email by id
        /// </summary>
        /// <param name="mailItemId"></param>
        /// <param name="attachmentId"></param>
        /// <returns></returns>
        public EMailAttachment GetAttachmentFromId(int mailItemId, string attachmentId)
        {
            // mailItemId is an int and attachmentId a string. GetAttachment instead identifies the
            // message by a server id plus connection info.
            var request =
                new GetAttachmentFromIdRequest(SoCredentials, TimeZone)
                    {
                        ApplicationToken = ApplicationToken, 
                        MailItemId = mailItemId, 
                        AttachmentId = attachmentId
                    };

            // The same converter as GetAttachment, so both return the same local EMailAttachment
            // type.
            return EMailAttachmentConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginGetAttachmentFromId, 
                                                     Channel.EndGetAttachmentFromId).Response);
        }

        /// <summary>
        /// Takes no arguments beyond the standard request fields and returns the server's bool.
        /// </summary>
        public bool TestAuthenticate()
        {
            var request =
                new TestAuthenticateRequest(SoCredentials, TimeZone)
                    {
                        ApplicationToken = ApplicationToken
                    };

            // The bool is read straight from the response.
            return TryMethodWithReauthentication(request, Channel.BeginTestAuthenticate, 
                                          Channel.EndTestAuthenticate).Response;
        }

        /// <summary>
        /// The folder id and the desired status are both sent. The status is an explicit value, not
        /// a flip of the current one.
        /// </summary>
        public void ToggleSubscription(int folderId, bool subscriptionStatus)
        {
            var request =
                new ToggleSubscriptionRequest(SoCredentials, TimeZone)
                    {
                        ApplicationToken = ApplicationToken, 
                        FolderId = folderId, 
                        SubscriptionStatus = subscriptionStatus
                    };

            // The ToggleSubscriptionResponse is discarded after End.
            TryMethodWithReauthentication(request, Channel.BeginToggleSubscription, 
                                          Channel.EndToggleSubscription);
        }

        /// <summary>
        /// Checks if an email message really is new.
        /// Expects to receive latest mail item id in specified folder.
        /// </summary>
        /// <param name="mailItemId"></param>
        /// <param name="folderId"></param>
        public bool HasNewMail(int mailItemId, int folderId)
        {
            // mailItemId and folderId are forwarded as given. Nothing compares them on this side.
            var request =
                new HasNewMailRequest(SoCredentials, TimeZone)
                    {
                        ApplicationToken = ApplicationToken, 
                        MailItemId = mailItemId, 
                        FolderId = folderId
                    };

            // Per the summary, mailItemId is expected to be the latest item id in the folder, as
            // returned by LatestItemIdByFolder.
            return TryMethodWithReauthentication(request, Channel.BeginHasNewMail, 
                                          Channel.EndHasNewMail).Response;
        }

        /// <summary>
        /// Requests helper method to get latest item id by specified folder
        /// </summary>
        /// <param name="folderId"></param>
        public int LatestItemIdByFolder(int folderId)
        {
            // folderId is forwarded. The int reply is the value that HasNewMail expects as its
            // mailItemId.
            var request =
                new LatestItemIdByFolderRequest(SoCredentials, TimeZone)
                    {
                        ApplicationToken = ApplicationToken, 
                        FolderId = folderId
                    };

            // The int is read directly from the response.
            return TryMethodWithReauthentication(request, Channel.BeginLatestItemIdByFolder, 
                                          Channel.EndLatestItemIdByFolder).Response;
        }

        /// <summary>
        /// The entity is converted and sent; the returned header is an HTML string.
        /// </summary>
        public string CreateInlineHtmlHeader(EMailEntity email)
        {
            var request =
                new CreateInlineHtmlHeaderRequest(SoCredentials, TimeZone)
                    {
                        ApplicationToken = ApplicationToken,
                        Email = EMailEntityConverter.ToServices86(email)
                    };

            // The header string is returned as the service gives it.
            return TryMethodWithReauthentication(request, Channel.BeginCreateInlineHtmlHeader, 
                                          Channel.EndCreateInlineHtmlHeader).Response;
        }

        /// <summary>
        /// Fetches an existing EMailSOInfo by id; CreateDefaultEMailSOInfo produces a blank one
        /// instead.
        /// </summary>
        public EMailSOInfo GetEMailSOInfo(int eMailSOInfoId)
        {
            // The id is the only argument sent.
            var request =
                new GetEMailSOInfoRequest(SoCredentials, TimeZone)
                    {
                        ApplicationToken = ApplicationToken, 
                        EMailSOInfoId = eMailSOInfoId
                    };

            // Uses EMailSOInfoConverter, the same converter as CreateDefaultEMailSOInfo.
            return EMailSOInfoConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginGetEMailSOInfo, 
                                                 Channel.EndGetEMailSOInfo).Response);
        }

        /// <summary>
        /// Fetches an account by id. The result has the same type that SaveEMailAccount takes and
        /// returns.
        /// </summary>
        public EMailAccount GetEMailAccount(int eMailAccountId)
        {
            // eMailAccountId goes into the field of the same name that DeleteEMailAccount also
            // uses.
            var request =
                new GetEMailAccountRequest(SoCredentials, TimeZone)
                    {
                        ApplicationToken = ApplicationToken, 
                        EMailAccountId = eMailAccountId
                    };

            // Converted back with EMailAccountConverter.FromServices86.
            return EMailAccountConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginGetEMailAccount, 
                                                  Channel.EndGetEMailAccount).Response);
        }

        /// <summary>
        /// Gets the EMail account associated with a particular from address
        /// </summary>
        /// <param name="fromAddress"></param>
        /// <returns></returns>
        public EMailAccount GetEMailAccountFromEMailAddress(string fromAddress)
        {
            // fromAddress is sent unchanged.
            var request =
                new GetEMailAccountFromEMailAddressRequest(SoCredentials, TimeZone)
                    {
                        ApplicationToken = ApplicationToken, 
                        FromAddress = fromAddress
                    };

            // The matched account is converted like the other account results.
            return EMailAccountConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginGetEMailAccountFromEMailAddress, 
                                                  Channel.EndGetEMailAccountFromEMailAddress).Response);
        }

        /// <summary>
        /// Gets the EMail account associated with the current user
        /// </summary>
        /// <returns></returns>
        public int GetCurrentAccountId()
        {
            // No argument identifies the user; the request holds only the standard fields.
            var request =
                new GetCurrentAccountIdRequest(SoCredentials, TimeZone)
                    {
                        ApplicationToken = ApplicationToken
                    };

            // Returns only the id; GetCurrentAccount returns the full account.
            return TryMethodWithReauthentication(request, Channel.BeginGetCurrentAccountId, 
                                          Channel.EndGetCurrentAccountId).Response;
        }

        /// <summary>
        /// Gets EMail account associated with the current user
        /// </summary>
        /// <returns></returns>
        public EMailAccount GetCurrentAccount()
        {
            // Same argument-free request as GetCurrentAccountId, but it returns the whole account.
            var request =
                new GetCurrentAccountRequest(SoCredentials, TimeZone)
                    {
                        ApplicationToken = ApplicationToken
                    };

            // Converted back with EMailAccountConverter.
            return EMailAccountConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginGetCurrentAccount, 
                                                  Channel.EndGetCurrentAccount).Response);
        }

        /// <summary>
        /// Get all email accounts ready for synchronisation
        /// </summary>
        /// <returns></returns>
        public SyncUserAccount[] GetReadySyncEmailAccounts()
        {
            // No argument is sent, so the server decides which accounts count as ready.
            var request =
                new GetReadySyncEmailAccountsRequest(SoCredentials, TimeZone)
                    {
                        ApplicationToken = ApplicationToken
                    };

            // Each account is converted back by SyncUserAccountConverter.
            return SyncUserAccountConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginGetReadySyncEmailAccounts, 
                                                         Channel.EndGetReadySyncEmailAccounts).Response);
        }

        /// <summary>
        /// Start the synchronisation service.
        /// </summary>
        public void SyncEmailAccount(SyncUserAccount syncUserAccount)
        {
            // The account is converted with SyncUserAccountConverter.ToServices86.
            var request =
                new SyncEmailAccountRequest(SoCredentials, TimeZone)
                    {
                        ApplicationToken = ApplicationToken, 
                        SyncUserAccount = SyncUserAccountConverter.ToServices86(syncUserAccount)
                    };

            // Single-account variant. SyncEmailAccounts sends an array through its own operation
            // instead of looping over this one.
            TryMethodWithReauthentication(request, Channel.BeginSyncEmailAccount, 
                                          Channel.EndSyncEmailAccount);
        }

        /// <summary>
        /// Start the synchronisation service
        /// </summary>
        /// <param name="syncUserAccounts"></param>
        public void SyncEmailAccounts(SyncUserAccount[] syncUserAccounts)
        {
            // The array overload converts all the accounts for a single request.
            var request =
                new SyncEmailAccountsRequest(SoCredentials, TimeZone)
                    {
                        ApplicationToken = ApplicationToken, 
                        SyncUserAccounts = SyncUserAccountConverter.ToServices86(syncUserAccounts)
                    };

            // The SyncEmailAccountsResponse is discarded.
            TryMethodWithReauthentication(request, Channel.BeginSyncEmailAccounts, 
                                          Channel.EndSyncEmailAccounts);
        }
        #endregion
        #endregion
        /// <summary>
        /// Supplies the channel used by the inherited Channel property. Every proxy method below
        /// calls through this channel's Begin/End pairs.
        /// </summary>
        protected override IWcfEMailServiceAsync CreateChannel()
        {
            // The client itself is passed in so the channel is bound to this proxy's endpoint and
            // headers.
            return new EMailAgentWcfClientChannel(this);
        }

        #region WcfClientChannel

        /// <summary>
        /// Hand-written client channel that routes each contract member through ChannelBase's
        /// BeginInvoke/EndInvoke by operation name. Every Begin/End pair below follows one pattern.
        /// The string passed in must match the operation name in the IWcfEMailServiceAsync
        /// contract, and Begin and End must use the same string. A renamed or mistyped name fails
        /// only at call time, not at compile time.
        /// </summary>
        protected class EMailAgentWcfClientChannel : ChannelBase<IWcfEMailServiceAsync>,
                                                     IWcfEMailServiceAsync
        {

            /// <summary>
            /// The client is passed to ChannelBase, which performs the actual message exchange for
            /// BeginInvoke and EndInvoke.
            /// </summary>
            public EMailAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfEMailServiceAsync> client) 
                : base(client)
            {
            }
            

            /// <summary>
            /// Begin half used by CreateDefaultEMailAddress. callback and asyncState are passed
            /// through to ChannelBase untouched.
            /// </summary>
            public IAsyncResult BeginCreateDefaultEMailAddress(CreateDefaultEMailAddressRequest request, AsyncCallback callback, object asyncState)
            {
                // A one-element argument array, because each operation takes exactly one
                // message-contract request object.
                object[] _args = new object[1];
                _args[0] = request;
                // The operation name string is the only link to the contract member. It must stay
                // identical to the one used in EndCreateDefaultEMailAddress.
                IAsyncResult _result = base.BeginInvoke("CreateDefaultEMailAddress", _args, callback, asyncState);
                // The IAsyncResult is handed back unchanged. The same object must later reach
                // EndCreateDefaultEMailAddress.
                return _result;
            }
            
            /// <summary>
            /// End half. It must receive the IAsyncResult produced by
            /// BeginCreateDefaultEMailAddress, not one from another operation.
            /// </summary>
            public CreateDefaultEMailAddressResponse EndCreateDefaultEMailAddress(IAsyncResult result)
            {
                // An empty array, because the operations have no out or ref parameters to fill on
                // completion.
                object[] _args = new object[0];
                // EndInvoke returns object, so it is cast to the response type. If the reply does
                // not deserialize to this type, the cast throws InvalidCastException.
                CreateDefaultEMailAddressResponse _result = ((CreateDefaultEMailAddressResponse)(base.EndInvoke("CreateDefaultEMailAddress", _args, result)));
                // This typed response is what TryMethodWithReauthentication returns to
                // CreateDefaultEMailAddress, which then reads and converts .Response.
                return _result;
            }
            
            /// <summary>
            /// Used by CreateDefaultEMailAttachment. The name string matches the one in
            /// EndCreateDefaultEMailAttachment.
            /// </summary>
            public IAsyncResult BeginCreateDefaultEMailAttachment(CreateDefaultEMailAttachmentRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("CreateDefaultEMailAttachment", _args, callback, asyncState);
                return _result;
            }
            
            public CreateDefaultEMailAttachmentResponse EndCreateDefaultEMailAttachment(IAsyncResult result)
            {
                object[] _args = new object[0];
                // The cast to CreateDefaultEMailAttachmentResponse ties this End to its own
                // operation's reply type.
                CreateDefaultEMailAttachmentResponse _result = ((CreateDefaultEMailAttachmentResponse)(base.EndInvoke("CreateDefaultEMailAttachment", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begin half for CreateDefaultEMailConnectionInfo. Only the request object is
            /// forwarded.
            /// </summary>
            public IAsyncResult BeginCreateDefaultEMailConnectionInfo(CreateDefaultEMailConnectionInfoRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("CreateDefaultEMailConnectionInfo", _args, callback, asyncState);
                return _result;
            }
            
            public CreateDefaultEMailConnectionInfoResponse EndCreateDefaultEMailConnectionInfo(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Its .Response is what EMailConnectionInfoConverter.FromServices86 receives in
                // the proxy method.
                CreateDefaultEMailConnectionInfoResponse _result = ((CreateDefaultEMailConnectionInfoResponse)(base.EndInvoke("CreateDefaultEMailConnectionInfo", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by CreateDefaultEMailConnectionInfoExtended. The name here and the one in the
            /// End must stay identical.
            /// </summary>
            public IAsyncResult BeginCreateDefaultEMailConnectionInfoExtended(CreateDefaultEMailConnectionInfoExtendedRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("CreateDefaultEMailConnectionInfoExtended", _args, callback, asyncState);
                return _result;
            }
            
            public CreateDefaultEMailConnectionInfoExtendedResponse EndCreateDefaultEMailConnectionInfoExtended(IAsyncResult result)
            {
                object[] _args = new object[0];
                // The reply cast here feeds EMailConnectionInfoExtendedConverter in the proxy
                // method.
                CreateDefaultEMailConnectionInfoExtendedResponse _result = ((CreateDefaultEMailConnectionInfoExtendedResponse)(base.EndInvoke("CreateDefaultEMailConnectionInfoExtended", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begin half for CreateDefaultEMailCustomHeader.
            /// </summary>
            public IAsyncResult BeginCreateDefaultEMailCustomHeader(CreateDefaultEMailCustomHeaderRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("CreateDefaultEMailCustomHeader", _args, callback, asyncState);
                return _result;
            }
            
            public CreateDefaultEMailCustomHeaderResponse EndCreateDefaultEMailCustomHeader(IAsyncResult result)
            {
                object[] _args = new object[0];
                // The typed reply goes back to the helper for CreateDefaultEMailCustomHeader.
                CreateDefaultEMailCustomHeaderResponse _result = ((CreateDefaultEMailCustomHeaderResponse)(base.EndInvoke("CreateDefaultEMailCustomHeader", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by CreateDefaultEMailEntity. The request carries only the standard fields.
            /// </summary>
            public IAsyncResult BeginCreateDefaultEMailEntity(CreateDefaultEMailEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("CreateDefaultEMailEntity", _args, callback, asyncState);
                return _result;
            }
            
            public CreateDefaultEMailEntityResponse EndCreateDefaultEMailEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Its .Response is converted by EMailEntityConverter in the proxy.
                CreateDefaultEMailEntityResponse _result = ((CreateDefaultEMailEntityResponse)(base.EndInvoke("CreateDefaultEMailEntity", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begin half for CreateDefaultEMailEnvelope.
            /// </summary>
            public IAsyncResult BeginCreateDefaultEMailEnvelope(CreateDefaultEMailEnvelopeRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("CreateDefaultEMailEnvelope", _args, callback, asyncState);
                return _result;
            }
            
            public CreateDefaultEMailEnvelopeResponse EndCreateDefaultEMailEnvelope(IAsyncResult result)
            {
                object[] _args = new object[0];
                // The envelope reply is cast to its own response type before the proxy converts
                // it.
                CreateDefaultEMailEnvelopeResponse _result = ((CreateDefaultEMailEnvelopeResponse)(base.EndInvoke("CreateDefaultEMailEnvelope", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by CreateDefaultEMailFolder.
            /// </summary>
            public IAsyncResult BeginCreateDefaultEMailFolder(CreateDefaultEMailFolderRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("CreateDefaultEMailFolder", _args, callback, asyncState);
                return _result;
            }
            
            public CreateDefaultEMailFolderResponse EndCreateDefaultEMailFolder(IAsyncResult result)
            {
                object[] _args = new object[0];
                // The cast reply is consumed by EMailFolderConverter in the proxy method.
                CreateDefaultEMailFolderResponse _result = ((CreateDefaultEMailFolderResponse)(base.EndInvoke("CreateDefaultEMailFolder", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begin half for CreateDefaultEMailSOInfo.
            /// </summary>
            public IAsyncResult BeginCreateDefaultEMailSOInfo(CreateDefaultEMailSOInfoRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("CreateDefaultEMailSOInfo", _args, callback, asyncState);
                return _result;
            }
            
            public CreateDefaultEMailSOInfoResponse EndCreateDefaultEMailSOInfo(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Typed reply for CreateDefaultEMailSOInfo.
                CreateDefaultEMailSOInfoResponse _result = ((CreateDefaultEMailSOInfoResponse)(base.EndInvoke("CreateDefaultEMailSOInfo", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by CreateDefaultEMailAccount.
            /// </summary>
            public IAsyncResult BeginCreateDefaultEMailAccount(CreateDefaultEMailAccountRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("CreateDefaultEMailAccount", _args, callback, asyncState);
                return _result;
            }
            
            public CreateDefaultEMailAccountResponse EndCreateDefaultEMailAccount(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Its .Response becomes the local EMailAccount through EMailAccountConverter.
                CreateDefaultEMailAccountResponse _result = ((CreateDefaultEMailAccountResponse)(base.EndInvoke("CreateDefaultEMailAccount", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begin half for SaveEMailAccount. The request already holds the converted account.
            /// </summary>
            public IAsyncResult BeginSaveEMailAccount(SaveEMailAccountRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("SaveEMailAccount", _args, callback, asyncState);
                return _result;
            }
            
            public SaveEMailAccountResponse EndSaveEMailAccount(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Typed SaveEMailAccount reply; the proxy converts the saved account from it.
                SaveEMailAccountResponse _result = ((SaveEMailAccountResponse)(base.EndInvoke("SaveEMailAccount", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by DeleteEMailAccount, which sends only an id.
            /// </summary>
            public IAsyncResult BeginDeleteEMailAccount(DeleteEMailAccountRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("DeleteEMailAccount", _args, callback, asyncState);
                return _result;
            }
            
            public DeleteEMailAccountResponse EndDeleteEMailAccount(IAsyncResult result)
            {
                object[] _args = new object[0];
                // The cast still runs even though the proxy discards the result, so a reply of the
                // wrong type is still rejected here.
                DeleteEMailAccountResponse _result = ((DeleteEMailAccountResponse)(base.EndInvoke("DeleteEMailAccount", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begin half for GetPersonEntitiesFromEmailAddress.
            /// </summary>
            public IAsyncResult BeginGetPersonEntitiesFromEmailAddress(GetPersonEntitiesFromEmailAddressRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetPersonEntitiesFromEmailAddress", _args, callback, asyncState);
                return _result;
            }
            
            public GetPersonEntitiesFromEmailAddressResponse EndGetPersonEntitiesFromEmailAddress(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Its .Response is an array that PersonEntityConverter converts in the proxy.
                GetPersonEntitiesFromEmailAddressResponse _result = ((GetPersonEntitiesFromEmailAddressResponse)(base.EndInvoke("GetPersonEntitiesFromEmailAddress", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by GetEMailFromId. The request holds the connection info, ids and flags
            /// together.
            /// </summary>
            public IAsyncResult BeginGetEMailFromId(GetEMailFromIdRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetEMailFromId", _args, callback, asyncState);
                return _result;
            }
            
            public GetEMailFromIdResponse EndGetEMailFromId(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Typed reply for GetEMailFromId.
                GetEMailFromIdResponse _result = ((GetEMailFromIdResponse)(base.EndInvoke("GetEMailFromId", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begin half for SendEMails. Both connection infos and the emails travel in this
            /// single request.
            /// </summary>
            public IAsyncResult BeginSendEMails(SendEMailsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("SendEMails", _args, callback, asyncState);
                return _result;
            }
            
            public SendEMailsResponse EndSendEMails(IAsyncResult result)
            {
                object[] _args = new object[0];
                // The reply's array of entities is converted by the proxy.
                SendEMailsResponse _result = ((SendEMailsResponse)(base.EndInvoke("SendEMails", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by SaveEMail.
            /// </summary>
            public IAsyncResult BeginSaveEMail(SaveEMailRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("SaveEMail", _args, callback, asyncState);
                return _result;
            }
            
            public SaveEMailResponse EndSaveEMail(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Typed SaveEMail reply.
                SaveEMailResponse _result = ((SaveEMailResponse)(base.EndInvoke("SaveEMail", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begin half for AuthenticateIncoming.
            /// </summary>
            public IAsyncResult BeginAuthenticateIncoming(AuthenticateIncomingRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("AuthenticateIncoming", _args, callback, asyncState);
                return _result;
            }
            
            public AuthenticateIncomingResponse EndAuthenticateIncoming(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Its .Response is the bool that the proxy returns directly.
                AuthenticateIncomingResponse _result = ((AuthenticateIncomingResponse)(base.EndInvoke("AuthenticateIncoming", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begin half for AuthenticateOutgoing, a separate operation from AuthenticateIncoming.
            /// </summary>
            public IAsyncResult BeginAuthenticateOutgoing(AuthenticateOutgoingRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("AuthenticateOutgoing", _args, callback, asyncState);
                return _result;
            }
            
            public AuthenticateOutgoingResponse EndAuthenticateOutgoing(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Typed reply whose bool the proxy returns without conversion.
                AuthenticateOutgoingResponse _result = ((AuthenticateOutgoingResponse)(base.EndInvoke("AuthenticateOutgoing", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by GetFolderList.
            /// </summary>
            public IAsyncResult BeginGetFolderList(GetFolderListRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetFolderList", _args, callback, asyncState);
                return _result;
            }
            
            public GetFolderListResponse EndGetFolderList(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Its .Response is the raw string array that the proxy returns as is.
                GetFolderListResponse _result = ((GetFolderListResponse)(base.EndInvoke("GetFolderList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begin half for GetAttachment.
            /// </summary>
            public IAsyncResult BeginGetAttachment(GetAttachmentRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetAttachment", _args, callback, asyncState);
                return _result;
            }
            
            public GetAttachmentResponse EndGetAttachment(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Typed reply converted by EMailAttachmentConverter in the proxy.
                GetAttachmentResponse _result = ((GetAttachmentResponse)(base.EndInvoke("GetAttachment", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by MarkAsRead.
            /// </summary>
            public IAsyncResult BeginMarkAsRead(MarkAsReadRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("MarkAsRead", _args, callback, asyncState);
                return _result;
            }
            
            public MarkAsReadResponse EndMarkAsRead(IAsyncResult result)
            {
                object[] _args = new object[0];
                // The cast reply is discarded by the void proxy method.
                MarkAsReadResponse _result = ((MarkAsReadResponse)(base.EndInvoke("MarkAsRead", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begin half for GetFolderEMailCount.
            /// </summary>
            public IAsyncResult BeginGetFolderEMailCount(GetFolderEMailCountRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetFolderEMailCount", _args, callback, asyncState);
                return _result;
            }
            
            public GetFolderEMailCountResponse EndGetFolderEMailCount(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Its .Response is the int count.
                GetFolderEMailCountResponse _result = ((GetFolderEMailCountResponse)(base.EndInvoke("GetFolderEMailCount", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The operation name "Delete" must match EndDelete below, or the call cannot be
            /// completed.
            /// </summary>
            public IAsyncResult BeginDelete(DeleteRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The string "Delete" is also the name used by EndDelete below.
                IAsyncResult _result = base.BeginInvoke("Delete", _args, callback, asyncState);
                return _result;
            }
            
            public DeleteResponse EndDelete(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Typed DeleteResponse; the void proxy method ignores it.
                DeleteResponse _result = ((DeleteResponse)(base.EndInvoke("Delete", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begin half for MoveToFolder.
            /// </summary>
            public IAsyncResult BeginMoveToFolder(MoveToFolderRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("MoveToFolder", _args, callback, asyncState);
                return _result;
            }
            
            public MoveToFolderResponse EndMoveToFolder(IAsyncResult result)
            {
                object[] _args = new object[0];
                // The reply is cast but then unused by the proxy.
                MoveToFolderResponse _result = ((MoveToFolderResponse)(base.EndInvoke("MoveToFolder", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by EmptyFolder.
            /// </summary>
            public IAsyncResult BeginEmptyFolder(EmptyFolderRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("EmptyFolder", _args, callback, asyncState);
                return _result;
            }
            
            public EmptyFolderResponse EndEmptyFolder(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Typed EmptyFolder reply.
                EmptyFolderResponse _result = ((EmptyFolderResponse)(base.EndInvoke("EmptyFolder", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begin half for GetEMailAsStream.
            /// </summary>
            public IAsyncResult BeginGetEMailAsStream(GetEMailAsStreamRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetEMailAsStream", _args, callback, asyncState);
                return _result;
            }
            
            public GetEMailAsStreamResponse EndGetEMailAsStream(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Its .Response is what TypeConversion.ConvertToStream receives in the proxy.
                GetEMailAsStreamResponse _result = ((GetEMailAsStreamResponse)(base.EndInvoke("GetEMailAsStream", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by FindAddress.
            /// </summary>
            public IAsyncResult BeginFindAddress(FindAddressRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("FindAddress", _args, callback, asyncState);
                return _result;
            }
            
            public FindAddressResponse EndFindAddress(IAsyncResult result)
            {
                object[] _args = new object[0];
                // The typed reply holds the address array converted by the proxy.
                FindAddressResponse _result = ((FindAddressResponse)(base.EndInvoke("FindAddress", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begin half for GetEMailFromDocumentId.
            /// </summary>
            public IAsyncResult BeginGetEMailFromDocumentId(GetEMailFromDocumentIdRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetEMailFromDocumentId", _args, callback, asyncState);
                return _result;
            }
            
            public GetEMailFromDocumentIdResponse EndGetEMailFromDocumentId(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Typed reply for the document-id lookup.
                GetEMailFromDocumentIdResponse _result = ((GetEMailFromDocumentIdResponse)(base.EndInvoke("GetEMailFromDocumentId", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by GetEMailFromAttachmentId.
            /// </summary>
            public IAsyncResult BeginGetEMailFromAttachmentId(GetEMailFromAttachmentIdRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetEMailFromAttachmentId", _args, callback, asyncState);
                return _result;
            }
            
            public GetEMailFromAttachmentIdResponse EndGetEMailFromAttachmentId(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Typed reply; the proxy converts the entity from it.
                GetEMailFromAttachmentIdResponse _result = ((GetEMailFromAttachmentIdResponse)(base.EndInvoke("GetEMailFromAttachmentId", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begin half for GetEMailFromDocumentAttachmentId, a different name from
            /// GetEMailFromAttachmentId.
            /// </summary>
            public IAsyncResult BeginGetEMailFromDocumentAttachmentId(GetEMailFromDocumentAttachmentIdRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetEMailFromDocumentAttachmentId", _args, callback, asyncState);
                return _result;
            }
            
            public GetEMailFromDocumentAttachmentIdResponse EndGetEMailFromDocumentAttachmentId(IAsyncResult result)
            {
                object[] _args = new object[0];
                // The reply is cast to its own type, separate from the attachment-id lookup's
                // reply.
                GetEMailFromDocumentAttachmentIdResponse _result = ((GetEMailFromDocumentAttachmentIdResponse)(base.EndInvoke("GetEMailFromDocumentAttachmentId", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by GetEMailEnvelopes.
            /// </summary>
            public IAsyncResult BeginGetEMailEnvelopes(GetEMailEnvelopesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetEMailEnvelopes", _args, callback, asyncState);
                return _result;
            }
            
            public GetEMailEnvelopesResponse EndGetEMailEnvelopes(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Its .Response is the envelope array.
                GetEMailEnvelopesResponse _result = ((GetEMailEnvelopesResponse)(base.EndInvoke("GetEMailEnvelopes", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begin half for SetSubscription.
            /// </summary>
            public IAsyncResult BeginSetSubscription(SetSubscriptionRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("SetSubscription", _args, callback, asyncState);
                return _result;
            }
            
            public SetSubscriptionResponse EndSetSubscription(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Cast reply; the proxy discards it.
                SetSubscriptionResponse _result = ((SetSubscriptionResponse)(base.EndInvoke("SetSubscription", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by CreateFolder.
            /// </summary>
            public IAsyncResult BeginCreateFolder(CreateFolderRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("CreateFolder", _args, callback, asyncState);
                return _result;
            }
            
            public CreateFolderResponse EndCreateFolder(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Typed CreateFolder reply, discarded by the proxy.
                CreateFolderResponse _result = ((CreateFolderResponse)(base.EndInvoke("CreateFolder", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begin half for DeleteFolder.
            /// </summary>
            public IAsyncResult BeginDeleteFolder(DeleteFolderRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("DeleteFolder", _args, callback, asyncState);
                return _result;
            }
            
            public DeleteFolderResponse EndDeleteFolder(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Typed DeleteFolder reply.
                DeleteFolderResponse _result = ((DeleteFolderResponse)(base.EndInvoke("DeleteFolder", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by CreateEMailFromDocumentEntity.
            /// </summary>
            public IAsyncResult BeginCreateEMailFromDocumentEntity(CreateEMailFromDocumentEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("CreateEMailFromDocumentEntity", _args, callback, asyncState);
                return _result;
            }
            
            public CreateEMailFromDocumentEntityResponse EndCreateEMailFromDocumentEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Its .Response is the built email entity.
                CreateEMailFromDocumentEntityResponse _result = ((CreateEMailFromDocumentEntityResponse)(base.EndInvoke("CreateEMailFromDocumentEntity", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begin half for CreateEMailFromMimeMessage.
            /// </summary>
            public IAsyncResult BeginCreateEMailFromMimeMessage(CreateEMailFromMimeMessageRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("CreateEMailFromMimeMessage", _args, callback, asyncState);
                return _result;
            }
            
            public CreateEMailFromMimeMessageResponse EndCreateEMailFromMimeMessage(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Typed reply holding the parsed entity.
                CreateEMailFromMimeMessageResponse _result = ((CreateEMailFromMimeMessageResponse)(base.EndInvoke("CreateEMailFromMimeMessage", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by GetFolderInfo.
            /// </summary>
            public IAsyncResult BeginGetFolderInfo(GetFolderInfoRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetFolderInfo", _args, callback, asyncState);
                return _result;
            }
            
            public GetFolderInfoResponse EndGetFolderInfo(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Its .Response is the folder array for EMailFolderConverter.
                GetFolderInfoResponse _result = ((GetFolderInfoResponse)(base.EndInvoke("GetFolderInfo", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begin half for GetFolderHasNewEMail.
            /// </summary>
            public IAsyncResult BeginGetFolderHasNewEMail(GetFolderHasNewEMailRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetFolderHasNewEMail", _args, callback, asyncState);
                return _result;
            }
            
            public GetFolderHasNewEMailResponse EndGetFolderHasNewEMail(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Typed reply whose bool the proxy returns.
                GetFolderHasNewEMailResponse _result = ((GetFolderHasNewEMailResponse)(base.EndInvoke("GetFolderHasNewEMail", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by GetEMailAddresses.
            /// </summary>
            public IAsyncResult BeginGetEMailAddresses(GetEMailAddressesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetEMailAddresses", _args, callback, asyncState);
                return _result;
            }
            
            public GetEMailAddressesResponse EndGetEMailAddresses(IAsyncResult result)
            {
                object[] _args = new object[0];
                // The cast reply holds the address array.
                GetEMailAddressesResponse _result = ((GetEMailAddressesResponse)(base.EndInvoke("GetEMailAddresses", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begin half for RefreshFolder.
            /// </summary>
            public IAsyncResult BeginRefreshFolder(RefreshFolderRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("RefreshFolder", _args, callback, asyncState);
                return _result;
            }
            
            public RefreshFolderResponse EndRefreshFolder(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Its .Response is an int, unlike RefreshFolderForAssociate's string.
                RefreshFolderResponse _result = ((RefreshFolderResponse)(base.EndInvoke("RefreshFolder", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by GetEMailFromTemp.
            /// </summary>
            public IAsyncResult BeginGetEMailFromTemp(GetEMailFromTempRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetEMailFromTemp", _args, callback, asyncState);
                return _result;
            }
            
            public GetEMailFromTempResponse EndGetEMailFromTemp(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Typed reply for the temp-file lookup.
                GetEMailFromTempResponse _result = ((GetEMailFromTempResponse)(base.EndInvoke("GetEMailFromTemp", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by the Authenticate proxy method, which sends the extended connection info.
            /// </summary>
            public IAsyncResult BeginAuthenticate(AuthenticateRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The name "Authenticate" is separate from AuthenticateIncoming and
                // AuthenticateOutgoing.
                IAsyncResult _result = base.BeginInvoke("Authenticate", _args, callback, asyncState);
                return _result;
            }
            
            public AuthenticateResponse EndAuthenticate(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Typed reply whose bool the proxy returns.
                AuthenticateResponse _result = ((AuthenticateResponse)(base.EndInvoke("Authenticate", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begin half for GetEmailMessageIds.
            /// </summary>
            public IAsyncResult BeginGetEmailMessageIds(GetEmailMessageIdsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetEmailMessageIds", _args, callback, asyncState);
                return _result;
            }
            
            public GetEmailMessageIdsResponse EndGetEmailMessageIds(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Its .Response is the raw id array.
                GetEmailMessageIdsResponse _result = ((GetEmailMessageIdsResponse)(base.EndInvoke("GetEmailMessageIds", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by GetEmailsAsString.
            /// </summary>
            public IAsyncResult BeginGetEmailsAsString(GetEmailsAsStringRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetEmailsAsString", _args, callback, asyncState);
                return _result;
            }
            
            public GetEmailsAsStringResponse EndGetEmailsAsString(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Typed reply holding the message strings.
                GetEmailsAsStringResponse _result = ((GetEmailsAsStringResponse)(base.EndInvoke("GetEmailsAsString", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begin half for DeleteExtended.
            /// </summary>
            public IAsyncResult BeginDeleteExtended(DeleteExtendedRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("DeleteExtended", _args, callback, asyncState);
                return _result;
            }
            
            public DeleteExtendedResponse EndDeleteExtended(IAsyncResult result)
            {
                object[] _args = new object[0];
                // The cast reply is discarded by the proxy.
                DeleteExtendedResponse _result = ((DeleteExtendedResponse)(base.EndInvoke("DeleteExtended", _args, result)));
                return _result;
            }

            /// <summary>
            /// Used by RelayMessage. The raw message, sender and recipients are all inside the
            /// request.
            /// </summary>
            public IAsyncResult BeginRelayMessage(RelayMessageRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("RelayMessage", _args, callback, asyncState);
                return _result;
            }
            
            public RelayMessageResponse EndRelayMessage(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Typed RelayMessage reply, unused by the proxy.
                RelayMessageResponse _result = ((RelayMessageResponse)(base.EndInvoke("RelayMessage", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begin half for GetEMail.
            /// </summary>
            public IAsyncResult BeginGetEMail(GetEMailRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetEMail", _args, callback, asyncState);
                return _result;
            }
            
            public GetEMailResponse EndGetEMail(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Typed reply for the id lookup.
                GetEMailResponse _result = ((GetEMailResponse)(base.EndInvoke("GetEMail", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by MarkEmailsAsRead.
            /// </summary>
            public IAsyncResult BeginMarkEmailsAsRead(MarkEmailsAsReadRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("MarkEmailsAsRead", _args, callback, asyncState);
                return _result;
            }
            
            public MarkEmailsAsReadResponse EndMarkEmailsAsRead(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Cast reply, discarded by the void proxy method.
                MarkEmailsAsReadResponse _result = ((MarkEmailsAsReadResponse)(base.EndInvoke("MarkEmailsAsRead", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begin half for DeleteEmails.
            /// </summary>
            public IAsyncResult BeginDeleteEmails(DeleteEmailsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("DeleteEmails", _args, callback, asyncState);
                return _result;
            }
            
            public DeleteEmailsResponse EndDeleteEmails(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Typed DeleteEmails reply.
                DeleteEmailsResponse _result = ((DeleteEmailsResponse)(base.EndInvoke("DeleteEmails", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by MoveEmailsToTrash.
            /// </summary>
            public IAsyncResult BeginMoveEmailsToTrash(MoveEmailsToTrashRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("MoveEmailsToTrash", _args, callback, asyncState);
                return _result;
            }
            
            public MoveEmailsToTrashResponse EndMoveEmailsToTrash(IAsyncResult result)
            {
                object[] _args = new object[0];
                // The reply is cast and then dropped.
                MoveEmailsToTrashResponse _result = ((MoveEmailsToTrashResponse)(base.EndInvoke("MoveEmailsToTrash", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begin half for Save, whose operation name is the short string "Save".
            /// </summary>
            public IAsyncResult BeginSave(SaveRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("Save", _args, callback, asyncState);
                return _result;
            }
            
            public SaveResponse EndSave(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Typed SaveResponse; the proxy converts the saved entity from it.
                SaveResponse _result = ((SaveResponse)(base.EndInvoke("Save", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by SaveToMailServer.
            /// </summary>
            public IAsyncResult BeginSaveToMailServer(SaveToMailServerRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("SaveToMailServer", _args, callback, asyncState);
                return _result;
            }
            
            public SaveToMailServerResponse EndSaveToMailServer(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Typed reply for SaveToMailServer.
                SaveToMailServerResponse _result = ((SaveToMailServerResponse)(base.EndInvoke("SaveToMailServer", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begin half for Send, a separate operation from SendEMails.
            /// </summary>
            public IAsyncResult BeginSend(SendRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("Send", _args, callback, asyncState);
                return _result;
            }
            
            public SendResponse EndSend(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Its .Response is the sent-entity array.
                SendResponse _result = ((SendResponse)(base.EndInvoke("Send", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by CreateForwardEmail.
            /// </summary>
            public IAsyncResult BeginCreateForwardEmail(CreateForwardEmailRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("CreateForwardEmail", _args, callback, asyncState);
                return _result;
            }
            
            public CreateForwardEmailResponse EndCreateForwardEmail(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Typed reply holding the forward entity.
                CreateForwardEmailResponse _result = ((CreateForwardEmailResponse)(base.EndInvoke("CreateForwardEmail", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begin half for FindContactOrPersonByEmailName.
            /// </summary>
            public IAsyncResult BeginFindContactOrPersonByEmailName(FindContactOrPersonByEmailNameRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("FindContactOrPersonByEmailName", _args, callback, asyncState);
                return _result;
            }
            
            public FindContactOrPersonByEmailNameResponse EndFindContactOrPersonByEmailName(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Its .Response is the array that ContactOrPersonFromEmailConverter converts.
                FindContactOrPersonByEmailNameResponse _result = ((FindContactOrPersonByEmailNameResponse)(base.EndInvoke("FindContactOrPersonByEmailName", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by RefreshFolderForAssociate.
            /// </summary>
            public IAsyncResult BeginRefreshFolderForAssociate(RefreshFolderForAssociateRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("RefreshFolderForAssociate", _args, callback, asyncState);
                return _result;
            }
            
            public RefreshFolderForAssociateResponse EndRefreshFolderForAssociate(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Its .Response is the string that the proxy returns.
                RefreshFolderForAssociateResponse _result = ((RefreshFolderForAssociateResponse)(base.EndInvoke("RefreshFolderForAssociate", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begin half for GetNewMail. Its position in this class has no effect, because
            /// dispatch goes by the name string.
            /// </summary>
            public IAsyncResult BeginGetNewMail(GetNewMailRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetNewMail", _args, callback, asyncState);
                return _result;
            }
            
            public GetNewMailResponse EndGetNewMail(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Typed reply holding the envelope array.
                GetNewMailResponse _result = ((GetNewMailResponse)(base.EndInvoke("GetNewMail", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by CacheFolderList.
            /// </summary>
            public IAsyncResult BeginCacheFolderList(CacheFolderListRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("CacheFolderList", _args, callback, asyncState);
                return _result;
            }
            
            public CacheFolderListResponse EndCacheFolderList(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Its .Response is the folder array.
                CacheFolderListResponse _result = ((CacheFolderListResponse)(base.EndInvoke("CacheFolderList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begin half for MoveEmailsToFolder.
            /// </summary>
            public IAsyncResult BeginMoveEmailsToFolder(MoveEmailsToFolderRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("MoveEmailsToFolder", _args, callback, asyncState);
                return _result;
            }
            
            public MoveEmailsToFolderResponse EndMoveEmailsToFolder(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Cast reply, unused by the proxy.
                MoveEmailsToFolderResponse _result = ((MoveEmailsToFolderResponse)(base.EndInvoke("MoveEmailsToFolder", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by GetMailFromMessageId.
            /// </summary>
            public IAsyncResult BeginGetMailFromMessageId(GetMailFromMessageIdRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetMailFromMessageId", _args, callback, asyncState);
                return _result;
            }
            
            public GetMailFromMessageIdResponse EndGetMailFromMessageId(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Typed reply for the message-id lookup.
                GetMailFromMessageIdResponse _result = ((GetMailFromMessageIdResponse)(base.EndInvoke("GetMailFromMessageId", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begin half for GetMailFromInReplyTo.
            /// </summary>
            public IAsyncResult BeginGetMailFromInReplyTo(GetMailFromInReplyToRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetMailFromInReplyTo", _args, callback, asyncState);
                return _result;
            }
            
            public GetMailFromInReplyToResponse EndGetMailFromInReplyTo(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Typed reply, kept apart from GetMailFromMessageId's.
                GetMailFromInReplyToResponse _result = ((GetMailFromInReplyToResponse)(base.EndInvoke("GetMailFromInReplyTo", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by SendAndSaveEmailToTmpDocument.
            /// </summary>
            public IAsyncResult BeginSendAndSaveEmailToTmpDocument(SendAndSaveEmailToTmpDocumentRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("SendAndSaveEmailToTmpDocument", _args, callback, asyncState);
                return _result;
            }
            
            public SendAndSaveEmailToTmpDocumentResponse EndSendAndSaveEmailToTmpDocument(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Its .Response is the string that the proxy returns.
                SendAndSaveEmailToTmpDocumentResponse _result = ((SendAndSaveEmailToTmpDocumentResponse)(base.EndInvoke("SendAndSaveEmailToTmpDocument", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begin half for SaveEmailToTmpDocument.
            /// </summary>
            public IAsyncResult BeginSaveEmailToTmpDocument(SaveEmailToTmpDocumentRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("SaveEmailToTmpDocument", _args, callback, asyncState);
                return _result;
            }
            
            public SaveEmailToTmpDocumentResponse EndSaveEmailToTmpDocument(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Typed reply holding the result string.
                SaveEmailToTmpDocumentResponse _result = ((SaveEmailToTmpDocumentResponse)(base.EndInvoke("SaveEmailToTmpDocument", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by SaveDraft.
            /// </summary>
            public IAsyncResult BeginSaveDraft(SaveDraftRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("SaveDraft", _args, callback, asyncState);
                return _result;
            }
            
            public SaveDraftResponse EndSaveDraft(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Typed reply converted by EMailEntityConverter.
                SaveDraftResponse _result = ((SaveDraftResponse)(base.EndInvoke("SaveDraft", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begin half for SetRepliedAt.
            /// </summary>
            public IAsyncResult BeginSetRepliedAt(SetRepliedAtRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("SetRepliedAt", _args, callback, asyncState);
                return _result;
            }
            
            public SetRepliedAtResponse EndSetRepliedAt(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Cast reply, discarded.
                SetRepliedAtResponse _result = ((SetRepliedAtResponse)(base.EndInvoke("SetRepliedAt", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by GetEMailFromDocumentIdWithoutAttachmentStream, whose name string is the
            /// longest one here and must match exactly.
            /// </summary>
            public IAsyncResult BeginGetEMailFromDocumentIdWithoutAttachmentStream(GetEMailFromDocumentIdWithoutAttachmentStreamRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetEMailFromDocumentIdWithoutAttachmentStream", _args, callback, asyncState);
                return _result;
            }
            
            public GetEMailFromDocumentIdWithoutAttachmentStreamResponse EndGetEMailFromDocumentIdWithoutAttachmentStream(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Typed reply for that lookup.
                GetEMailFromDocumentIdWithoutAttachmentStreamResponse _result = ((GetEMailFromDocumentIdWithoutAttachmentStreamResponse)(base.EndInvoke("GetEMailFromDocumentIdWithoutAttachmentStream", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begin half for GetAttachmentFromId.
            /// </summary>
            public IAsyncResult BeginGetAttachmentFromId(GetAttachmentFromIdRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetAttachmentFromId", _args, callback, asyncState);
                return _result;
            }
            
            public GetAttachmentFromIdResponse EndGetAttachmentFromId(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Its .Response is the attachment that EMailAttachmentConverter converts.
                GetAttachmentFromIdResponse _result = ((GetAttachmentFromIdResponse)(base.EndInvoke("GetAttachmentFromId", _args, result)));
                return _result;
            }
            

            
            /// <summary>
            /// Takes only the standard request fields; the request carries no connection info.
            /// </summary>
            public IAsyncResult BeginTestAuthenticate(TestAuthenticateRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The name "TestAuthenticate" must match the string in EndTestAuthenticate.
                IAsyncResult _result = base.BeginInvoke("TestAuthenticate", _args, callback, asyncState);
                return _result;
            }
            
            public TestAuthenticateResponse EndTestAuthenticate(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Typed reply whose bool the proxy returns.
                TestAuthenticateResponse _result = ((TestAuthenticateResponse)(base.EndInvoke("TestAuthenticate", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by ToggleSubscription.
            /// </summary>
            public IAsyncResult BeginToggleSubscription(ToggleSubscriptionRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("ToggleSubscription", _args, callback, asyncState);
                return _result;
            }
            
            public ToggleSubscriptionResponse EndToggleSubscription(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Cast reply, discarded.
                ToggleSubscriptionResponse _result = ((ToggleSubscriptionResponse)(base.EndInvoke("ToggleSubscription", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begin half for HasNewMail.
            /// </summary>
            public IAsyncResult BeginHasNewMail(HasNewMailRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("HasNewMail", _args, callback, asyncState);
                return _result;
            }
            
            public HasNewMailResponse EndHasNewMail(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Typed reply whose bool the proxy returns.
                HasNewMailResponse _result = ((HasNewMailResponse)(base.EndInvoke("HasNewMail", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by LatestItemIdByFolder.
            /// </summary>
            public IAsyncResult BeginLatestItemIdByFolder(LatestItemIdByFolderRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("LatestItemIdByFolder", _args, callback, asyncState);
                return _result;
            }
            
            public LatestItemIdByFolderResponse EndLatestItemIdByFolder(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Its .Response is the int item id.
                LatestItemIdByFolderResponse _result = ((LatestItemIdByFolderResponse)(base.EndInvoke("LatestItemIdByFolder", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begin half for CreateInlineHtmlHeader.
            /// </summary>
            public IAsyncResult BeginCreateInlineHtmlHeader(CreateInlineHtmlHeaderRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("CreateInlineHtmlHeader", _args, callback, asyncState);
                return _result;
            }
            
            public CreateInlineHtmlHeaderResponse EndCreateInlineHtmlHeader(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Typed reply holding the header string.
                CreateInlineHtmlHeaderResponse _result = ((CreateInlineHtmlHeaderResponse)(base.EndInvoke("CreateInlineHtmlHeader", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by GetEMailSOInfo.
            /// </summary>
            public IAsyncResult BeginGetEMailSOInfo(GetEMailSOInfoRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetEMailSOInfo", _args, callback, asyncState);
                return _result;
            }
            
            public GetEMailSOInfoResponse EndGetEMailSOInfo(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Typed reply for the SOInfo lookup.
                GetEMailSOInfoResponse _result = ((GetEMailSOInfoResponse)(base.EndInvoke("GetEMailSOInfo", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begin half for GetEMailAccount.
            /// </summary>
            public IAsyncResult BeginGetEMailAccount(GetEMailAccountRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetEMailAccount", _args, callback, asyncState);
                return _result;
            }
            
            public GetEMailAccountResponse EndGetEMailAccount(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Its .Response is converted by EMailAccountConverter.
                GetEMailAccountResponse _result = ((GetEMailAccountResponse)(base.EndInvoke("GetEMailAccount", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by GetEMailAccountFromEMailAddress.
            /// </summary>
            public IAsyncResult BeginGetEMailAccountFromEMailAddress(GetEMailAccountFromEMailAddressRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetEMailAccountFromEMailAddress", _args, callback, asyncState);
                return _result;
            }
            
            public GetEMailAccountFromEMailAddressResponse EndGetEMailAccountFromEMailAddress(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Typed reply for the address lookup.
                GetEMailAccountFromEMailAddressResponse _result = ((GetEMailAccountFromEMailAddressResponse)(base.EndInvoke("GetEMailAccountFromEMailAddress", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begin half for GetCurrentAccountId.
            /// </summary>
            public IAsyncResult BeginGetCurrentAccountId(GetCurrentAccountIdRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetCurrentAccountId", _args, callback, asyncState);
                return _result;
            }
            
            public GetCurrentAccountIdResponse EndGetCurrentAccountId(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Its .Response is the int account id.
                GetCurrentAccountIdResponse _result = ((GetCurrentAccountIdResponse)(base.EndInvoke("GetCurrentAccountId", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by GetCurrentAccount.
            /// </summary>
            public IAsyncResult BeginGetCurrentAccount(GetCurrentAccountRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetCurrentAccount", _args, callback, asyncState);
                return _result;
            }
            
            public GetCurrentAccountResponse EndGetCurrentAccount(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Typed reply holding the account.
                GetCurrentAccountResponse _result = ((GetCurrentAccountResponse)(base.EndInvoke("GetCurrentAccount", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begin half for GetReadySyncEmailAccounts.
            /// </summary>
            public IAsyncResult BeginGetReadySyncEmailAccounts(GetReadySyncEmailAccountsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetReadySyncEmailAccounts", _args, callback, asyncState);
                return _result;
            }
            
            public GetReadySyncEmailAccountsResponse EndGetReadySyncEmailAccounts(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Its .Response is the array that SyncUserAccountConverter converts.
                GetReadySyncEmailAccountsResponse _result = ((GetReadySyncEmailAccountsResponse)(base.EndInvoke("GetReadySyncEmailAccounts", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by SyncEmailAccount, the single-account operation.
            /// </summary>
            public IAsyncResult BeginSyncEmailAccount(SyncEmailAccountRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("SyncEmailAccount", _args, callback, asyncState);
                return _result;
            }
            
            public SyncEmailAccountResponse EndSyncEmailAccount(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Cast reply, discarded.
                SyncEmailAccountResponse _result = ((SyncEmailAccountResponse)(base.EndInvoke("SyncEmailAccount", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begin half for SyncEmailAccounts.
            /// </summary>
            public IAsyncResult BeginSyncEmailAccounts(SyncEmailAccountsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("SyncEmailAccounts", _args, callback, asyncState);
                return _result;
            }
            
            public SyncEmailAccountsResponse EndSyncEmailAccounts(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Typed reply, discarded by the proxy.
                SyncEmailAccountsResponse _result = ((SyncEmailAccountsResponse)(base.EndInvoke("SyncEmailAccounts", _args, result)));
                return _result;
            }
        }
        #endregion


        /// <summary>
        /// Calling this on the Services86 proxy always throws, so callers must handle
        /// AgentMissingMethodException for this version.
        /// </summary>
        public EMailAppointment CreateDefaultEMailAppointment()
        {
            // The Services86 contract has no CreateDefaultEMailAppointment operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services86);
        }

        /// <summary>
        /// Always throws. The exception gets this.GetType() and the Services86 version, so it
        /// identifies both this proxy type and the version.
        /// </summary>
        public ContactOrPersonFromEmail[] FindContactOrPersonByEmailNameWithLimit(string name, string emailAddress, int numberOfContacts, int numberOfPersons)
        {
            // The Services86 contract has no FindContactOrPersonByEmailNameWithLimit operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services86);
        }

        /// <summary>
        /// Always throws for this version; nothing is sent to the service.
        /// </summary>
        public EMailAppointment GetEmailAppointment(int mailItemId)
        {
            // The Services86 contract has no GetEmailAppointment operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services86);
        }

        /// <summary>
        /// Always throws. mailItemId is never read.
        /// </summary>
        public RecurrenceInfo GetEmailAppointmentRecurrence(int mailItemId)
        {
            // The Services86 contract has no GetEmailAppointmentRecurrence operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services86);
        }

        /// <summary>
        /// Always throws, so no stream is created and there is nothing for the caller to dispose.
        /// </summary>
        public System.IO.Stream GetEmailDocumentAsMimeStream(int documentId)
        {
            // The Services86 contract has no GetEmailDocumentAsMimeStream operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services86);
        }

        /// <summary>
        /// Always throws. Neither argument is read.
        /// </summary>
        public Person GetParticipantInfoFromEmailAddress(string emailAddress, int appointmentId)
        {
            // The Services86 contract has no GetParticipantInfoFromEmailAddress operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services86);
        }

        /// <summary>
        /// Always throws. GetPersonEntitiesFromEmailAddress is the address lookup this proxy does
        /// forward.
        /// </summary>
        public Person[] GetPersonsFromEmailAddress(string emailAddress)
        {
            // The Services86 contract has no GetPersonsFromEmailAddress operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services86);
        }

        /// <summary>
        /// Always throws for Services86.
        /// </summary>
        public EMailAttachment GetPreviewAttachmentFromDocId(int docId, string attachmentId)
        {
            // The Services86 contract has no GetPreviewAttachmentFromDocId operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services86);
        }

        /// <summary>
        /// Always throws. None of the four arguments is used.
        /// </summary>
        public EMailAttachment GetPreviewAttachmentFromId(int mailItemId, string attachmentId, string attachmentType, string attachmentFilename)
        {
            // The Services86 contract has no GetPreviewAttachmentFromId operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services86);
        }

        /// <summary>
        /// Always throws. mailDomain is never sent.
        /// </summary>
        public bool HasMXRecord(string mailDomain)
        {
            // The Services86 contract has no HasMXRecord operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services86);
        }
    }
}
