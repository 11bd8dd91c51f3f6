/*
 * Implements IEMailAgent on the client by forwarding each call to a remote e-mail service over
 * WCF, using the Services88 message contract. Each public method packs its arguments into a
 * Services88 request message, converting client types with the matching converter. It hands that
 * request and a Begin/End delegate pair to the inherited TryMethodWithReauthentication, then
 * converts the Response field of the reply back. The nested channel class supplies those Begin/End
 * pairs by passing each contract operation's name to ChannelBase's BeginInvoke and EndInvoke.
 * CreateChannel makes the base client use that channel. Credentials, time zone and application
 * token are inherited state that every request reads at call time.
 */
using System;
using System.ServiceModel;
using ZenreTix.CRM.Services;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services88.Wcf;
using ZenreTix.Services88.Converters;
using ZenreTix.CRM.Services.Util;
using System.IO;
using WcfEMailService = ZenreTix.Services88.Wcf.WcfEMailService;

namespace ZenreTix.CRM.Services.WcfProxy.Services88 {
    /// <summary>
    /// Registers this class as the remote implementation of IEMailAgent for
    /// ServiceAgentVersion.Services88. All request and response types it uses come from the
    /// Services88 WCF contract, and the converters translate them to and from the client-side
    /// ZenreTix.CRM.Services types.
    /// </summary>
    [AgentRemote(typeof(IEMailAgent), ServiceAgentVersion.Services88)]
    class EMailAgentWcfProxy : SoWcfClientAsync<IWcfEMailServiceAsync>, IEMailAgent {
        /// <summary>
        /// The ticket is wrapped once in a credentials header and the time zone id in a time zone
        /// header whose second value is String.Empty. Each method below sends these through
        /// SoCredentials and TimeZone, so a proxy instance is bound to one ticket and one time
        /// zone.
        /// </summary>
        public EMailAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId) : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, String.Empty)) { }

        /// <summary>
        /// The request has no fields beyond the shared credentials, time zone and token. Nothing on
        /// this side shapes the default values; the address comes back as the service built it.
        /// </summary>
        public ZenreTix.CRM.Services.EMailAddress CreateDefaultEMailAddress() {
            // Every method follows the same three steps. It builds the request from the current
            // SoCredentials, TimeZone and ApplicationToken. It runs the Begin/End pair through
            // TryMethodWithReauthentication. It converts the Response field back to the client
            // type. ApplicationToken is set as a property rather than passed to the constructor,
            // so a new method that leaves it out compiles but sends no token.
            var request = new WcfEMailService.CreateDefaultEMailAddressRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            // The Services88 result is converted before it is returned, so callers never see WCF
            // contract types.
            return EMailAddressConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginCreateDefaultEMailAddress, Channel.EndCreateDefaultEMailAddress).Response);
        }

        /// <summary>
        /// The default appointment is built entirely by the service. Its Response passes through
        /// EMailAppointmentConverter, the same converter GetEmailAppointment uses further down for
        /// a stored appointment.
        /// </summary>
        public ZenreTix.CRM.Services.EMailAppointment CreateDefaultEMailAppointment() {
            // A fresh request object is built on every call, so SoCredentials, TimeZone and
            // ApplicationToken are read when the method runs, not captured once when the proxy is
            // created.
            var request = new WcfEMailService.CreateDefaultEMailAppointmentRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            return EMailAppointmentConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginCreateDefaultEMailAppointment, Channel.EndCreateDefaultEMailAppointment).Response);
        }

        /// <summary>
        /// Default attachment from the service, converted with EMailAttachmentConverter.
        /// GetAttachment, GetAttachmentFromId and both preview methods use the same converter for
        /// their results.
        /// </summary>
        public ZenreTix.CRM.Services.EMailAttachment CreateDefaultEMailAttachment() {
            var request = new WcfEMailService.CreateDefaultEMailAttachmentRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            return EMailAttachmentConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginCreateDefaultEMailAttachment, Channel.EndCreateDefaultEMailAttachment).Response);
        }

        /// <summary>
        /// The plain EMailConnectionInfo returned here is the type taken by the connectionInfo
        /// parameter of the folder and message methods below, such as GetFolderList, MarkAsRead and
        /// GetEMailEnvelopes.
        /// </summary>
        public ZenreTix.CRM.Services.EMailConnectionInfo CreateDefaultEMailConnectionInfo() {
            var request = new WcfEMailService.CreateDefaultEMailConnectionInfoRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            return EMailConnectionInfoConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginCreateDefaultEMailConnectionInfo, Channel.EndCreateDefaultEMailConnectionInfo).Response);
        }

        /// <summary>
        /// The extended connection info is a separate type with its own converter. It is what
        /// Authenticate, GetEmailMessageIds, GetEmailsAsString, DeleteExtended and RelayMessage
        /// take, in place of the plain connection info.
        /// </summary>
        public ZenreTix.CRM.Services.EMailConnectionInfoExtended CreateDefaultEMailConnectionInfoExtended() {
            var request = new WcfEMailService.CreateDefaultEMailConnectionInfoExtendedRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            return EMailConnectionInfoExtendedConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginCreateDefaultEMailConnectionInfoExtended, Channel.EndCreateDefaultEMailConnectionInfoExtended).Response);
        }

        /// <summary>
        /// Default custom header, converted by EMailCustomHeaderConverter. No other method in this
        /// proxy sends or returns this type on its own.
        /// </summary>
        public ZenreTix.CRM.Services.EMailCustomHeader CreateDefaultEMailCustomHeader() {
            var request = new WcfEMailService.CreateDefaultEMailCustomHeaderRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            return EMailCustomHeaderConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginCreateDefaultEMailCustomHeader, Channel.EndCreateDefaultEMailCustomHeader).Response);
        }

        /// <summary>
        /// Default EMailEntity from the service. EMailEntityConverter is the converter used most in
        /// this class, in both directions and for both single entities and arrays (SendEMails and
        /// Send).
        /// </summary>
        public ZenreTix.CRM.Services.EMailEntity CreateDefaultEMailEntity() {
            var request = new WcfEMailService.CreateDefaultEMailEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            return EMailEntityConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginCreateDefaultEMailEntity, Channel.EndCreateDefaultEMailEntity).Response);
        }

        /// <summary>
        /// Default envelope, converted with EMailEnvelopeConverter. The same converter also turns
        /// the envelope arrays returned by GetEMailEnvelopes and GetNewMail back into client
        /// objects.
        /// </summary>
        public ZenreTix.CRM.Services.EMailEnvelope CreateDefaultEMailEnvelope() {
            var request = new WcfEMailService.CreateDefaultEMailEnvelopeRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            return EMailEnvelopeConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginCreateDefaultEMailEnvelope, Channel.EndCreateDefaultEMailEnvelope).Response);
        }

        /// <summary>
        /// Default folder. EMailFolderConverter also handles folder arrays in both directions:
        /// outbound for SetSubscription, inbound for GetFolderInfo and CacheFolderList.
        /// </summary>
        public ZenreTix.CRM.Services.EMailFolder CreateDefaultEMailFolder() {
            var request = new WcfEMailService.CreateDefaultEMailFolderRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            return EMailFolderConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginCreateDefaultEMailFolder, Channel.EndCreateDefaultEMailFolder).Response);
        }

        /// <summary>
        /// Default SO info record, converted by EMailSOInfoConverter. GetEMailSOInfo further down
        /// reads an existing record by its integer id through the same converter.
        /// </summary>
        public ZenreTix.CRM.Services.EMailSOInfo CreateDefaultEMailSOInfo() {
            var request = new WcfEMailService.CreateDefaultEMailSOInfoRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            return EMailSOInfoConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginCreateDefaultEMailSOInfo, Channel.EndCreateDefaultEMailSOInfo).Response);
        }

        /// <summary>
        /// Default account from the service. SaveEMailAccount, GetEMailAccount,
        /// GetEMailAccountFromEMailAddress and GetCurrentAccount go through the same
        /// EMailAccountConverter, while DeleteEMailAccount sends only an id.
        /// </summary>
        public ZenreTix.CRM.Services.EMailAccount CreateDefaultEMailAccount() {
            var request = new WcfEMailService.CreateDefaultEMailAccountRequest(SoCredentials, TimeZone) {ApplicationToken = ApplicationToken};
            return EMailAccountConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginCreateDefaultEMailAccount, Channel.EndCreateDefaultEMailAccount).Response);
        }

        public ZenreTix.CRM.Services.EMailAccount SaveEMailAccount(EMailAccount eMailAccount) {
            // The account is converted to the Services88 shape before sending. The saved account
            // comes back from the service and is returned in place of the argument, so callers
            // should use the returned object.
            var request = new WcfEMailService.SaveEMailAccountRequest(SoCredentials, TimeZone) {ApplicationToken = ApplicationToken, EMailAccount = EMailAccountConverter.ToServices88(eMailAccount)};
            // The reply goes back through the same converter in the other direction. For a save to
            // round-trip without losing fields, EMailAccountConverter's ToServices88 and
            // FromServices88 must cover the same fields.
            return EMailAccountConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginSaveEMailAccount, Channel.EndSaveEMailAccount).Response);
        }

        /// <summary>
        /// The account is identified only by its integer id. This method does not check that the id
        /// is positive or exists, so zero, a negative value or an unknown id is left for the
        /// service to handle.
        /// </summary>
        public void DeleteEMailAccount(int eMailAccountId) {
            var request = new WcfEMailService.DeleteEMailAccountRequest(SoCredentials, TimeZone) {ApplicationToken = ApplicationToken, EMailAccountId = eMailAccountId};
            // There is no return value, so the response is discarded. Failures still surface as
            // exceptions from the End call.
            TryMethodWithReauthentication(request, Channel.BeginDeleteEMailAccount, Channel.EndDeleteEMailAccount);
        }

        /// <summary>
        /// The address string goes out unchanged, with no trimming or case folding. The reply array
        /// is converted as a whole by PersonEntityConverter into client PersonEntity objects.
        /// </summary>
        public ZenreTix.CRM.Services.PersonEntity[] GetPersonEntitiesFromEmailAddress(string emailAddress) {
            var request = new WcfEMailService.GetPersonEntitiesFromEmailAddressRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, EmailAddress = emailAddress};
            return PersonEntityConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetPersonEntitiesFromEmailAddress, Channel.EndGetPersonEntitiesFromEmailAddress).Response);
        }

        /// <summary>
        /// Same kind of lookup as GetPersonEntitiesFromEmailAddress, but it calls a separate
        /// operation and returns Person records. These go through PersonConverter, which
        /// GetParticipantInfoFromEmailAddress also uses for a single Person.
        /// </summary>
        public ZenreTix.CRM.Services.Person[] GetPersonsFromEmailAddress(string emailAddress) {
            var request = new WcfEMailService.GetPersonsFromEmailAddressRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, EmailAddress = emailAddress };
            return PersonConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetPersonsFromEmailAddress, Channel.EndGetPersonsFromEmailAddress).Response);
        }

        /// <summary>
        /// The domain is not trimmed, lowercased or checked here. Whatever the caller passes
        /// becomes MailDomain exactly, and an empty or null domain reaches the service as is.
        /// </summary>
        public bool HasMXRecord(string mailDomain) {
            var request = new WcfEMailService.HasMXRecordRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, MailDomain = mailDomain };
            // A bool response is returned as is, with no converter.
            return TryMethodWithReauthentication(request, Channel.BeginHasMXRecord, Channel.EndHasMXRecord).Response;
        }

        /// <summary>
        /// Reads one message by its server-side id from the mailbox described by connectionInfo.
        /// Besides flags, the connection info is the only converted input; messageServerId,
        /// lookupAddresses and includeAttachments are plain values copied into the request.
        /// </summary>
        public ZenreTix.CRM.Services.EMailEntity GetEMailFromId(ZenreTix.CRM.Services.EMailConnectionInfo connectionInfo, int messageServerId, bool lookupAddresses, ZenreTix.Data.EMailFlags flags, bool includeAttachments) {
            // Flags is a ZenreTix.Data enum and needs its own converter into the Services88 enum.
            // It cannot be assigned directly.
            var request = new WcfEMailService.GetEMailFromIdRequest(SoCredentials, TimeZone) {ApplicationToken = ApplicationToken, ConnectionInfo = EMailConnectionInfoConverter.ToServices88(connectionInfo), MessageServerId = messageServerId, LookupAddresses = lookupAddresses, Flags = EMailFlagsConverter.ToServices88(flags), IncludeAttachments = includeAttachments};
            return EMailEntityConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetEMailFromId, Channel.EndGetEMailFromId).Response);
        }

        /// <summary>
        /// The result is an EMailEntity array converted from the reply. Callers get the service's
        /// returned entities for what was sent, not their own input array.
        /// </summary>
        public ZenreTix.CRM.Services.EMailEntity[] SendEMails(ZenreTix.CRM.Services.EMailConnectionInfo outgoingConnectionInfo, ZenreTix.CRM.Services.EMailEntity[] emails, ZenreTix.CRM.Services.EMailConnectionInfo sentItemsConnectionInfo) {
            // Outgoing and sent-items connection infos are converted separately, and the two may
            // differ. The whole array of emails goes in one request.
            var request = new WcfEMailService.SendEMailsRequest(SoCredentials, TimeZone) {ApplicationToken = ApplicationToken, OutgoingConnectionInfo = EMailConnectionInfoConverter.ToServices88(outgoingConnectionInfo), Emails = EMailEntityConverter.ToServices88(emails), SentItemsConnectionInfo = EMailConnectionInfoConverter.ToServices88(sentItemsConnectionInfo)};
            return EMailEntityConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginSendEMails, Channel.EndSendEMails).Response);
        }

        /// <summary>
        /// Saves one entity against the mailbox in connectionInfo. Both inputs are converted to
        /// Services88 types before sending, and the entity returned is built from the reply rather
        /// than being the object passed in.
        /// </summary>
        public ZenreTix.CRM.Services.EMailEntity SaveEMail(ZenreTix.CRM.Services.EMailConnectionInfo connectionInfo, ZenreTix.CRM.Services.EMailEntity email) {
            var request = new WcfEMailService.SaveEMailRequest(SoCredentials, TimeZone) {ApplicationToken = ApplicationToken, ConnectionInfo = EMailConnectionInfoConverter.ToServices88(connectionInfo), Email = EMailEntityConverter.ToServices88(email)};
            return EMailEntityConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginSaveEMail, Channel.EndSaveEMail).Response);
        }

        /// <summary>
        /// Incoming and outgoing checks are separate operations with the same converted connection
        /// info as their only input. The bool comes straight from Response.
        /// </summary>
        public bool AuthenticateIncoming(ZenreTix.CRM.Services.EMailConnectionInfo connectionInfo) {
            var request = new WcfEMailService.AuthenticateIncomingRequest(SoCredentials, TimeZone) {ApplicationToken = ApplicationToken, ConnectionInfo = EMailConnectionInfoConverter.ToServices88(connectionInfo)};
            return TryMethodWithReauthentication(request, Channel.BeginAuthenticateIncoming, Channel.EndAuthenticateIncoming).Response;
        }

        /// <summary>
        /// Calls the AuthenticateOutgoing operation with the same inputs AuthenticateIncoming uses.
        /// This method catches nothing, so a false result and an exception reach the caller as
        /// distinct outcomes.
        /// </summary>
        public bool AuthenticateOutgoing(ZenreTix.CRM.Services.EMailConnectionInfo connectionInfo) {
            var request = new WcfEMailService.AuthenticateOutgoingRequest(SoCredentials, TimeZone) {ApplicationToken = ApplicationToken, ConnectionInfo = EMailConnectionInfoConverter.ToServices88(connectionInfo)};
            return TryMethodWithReauthentication(request, Channel.BeginAuthenticateOutgoing, Channel.EndAuthenticateOutgoing).Response;
        }

        /// <summary>
        /// includeItemCount is only forwarded. What the returned strings contain, with or without
        /// counts, is decided by the service, not formatted here.
        /// </summary>
        public string[] GetFolderList(ZenreTix.CRM.Services.EMailConnectionInfo connectionInfo, bool includeItemCount) {
            var request = new WcfEMailService.GetFolderListRequest(SoCredentials, TimeZone) {ApplicationToken = ApplicationToken, ConnectionInfo = EMailConnectionInfoConverter.ToServices88(connectionInfo), IncludeItemCount = includeItemCount};
            // The string array is passed through unconverted.
            return TryMethodWithReauthentication(request, Channel.BeginGetFolderList, Channel.EndGetFolderList).Response;
        }

        /// <summary>
        /// Fetches one attachment of a message, addressed by the message's server id plus a string
        /// attachment id, from the mailbox in connectionInfo. GetAttachmentFromId instead addresses
        /// attachments by a stored mail item id and needs no connection info.
        /// </summary>
        public ZenreTix.CRM.Services.EMailAttachment GetAttachment(ZenreTix.CRM.Services.EMailConnectionInfo connectionInfo, int messageServerId, string attachmentId) {
            var request = new WcfEMailService.GetAttachmentRequest(SoCredentials, TimeZone) {ApplicationToken = ApplicationToken, ConnectionInfo = EMailConnectionInfoConverter.ToServices88(connectionInfo), MessageServerId = messageServerId, AttachmentId = attachmentId};
            return EMailAttachmentConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetAttachment, Channel.EndGetAttachment).Response);
        }

        /// <summary>
        /// read chooses between marking as read and as unread. For example, ids {3, 7} with read
        /// false go out in one request as MessageServerIds {3, 7} and Read false, not as two calls.
        /// </summary>
        public void MarkAsRead(ZenreTix.CRM.Services.EMailConnectionInfo connectionInfo, int[] messageServerIds, bool read) {
            // messageServerIds is passed as the raw int array, with no conversion or copy on this
            // side.
            var request = new WcfEMailService.MarkAsReadRequest(SoCredentials, TimeZone) {ApplicationToken = ApplicationToken, ConnectionInfo = EMailConnectionInfoConverter.ToServices88(connectionInfo), MessageServerIds = messageServerIds, Read = read};
            TryMethodWithReauthentication(request, Channel.BeginMarkAsRead, Channel.EndMarkAsRead);
        }

        /// <summary>
        /// onlyUnread is forwarded so the service can narrow the count. The int in Response is
        /// returned without conversion or range checks.
        /// </summary>
        public int GetFolderEMailCount(ZenreTix.CRM.Services.EMailConnectionInfo connectionInfo, bool onlyUnread) {
            var request = new WcfEMailService.GetFolderEMailCountRequest(SoCredentials, TimeZone) {ApplicationToken = ApplicationToken, ConnectionInfo = EMailConnectionInfoConverter.ToServices88(connectionInfo), OnlyUnread = onlyUnread};
            return TryMethodWithReauthentication(request, Channel.BeginGetFolderEMailCount, Channel.EndGetFolderEMailCount).Response;
        }

        /// <summary>
        /// Acts on the listed server message ids in the mailbox described by connectionInfo.
        /// moveToFolder is forwarded as a plain string; this method gives no special meaning to
        /// null or empty.
        /// </summary>
        public void Delete(ZenreTix.CRM.Services.EMailConnectionInfo connectionInfo, int[] messageServerIds, string moveToFolder) {
            var request = new WcfEMailService.DeleteRequest(SoCredentials, TimeZone) {ApplicationToken = ApplicationToken, ConnectionInfo = EMailConnectionInfoConverter.ToServices88(connectionInfo), MessageServerIds = messageServerIds, MoveToFolder = moveToFolder};
            TryMethodWithReauthentication(request, Channel.BeginDelete, Channel.EndDelete);
        }

        /// <summary>
        /// targetFolder is a folder name string here. MoveEmailsToFolder, further down, takes a
        /// numeric folder id and stored item ids instead and sends no connection info.
        /// </summary>
        public void MoveToFolder(ZenreTix.CRM.Services.EMailConnectionInfo connectionInfo, int[] messageServerIds, string targetFolder) {
            var request = new WcfEMailService.MoveToFolderRequest(SoCredentials, TimeZone) {ApplicationToken = ApplicationToken, ConnectionInfo = EMailConnectionInfoConverter.ToServices88(connectionInfo), MessageServerIds = messageServerIds, TargetFolder = targetFolder};
            TryMethodWithReauthentication(request, Channel.BeginMoveToFolder, Channel.EndMoveToFolder);
        }

        /// <summary>
        /// Acts on the mailbox described by connectionInfo. Like Delete, it passes a moveToFolder
        /// string through unchanged and reads nothing back from the void operation.
        /// </summary>
        public void EmptyFolder(ZenreTix.CRM.Services.EMailConnectionInfo connectionInfo, string moveToFolder) {
            var request = new WcfEMailService.EmptyFolderRequest(SoCredentials, TimeZone) {ApplicationToken = ApplicationToken, ConnectionInfo = EMailConnectionInfoConverter.ToServices88(connectionInfo), MoveToFolder = moveToFolder};
            TryMethodWithReauthentication(request, Channel.BeginEmptyFolder, Channel.EndEmptyFolder);
        }

        /// <summary>
        /// messageServerId and stripAttachments are copied as given alongside the converted
        /// connection info.
        /// </summary>
        public Stream GetEMailAsStream(ZenreTix.CRM.Services.EMailConnectionInfo connectionInfo, int messageServerId, bool stripAttachments) {
            var request = new WcfEMailService.GetEMailAsStreamRequest(SoCredentials, TimeZone) {ApplicationToken = ApplicationToken, ConnectionInfo = EMailConnectionInfoConverter.ToServices88(connectionInfo), MessageServerId = messageServerId, StripAttachments = stripAttachments};
            // The service response is turned into a System.IO.Stream by
            // TypeConversion.ConvertToStream before it is returned. The caller owns the returned
            // stream.
            return TypeConversion.ConvertToStream(TryMethodWithReauthentication(request, Channel.BeginGetEMailAsStream, Channel.EndGetEMailAsStream).Response);
        }

        /// <summary>
        /// The search string goes out unchanged. The result is an EMailAddress array, converted by
        /// the same converter CreateDefaultEMailAddress uses for one address.
        /// </summary>
        public ZenreTix.CRM.Services.EMailAddress[] FindAddress(string address) {
            var request = new WcfEMailService.FindAddressRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Address = address };
            return EMailAddressConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginFindAddress, Channel.EndFindAddress).Response);
        }

        /// <summary>
        /// Loads an email stored as a document, by document id, with no connection info.
        /// GetEMailFromDocumentIdWithoutAttachmentStream takes the same id but calls a separate
        /// operation.
        /// </summary>
        public ZenreTix.CRM.Services.EMailEntity GetEMailFromDocumentId(int documentId) {
            var request = new WcfEMailService.GetEMailFromDocumentIdRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, DocumentId = documentId};
            return EMailEntityConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetEMailFromDocumentId, Channel.EndGetEMailFromDocumentId).Response);
        }

        /// <summary>
        /// Unlike GetEMailFromDocumentAttachmentId, this one takes an email id rather than a
        /// document id. Both send attachmentIds as a raw string array.
        /// </summary>
        public ZenreTix.CRM.Services.EMailEntity GetEMailFromAttachmentId(int emailId, string[] attachmentIds, bool includeAttachments) {
            var request = new WcfEMailService.GetEMailFromAttachmentIdRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, EmailId = emailId, AttachmentIds = attachmentIds, IncludeAttachments = includeAttachments };
            return EMailEntityConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetEMailFromAttachmentId, Channel.EndGetEMailFromAttachmentId).Response);
        }

        /// <summary>
        /// Document-based counterpart of GetEMailFromAttachmentId. Its request names the id field
        /// DocId, while GetEMailFromDocumentId uses DocumentId, so property names must be checked
        /// per request type when editing.
        /// </summary>
        public ZenreTix.CRM.Services.EMailEntity GetEMailFromDocumentAttachmentId(int docId, string[] attachmentIds, bool includeAttachments) {
            var request = new WcfEMailService.GetEMailFromDocumentAttachmentIdRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, DocId = docId, AttachmentIds = attachmentIds, IncludeAttachments = includeAttachments };
            return EMailEntityConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetEMailFromDocumentAttachmentId, Channel.EndGetEMailFromDocumentAttachmentId).Response);
        }

        /// <summary>
        /// Returns envelopes for all listed server ids in one request. The reply array is converted
        /// as a whole, so any ordering or missing entries reflect what the service returned.
        /// </summary>
        public ZenreTix.CRM.Services.EMailEnvelope[] GetEMailEnvelopes(ZenreTix.CRM.Services.EMailConnectionInfo connectionInfo, int[] messageServerIds) {
            var request = new WcfEMailService.GetEMailEnvelopesRequest(SoCredentials, TimeZone) {ApplicationToken = ApplicationToken, ConnectionInfo = EMailConnectionInfoConverter.ToServices88(connectionInfo), MessageServerIds = messageServerIds};
            return EMailEnvelopeConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetEMailEnvelopes, Channel.EndGetEMailEnvelopes).Response);
        }

        /// <summary>
        /// Folders are converted element by element into the Services88 folder type before sending.
        /// </summary>
        public void SetSubscription(ZenreTix.CRM.Services.EMailConnectionInfo connectionInfo, ZenreTix.CRM.Services.EMailFolder[] folders) {
            // Folder array and connection info are converted by two different converters before
            // being placed in the request. The void response is not read.
            var request = new WcfEMailService.SetSubscriptionRequest(SoCredentials, TimeZone) {ApplicationToken = ApplicationToken, ConnectionInfo = EMailConnectionInfoConverter.ToServices88(connectionInfo), Folders = EMailFolderConverter.ToServices88(folders)};
            TryMethodWithReauthentication(request, Channel.BeginSetSubscription, Channel.EndSetSubscription);
        }

        /// <summary>
        /// The only input is the converted connection info, so anything that identifies the new
        /// folder must travel inside it or be chosen by the service.
        /// </summary>
        public void CreateFolder(ZenreTix.CRM.Services.EMailConnectionInfo connectionInfo) {
            var request = new WcfEMailService.CreateFolderRequest(SoCredentials, TimeZone) {ApplicationToken = ApplicationToken, ConnectionInfo = EMailConnectionInfoConverter.ToServices88(connectionInfo)};
            TryMethodWithReauthentication(request, Channel.BeginCreateFolder, Channel.EndCreateFolder);
        }

        /// <summary>
        /// Same single-argument shape as CreateFolder, but calls the DeleteFolder operation. The
        /// folder is identified only through the converted connection info.
        /// </summary>
        public void DeleteFolder(ZenreTix.CRM.Services.EMailConnectionInfo connectionInfo) {
            var request = new WcfEMailService.DeleteFolderRequest(SoCredentials, TimeZone) {ApplicationToken = ApplicationToken, ConnectionInfo = EMailConnectionInfoConverter.ToServices88(connectionInfo)};
            TryMethodWithReauthentication(request, Channel.BeginDeleteFolder, Channel.EndDeleteFolder);
        }

        /// <summary>
        /// Builds an email from a document entity. This is the only method in the proxy that
        /// converts a DocumentEntity, through DocumentEntityConverter.ToServices88.
        /// </summary>
        public ZenreTix.CRM.Services.EMailEntity CreateEMailFromDocumentEntity(ZenreTix.CRM.Services.DocumentEntity documentEntity) {
            var request = new WcfEMailService.CreateEMailFromDocumentEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, DocumentEntity = DocumentEntityConverter.ToServices88(documentEntity) };
            return EMailEntityConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginCreateEMailFromDocumentEntity, Channel.EndCreateEMailFromDocumentEntity).Response);
        }

        /// <summary>
        /// The raw MIME text is sent unchanged as MimeMessage, with no parsing on this side. Any
        /// parsing or error reporting comes from the service, and the result is a converted entity.
        /// </summary>
        public ZenreTix.CRM.Services.EMailEntity CreateEMailFromMimeMessage(string mimeMessage) {
            var request = new WcfEMailService.CreateEMailFromMimeMessageRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, MimeMessage = mimeMessage };
            return EMailEntityConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginCreateEMailFromMimeMessage, Channel.EndCreateEMailFromMimeMessage).Response);
        }

        /// <summary>
        /// folders is a string array of names passed as the caller's own array reference, while the
        /// result is EMailFolder objects converted from the reply.
        /// </summary>
        public ZenreTix.CRM.Services.EMailFolder[] GetFolderInfo(ZenreTix.CRM.Services.EMailConnectionInfo connectionInfo, string[] folders) {
            var request = new WcfEMailService.GetFolderInfoRequest(SoCredentials, TimeZone) {ApplicationToken = ApplicationToken, ConnectionInfo = EMailConnectionInfoConverter.ToServices88(connectionInfo), Folders = folders};
            return EMailFolderConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetFolderInfo, Channel.EndGetFolderInfo).Response);
        }

        /// <summary>
        /// The bool for the folder in connectionInfo is returned unconverted. This proxy keeps no
        /// cached value between calls.
        /// </summary>
        public bool GetFolderHasNewEMail(ZenreTix.CRM.Services.EMailConnectionInfo connectionInfo) {
            var request = new WcfEMailService.GetFolderHasNewEMailRequest(SoCredentials, TimeZone) {ApplicationToken = ApplicationToken, ConnectionInfo = EMailConnectionInfoConverter.ToServices88(connectionInfo)};
            return TryMethodWithReauthentication(request, Channel.BeginGetFolderHasNewEMail, Channel.EndGetFolderHasNewEMail).Response;
        }

        /// <summary>
        /// Takes stored email ids as an int array and returns addresses. The reply is converted as
        /// a whole with no reordering here, so any mapping between input ids and output positions
        /// is whatever the service produced.
        /// </summary>
        public ZenreTix.CRM.Services.EMailAddress[] GetEMailAddresses(int[] emailIds) {
            var request = new WcfEMailService.GetEMailAddressesRequest(SoCredentials, TimeZone) {ApplicationToken = ApplicationToken, EmailIds = emailIds};
            return EMailAddressConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetEMailAddresses, Channel.EndGetEMailAddresses).Response);
        }

        /// <summary>
        /// Folder names go out unchanged, and the int in Response is returned with no conversion.
        /// The caller must interpret that number from the service's side.
        /// </summary>
        public int RefreshFolder(ZenreTix.CRM.Services.EMailConnectionInfo connectionInfo, string[] folders) {
            var request = new WcfEMailService.RefreshFolderRequest(SoCredentials, TimeZone) {ApplicationToken = ApplicationToken, ConnectionInfo = EMailConnectionInfoConverter.ToServices88(connectionInfo), Folders = folders};
            return TryMethodWithReauthentication(request, Channel.BeginRefreshFolder, Channel.EndRefreshFolder).Response;
        }

        /// <summary>
        /// fileName is forwarded as a plain string. No path checks, combining or normalising happen
        /// on this side.
        /// </summary>
        public ZenreTix.CRM.Services.EMailEntity GetEMailFromTemp(string fileName) {
            var request = new WcfEMailService.GetEMailFromTempRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, FileName = fileName};
            return EMailEntityConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetEMailFromTemp, Channel.EndGetEMailFromTemp).Response);
        }

        /// <summary>
        /// This overload takes the extended connection info, not the plain one used by
        /// AuthenticateIncoming and AuthenticateOutgoing.
        /// </summary>
        public bool Authenticate(ZenreTix.CRM.Services.EMailConnectionInfoExtended connectionInfoExtended) {
            var request = new WcfEMailService.AuthenticateRequest(SoCredentials, TimeZone) {ApplicationToken = ApplicationToken, ConnectionInfoExtended = EMailConnectionInfoExtendedConverter.ToServices88(connectionInfoExtended)};
            return TryMethodWithReauthentication(request, Channel.BeginAuthenticate, Channel.EndAuthenticate).Response;
        }

        /// <summary>
        /// Lists message ids for the mailbox described by the extended connection info.
        /// GetEmailsAsString and DeleteExtended, below, take a string array of message ids over the
        /// same kind of connection.
        /// </summary>
        public string[] GetEmailMessageIds(ZenreTix.CRM.Services.EMailConnectionInfoExtended connectionInfoExtended) {
            var request = new WcfEMailService.GetEmailMessageIdsRequest(SoCredentials, TimeZone) {ApplicationToken = ApplicationToken, ConnectionInfoExtended = EMailConnectionInfoExtendedConverter.ToServices88(connectionInfoExtended)};
            return TryMethodWithReauthentication(request, Channel.BeginGetEmailMessageIds, Channel.EndGetEmailMessageIds).Response;
        }

        /// <summary>
        /// Sends the converted extended connection info and the messageIds array. The string array
        /// in the reply is returned without conversion.
        /// </summary>
        public string[] GetEmailsAsString(ZenreTix.CRM.Services.EMailConnectionInfoExtended connectionInfoExtended, string[] messageIds) {
            var request = new WcfEMailService.GetEmailsAsStringRequest(SoCredentials, TimeZone) {ApplicationToken = ApplicationToken, ConnectionInfoExtended = EMailConnectionInfoExtendedConverter.ToServices88(connectionInfoExtended), MessageIds = messageIds};
            return TryMethodWithReauthentication(request, Channel.BeginGetEmailsAsString, Channel.EndGetEmailsAsString).Response;
        }

        /// <summary>
        /// Deletes by string message ids over the extended connection. The void response is
        /// discarded after TryMethodWithReauthentication returns.
        /// </summary>
        public void DeleteExtended(ZenreTix.CRM.Services.EMailConnectionInfoExtended connectionInfoExtended, string[] messageIds) {
            var request = new WcfEMailService.DeleteExtendedRequest(SoCredentials, TimeZone) {ApplicationToken = ApplicationToken, ConnectionInfoExtended = EMailConnectionInfoExtendedConverter.ToServices88(connectionInfoExtended), MessageIds = messageIds};
            TryMethodWithReauthentication(request, Channel.BeginDeleteExtended, Channel.EndDeleteExtended);
        }

        /// <summary>
        /// The rfc822 text, sender and recipients are sent as given. No parsing or checking happens
        /// on this side.
        /// </summary>
        public void RelayMessage(ZenreTix.CRM.Services.EMailConnectionInfoExtended connectionInfoExtended, string rfc822, string from, string[] recipients) {
            var request = new WcfEMailService.RelayMessageRequest(SoCredentials, TimeZone) {ApplicationToken = ApplicationToken, ConnectionInfoExtended = EMailConnectionInfoExtendedConverter.ToServices88(connectionInfoExtended), Rfc822 = rfc822, From = from, Recipients = recipients};
            TryMethodWithReauthentication(request, Channel.BeginRelayMessage, Channel.EndRelayMessage);
        }

        /// <summary>
        /// Fetches a stored email by integer id. GetEMailFromId instead needs connection info and a
        /// server message id.
        /// </summary>
        public ZenreTix.CRM.Services.EMailEntity GetEMail(int id, bool includeAttachments) {
            var request = new WcfEMailService.GetEMailRequest(SoCredentials, TimeZone) {ApplicationToken = ApplicationToken, Id = id, IncludeAttachments = includeAttachments};
            return EMailEntityConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetEMail, Channel.EndGetEMail).Response);
        }

        /// <summary>
        /// Marks stored emails by id, with no connection info. MarkAsRead is the variant that works
        /// on server message ids over a connection; the two call different operations.
        /// </summary>
        public void MarkEmailsAsRead(int[] ids, bool read) {
            var request = new WcfEMailService.MarkEmailsAsReadRequest(SoCredentials, TimeZone) {ApplicationToken = ApplicationToken, Ids = ids, Read = read};
            TryMethodWithReauthentication(request, Channel.BeginMarkEmailsAsRead, Channel.EndMarkEmailsAsRead);
        }

        /// <summary>
        /// Acts on stored emails by id. moveToFolder is a folder name string here, even though
        /// MoveEmailsToFolder identifies folders by an int id.
        /// </summary>
        public void DeleteEmails(int[] ids, string moveToFolder) {
            var request = new WcfEMailService.DeleteEmailsRequest(SoCredentials, TimeZone) {ApplicationToken = ApplicationToken, Ids = ids, MoveToFolder = moveToFolder};
            TryMethodWithReauthentication(request, Channel.BeginDeleteEmails, Channel.EndDeleteEmails);
        }

        /// <summary>
        /// Only the ids are sent; no target folder goes in the request, so where the messages end
        /// up is decided by the service.
        /// </summary>
        public void MoveEmailsToTrash(int[] ids) {
            var request = new WcfEMailService.MoveEmailsToTrashRequest(SoCredentials, TimeZone) {ApplicationToken = ApplicationToken, Ids = ids};
            TryMethodWithReauthentication(request, Channel.BeginMoveEmailsToTrash, Channel.EndMoveEmailsToTrash);
        }

        /// <summary>
        /// Save, SaveToMailServer and SaveDraft each convert one entity in and one entity out, but
        /// call different operations. Swapping the Begin/End pair would compile and run the wrong
        /// operation.
        /// </summary>
        public ZenreTix.CRM.Services.EMailEntity Save(ZenreTix.CRM.Services.EMailEntity email) {
            var request = new WcfEMailService.SaveRequest(SoCredentials, TimeZone) {ApplicationToken = ApplicationToken, Email = EMailEntityConverter.ToServices88(email)};
            return EMailEntityConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginSave, Channel.EndSave).Response);
        }

        /// <summary>
        /// Same conversions as Save, sent to the SaveToMailServer operation instead.
        /// </summary>
        public ZenreTix.CRM.Services.EMailEntity SaveToMailServer(ZenreTix.CRM.Services.EMailEntity email) {
            var request = new WcfEMailService.SaveToMailServerRequest(SoCredentials, TimeZone) {ApplicationToken = ApplicationToken, Email = EMailEntityConverter.ToServices88(email)};
            return EMailEntityConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginSaveToMailServer, Channel.EndSaveToMailServer).Response);
        }

        /// <summary>
        /// Sends an array of entities with no connection info, unlike SendEMails, which takes
        /// outgoing and sent-items connections. The returned array is converted as a whole.
        /// </summary>
        public ZenreTix.CRM.Services.EMailEntity[] Send(ZenreTix.CRM.Services.EMailEntity[] emails) {
            var request = new WcfEMailService.SendRequest(SoCredentials, TimeZone) {ApplicationToken = ApplicationToken, Emails = EMailEntityConverter.ToServices88(emails)};
            return EMailEntityConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginSend, Channel.EndSend).Response);
        }

        /// <summary>
        /// Sends the source email converted to Services88 and returns the entity the service builds
        /// from it, converted back to a client entity.
        /// </summary>
        public ZenreTix.CRM.Services.EMailEntity CreateForwardEmail(ZenreTix.CRM.Services.EMailEntity email) {
            var request = new WcfEMailService.CreateForwardEmailRequest(SoCredentials, TimeZone) {ApplicationToken = ApplicationToken, Email = EMailEntityConverter.ToServices88(email)};
            return EMailEntityConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginCreateForwardEmail, Channel.EndCreateForwardEmail).Response);
        }

        /// <summary>
        /// name and emailAddress are both sent as plain strings. This method checks neither, so
        /// null or empty values reach the service unchanged.
        /// </summary>
        public ZenreTix.CRM.Services.ContactOrPersonFromEmail[] FindContactOrPersonByEmailName(string name, string emailAddress) {
            var request = new WcfEMailService.FindContactOrPersonByEmailNameRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Name = name, EmailAddress = emailAddress };
            return ContactOrPersonFromEmailConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginFindContactOrPersonByEmailName, Channel.EndFindContactOrPersonByEmailName).Response);
        }

        /// <summary>
        /// The two limits are passed straight to the service. This proxy does not check them for
        /// range.
        /// </summary>
        public ZenreTix.CRM.Services.ContactOrPersonFromEmail[] FindContactOrPersonByEmailNameWithLimit(string name, string emailAddress, int numberOfContacts, int numberOfPersons) {
            var request = new WcfEMailService.FindContactOrPersonByEmailNameWithLimitRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Name = name, EmailAddress = emailAddress, NumberOfContacts = numberOfContacts, NumberOfPersons = numberOfPersons };
            return ContactOrPersonFromEmailConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginFindContactOrPersonByEmailNameWithLimit, Channel.EndFindContactOrPersonByEmailNameWithLimit).Response);
        }

        /// <summary>
        /// Unlike RefreshFolder, this takes no connection info and returns a string rather than an
        /// int. The string is passed through unconverted.
        /// </summary>
        public string RefreshFolderForAssociate(string[] folders) {
            var request = new WcfEMailService.RefreshFolderForAssociateRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Folders = folders };
            return TryMethodWithReauthentication(request, Channel.BeginRefreshFolderForAssociate, Channel.EndRefreshFolderForAssociate).Response;
        }

        /// <summary>
        /// folders here is an int array of folder ids, not the name strings used by GetFolderInfo
        /// and RefreshFolder. The result is envelopes, converted as an array.
        /// </summary>
        public ZenreTix.CRM.Services.EMailEnvelope[] GetNewMail(int[] folders) {
            var request = new WcfEMailService.GetNewMailRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Folders = folders };
            return EMailEnvelopeConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetNewMail, Channel.EndGetNewMail).Response);
        }

        /// <summary>
        /// Nothing is stored in this proxy. Each call builds a request, goes through
        /// TryMethodWithReauthentication and returns freshly converted folders.
        /// </summary>
        public ZenreTix.CRM.Services.EMailFolder[] CacheFolderList() {
            var request = new WcfEMailService.CacheFolderListRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            return EMailFolderConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginCacheFolderList, Channel.EndCacheFolderList).Response);
        }

        /// <summary>
        /// The folder id comes first, then the item ids; both are plain ints copied into the
        /// request. For example, folderId 12 with items {4, 5} sends FolderId 12 and EmailItemIds
        /// {4, 5}.
        /// </summary>
        public void MoveEmailsToFolder(int folderId, int[] emailItemIds) {
            var request = new WcfEMailService.MoveEmailsToFolderRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, FolderId = folderId, EmailItemIds = emailItemIds };
            TryMethodWithReauthentication(request, Channel.BeginMoveEmailsToFolder, Channel.EndMoveEmailsToFolder);
        }

        /// <summary>
        /// messageId is sent exactly as given, with no trimming or bracket handling, and the result
        /// is a converted entity.
        /// </summary>
        public ZenreTix.CRM.Services.EMailEntity GetMailFromMessageId(string messageId) {
            var request = new WcfEMailService.GetMailFromMessageIdRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, MessageId = messageId };
            return EMailEntityConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetMailFromMessageId, Channel.EndGetMailFromMessageId).Response);
        }

        /// <summary>
        /// Takes a message id like GetMailFromMessageId but calls a different operation.
        /// </summary>
        public ZenreTix.CRM.Services.EMailEntity GetMailFromInReplyTo(string messageId) {
            var request = new WcfEMailService.GetMailFromInReplyToRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, MessageId = messageId };
            return EMailEntityConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetMailFromInReplyTo, Channel.EndGetMailFromInReplyTo).Response);
        }

        /// <summary>
        /// Converts the entity and forwards stripAttachments. The string returned by the service is
        /// passed through unconverted.
        /// </summary>
        public string SendAndSaveEmailToTmpDocument(ZenreTix.CRM.Services.EMailEntity email, bool stripAttachments) {
            var request = new WcfEMailService.SendAndSaveEmailToTmpDocumentRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Email = EMailEntityConverter.ToServices88(email), StripAttachments = stripAttachments };
            return TryMethodWithReauthentication(request, Channel.BeginSendAndSaveEmailToTmpDocument, Channel.EndSendAndSaveEmailToTmpDocument).Response;
        }

        /// <summary>
        /// Differs from SendAndSaveEmailToTmpDocument by an extra folderId and by calling a
        /// separate operation. The result is again an unconverted string.
        /// </summary>
        public string SaveEmailToTmpDocument(ZenreTix.CRM.Services.EMailEntity email, int folderId, bool stripAttachments) {
            var request = new WcfEMailService.SaveEmailToTmpDocumentRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Email = EMailEntityConverter.ToServices88(email), FolderId = folderId, StripAttachments = stripAttachments };
            return TryMethodWithReauthentication(request, Channel.BeginSaveEmailToTmpDocument, Channel.EndSaveEmailToTmpDocument).Response;
        }

        /// <summary>
        /// The request property here is Entity, not Email as in Save and SaveToMailServer, so
        /// copying a neighbouring line without renaming would not compile.
        /// </summary>
        public ZenreTix.CRM.Services.EMailEntity SaveDraft(ZenreTix.CRM.Services.EMailEntity entity) {
            var request = new WcfEMailService.SaveDraftRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Entity = EMailEntityConverter.ToServices88(entity) };
            return EMailEntityConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginSaveDraft, Channel.EndSaveDraft).Response);
        }

        /// <summary>
        /// Only a message id string is sent. Nothing is returned and no state in this proxy
        /// changes.
        /// </summary>
        public void SetRepliedAt(string messageId) {
            var request = new WcfEMailService.SetRepliedAtRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, MessageId = messageId };
            TryMethodWithReauthentication(request, Channel.BeginSetRepliedAt, Channel.EndSetRepliedAt);
        }

        /// <summary>
        /// Same input as GetEMailFromDocumentId, a document id, but a separate operation and
        /// request type with their own Begin/End pair.
        /// </summary>
        public ZenreTix.CRM.Services.EMailEntity GetEMailFromDocumentIdWithoutAttachmentStream(int documentId) {
            var request = new WcfEMailService.GetEMailFromDocumentIdWithoutAttachmentStreamRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, DocumentId = documentId };
            return EMailEntityConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetEMailFromDocumentIdWithoutAttachmentStream, Channel.EndGetEMailFromDocumentIdWithoutAttachmentStream).Response);
        }

        /// <summary>
        /// Addresses an attachment by mail item id plus attachment id string, with no connection
        /// info.
        /// </summary>
        public ZenreTix.CRM.Services.EMailAttachment GetAttachmentFromId(int mailItemId, string attachmentId) {
            var request = new WcfEMailService.GetAttachmentFromIdRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, MailItemId = mailItemId, AttachmentId = attachmentId };
            return EMailAttachmentConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetAttachmentFromId, Channel.EndGetAttachmentFromId).Response);
        }

        /// <summary>
        /// Adds attachmentType and attachmentFilename to the two ids GetAttachmentFromId uses. All
        /// four values are copied as they are, with none of them checked.
        /// </summary>
        public ZenreTix.CRM.Services.EMailAttachment GetPreviewAttachmentFromId(int mailItemId, string attachmentId, string attachmentType, string attachmentFilename) {
            var request = new WcfEMailService.GetPreviewAttachmentFromIdRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, MailItemId = mailItemId, AttachmentId = attachmentId, AttachmentType = attachmentType, AttachmentFilename = attachmentFilename };
            return EMailAttachmentConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetPreviewAttachmentFromId, Channel.EndGetPreviewAttachmentFromId).Response);
        }

        /// <summary>
        /// Preview by document id and attachment id. Like GetEMailFromDocumentAttachmentId, its
        /// request names the document id field DocId.
        /// </summary>
        public ZenreTix.CRM.Services.EMailAttachment GetPreviewAttachmentFromDocId(int docId, string attachmentId) {
            var request = new WcfEMailService.GetPreviewAttachmentFromDocIdRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, DocId = docId, AttachmentId = attachmentId };
            return EMailAttachmentConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetPreviewAttachmentFromDocId, Channel.EndGetPreviewAttachmentFromDocId).Response);
        }

        /// <summary>
        /// No inputs beyond the shared credentials, time zone and token. The service's bool is
        /// returned directly.
        /// </summary>
        public bool TestAuthenticate() {
            var request = new WcfEMailService.TestAuthenticateRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            return TryMethodWithReauthentication(request, Channel.BeginTestAuthenticate, Channel.EndTestAuthenticate).Response;
        }

        /// <summary>
        /// The bool is sent exactly as given. This method does not read the current subscription
        /// state or invert anything, so passing the same value twice sends the same request twice.
        /// </summary>
        public void ToggleSubscription(int folderId, bool subscriptionStatus) {
            var request = new WcfEMailService.ToggleSubscriptionRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, FolderId = folderId, SubscriptionStatus = subscriptionStatus };
            TryMethodWithReauthentication(request, Channel.BeginToggleSubscription, Channel.EndToggleSubscription);
        }

        /// <summary>
        /// Sends a mail item id and a folder id, then returns the service's bool without
        /// conversion.
        /// </summary>
        public bool HasNewMail(int mailItemId, int folderId) {
            var request = new WcfEMailService.HasNewMailRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, MailItemId = mailItemId, FolderId = folderId };
            return TryMethodWithReauthentication(request, Channel.BeginHasNewMail, Channel.EndHasNewMail).Response;
        }

        /// <summary>
        /// Returns the service's int for the folder without conversion. Any sentinel value for an
        /// empty folder is defined by the service, not here.
        /// </summary>
        public int LatestItemIdByFolder(int folderId) {
            var request = new WcfEMailService.LatestItemIdByFolderRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, FolderId = folderId };
            return TryMethodWithReauthentication(request, Channel.BeginLatestItemIdByFolder, Channel.EndLatestItemIdByFolder).Response;
        }

        /// <summary>
        /// Converts the entity and returns the service's string unchanged.
        /// </summary>
        public string CreateInlineHtmlHeader(ZenreTix.CRM.Services.EMailEntity email) {
            var request = new WcfEMailService.CreateInlineHtmlHeaderRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Email = EMailEntityConverter.ToServices88(email) };
            return TryMethodWithReauthentication(request, Channel.BeginCreateInlineHtmlHeader, Channel.EndCreateInlineHtmlHeader).Response;
        }

        /// <summary>
        /// Loads the appointment tied to a stored mail item id. EMailAppointmentConverter turns the
        /// reply into the client type.
        /// </summary>
        public ZenreTix.CRM.Services.EMailAppointment GetEmailAppointment(int mailItemId) {
            var request = new WcfEMailService.GetEmailAppointmentRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, MailItemId = mailItemId };
            return EMailAppointmentConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetEmailAppointment, Channel.EndGetEmailAppointment).Response);
        }

        /// <summary>
        /// Recurrence is fetched in its own call with the same kind of mail item id.
        /// RecurrenceInfoConverter converts it, and this is the only use of that converter in the
        /// proxy.
        /// </summary>
        public ZenreTix.CRM.Services.RecurrenceInfo GetEmailAppointmentRecurrence(int mailItemId) {
            var request = new WcfEMailService.GetEmailAppointmentRecurrenceRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, MailItemId = mailItemId };
            return RecurrenceInfoConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetEmailAppointmentRecurrence, Channel.EndGetEmailAppointmentRecurrence).Response);
        }

        /// <summary>
        /// emailAddress and appointmentId go out unchanged. A single Person comes back through
        /// PersonConverter.
        /// </summary>
        public ZenreTix.CRM.Services.Person GetParticipantInfoFromEmailAddress(string emailAddress, int appointmentId) {
            var request = new WcfEMailService.GetParticipantInfoFromEmailAddressRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, EmailAddress = emailAddress, AppointmentId = appointmentId };
            return PersonConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetParticipantInfoFromEmailAddress, Channel.EndGetParticipantInfoFromEmailAddress).Response);
        }

        /// <summary>
        /// As with GetEMailAsStream, the response passes through TypeConversion.ConvertToStream.
        /// </summary>
        public Stream GetEmailDocumentAsMimeStream(int documentId) {
            var request = new WcfEMailService.GetEmailDocumentAsMimeStreamRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, DocumentId = documentId };
            return TypeConversion.ConvertToStream(TryMethodWithReauthentication(request, Channel.BeginGetEmailDocumentAsMimeStream, Channel.EndGetEmailDocumentAsMimeStream).Response);
        }

        /// <summary>
        /// Reads one record by id through the same converter CreateDefaultEMailSOInfo uses.
        /// </summary>
        public ZenreTix.CRM.Services.EMailSOInfo GetEMailSOInfo(int eMailSOInfoId) {
            var request = new WcfEMailService.GetEMailSOInfoRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, EMailSOInfoId = eMailSOInfoId };
            return EMailSOInfoConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetEMailSOInfo, Channel.EndGetEMailSOInfo).Response);
        }

        /// <summary>
        /// Reads one account by integer id. The reply goes through EMailAccountConverter like every
        /// other account result here.
        /// </summary>
        public ZenreTix.CRM.Services.EMailAccount GetEMailAccount(int eMailAccountId) {
            var request = new WcfEMailService.GetEMailAccountRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, EMailAccountId = eMailAccountId };
            return EMailAccountConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetEMailAccount, Channel.EndGetEMailAccount).Response);
        }

        /// <summary>
        /// Looks up an account by a from-address string sent unchanged.
        /// </summary>
        public ZenreTix.CRM.Services.EMailAccount GetEMailAccountFromEMailAddress(string fromAddress) {
            var request = new WcfEMailService.GetEMailAccountFromEMailAddressRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, FromAddress = fromAddress };
            return EMailAccountConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetEMailAccountFromEMailAddress, Channel.EndGetEMailAccountFromEMailAddress).Response);
        }

        /// <summary>
        /// Returns only the current account's id as an int, with no conversion. GetCurrentAccount
        /// returns the whole converted account through a separate operation.
        /// </summary>
        public int GetCurrentAccountId() {
            var request = new WcfEMailService.GetCurrentAccountIdRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            return TryMethodWithReauthentication(request, Channel.BeginGetCurrentAccountId, Channel.EndGetCurrentAccountId).Response;
        }

        /// <summary>
        /// Whole current account, converted by EMailAccountConverter. It is a separate round trip
        /// from GetCurrentAccountId.
        /// </summary>
        public ZenreTix.CRM.Services.EMailAccount GetCurrentAccount() {
            var request = new WcfEMailService.GetCurrentAccountRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            return EMailAccountConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetCurrentAccount, Channel.EndGetCurrentAccount).Response);
        }

        /// <summary>
        /// Returns SyncUserAccount records converted as an array by SyncUserAccountConverter, the
        /// same converter SyncEmailAccount and SyncEmailAccounts use outbound.
        /// </summary>
        public ZenreTix.CRM.Services.SyncUserAccount[] GetReadySyncEmailAccounts() {
            var request = new WcfEMailService.GetReadySyncEmailAccountsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            return SyncUserAccountConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetReadySyncEmailAccounts, Channel.EndGetReadySyncEmailAccounts).Response);
        }

        /// <summary>
        /// The single account is converted before sending. SyncEmailAccounts below does the same
        /// for an array in one request.
        /// </summary>
        public void SyncEmailAccount(SyncUserAccount syncUserAccount) {
            var request = new WcfEMailService.SyncEmailAccountRequest(SoCredentials, TimeZone) {ApplicationToken = ApplicationToken, SyncUserAccount = SyncUserAccountConverter.ToServices88(syncUserAccount)};
            TryMethodWithReauthentication(request, Channel.BeginSyncEmailAccount, Channel.EndSyncEmailAccount);
        }

        /// <summary>
        /// All accounts go in one request via the array form of the converter. The void response is
        /// not read.
        /// </summary>
        public void SyncEmailAccounts(SyncUserAccount[] syncUserAccounts) {
            var request = new WcfEMailService.SyncEmailAccountsRequest(SoCredentials, TimeZone) {ApplicationToken = ApplicationToken, SyncUserAccounts = SyncUserAccountConverter.ToServices88(syncUserAccounts)};
            TryMethodWithReauthentication(request, Channel.BeginSyncEmailAccounts, Channel.EndSyncEmailAccounts);
        }

        #region WCF CLIENT CHANNEL

        /// <summary>
        /// Overridden so the base client uses the hand-written channel below instead of a generated
        /// proxy. Every Channel.BeginX/EndX pair used above therefore ends up in
        /// EMailAgentWcfClientChannel.
        /// </summary>
        protected override IWcfEMailServiceAsync CreateChannel() {
            // Returns a new channel wrapping this client each time the base class asks for one.
            // The channel keeps the client it is given and invokes operations through it.
            return new EMailAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Hand-written channel that maps each Begin/End pair of IWcfEMailServiceAsync onto
        /// ClientBase.ChannelBase's BeginInvoke and EndInvoke. The operation name strings passed to
        /// BeginInvoke and EndInvoke are how WCF finds the operation in the contract, so each must
        /// match the contract's operation name exactly and be the same in both halves of a pair. A
        /// typo compiles but fails at runtime.
        /// </summary>
        protected class EMailAgentWcfClientChannel : ClientBase<IWcfEMailServiceAsync>.ChannelBase<IWcfEMailServiceAsync>, IWcfEMailServiceAsync {
            /// <summary>
            /// Passes the owning client to ChannelBase, which uses that client's endpoint and
            /// binding for every BeginInvoke and EndInvoke call below.
            /// </summary>
            public EMailAgentWcfClientChannel(ClientBase<IWcfEMailServiceAsync> client) : base(client) {}

            /// <summary>
            /// callback and asyncState are forwarded untouched. WCF calls callback when the reply
            /// is ready, and asyncState becomes the AsyncState of the returned IAsyncResult.
            /// </summary>
            public IAsyncResult BeginCreateDefaultEMailAddress(WcfEMailService.CreateDefaultEMailAddressRequest request, AsyncCallback callback, object asyncState) {
                object[] args = new object[1];
                args[0] = request;
                // The args array holds exactly one element, the request message, because every
                // operation takes one message-contract parameter. Its order and length must match
                // the Begin method's in-parameters, or the call fails to dispatch.
                return BeginInvoke("CreateDefaultEMailAddress", args, callback, asyncState);
            }

            public WcfEMailService.CreateDefaultEMailAddressResponse EndCreateDefaultEMailAddress(IAsyncResult result) {
                // The array is empty because the operation has no out or ref parameters, so
                // EndInvoke has nothing to copy back. The result is cast to the response type, and
                // a mismatched cast throws InvalidCastException only when a reply arrives.
                object[] args = new object[0];
                return ((WcfEMailService.CreateDefaultEMailAddressResponse)(EndInvoke("CreateDefaultEMailAddress", args, result)));
            }

            /// <summary>
            /// The Begin methods below repeat the same three lines. Only the request type and the
            /// operation string change, and in each pair the string equals the method name without
            /// its Begin prefix.
            /// </summary>
            public IAsyncResult BeginCreateDefaultEMailAppointment(WcfEMailService.CreateDefaultEMailAppointmentRequest request, AsyncCallback callback, object asyncState) {
                object[] args = new object[1];
                args[0] = request;
                return BeginInvoke("CreateDefaultEMailAppointment", args, callback, asyncState);
            }

            /// <summary>
            /// Each End method passes the same operation string as its Begin partner. It must be
            /// given the IAsyncResult from its own Begin call, as the Begin/End pattern requires.
            /// </summary>
            public WcfEMailService.CreateDefaultEMailAppointmentResponse EndCreateDefaultEMailAppointment(IAsyncResult result) {
                object[] args = new object[0];
                return ((WcfEMailService.CreateDefaultEMailAppointmentResponse)(EndInvoke("CreateDefaultEMailAppointment", args, result)));
            }

            /// <summary>
            /// The request object is placed in the array by reference. Changing it after Begin
            /// returns, but before the message is sent, is not guarded against here.
            /// </summary>
            public IAsyncResult BeginCreateDefaultEMailAttachment(WcfEMailService.CreateDefaultEMailAttachmentRequest request, AsyncCallback callback, object asyncState) {
                object[] args = new object[1];
                args[0] = request;
                return BeginInvoke("CreateDefaultEMailAttachment", args, callback, asyncState);
            }

            public WcfEMailService.CreateDefaultEMailAttachmentResponse EndCreateDefaultEMailAttachment(IAsyncResult result) {
                object[] args = new object[0];
                return ((WcfEMailService.CreateDefaultEMailAttachmentResponse)(EndInvoke("CreateDefaultEMailAttachment", args, result)));
            }

            public IAsyncResult BeginCreateDefaultEMailConnectionInfo(WcfEMailService.CreateDefaultEMailConnectionInfoRequest request, AsyncCallback callback, object asyncState) {
                object[] args = new object[1];
                args[0] = request;
                return BeginInvoke("CreateDefaultEMailConnectionInfo", args, callback, asyncState);
            }

            public WcfEMailService.CreateDefaultEMailConnectionInfoResponse EndCreateDefaultEMailConnectionInfo(IAsyncResult result) {
                object[] args = new object[0];
                return ((WcfEMailService.CreateDefaultEMailConnectionInfoResponse)(EndInvoke("CreateDefaultEMailConnectionInfo", args, result)));
            }

            public IAsyncResult BeginCreateDefaultEMailConnectionInfoExtended(WcfEMailService.CreateDefaultEMailConnectionInfoExtendedRequest request, AsyncCallback callback, object asyncState) {
                object[] args = new object[1];
                args[0] = request;
                return BeginInvoke("CreateDefaultEMailConnectionInfoExtended", args, callback, asyncState);
            }

            public WcfEMailService.CreateDefaultEMailConnectionInfoExtendedResponse EndCreateDefaultEMailConnectionInfoExtended(IAsyncResult result) {
                object[] args = new object[0];
                return ((WcfEMailService.CreateDefaultEMailConnectionInfoExtendedResponse)(EndInvoke("CreateDefaultEMailConnectionInfoExtended", args, result)));
            }

            public IAsyncResult BeginCreateDefaultEMailCustomHeader(WcfEMailService.CreateDefaultEMailCustomHeaderRequest request, AsyncCallback callback, object asyncState) {
                object[] args = new object[1];
                args[0] = request;
                return BeginInvoke("CreateDefaultEMailCustomHeader", args, callback, asyncState);
            }

            public WcfEMailService.CreateDefaultEMailCustomHeaderResponse EndCreateDefaultEMailCustomHeader(IAsyncResult result) {
                object[] args = new object[0];
                return ((WcfEMailService.CreateDefaultEMailCustomHeaderResponse)(EndInvoke("CreateDefaultEMailCustomHeader", args, result)));
            }

            public IAsyncResult BeginCreateDefaultEMailEntity(WcfEMailService.CreateDefaultEMailEntityRequest request, AsyncCallback callback, object asyncState) {
                object[] args = new object[1];
                args[0] = request;
                return BeginInvoke("CreateDefaultEMailEntity", args, callback, asyncState);
            }

            public WcfEMailService.CreateDefaultEMailEntityResponse EndCreateDefaultEMailEntity(IAsyncResult result) {
                object[] args = new object[0];
                return ((WcfEMailService.CreateDefaultEMailEntityResponse)(EndInvoke("CreateDefaultEMailEntity", args, result)));
            }

            public IAsyncResult BeginCreateDefaultEMailEnvelope(WcfEMailService.CreateDefaultEMailEnvelopeRequest request, AsyncCallback callback, object asyncState) {
                object[] args = new object[1];
                args[0] = request;
                return BeginInvoke("CreateDefaultEMailEnvelope", args, callback, asyncState);
            }

            public WcfEMailService.CreateDefaultEMailEnvelopeResponse EndCreateDefaultEMailEnvelope(IAsyncResult result) {
                object[] args = new object[0];
                return ((WcfEMailService.CreateDefaultEMailEnvelopeResponse)(EndInvoke("CreateDefaultEMailEnvelope", args, result)));
            }

            public IAsyncResult BeginCreateDefaultEMailFolder(WcfEMailService.CreateDefaultEMailFolderRequest request, AsyncCallback callback, object asyncState) {
                object[] args = new object[1];
                args[0] = request;
                return BeginInvoke("CreateDefaultEMailFolder", args, callback, asyncState);
            }

            public WcfEMailService.CreateDefaultEMailFolderResponse EndCreateDefaultEMailFolder(IAsyncResult result) {
                object[] args = new object[0];
                return ((WcfEMailService.CreateDefaultEMailFolderResponse)(EndInvoke("CreateDefaultEMailFolder", args, result)));
            }

            public IAsyncResult BeginCreateDefaultEMailSOInfo(WcfEMailService.CreateDefaultEMailSOInfoRequest request, AsyncCallback callback, object asyncState) {
                object[] args = new object[1];
                args[0] = request;
                return BeginInvoke("CreateDefaultEMailSOInfo", args, callback, asyncState);
            }

            public WcfEMailService.CreateDefaultEMailSOInfoResponse EndCreateDefaultEMailSOInfo(IAsyncResult result) {
                object[] args = new object[0];
                return ((WcfEMailService.CreateDefaultEMailSOInfoResponse)(EndInvoke("CreateDefaultEMailSOInfo", args, result)));
            }

            public IAsyncResult BeginCreateDefaultEMailAccount(WcfEMailService.CreateDefaultEMailAccountRequest request, AsyncCallback callback, object asyncState) {
                object[] args = new object[1];
                args[0] = request;
                return BeginInvoke("CreateDefaultEMailAccount", args, callback, asyncState);
            }

            public WcfEMailService.CreateDefaultEMailAccountResponse EndCreateDefaultEMailAccount(IAsyncResult result) {
                object[] args = new object[0];
                return ((WcfEMailService.CreateDefaultEMailAccountResponse)(EndInvoke("CreateDefaultEMailAccount", args, result)));
            }

            public IAsyncResult BeginSaveEMailAccount(WcfEMailService.SaveEMailAccountRequest request, AsyncCallback callback, object asyncState) {
                object[] args = new object[1];
                args[0] = request;
                return BeginInvoke("SaveEMailAccount", args, callback, asyncState);
            }

            /// <summary>
            /// Response type names are the operation name plus Response. The cast target must be
            /// the type the contract declares for that operation.
            /// </summary>
            public WcfEMailService.SaveEMailAccountResponse EndSaveEMailAccount(IAsyncResult result) {
                object[] args = new object[0];
                return ((WcfEMailService.SaveEMailAccountResponse)(EndInvoke("SaveEMailAccount", args, result)));
            }

            public IAsyncResult BeginDeleteEMailAccount(WcfEMailService.DeleteEMailAccountRequest request, AsyncCallback callback, object asyncState) {
                object[] args = new object[1];
                args[0] = request;
                return BeginInvoke("DeleteEMailAccount", args, callback, asyncState);
            }

            /// <summary>
            /// DeleteEMailAccount has no return value on the proxy side, yet this End method still
            /// returns a typed response message, which the proxy discards after
            /// TryMethodWithReauthentication.
            /// </summary>
            public WcfEMailService.DeleteEMailAccountResponse EndDeleteEMailAccount(IAsyncResult result) {
                object[] args = new object[0];
                return ((WcfEMailService.DeleteEMailAccountResponse)(EndInvoke("DeleteEMailAccount", args, result)));
            }

            public IAsyncResult BeginGetPersonEntitiesFromEmailAddress(WcfEMailService.GetPersonEntitiesFromEmailAddressRequest request, AsyncCallback callback, object asyncState) {
                object[] args = new object[1];
                args[0] = request;
                return BeginInvoke("GetPersonEntitiesFromEmailAddress", args, callback, asyncState);
            }

            public WcfEMailService.GetPersonEntitiesFromEmailAddressResponse EndGetPersonEntitiesFromEmailAddress(IAsyncResult result) {
                object[] args = new object[0];
                return ((WcfEMailService.GetPersonEntitiesFromEmailAddressResponse)(EndInvoke("GetPersonEntitiesFromEmailAddress", args, result)));
            }

            public IAsyncResult BeginGetPersonsFromEmailAddress(WcfEMailService.GetPersonsFromEmailAddressRequest request, AsyncCallback callback, object asyncState) {
                object[] args = new object[1];
                args[0] = request;
                return BeginInvoke("GetPersonsFromEmailAddress", args, callback, asyncState);
            }

            public WcfEMailService.GetPersonsFromEmailAddressResponse EndGetPersonsFromEmailAddress(IAsyncResult result) {
                object[] args = new object[0];
                return ((WcfEMailService.GetPersonsFromEmailAddressResponse)(EndInvoke("GetPersonsFromEmailAddress", args, result)));
            }

            public IAsyncResult BeginHasMXRecord(WcfEMailService.HasMXRecordRequest request, AsyncCallback callback, object asyncState) {
                object[] args = new object[1];
                args[0] = request;
                return BeginInvoke("HasMXRecord", args, callback, asyncState);
            }

            /// <summary>
            /// The cast yields the whole response message, and the proxy method then reads the bool
            /// from its Response field.
            /// </summary>
            public WcfEMailService.HasMXRecordResponse EndHasMXRecord(IAsyncResult result) {
                object[] args = new object[0];
                return ((WcfEMailService.HasMXRecordResponse)(EndInvoke("HasMXRecord", args, result)));
            }

            public IAsyncResult BeginGetEMailFromId(WcfEMailService.GetEMailFromIdRequest request, AsyncCallback callback, object asyncState) {
                object[] args = new object[1];
                args[0] = request;
                return BeginInvoke("GetEMailFromId", args, callback, asyncState);
            }

            public WcfEMailService.GetEMailFromIdResponse EndGetEMailFromId(IAsyncResult result) {
                object[] args = new object[0];
                return ((WcfEMailService.GetEMailFromIdResponse)(EndInvoke("GetEMailFromId", args, result)));
            }

            public IAsyncResult BeginSendEMails(WcfEMailService.SendEMailsRequest request, AsyncCallback callback, object asyncState) {
                object[] args = new object[1];
                args[0] = request;
                return BeginInvoke("SendEMails", args, callback, asyncState);
            }

            public WcfEMailService.SendEMailsResponse EndSendEMails(IAsyncResult result) {
                object[] args = new object[0];
                return ((WcfEMailService.SendEMailsResponse)(EndInvoke("SendEMails", args, result)));
            }

            public IAsyncResult BeginSaveEMail(WcfEMailService.SaveEMailRequest request, AsyncCallback callback, object asyncState) {
                object[] args = new object[1];
                args[0] = request;
                return BeginInvoke("SaveEMail", args, callback, asyncState);
            }

            public WcfEMailService.SaveEMailResponse EndSaveEMail(IAsyncResult result) {
                object[] args = new object[0];
                return ((WcfEMailService.SaveEMailResponse)(EndInvoke("SaveEMail", args, result)));
            }

            public IAsyncResult BeginAuthenticateIncoming(WcfEMailService.AuthenticateIncomingRequest request, AsyncCallback callback, object asyncState) {
                object[] args = new object[1];
                args[0] = request;
                return BeginInvoke("AuthenticateIncoming", args, callback, asyncState);
            }

            public WcfEMailService.AuthenticateIncomingResponse EndAuthenticateIncoming(IAsyncResult result) {
                object[] args = new object[0];
                return ((WcfEMailService.AuthenticateIncomingResponse)(EndInvoke("AuthenticateIncoming", args, result)));
            }

            public IAsyncResult BeginAuthenticateOutgoing(WcfEMailService.AuthenticateOutgoingRequest request, AsyncCallback callback, object asyncState) {
                object[] args = new object[1];
                args[0] = request;
                return BeginInvoke("AuthenticateOutgoing", args, callback, asyncState);
            }

            public WcfEMailService.AuthenticateOutgoingResponse EndAuthenticateOutgoing(IAsyncResult result) {
                object[] args = new object[0];
                return ((WcfEMailService.AuthenticateOutgoingResponse)(EndInvoke("AuthenticateOutgoing", args, result)));
            }

            public IAsyncResult BeginGetFolderList(WcfEMailService.GetFolderListRequest request, AsyncCallback callback, object asyncState) {
                object[] args = new object[1];
                args[0] = request;
                return BeginInvoke("GetFolderList", args, callback, asyncState);
            }

            public WcfEMailService.GetFolderListResponse EndGetFolderList(IAsyncResult result) {
                object[] args = new object[0];
                return ((WcfEMailService.GetFolderListResponse)(EndInvoke("GetFolderList", args, result)));
            }

            public IAsyncResult BeginGetAttachment(WcfEMailService.GetAttachmentRequest request, AsyncCallback callback, object asyncState) {
                object[] args = new object[1];
                args[0] = request;
                return BeginInvoke("GetAttachment", args, callback, asyncState);
            }

            public WcfEMailService.GetAttachmentResponse EndGetAttachment(IAsyncResult result) {
                object[] args = new object[0];
                return ((WcfEMailService.GetAttachmentResponse)(EndInvoke("GetAttachment", args, result)));
            }

            public IAsyncResult BeginMarkAsRead(WcfEMailService.MarkAsReadRequest request, AsyncCallback callback, object asyncState) {
                object[] args = new object[1];
                args[0] = request;
                return BeginInvoke("MarkAsRead", args, callback, asyncState);
            }

            public WcfEMailService.MarkAsReadResponse EndMarkAsRead(IAsyncResult result) {
                object[] args = new object[0];
                return ((WcfEMailService.MarkAsReadResponse)(EndInvoke("MarkAsRead", args, result)));
            }

            public IAsyncResult BeginGetFolderEMailCount(WcfEMailService.GetFolderEMailCountRequest request, AsyncCallback callback, object asyncState) {
                object[] args = new object[1];
                args[0] = request;
                return BeginInvoke("GetFolderEMailCount", args, callback, asyncState);
            }

            public WcfEMailService.GetFolderEMailCountResponse EndGetFolderEMailCount(IAsyncResult result) {
                object[] args = new object[0];
                return ((WcfEMailService.GetFolderEMailCountResponse)(EndInvoke("GetFolderEMailCount", args, result)));
            }

            /// <summary>
            /// The operation string is just Delete. DeleteExtended, DeleteEmails, DeleteFolder and
            /// DeleteEMailAccount are separate operations with their own strings, so the exact text
            /// decides which one is called.
            /// </summary>
            public IAsyncResult BeginDelete(WcfEMailService.DeleteRequest request, AsyncCallback callback, object asyncState) {
                object[] args = new object[1];
                args[0] = request;
                return BeginInvoke("Delete", args, callback, asyncState);
            }

            public WcfEMailService.DeleteResponse EndDelete(IAsyncResult result) {
                object[] args = new object[0];
                return ((WcfEMailService.DeleteResponse)(EndInvoke("Delete", args, result)));
            }

            public IAsyncResult BeginMoveToFolder(WcfEMailService.MoveToFolderRequest request, AsyncCallback callback, object asyncState) {
                object[] args = new object[1];
                args[0] = request;
                return BeginInvoke("MoveToFolder", args, callback, asyncState);
            }

            public WcfEMailService.MoveToFolderResponse EndMoveToFolder(IAsyncResult result) {
                object[] args = new object[0];
                return ((WcfEMailService.MoveToFolderResponse)(EndInvoke("MoveToFolder", args, result)));
            }

            public IAsyncResult BeginEmptyFolder(WcfEMailService.EmptyFolderRequest request, AsyncCallback callback, object asyncState) {
                object[] args = new object[1];
                args[0] = request;
                return BeginInvoke("EmptyFolder", args, callback, asyncState);
            }

            public WcfEMailService.EmptyFolderResponse EndEmptyFolder(IAsyncResult result) {
                object[] args = new object[0];
                return ((WcfEMailService.EmptyFolderResponse)(EndInvoke("EmptyFolder", args, result)));
            }

            /// <summary>
            /// GetEMailAsStream goes through the same BeginInvoke path as any other operation. The
            /// channel does nothing stream-specific.
            /// </summary>
            public IAsyncResult BeginGetEMailAsStream(WcfEMailService.GetEMailAsStreamRequest request, AsyncCallback callback, object asyncState) {
                object[] args = new object[1];
                args[0] = request;
                return BeginInvoke("GetEMailAsStream", args, callback, asyncState);
            }

            /// <summary>
            /// The cast returns the response message. TypeConversion.ConvertToStream is applied to
            /// its Response later, in the proxy method.
            /// </summary>
            public WcfEMailService.GetEMailAsStreamResponse EndGetEMailAsStream(IAsyncResult result) {
                object[] args = new object[0];
                return ((WcfEMailService.GetEMailAsStreamResponse)(EndInvoke("GetEMailAsStream", args, result)));
            }

            public IAsyncResult BeginFindAddress(WcfEMailService.FindAddressRequest request, AsyncCallback callback, object asyncState) {
                object[] args = new object[1];
                args[0] = request;
                return BeginInvoke("FindAddress", args, callback, asyncState);
            }

            public WcfEMailService.FindAddressResponse EndFindAddress(IAsyncResult result) {
                object[] args = new object[0];
                return ((WcfEMailService.FindAddressResponse)(EndInvoke("FindAddress", args, result)));
            }

            public IAsyncResult BeginGetEMailFromDocumentId(WcfEMailService.GetEMailFromDocumentIdRequest request, AsyncCallback callback, object asyncState) {
                object[] args = new object[1];
                args[0] = request;
                return BeginInvoke("GetEMailFromDocumentId", args, callback, asyncState);
            }

            public WcfEMailService.GetEMailFromDocumentIdResponse EndGetEMailFromDocumentId(IAsyncResult result) {
                object[] args = new object[0];
                return ((WcfEMailService.GetEMailFromDocumentIdResponse)(EndInvoke("GetEMailFromDocumentId", args, result)));
            }

            public IAsyncResult BeginGetEMailFromAttachmentId(WcfEMailService.GetEMailFromAttachmentIdRequest request, AsyncCallback callback, object asyncState) {
                object[] args = new object[1];
                args[0] = request;
                return BeginInvoke("GetEMailFromAttachmentId", args, callback, asyncState);
            }

            public WcfEMailService.GetEMailFromAttachmentIdResponse EndGetEMailFromAttachmentId(IAsyncResult result) {
                object[] args = new object[0];
                return ((WcfEMailService.GetEMailFromAttachmentIdResponse)(EndInvoke("GetEMailFromAttachmentId", args, result)));
            }

            public IAsyncResult BeginGetEMailFromDocumentAttachmentId(WcfEMailService.GetEMailFromDocumentAttachmentIdRequest request, AsyncCallback callback, object asyncState) {
                object[] args = new object[1];
                args[0] = request;
                return BeginInvoke("GetEMailFromDocumentAttachmentId", args, callback, asyncState);
            }

            public WcfEMailService.GetEMailFromDocumentAttachmentIdResponse EndGetEMailFromDocumentAttachmentId(IAsyncResult result) {
                object[] args = new object[0];
                return ((WcfEMailService.GetEMailFromDocumentAttachmentIdResponse)(EndInvoke("GetEMailFromDocumentAttachmentId", args, result)));
            }

            public IAsyncResult BeginGetEMailEnvelopes(WcfEMailService.GetEMailEnvelopesRequest request, AsyncCallback callback, object asyncState) {
                object[] args = new object[1];
                args[0] = request;
                return BeginInvoke("GetEMailEnvelopes", args, callback, asyncState);
            }

            public WcfEMailService.GetEMailEnvelopesResponse EndGetEMailEnvelopes(IAsyncResult result) {
                object[] args = new object[0];
                return ((WcfEMailService.GetEMailEnvelopesResponse)(EndInvoke("GetEMailEnvelopes", args, result)));
            }

            public IAsyncResult BeginSetSubscription(WcfEMailService.SetSubscriptionRequest request, AsyncCallback callback, object asyncState) {
                object[] args = new object[1];
                args[0] = request;
                return BeginInvoke("SetSubscription", args, callback, asyncState);
            }

            public WcfEMailService.SetSubscriptionResponse EndSetSubscription(IAsyncResult result) {
                object[] args = new object[0];
                return ((WcfEMailService.SetSubscriptionResponse)(EndInvoke("SetSubscription", args, result)));
            }

            public IAsyncResult BeginCreateFolder(WcfEMailService.CreateFolderRequest request, AsyncCallback callback, object asyncState) {
                object[] args = new object[1];
                args[0] = request;
                return BeginInvoke("CreateFolder", args, callback, asyncState);
            }

            public WcfEMailService.CreateFolderResponse EndCreateFolder(IAsyncResult result) {
                object[] args = new object[0];
                return ((WcfEMailService.CreateFolderResponse)(EndInvoke("CreateFolder", args, result)));
            }

            public IAsyncResult BeginDeleteFolder(WcfEMailService.DeleteFolderRequest request, AsyncCallback callback, object asyncState) {
                object[] args = new object[1];
                args[0] = request;
                return BeginInvoke("DeleteFolder", args, callback, asyncState);
            }

            public WcfEMailService.DeleteFolderResponse EndDeleteFolder(IAsyncResult result) {
                object[] args = new object[0];
                return ((WcfEMailService.DeleteFolderResponse)(EndInvoke("DeleteFolder", args, result)));
            }

            public IAsyncResult BeginCreateEMailFromDocumentEntity(WcfEMailService.CreateEMailFromDocumentEntityRequest request, AsyncCallback callback, object asyncState) {
                object[] args = new object[1];
                args[0] = request;
                return BeginInvoke("CreateEMailFromDocumentEntity", args, callback, asyncState);
            }

            public WcfEMailService.CreateEMailFromDocumentEntityResponse EndCreateEMailFromDocumentEntity(IAsyncResult result) {
                object[] args = new object[0];
                return ((WcfEMailService.CreateEMailFromDocumentEntityResponse)(EndInvoke("CreateEMailFromDocumentEntity", args, result)));
            }

            public IAsyncResult BeginCreateEMailFromMimeMessage(WcfEMailService.CreateEMailFromMimeMessageRequest request, AsyncCallback callback, object asyncState) {
                object[] args = new object[1];
                args[0] = request;
                return BeginInvoke("CreateEMailFromMimeMessage", args, callback, asyncState);
            }

            public WcfEMailService.CreateEMailFromMimeMessageResponse EndCreateEMailFromMimeMessage(IAsyncResult result) {
                object[] args = new object[0];
                return ((WcfEMailService.CreateEMailFromMimeMessageResponse)(EndInvoke("CreateEMailFromMimeMessage", args, result)));
            }

            public IAsyncResult BeginGetFolderInfo(WcfEMailService.GetFolderInfoRequest request, AsyncCallback callback, object asyncState) {
                object[] args = new object[1];
                args[0] = request;
                return BeginInvoke("GetFolderInfo", args, callback, asyncState);
            }

            public WcfEMailService.GetFolderInfoResponse EndGetFolderInfo(IAsyncResult result) {
                object[] args = new object[0];
                return ((WcfEMailService.GetFolderInfoResponse)(EndInvoke("GetFolderInfo", args, result)));
            }

            public IAsyncResult BeginGetFolderHasNewEMail(WcfEMailService.GetFolderHasNewEMailRequest request, AsyncCallback callback, object asyncState) {
                object[] args = new object[1];
                args[0] = request;
                return BeginInvoke("GetFolderHasNewEMail", args, callback, asyncState);
            }

            public WcfEMailService.GetFolderHasNewEMailResponse EndGetFolderHasNewEMail(IAsyncResult result) {
                object[] args = new object[0];
                return ((WcfEMailService.GetFolderHasNewEMailResponse)(EndInvoke("GetFolderHasNewEMail", args, result)));
            }

            public IAsyncResult BeginGetEMailAddresses(WcfEMailService.GetEMailAddressesRequest request, AsyncCallback callback, object asyncState) {
                object[] args = new object[1];
                args[0] = request;
                return BeginInvoke("GetEMailAddresses", args, callback, asyncState);
            }

            public WcfEMailService.GetEMailAddressesResponse EndGetEMailAddresses(IAsyncResult result) {
                object[] args = new object[0];
                return ((WcfEMailService.GetEMailAddressesResponse)(EndInvoke("GetEMailAddresses", args, result)));
            }

            /// <summary>
            /// RefreshFolder and RefreshFolderForAssociate are distinct contract operations with
            /// different request and response types, each with its own pair here.
            /// </summary>
            public IAsyncResult BeginRefreshFolder(WcfEMailService.RefreshFolderRequest request, AsyncCallback callback, object asyncState) {
                object[] args = new object[1];
                args[0] = request;
                return BeginInvoke("RefreshFolder", args, callback, asyncState);
            }

            public WcfEMailService.RefreshFolderResponse EndRefreshFolder(IAsyncResult result) {
                object[] args = new object[0];
                return ((WcfEMailService.RefreshFolderResponse)(EndInvoke("RefreshFolder", args, result)));
            }

            public IAsyncResult BeginGetEMailFromTemp(WcfEMailService.GetEMailFromTempRequest request, AsyncCallback callback, object asyncState) {
                object[] args = new object[1];
                args[0] = request;
                return BeginInvoke("GetEMailFromTemp", args, callback, asyncState);
            }

            public WcfEMailService.GetEMailFromTempResponse EndGetEMailFromTemp(IAsyncResult result) {
                object[] args = new object[0];
                return ((WcfEMailService.GetEMailFromTempResponse)(EndInvoke("GetEMailFromTemp", args, result)));
            }

            /// <summary>
            /// Authenticate is distinct from AuthenticateIncoming, AuthenticateOutgoing and
            /// TestAuthenticate, and each has its own operation string and pair.
            /// </summary>
            public IAsyncResult BeginAuthenticate(WcfEMailService.AuthenticateRequest request, AsyncCallback callback, object asyncState) {
                object[] args = new object[1];
                args[0] = request;
                return BeginInvoke("Authenticate", args, callback, asyncState);
            }

            public WcfEMailService.AuthenticateResponse EndAuthenticate(IAsyncResult result) {
                object[] args = new object[0];
                return ((WcfEMailService.AuthenticateResponse)(EndInvoke("Authenticate", args, result)));
            }

            public IAsyncResult BeginGetEmailMessageIds(WcfEMailService.GetEmailMessageIdsRequest request, AsyncCallback callback, object asyncState) {
                object[] args = new object[1];
                args[0] = request;
                return BeginInvoke("GetEmailMessageIds", args, callback, asyncState);
            }

            public WcfEMailService.GetEmailMessageIdsResponse EndGetEmailMessageIds(IAsyncResult result) {
                object[] args = new object[0];
                return ((WcfEMailService.GetEmailMessageIdsResponse)(EndInvoke("GetEmailMessageIds", args, result)));
            }

            public IAsyncResult BeginGetEmailsAsString(WcfEMailService.GetEmailsAsStringRequest request, AsyncCallback callback, object asyncState) {
                object[] args = new object[1];
                args[0] = request;
                return BeginInvoke("GetEmailsAsString", args, callback, asyncState);
            }

            public WcfEMailService.GetEmailsAsStringResponse EndGetEmailsAsString(IAsyncResult result) {
                object[] args = new object[0];
                return ((WcfEMailService.GetEmailsAsStringResponse)(EndInvoke("GetEmailsAsString", args, result)));
            }

            public IAsyncResult BeginDeleteExtended(WcfEMailService.DeleteExtendedRequest request, AsyncCallback callback, object asyncState) {
                object[] args = new object[1];
                args[0] = request;
                return BeginInvoke("DeleteExtended", args, callback, asyncState);
            }

            public WcfEMailService.DeleteExtendedResponse EndDeleteExtended(IAsyncResult result) {
                object[] args = new object[0];
                return ((WcfEMailService.DeleteExtendedResponse)(EndInvoke("DeleteExtended", args, result)));
            }

            public IAsyncResult BeginRelayMessage(WcfEMailService.RelayMessageRequest request, AsyncCallback callback, object asyncState) {
                object[] args = new object[1];
                args[0] = request;
                return BeginInvoke("RelayMessage", args, callback, asyncState);
            }

            public WcfEMailService.RelayMessageResponse EndRelayMessage(IAsyncResult result) {
                object[] args = new object[0];
                return ((WcfEMailService.RelayMessageResponse)(EndInvoke("RelayMessage", args, result)));
            }

            public IAsyncResult BeginGetEMail(WcfEMailService.GetEMailRequest request, AsyncCallback callback, object asyncState) {
                object[] args = new object[1];
                args[0] = request;
                return BeginInvoke("GetEMail", args, callback, asyncState);
            }

            public WcfEMailService.GetEMailResponse EndGetEMail(IAsyncResult result) {
                object[] args = new object[0];
                return ((WcfEMailService.GetEMailResponse)(EndInvoke("GetEMail", args, result)));
            }

            public IAsyncResult BeginMarkEmailsAsRead(WcfEMailService.MarkEmailsAsReadRequest request, AsyncCallback callback, object asyncState) {
                object[] args = new object[1];
                args[0] = request;
                return BeginInvoke("MarkEmailsAsRead", args, callback, asyncState);
            }

            public WcfEMailService.MarkEmailsAsReadResponse EndMarkEmailsAsRead(IAsyncResult result) {
                object[] args = new object[0];
                return ((WcfEMailService.MarkEmailsAsReadResponse)(EndInvoke("MarkEmailsAsRead", args, result)));
            }

            public IAsyncResult BeginDeleteEmails(WcfEMailService.DeleteEmailsRequest request, AsyncCallback callback, object asyncState) {
                object[] args = new object[1];
                args[0] = request;
                return BeginInvoke("DeleteEmails", args, callback, asyncState);
            }

            public WcfEMailService.DeleteEmailsResponse EndDeleteEmails(IAsyncResult result) {
                object[] args = new object[0];
                return ((WcfEMailService.DeleteEmailsResponse)(EndInvoke("DeleteEmails", args, result)));
            }

            public IAsyncResult BeginMoveEmailsToTrash(WcfEMailService.MoveEmailsToTrashRequest request, AsyncCallback callback, object asyncState) {
                object[] args = new object[1];
                args[0] = request;
                return BeginInvoke("MoveEmailsToTrash", args, callback, asyncState);
            }

            public WcfEMailService.MoveEmailsToTrashResponse EndMoveEmailsToTrash(IAsyncResult result) {
                object[] args = new object[0];
                return ((WcfEMailService.MoveEmailsToTrashResponse)(EndInvoke("MoveEmailsToTrash", args, result)));
            }

            /// <summary>
            /// Save, Send and Delete are short operation names that also begin longer ones such as
            /// SaveDraft, SendEMails and DeleteFolder. Only the exact string selects the operation.
            /// </summary>
            public IAsyncResult BeginSave(WcfEMailService.SaveRequest request, AsyncCallback callback, object asyncState) {
                object[] args = new object[1];
                args[0] = request;
                return BeginInvoke("Save", args, callback, asyncState);
            }

            public WcfEMailService.SaveResponse EndSave(IAsyncResult result) {
                object[] args = new object[0];
                return ((WcfEMailService.SaveResponse)(EndInvoke("Save", args, result)));
            }

            public IAsyncResult BeginSaveToMailServer(WcfEMailService.SaveToMailServerRequest request, AsyncCallback callback, object asyncState) {
                object[] args = new object[1];
                args[0] = request;
                return BeginInvoke("SaveToMailServer", args, callback, asyncState);
            }

            public WcfEMailService.SaveToMailServerResponse EndSaveToMailServer(IAsyncResult result) {
                object[] args = new object[0];
                return ((WcfEMailService.SaveToMailServerResponse)(EndInvoke("SaveToMailServer", args, result)));
            }

            public IAsyncResult BeginSend(WcfEMailService.SendRequest request, AsyncCallback callback, object asyncState) {
                object[] args = new object[1];
                args[0] = request;
                return BeginInvoke("Send", args, callback, asyncState);
            }

            public WcfEMailService.SendResponse EndSend(IAsyncResult result) {
                object[] args = new object[0];
                return ((WcfEMailService.SendResponse)(EndInvoke("Send", args, result)));
            }

            public IAsyncResult BeginCreateForwardEmail(WcfEMailService.CreateForwardEmailRequest request, AsyncCallback callback, object asyncState) {
                object[] args = new object[1];
                args[0] = request;
                return BeginInvoke("CreateForwardEmail", args, callback, asyncState);
            }

            public WcfEMailService.CreateForwardEmailResponse EndCreateForwardEmail(IAsyncResult result) {
                object[] args = new object[0];
                return ((WcfEMailService.CreateForwardEmailResponse)(EndInvoke("CreateForwardEmail", args, result)));
            }

            public IAsyncResult BeginFindContactOrPersonByEmailName(WcfEMailService.FindContactOrPersonByEmailNameRequest request, AsyncCallback callback, object asyncState) {
                object[] args = new object[1];
                args[0] = request;
                return BeginInvoke("FindContactOrPersonByEmailName", args, callback, asyncState);
            }

            public WcfEMailService.FindContactOrPersonByEmailNameResponse EndFindContactOrPersonByEmailName(IAsyncResult result) {
                object[] args = new object[0];
                return ((WcfEMailService.FindContactOrPersonByEmailNameResponse)(EndInvoke("FindContactOrPersonByEmailName", args, result)));
            }

            public IAsyncResult BeginFindContactOrPersonByEmailNameWithLimit(WcfEMailService.FindContactOrPersonByEmailNameWithLimitRequest request, AsyncCallback callback, object asyncState) {
                object[] args = new object[1];
                args[0] = request;
                return BeginInvoke("FindContactOrPersonByEmailNameWithLimit", args, callback, asyncState);
            }

            public WcfEMailService.FindContactOrPersonByEmailNameWithLimitResponse EndFindContactOrPersonByEmailNameWithLimit(IAsyncResult result) {
                object[] args = new object[0];
                return ((WcfEMailService.FindContactOrPersonByEmailNameWithLimitResponse)(EndInvoke("FindContactOrPersonByEmailNameWithLimit", args, result)));
            }

            public IAsyncResult BeginRefreshFolderForAssociate(WcfEMailService.RefreshFolderForAssociateRequest request, AsyncCallback callback, object asyncState) {
                object[] args = new object[1];
                args[0] = request;
                return BeginInvoke("RefreshFolderForAssociate", args, callback, asyncState);
            }

            public WcfEMailService.RefreshFolderForAssociateResponse EndRefreshFolderForAssociate(IAsyncResult result) {
                object[] args = new object[0];
                return ((WcfEMailService.RefreshFolderForAssociateResponse)(EndInvoke("RefreshFolderForAssociate", args, result)));
            }

            public IAsyncResult BeginGetNewMail(WcfEMailService.GetNewMailRequest request, AsyncCallback callback, object asyncState) {
                object[] args = new object[1];
                args[0] = request;
                return BeginInvoke("GetNewMail", args, callback, asyncState);
            }

            public WcfEMailService.GetNewMailResponse EndGetNewMail(IAsyncResult result) {
                object[] args = new object[0];
                return ((WcfEMailService.GetNewMailResponse)(EndInvoke("GetNewMail", args, result)));
            }

            /// <summary>
            /// Like every Begin method here, it only forwards the call. There is no caching, retry
            /// or reauthentication in the channel; the proxy methods add those around it through
            /// TryMethodWithReauthentication.
            /// </summary>
            public IAsyncResult BeginCacheFolderList(WcfEMailService.CacheFolderListRequest request, AsyncCallback callback, object asyncState) {
                object[] args = new object[1];
                args[0] = request;
                return BeginInvoke("CacheFolderList", args, callback, asyncState);
            }

            public WcfEMailService.CacheFolderListResponse EndCacheFolderList(IAsyncResult result) {
                object[] args = new object[0];
                return ((WcfEMailService.CacheFolderListResponse)(EndInvoke("CacheFolderList", args, result)));
            }

            public IAsyncResult BeginMoveEmailsToFolder(WcfEMailService.MoveEmailsToFolderRequest request, AsyncCallback callback, object asyncState) {
                object[] args = new object[1];
                args[0] = request;
                return BeginInvoke("MoveEmailsToFolder", args, callback, asyncState);
            }

            public WcfEMailService.MoveEmailsToFolderResponse EndMoveEmailsToFolder(IAsyncResult result) {
                object[] args = new object[0];
                return ((WcfEMailService.MoveEmailsToFolderResponse)(EndInvoke("MoveEmailsToFolder", args, result)));
            }

            public IAsyncResult BeginGetMailFromMessageId(WcfEMailService.GetMailFromMessageIdRequest request, AsyncCallback callback, object asyncState) {
                object[] args = new object[1];
                args[0] = request;
                return BeginInvoke("GetMailFromMessageId", args, callback, asyncState);
            }

            public WcfEMailService.GetMailFromMessageIdResponse EndGetMailFromMessageId(IAsyncResult result) {
                object[] args = new object[0];
                return ((WcfEMailService.GetMailFromMessageIdResponse)(EndInvoke("GetMailFromMessageId", args, result)));
            }

            public IAsyncResult BeginGetMailFromInReplyTo(WcfEMailService.GetMailFromInReplyToRequest request, AsyncCallback callback, object asyncState) {
                object[] args = new object[1];
                args[0] = request;
                return BeginInvoke("GetMailFromInReplyTo", args, callback, asyncState);
            }

            public WcfEMailService.GetMailFromInReplyToResponse EndGetMailFromInReplyTo(IAsyncResult result) {
                object[] args = new object[0];
                return ((WcfEMailService.GetMailFromInReplyToResponse)(EndInvoke("GetMailFromInReplyTo", args, result)));
            }

            public IAsyncResult BeginSendAndSaveEmailToTmpDocument(WcfEMailService.SendAndSaveEmailToTmpDocumentRequest request, AsyncCallback callback, object asyncState) {
                object[] args = new object[1];
                args[0] = request;
                return BeginInvoke("SendAndSaveEmailToTmpDocument", args, callback, asyncState);
            }

            public WcfEMailService.SendAndSaveEmailToTmpDocumentResponse EndSendAndSaveEmailToTmpDocument(IAsyncResult result) {
                object[] args = new object[0];
                return ((WcfEMailService.SendAndSaveEmailToTmpDocumentResponse)(EndInvoke("SendAndSaveEmailToTmpDocument", args, result)));
            }

            public IAsyncResult BeginSaveEmailToTmpDocument(WcfEMailService.SaveEmailToTmpDocumentRequest request, AsyncCallback callback, object asyncState) {
                object[] args = new object[1];
                args[0] = request;
                return BeginInvoke("SaveEmailToTmpDocument", args, callback, asyncState);
            }

            public WcfEMailService.SaveEmailToTmpDocumentResponse EndSaveEmailToTmpDocument(IAsyncResult result) {
                object[] args = new object[0];
                return ((WcfEMailService.SaveEmailToTmpDocumentResponse)(EndInvoke("SaveEmailToTmpDocument", args, result)));
            }

            /// <summary>
            /// SaveDraft's request carries its entity in a property named Entity. The channel only
            /// sees the request object, so that naming affects the proxy method alone.
            /// </summary>
            public IAsyncResult BeginSaveDraft(WcfEMailService.SaveDraftRequest request, AsyncCallback callback, object asyncState) {
                object[] args = new object[1];
                args[0] = request;
                return BeginInvoke("SaveDraft", args, callback, asyncState);
            }

            public WcfEMailService.SaveDraftResponse EndSaveDraft(IAsyncResult result) {
                object[] args = new object[0];
                return ((WcfEMailService.SaveDraftResponse)(EndInvoke("SaveDraft", args, result)));
            }

            public IAsyncResult BeginSetRepliedAt(WcfEMailService.SetRepliedAtRequest request, AsyncCallback callback, object asyncState) {
                object[] args = new object[1];
                args[0] = request;
                return BeginInvoke("SetRepliedAt", args, callback, asyncState);
            }

            public WcfEMailService.SetRepliedAtResponse EndSetRepliedAt(IAsyncResult result) {
                object[] args = new object[0];
                return ((WcfEMailService.SetRepliedAtResponse)(EndInvoke("SetRepliedAt", args, result)));
            }

            public IAsyncResult BeginGetEMailFromDocumentIdWithoutAttachmentStream(WcfEMailService.GetEMailFromDocumentIdWithoutAttachmentStreamRequest request, AsyncCallback callback, object asyncState) {
                object[] args = new object[1];
                args[0] = request;
                return BeginInvoke("GetEMailFromDocumentIdWithoutAttachmentStream", args, callback, asyncState);
            }

            public WcfEMailService.GetEMailFromDocumentIdWithoutAttachmentStreamResponse EndGetEMailFromDocumentIdWithoutAttachmentStream(IAsyncResult result) {
                object[] args = new object[0];
                return ((WcfEMailService.GetEMailFromDocumentIdWithoutAttachmentStreamResponse)(EndInvoke("GetEMailFromDocumentIdWithoutAttachmentStream", args, result)));
            }

            public IAsyncResult BeginGetAttachmentFromId(WcfEMailService.GetAttachmentFromIdRequest request, AsyncCallback callback, object asyncState) {
                object[] args = new object[1];
                args[0] = request;
                return BeginInvoke("GetAttachmentFromId", args, callback, asyncState);
            }

            public WcfEMailService.GetAttachmentFromIdResponse EndGetAttachmentFromId(IAsyncResult result) {
                object[] args = new object[0];
                return ((WcfEMailService.GetAttachmentFromIdResponse)(EndInvoke("GetAttachmentFromId", args, result)));
            }

            public IAsyncResult BeginGetPreviewAttachmentFromId(WcfEMailService.GetPreviewAttachmentFromIdRequest request, AsyncCallback callback, object asyncState) {
                object[] args = new object[1];
                args[0] = request;
                return BeginInvoke("GetPreviewAttachmentFromId", args, callback, asyncState);
            }

            public WcfEMailService.GetPreviewAttachmentFromIdResponse EndGetPreviewAttachmentFromId(IAsyncResult result) {
                object[] args = new object[0];
                return ((WcfEMailService.GetPreviewAttachmentFromIdResponse)(EndInvoke("GetPreviewAttachmentFromId", args, result)));
            }

            public IAsyncResult BeginGetPreviewAttachmentFromDocId(WcfEMailService.GetPreviewAttachmentFromDocIdRequest request, AsyncCallback callback, object asyncState) {
                object[] args = new object[1];
                args[0] = request;
                return BeginInvoke("GetPreviewAttachmentFromDocId", args, callback, asyncState);
            }

            public WcfEMailService.GetPreviewAttachmentFromDocIdResponse EndGetPreviewAttachmentFromDocId(IAsyncResult result) {
                object[] args = new object[0];
                return ((WcfEMailService.GetPreviewAttachmentFromDocIdResponse)(EndInvoke("GetPreviewAttachmentFromDocId", args, result)));
            }

            /// <summary>
            /// TestAuthenticate sends a request with no payload of its own, but it still goes
            /// through the same one-element args array as the others.
            /// </summary>
            public IAsyncResult BeginTestAuthenticate(WcfEMailService.TestAuthenticateRequest request, AsyncCallback callback, object asyncState) {
                object[] args = new object[1];
                args[0] = request;
                return BeginInvoke("TestAuthenticate", args, callback, asyncState);
            }

            public WcfEMailService.TestAuthenticateResponse EndTestAuthenticate(IAsyncResult result) {
                object[] args = new object[0];
                return ((WcfEMailService.TestAuthenticateResponse)(EndInvoke("TestAuthenticate", args, result)));
            }

            public IAsyncResult BeginToggleSubscription(WcfEMailService.ToggleSubscriptionRequest request, AsyncCallback callback, object asyncState) {
                object[] args = new object[1];
                args[0] = request;
                return BeginInvoke("ToggleSubscription", args, callback, asyncState);
            }

            public WcfEMailService.ToggleSubscriptionResponse EndToggleSubscription(IAsyncResult result) {
                object[] args = new object[0];
                return ((WcfEMailService.ToggleSubscriptionResponse)(EndInvoke("ToggleSubscription", args, result)));
            }

            public IAsyncResult BeginHasNewMail(WcfEMailService.HasNewMailRequest request, AsyncCallback callback, object asyncState) {
                object[] args = new object[1];
                args[0] = request;
                return BeginInvoke("HasNewMail", args, callback, asyncState);
            }

            public WcfEMailService.HasNewMailResponse EndHasNewMail(IAsyncResult result) {
                object[] args = new object[0];
                return ((WcfEMailService.HasNewMailResponse)(EndInvoke("HasNewMail", args, result)));
            }

            public IAsyncResult BeginLatestItemIdByFolder(WcfEMailService.LatestItemIdByFolderRequest request, AsyncCallback callback, object asyncState) {
                object[] args = new object[1];
                args[0] = request;
                return BeginInvoke("LatestItemIdByFolder", args, callback, asyncState);
            }

            public WcfEMailService.LatestItemIdByFolderResponse EndLatestItemIdByFolder(IAsyncResult result) {
                object[] args = new object[0];
                return ((WcfEMailService.LatestItemIdByFolderResponse)(EndInvoke("LatestItemIdByFolder", args, result)));
            }

            public IAsyncResult BeginCreateInlineHtmlHeader(WcfEMailService.CreateInlineHtmlHeaderRequest request, AsyncCallback callback, object asyncState) {
                object[] args = new object[1];
                args[0] = request;
                return BeginInvoke("CreateInlineHtmlHeader", args, callback, asyncState);
            }

            public WcfEMailService.CreateInlineHtmlHeaderResponse EndCreateInlineHtmlHeader(IAsyncResult result) {
                object[] args = new object[0];
                return ((WcfEMailService.CreateInlineHtmlHeaderResponse)(EndInvoke("CreateInlineHtmlHeader", args, result)));
            }

            public IAsyncResult BeginGetEmailAppointment(WcfEMailService.GetEmailAppointmentRequest request, AsyncCallback callback, object asyncState) {
                object[] args = new object[1];
                args[0] = request;
                return BeginInvoke("GetEmailAppointment", args, callback, asyncState);
            }

            public WcfEMailService.GetEmailAppointmentResponse EndGetEmailAppointment(IAsyncResult result) {
                object[] args = new object[0];
                return ((WcfEMailService.GetEmailAppointmentResponse)(EndInvoke("GetEmailAppointment", args, result)));
            }

            public IAsyncResult BeginGetEmailAppointmentRecurrence(WcfEMailService.GetEmailAppointmentRecurrenceRequest request, AsyncCallback callback, object asyncState) {
                object[] args = new object[1];
                args[0] = request;
                return BeginInvoke("GetEmailAppointmentRecurrence", args, callback, asyncState);
            }

            public WcfEMailService.GetEmailAppointmentRecurrenceResponse EndGetEmailAppointmentRecurrence(IAsyncResult result) {
                object[] args = new object[0];
                return ((WcfEMailService.GetEmailAppointmentRecurrenceResponse)(EndInvoke("GetEmailAppointmentRecurrence", args, result)));
            }

            public IAsyncResult BeginGetParticipantInfoFromEmailAddress(WcfEMailService.GetParticipantInfoFromEmailAddressRequest request, AsyncCallback callback, object asyncState) {
                object[] args = new object[1];
                args[0] = request;
                return BeginInvoke("GetParticipantInfoFromEmailAddress", args, callback, asyncState);
            }

            public WcfEMailService.GetParticipantInfoFromEmailAddressResponse EndGetParticipantInfoFromEmailAddress(IAsyncResult result) {
                object[] args = new object[0];
                return ((WcfEMailService.GetParticipantInfoFromEmailAddressResponse)(EndInvoke("GetParticipantInfoFromEmailAddress", args, result)));
            }

            /// <summary>
            /// Same pattern as GetEMailAsStream: the channel returns the typed response, and stream
            /// conversion happens only in the proxy method.
            /// </summary>
            public IAsyncResult BeginGetEmailDocumentAsMimeStream(WcfEMailService.GetEmailDocumentAsMimeStreamRequest request, AsyncCallback callback, object asyncState) {
                object[] args = new object[1];
                args[0] = request;
                return BeginInvoke("GetEmailDocumentAsMimeStream", args, callback, asyncState);
            }

            public WcfEMailService.GetEmailDocumentAsMimeStreamResponse EndGetEmailDocumentAsMimeStream(IAsyncResult result) {
                object[] args = new object[0];
                return ((WcfEMailService.GetEmailDocumentAsMimeStreamResponse)(EndInvoke("GetEmailDocumentAsMimeStream", args, result)));
            }

            public IAsyncResult BeginGetEMailSOInfo(WcfEMailService.GetEMailSOInfoRequest request, AsyncCallback callback, object asyncState) {
                object[] args = new object[1];
                args[0] = request;
                return BeginInvoke("GetEMailSOInfo", args, callback, asyncState);
            }

            public WcfEMailService.GetEMailSOInfoResponse EndGetEMailSOInfo(IAsyncResult result) {
                object[] args = new object[0];
                return ((WcfEMailService.GetEMailSOInfoResponse)(EndInvoke("GetEMailSOInfo", args, result)));
            }

            public IAsyncResult BeginGetEMailAccount(WcfEMailService.GetEMailAccountRequest request, AsyncCallback callback, object asyncState) {
                object[] args = new object[1];
                args[0] = request;
                return BeginInvoke("GetEMailAccount", args, callback, asyncState);
            }

            public WcfEMailService.GetEMailAccountResponse EndGetEMailAccount(IAsyncResult result) {
                object[] args = new object[0];
                return ((WcfEMailService.GetEMailAccountResponse)(EndInvoke("GetEMailAccount", args, result)));
            }

            public IAsyncResult BeginGetEMailAccountFromEMailAddress(WcfEMailService.GetEMailAccountFromEMailAddressRequest request, AsyncCallback callback, object asyncState) {
                object[] args = new object[1];
                args[0] = request;
                return BeginInvoke("GetEMailAccountFromEMailAddress", args, callback, asyncState);
            }

            public WcfEMailService.GetEMailAccountFromEMailAddressResponse EndGetEMailAccountFromEMailAddress(IAsyncResult result) {
                object[] args = new object[0];
                return ((WcfEMailService.GetEMailAccountFromEMailAddressResponse)(EndInvoke("GetEMailAccountFromEMailAddress", args, result)));
            }

            public IAsyncResult BeginGetCurrentAccountId(WcfEMailService.GetCurrentAccountIdRequest request, AsyncCallback callback, object asyncState) {
                object[] args = new object[1];
                args[0] = request;
                return BeginInvoke("GetCurrentAccountId", args, callback, asyncState);
            }

            public WcfEMailService.GetCurrentAccountIdResponse EndGetCurrentAccountId(IAsyncResult result) {
                object[] args = new object[0];
                return ((WcfEMailService.GetCurrentAccountIdResponse)(EndInvoke("GetCurrentAccountId", args, result)));
            }

            public IAsyncResult BeginGetCurrentAccount(WcfEMailService.GetCurrentAccountRequest request, AsyncCallback callback, object asyncState) {
                object[] args = new object[1];
                args[0] = request;
                return BeginInvoke("GetCurrentAccount", args, callback, asyncState);
            }

            public WcfEMailService.GetCurrentAccountResponse EndGetCurrentAccount(IAsyncResult result) {
                object[] args = new object[0];
                return ((WcfEMailService.GetCurrentAccountResponse)(EndInvoke("GetCurrentAccount", args, result)));
            }

            public IAsyncResult BeginGetReadySyncEmailAccounts(WcfEMailService.GetReadySyncEmailAccountsRequest request, AsyncCallback callback, object asyncState) {
                object[] args = new object[1];
                args[0] = request;
                return BeginInvoke("GetReadySyncEmailAccounts", args, callback, asyncState);
            }

            public WcfEMailService.GetReadySyncEmailAccountsResponse EndGetReadySyncEmailAccounts(IAsyncResult result) {
                object[] args = new object[0];
                return ((WcfEMailService.GetReadySyncEmailAccountsResponse)(EndInvoke("GetReadySyncEmailAccounts", args, result)));
            }

            public IAsyncResult BeginSyncEmailAccount(WcfEMailService.SyncEmailAccountRequest request, AsyncCallback callback, object asyncState) {
                object[] args = new object[1];
                args[0] = request;
                return BeginInvoke("SyncEmailAccount", args, callback, asyncState);
            }

            public WcfEMailService.SyncEmailAccountResponse EndSyncEmailAccount(IAsyncResult result) {
                object[] args = new object[0];
                return ((WcfEMailService.SyncEmailAccountResponse)(EndInvoke("SyncEmailAccount", args, result)));
            }

            /// <summary>
            /// Adding an operation means a new Begin/End pair here using the contract's exact name,
            /// plus a proxy method that builds the request and passes both halves to
            /// TryMethodWithReauthentication.
            /// </summary>
            public IAsyncResult BeginSyncEmailAccounts(WcfEMailService.SyncEmailAccountsRequest request, AsyncCallback callback, object asyncState) {
                object[] args = new object[1];
                args[0] = request;
                return BeginInvoke("SyncEmailAccounts", args, callback, asyncState);
            }

            public WcfEMailService.SyncEmailAccountsResponse EndSyncEmailAccounts(IAsyncResult result) {
                object[] args = new object[0];
                return ((WcfEMailService.SyncEmailAccountsResponse)(EndInvoke("SyncEmailAccounts", args, result)));
            }
        }
        #endregion
    }
}
