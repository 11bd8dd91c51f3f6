#pragma warning disable 1591

namespace ZenreTix.CRM.Services.WcfProxy.Services84 {
    using System;
    using ZenreTix.CRM.Services.Reflection;
    
    
    [global::ZenreTix.CRM.Services.Reflection.AgentRemote(typeof(global::ZenreTix.CRM.Services.IEMailAgent), global::ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services84)]
    internal partial class EMailAgentWcfProxy : SoWcfClientAsync<global::ZenreTix.Services84.Wcf.IWcfEMailServiceAsync>, global::ZenreTix.CRM.Services.IEMailAgent {
        
        /// <summary>
        /// The ticket is wrapped in a credentials header and the time zone id in a time-zone header
        /// whose second argument is an empty string. The base class keeps both, and every request
        /// below reads them back through SoCredentials and TimeZone.
        /// </summary>
        public EMailAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
                : base(serviceURL, applicationToken, new global::ZenreTix.Services84.Wcf.SoCredentialsHeader(ticket), new global::ZenreTix.Services84.Wcf.SoTimeZoneHeader(timeZoneId, string.Empty)) { }
        
        /// <summary>
        /// Each operation follows the same pattern. It builds a fresh request from the stored
        /// credentials and time zone, sets ApplicationToken, fills the operation's own fields, and
        /// passes the request with the matching Begin/End channel pair to
        /// TryMethodWithReauthentication. The result is then unwrapped from Response. The request
        /// is built before the call, so the same object goes through the helper for the whole call.
        /// </summary>
        public global::ZenreTix.CRM.Services.EMailAddress CreateDefaultEMailAddress() {
            // SoCredentials and TimeZone are read from the base class at the moment each request
            // is built, so the request carries whatever values the base holds at that point. Every
            // other operation below uses the same two-argument request constructor.
            global::ZenreTix.Services84.Wcf.WcfEMailService.CreateDefaultEMailAddressRequest request = new global::ZenreTix.Services84.Wcf.WcfEMailService.CreateDefaultEMailAddressRequest(this.SoCredentials, this.TimeZone);
            // ApplicationToken is not a constructor argument of the request, so it must be set
            // here. Leaving it out sends the request without the token.
            request.ApplicationToken = this.ApplicationToken;
            // The service-side type is mapped back to the CRM type by the converter. The caller
            // therefore never sees a Services84 contract type.
            return global::ZenreTix.Services84.Converters.EMailAddressConverter.FromServices84(this.TryMethodWithReauthentication<global::ZenreTix.Services84.Wcf.WcfEMailService.CreateDefaultEMailAddressRequest, global::ZenreTix.Services84.Wcf.WcfEMailService.CreateDefaultEMailAddressResponse>(request, this.Channel.BeginCreateDefaultEMailAddress, this.Channel.EndCreateDefaultEMailAddress).Response);
        }
        
        /// <summary>
        /// Same empty-request shape as CreateDefaultEMailAddress: beyond the headers and token the
        /// request has no fields. The attachment the service builds is mapped through
        /// EMailAttachmentConverter, the same converter GetAttachment and GetAttachmentFromId apply
        /// to their results.
        /// </summary>
        public global::ZenreTix.CRM.Services.EMailAttachment CreateDefaultEMailAttachment() {
            global::ZenreTix.Services84.Wcf.WcfEMailService.CreateDefaultEMailAttachmentRequest request = new global::ZenreTix.Services84.Wcf.WcfEMailService.CreateDefaultEMailAttachmentRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // The converter runs on Response only after the helper returns. If the helper throws,
            // no conversion happens and the exception propagates, because nothing in this method
            // catches it.
            return global::ZenreTix.Services84.Converters.EMailAttachmentConverter.FromServices84(this.TryMethodWithReauthentication<global::ZenreTix.Services84.Wcf.WcfEMailService.CreateDefaultEMailAttachmentRequest, global::ZenreTix.Services84.Wcf.WcfEMailService.CreateDefaultEMailAttachmentResponse>(request, this.Channel.BeginCreateDefaultEMailAttachment, this.Channel.EndCreateDefaultEMailAttachment).Response);
        }
        
        /// <summary>
        /// The default comes back as the CRM EMailConnectionInfo type. That is the type
        /// GetFolderList, MarkAsRead, Delete and the other mailbox operations convert outward with
        /// EMailConnectionInfoConverter.ToServices84, so a value from here can be filled in and
        /// passed to them.
        /// </summary>
        public global::ZenreTix.CRM.Services.EMailConnectionInfo CreateDefaultEMailConnectionInfo() {
            global::ZenreTix.Services84.Wcf.WcfEMailService.CreateDefaultEMailConnectionInfoRequest request = new global::ZenreTix.Services84.Wcf.WcfEMailService.CreateDefaultEMailConnectionInfoRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            return global::ZenreTix.Services84.Converters.EMailConnectionInfoConverter.FromServices84(this.TryMethodWithReauthentication<global::ZenreTix.Services84.Wcf.WcfEMailService.CreateDefaultEMailConnectionInfoRequest, global::ZenreTix.Services84.Wcf.WcfEMailService.CreateDefaultEMailConnectionInfoResponse>(request, this.Channel.BeginCreateDefaultEMailConnectionInfo, this.Channel.EndCreateDefaultEMailConnectionInfo).Response);
        }
        
        /// <summary>
        /// Returns an EMailConnectionInfoExtended, the type taken by Authenticate,
        /// GetEmailMessageIds, GetEmailsAsString, DeleteExtended and RelayMessage. This is the only
        /// place where EMailConnectionInfoExtendedConverter is used in the FromServices84
        /// direction.
        /// </summary>
        public global::ZenreTix.CRM.Services.EMailConnectionInfoExtended CreateDefaultEMailConnectionInfoExtended() {
            global::ZenreTix.Services84.Wcf.WcfEMailService.CreateDefaultEMailConnectionInfoExtendedRequest request = new global::ZenreTix.Services84.Wcf.WcfEMailService.CreateDefaultEMailConnectionInfoExtendedRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            return global::ZenreTix.Services84.Converters.EMailConnectionInfoExtendedConverter.FromServices84(this.TryMethodWithReauthentication<global::ZenreTix.Services84.Wcf.WcfEMailService.CreateDefaultEMailConnectionInfoExtendedRequest, global::ZenreTix.Services84.Wcf.WcfEMailService.CreateDefaultEMailConnectionInfoExtendedResponse>(request, this.Channel.BeginCreateDefaultEMailConnectionInfoExtended, this.Channel.EndCreateDefaultEMailConnectionInfoExtended).Response);
        }
        
        /// <summary>
        /// EMailCustomHeaderConverter appears only in this method, and no other operation in this
        /// class takes or returns an EMailCustomHeader directly.
        /// </summary>
        public global::ZenreTix.CRM.Services.EMailCustomHeader CreateDefaultEMailCustomHeader() {
            global::ZenreTix.Services84.Wcf.WcfEMailService.CreateDefaultEMailCustomHeaderRequest request = new global::ZenreTix.Services84.Wcf.WcfEMailService.CreateDefaultEMailCustomHeaderRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            return global::ZenreTix.Services84.Converters.EMailCustomHeaderConverter.FromServices84(this.TryMethodWithReauthentication<global::ZenreTix.Services84.Wcf.WcfEMailService.CreateDefaultEMailCustomHeaderRequest, global::ZenreTix.Services84.Wcf.WcfEMailService.CreateDefaultEMailCustomHeaderResponse>(request, this.Channel.BeginCreateDefaultEMailCustomHeader, this.Channel.EndCreateDefaultEMailCustomHeader).Response);
        }
        
        /// <summary>
        /// The default is a CRM EMailEntity. Save, SaveDraft, Send, SaveEMail and the temp-document
        /// operations convert this same type outward with EMailEntityConverter.ToServices84.
        /// </summary>
        public global::ZenreTix.CRM.Services.EMailEntity CreateDefaultEMailEntity() {
            global::ZenreTix.Services84.Wcf.WcfEMailService.CreateDefaultEMailEntityRequest request = new global::ZenreTix.Services84.Wcf.WcfEMailService.CreateDefaultEMailEntityRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            return global::ZenreTix.Services84.Converters.EMailEntityConverter.FromServices84(this.TryMethodWithReauthentication<global::ZenreTix.Services84.Wcf.WcfEMailService.CreateDefaultEMailEntityRequest, global::ZenreTix.Services84.Wcf.WcfEMailService.CreateDefaultEMailEntityResponse>(request, this.Channel.BeginCreateDefaultEMailEntity, this.Channel.EndCreateDefaultEMailEntity).Response);
        }
        
        /// <summary>
        /// EMailEnvelopeConverter maps a single envelope here, while GetEMailEnvelopes and
        /// GetNewMail apply it to arrays. Overload resolution picks the single or array form from
        /// the type of Response.
        /// </summary>
        public global::ZenreTix.CRM.Services.EMailEnvelope CreateDefaultEMailEnvelope() {
            global::ZenreTix.Services84.Wcf.WcfEMailService.CreateDefaultEMailEnvelopeRequest request = new global::ZenreTix.Services84.Wcf.WcfEMailService.CreateDefaultEMailEnvelopeRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            return global::ZenreTix.Services84.Converters.EMailEnvelopeConverter.FromServices84(this.TryMethodWithReauthentication<global::ZenreTix.Services84.Wcf.WcfEMailService.CreateDefaultEMailEnvelopeRequest, global::ZenreTix.Services84.Wcf.WcfEMailService.CreateDefaultEMailEnvelopeResponse>(request, this.Channel.BeginCreateDefaultEMailEnvelope, this.Channel.EndCreateDefaultEMailEnvelope).Response);
        }
        
        /// <summary>
        /// Shares its converter with SetSubscription, which sends folder arrays, and with
        /// GetFolderInfo and CacheFolderList, which return them.
        /// </summary>
        public global::ZenreTix.CRM.Services.EMailFolder CreateDefaultEMailFolder() {
            global::ZenreTix.Services84.Wcf.WcfEMailService.CreateDefaultEMailFolderRequest request = new global::ZenreTix.Services84.Wcf.WcfEMailService.CreateDefaultEMailFolderRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            return global::ZenreTix.Services84.Converters.EMailFolderConverter.FromServices84(this.TryMethodWithReauthentication<global::ZenreTix.Services84.Wcf.WcfEMailService.CreateDefaultEMailFolderRequest, global::ZenreTix.Services84.Wcf.WcfEMailService.CreateDefaultEMailFolderResponse>(request, this.Channel.BeginCreateDefaultEMailFolder, this.Channel.EndCreateDefaultEMailFolder).Response);
        }
        
        /// <summary>
        /// Apart from this method, EMailSOInfo is returned only by GetEMailSOInfo, and both map it
        /// through EMailSOInfoConverter.
        /// </summary>
        public global::ZenreTix.CRM.Services.EMailSOInfo CreateDefaultEMailSOInfo() {
            global::ZenreTix.Services84.Wcf.WcfEMailService.CreateDefaultEMailSOInfoRequest request = new global::ZenreTix.Services84.Wcf.WcfEMailService.CreateDefaultEMailSOInfoRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            return global::ZenreTix.Services84.Converters.EMailSOInfoConverter.FromServices84(this.TryMethodWithReauthentication<global::ZenreTix.Services84.Wcf.WcfEMailService.CreateDefaultEMailSOInfoRequest, global::ZenreTix.Services84.Wcf.WcfEMailService.CreateDefaultEMailSOInfoResponse>(request, this.Channel.BeginCreateDefaultEMailSOInfo, this.Channel.EndCreateDefaultEMailSOInfo).Response);
        }
        
        /// <summary>
        /// The returned CRM EMailAccount is the type SaveEMailAccount accepts. GetEMailAccount,
        /// GetEMailAccountFromEMailAddress and GetCurrentAccount return it through the same
        /// converter.
        /// </summary>
        public global::ZenreTix.CRM.Services.EMailAccount CreateDefaultEMailAccount() {
            global::ZenreTix.Services84.Wcf.WcfEMailService.CreateDefaultEMailAccountRequest request = new global::ZenreTix.Services84.Wcf.WcfEMailService.CreateDefaultEMailAccountRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            return global::ZenreTix.Services84.Converters.EMailAccountConverter.FromServices84(this.TryMethodWithReauthentication<global::ZenreTix.Services84.Wcf.WcfEMailService.CreateDefaultEMailAccountRequest, global::ZenreTix.Services84.Wcf.WcfEMailService.CreateDefaultEMailAccountResponse>(request, this.Channel.BeginCreateDefaultEMailAccount, this.Channel.EndCreateDefaultEMailAccount).Response);
        }
        
        /// <summary>
        /// The account is converted to the Services84 shape before sending. The returned account
        /// comes from the service response, not from the argument.
        /// </summary>
        public global::ZenreTix.CRM.Services.EMailAccount SaveEMailAccount(global::ZenreTix.CRM.Services.EMailAccount eMailAccount) {
            global::ZenreTix.Services84.Wcf.WcfEMailService.SaveEMailAccountRequest request = new global::ZenreTix.Services84.Wcf.WcfEMailService.SaveEMailAccountRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // The conversion happens before the service call, so an exception from ToServices84
            // leaves the method before any request is sent.
            request.EMailAccount = global::ZenreTix.Services84.Converters.EMailAccountConverter.ToServices84(eMailAccount);
            // FromServices84 wraps the whole helper call, so it receives only the Response member.
            // Anything else the response object carries stays inside this method.
            return global::ZenreTix.Services84.Converters.EMailAccountConverter.FromServices84(this.TryMethodWithReauthentication<global::ZenreTix.Services84.Wcf.WcfEMailService.SaveEMailAccountRequest, global::ZenreTix.Services84.Wcf.WcfEMailService.SaveEMailAccountResponse>(request, this.Channel.BeginSaveEMailAccount, this.Channel.EndSaveEMailAccount).Response);
        }
        
        /// <summary>
        /// Only the integer id is sent. No check for zero or negative values is made here, so how
        /// such ids are handled is left to the service.
        /// </summary>
        public void DeleteEMailAccount(int eMailAccountId) {
            global::ZenreTix.Services84.Wcf.WcfEMailService.DeleteEMailAccountRequest request = new global::ZenreTix.Services84.Wcf.WcfEMailService.DeleteEMailAccountRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.EMailAccountId = eMailAccountId;
            // The response is fetched but discarded. Only a failure that the helper lets through
            // reaches the caller.
            this.TryMethodWithReauthentication<global::ZenreTix.Services84.Wcf.WcfEMailService.DeleteEMailAccountRequest, global::ZenreTix.Services84.Wcf.WcfEMailService.DeleteEMailAccountResponse>(request, this.Channel.BeginDeleteEMailAccount, this.Channel.EndDeleteEMailAccount);
        }
        
        /// <summary>
        /// The address string is passed through unchanged. Any matching or normalisation happens on
        /// the service side.
        /// </summary>
        public global::ZenreTix.CRM.Services.PersonEntity[] GetPersonEntitiesFromEmailAddress(string emailAddress) {
            global::ZenreTix.Services84.Wcf.WcfEMailService.GetPersonEntitiesFromEmailAddressRequest request = new global::ZenreTix.Services84.Wcf.WcfEMailService.GetPersonEntitiesFromEmailAddressRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.EmailAddress = emailAddress;
            // PersonEntityConverter is used only here and maps the response to a PersonEntity
            // array. GetPersonsFromEmailAddress, which returns Person objects, throws on this
            // version instead.
            return global::ZenreTix.Services84.Converters.PersonEntityConverter.FromServices84(this.TryMethodWithReauthentication<global::ZenreTix.Services84.Wcf.WcfEMailService.GetPersonEntitiesFromEmailAddressRequest, global::ZenreTix.Services84.Wcf.WcfEMailService.GetPersonEntitiesFromEmailAddressResponse>(request, this.Channel.BeginGetPersonEntitiesFromEmailAddress, this.Channel.EndGetPersonEntitiesFromEmailAddress).Response);
        }
        
        /// <summary>
        /// The connection info and flags both go through converters. The integer id and the
        /// booleans are copied straight onto the request.
        /// </summary>
        public global::ZenreTix.CRM.Services.EMailEntity GetEMailFromId(global::ZenreTix.CRM.Services.EMailConnectionInfo connectionInfo, int messageServerId, bool lookupAddresses, global::ZenreTix.Data.EMailFlags flags, bool includeAttachments) {
            global::ZenreTix.Services84.Wcf.WcfEMailService.GetEMailFromIdRequest request = new global::ZenreTix.Services84.Wcf.WcfEMailService.GetEMailFromIdRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.ConnectionInfo = global::ZenreTix.Services84.Converters.EMailConnectionInfoConverter.ToServices84(connectionInfo);
            // Pairing messageServerId with connectionInfo is the same addressing GetAttachment,
            // GetEMailAsStream and GetEMailEnvelopes use. GetEMail takes a plain id with no
            // connection info.
            request.MessageServerId = messageServerId;
            request.LookupAddresses = lookupAddresses;
            // EMailFlagsConverter appears only here. Flags is a ZenreTix.Data type rather than a
            // CRM.Services one, so it gets its own conversion, while the two booleans beside it
            // need none.
            request.Flags = global::ZenreTix.Services84.Converters.EMailFlagsConverter.ToServices84(flags);
            request.IncludeAttachments = includeAttachments;
            // For example, messageServerId 42 with lookupAddresses true and includeAttachments
            // false sends exactly those three values, and the converted entity is the only thing
            // returned.
            return global::ZenreTix.Services84.Converters.EMailEntityConverter.FromServices84(this.TryMethodWithReauthentication<global::ZenreTix.Services84.Wcf.WcfEMailService.GetEMailFromIdRequest, global::ZenreTix.Services84.Wcf.WcfEMailService.GetEMailFromIdResponse>(request, this.Channel.BeginGetEMailFromId, this.Channel.EndGetEMailFromId).Response);
        }
        
        /// <summary>
        /// Outgoing and sent-items connection info are converted separately, so they may point at
        /// different servers. The returned array comes from the response rather than from the input
        /// array.
        /// </summary>
        public global::ZenreTix.CRM.Services.EMailEntity[] SendEMails(global::ZenreTix.CRM.Services.EMailConnectionInfo outgoingConnectionInfo, global::ZenreTix.CRM.Services.EMailEntity[] emails, global::ZenreTix.CRM.Services.EMailConnectionInfo sentItemsConnectionInfo) {
            global::ZenreTix.Services84.Wcf.WcfEMailService.SendEMailsRequest request = new global::ZenreTix.Services84.Wcf.WcfEMailService.SendEMailsRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.OutgoingConnectionInfo = global::ZenreTix.Services84.Converters.EMailConnectionInfoConverter.ToServices84(outgoingConnectionInfo);
            // The array overload of EMailEntityConverter converts the whole list in one call. The
            // same converter maps the response array back, so SendEMails and Send share their
            // entity mapping.
            request.Emails = global::ZenreTix.Services84.Converters.EMailEntityConverter.ToServices84(emails);
            // The sent-items info is converted after the emails. None of these steps depends on
            // another, so their order only decides which converter exception surfaces first.
            request.SentItemsConnectionInfo = global::ZenreTix.Services84.Converters.EMailConnectionInfoConverter.ToServices84(sentItemsConnectionInfo);
            return global::ZenreTix.Services84.Converters.EMailEntityConverter.FromServices84(this.TryMethodWithReauthentication<global::ZenreTix.Services84.Wcf.WcfEMailService.SendEMailsRequest, global::ZenreTix.Services84.Wcf.WcfEMailService.SendEMailsResponse>(request, this.Channel.BeginSendEMails, this.Channel.EndSendEMails).Response);
        }
        
        /// <summary>
        /// Besides the entity, this request carries connection info, unlike Save and
        /// SaveToMailServer further down. All three convert the entity out and back with
        /// EMailEntityConverter.
        /// </summary>
        public global::ZenreTix.CRM.Services.EMailEntity SaveEMail(global::ZenreTix.CRM.Services.EMailConnectionInfo connectionInfo, global::ZenreTix.CRM.Services.EMailEntity email) {
            global::ZenreTix.Services84.Wcf.WcfEMailService.SaveEMailRequest request = new global::ZenreTix.Services84.Wcf.WcfEMailService.SaveEMailRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.ConnectionInfo = global::ZenreTix.Services84.Converters.EMailConnectionInfoConverter.ToServices84(connectionInfo);
            request.Email = global::ZenreTix.Services84.Converters.EMailEntityConverter.ToServices84(email);
            return global::ZenreTix.Services84.Converters.EMailEntityConverter.FromServices84(this.TryMethodWithReauthentication<global::ZenreTix.Services84.Wcf.WcfEMailService.SaveEMailRequest, global::ZenreTix.Services84.Wcf.WcfEMailService.SaveEMailResponse>(request, this.Channel.BeginSaveEMail, this.Channel.EndSaveEMail).Response);
        }
        
        /// <summary>
        /// The boolean is returned as the raw Response, with no converter involved.
        /// </summary>
        public bool AuthenticateIncoming(global::ZenreTix.CRM.Services.EMailConnectionInfo connectionInfo) {
            global::ZenreTix.Services84.Wcf.WcfEMailService.AuthenticateIncomingRequest request = new global::ZenreTix.Services84.Wcf.WcfEMailService.AuthenticateIncomingRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.ConnectionInfo = global::ZenreTix.Services84.Converters.EMailConnectionInfoConverter.ToServices84(connectionInfo);
            return this.TryMethodWithReauthentication<global::ZenreTix.Services84.Wcf.WcfEMailService.AuthenticateIncomingRequest, global::ZenreTix.Services84.Wcf.WcfEMailService.AuthenticateIncomingResponse>(request, this.Channel.BeginAuthenticateIncoming, this.Channel.EndAuthenticateIncoming).Response;
        }
        
        /// <summary>
        /// Mirrors AuthenticateIncoming field for field. Only the request and response types and
        /// the Begin/End pair differ, and the boolean is likewise returned without conversion.
        /// </summary>
        public bool AuthenticateOutgoing(global::ZenreTix.CRM.Services.EMailConnectionInfo connectionInfo) {
            global::ZenreTix.Services84.Wcf.WcfEMailService.AuthenticateOutgoingRequest request = new global::ZenreTix.Services84.Wcf.WcfEMailService.AuthenticateOutgoingRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.ConnectionInfo = global::ZenreTix.Services84.Converters.EMailConnectionInfoConverter.ToServices84(connectionInfo);
            return this.TryMethodWithReauthentication<global::ZenreTix.Services84.Wcf.WcfEMailService.AuthenticateOutgoingRequest, global::ZenreTix.Services84.Wcf.WcfEMailService.AuthenticateOutgoingResponse>(request, this.Channel.BeginAuthenticateOutgoing, this.Channel.EndAuthenticateOutgoing).Response;
        }
        
        /// <summary>
        /// The folder names come back as a plain string array, taken directly from Response.
        /// </summary>
        public string[] GetFolderList(global::ZenreTix.CRM.Services.EMailConnectionInfo connectionInfo, bool includeItemCount) {
            global::ZenreTix.Services84.Wcf.WcfEMailService.GetFolderListRequest request = new global::ZenreTix.Services84.Wcf.WcfEMailService.GetFolderListRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.ConnectionInfo = global::ZenreTix.Services84.Converters.EMailConnectionInfoConverter.ToServices84(connectionInfo);
            // includeItemCount is copied as given. The strings in the returned array reach the
            // caller without any parsing or filtering here.
            request.IncludeItemCount = includeItemCount;
            return this.TryMethodWithReauthentication<global::ZenreTix.Services84.Wcf.WcfEMailService.GetFolderListRequest, global::ZenreTix.Services84.Wcf.WcfEMailService.GetFolderListResponse>(request, this.Channel.BeginGetFolderList, this.Channel.EndGetFolderList).Response;
        }
        
        /// <summary>
        /// Addresses an attachment by connection info, message server id and a string attachmentId.
        /// GetAttachmentFromId further down uses a mail item id with no connection info, and both
        /// map the result with EMailAttachmentConverter.
        /// </summary>
        public global::ZenreTix.CRM.Services.EMailAttachment GetAttachment(global::ZenreTix.CRM.Services.EMailConnectionInfo connectionInfo, int messageServerId, string attachmentId) {
            global::ZenreTix.Services84.Wcf.WcfEMailService.GetAttachmentRequest request = new global::ZenreTix.Services84.Wcf.WcfEMailService.GetAttachmentRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.ConnectionInfo = global::ZenreTix.Services84.Converters.EMailConnectionInfoConverter.ToServices84(connectionInfo);
            request.MessageServerId = messageServerId;
            request.AttachmentId = attachmentId;
            return global::ZenreTix.Services84.Converters.EMailAttachmentConverter.FromServices84(this.TryMethodWithReauthentication<global::ZenreTix.Services84.Wcf.WcfEMailService.GetAttachmentRequest, global::ZenreTix.Services84.Wcf.WcfEMailService.GetAttachmentResponse>(request, this.Channel.BeginGetAttachment, this.Channel.EndGetAttachment).Response);
        }
        
        /// <summary>
        /// The id array is assigned by reference, not copied. Changing it after the call starts
        /// would change what gets serialised if that happens later.
        /// </summary>
        public void MarkAsRead(global::ZenreTix.CRM.Services.EMailConnectionInfo connectionInfo, int[] messageServerIds, bool read) {
            global::ZenreTix.Services84.Wcf.WcfEMailService.MarkAsReadRequest request = new global::ZenreTix.Services84.Wcf.WcfEMailService.MarkAsReadRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.ConnectionInfo = global::ZenreTix.Services84.Converters.EMailConnectionInfoConverter.ToServices84(connectionInfo);
            request.MessageServerIds = messageServerIds;
            // Read carries the wanted flag state, so one operation both sets and clears it. For
            // ids {3, 7} and read false, the request carries that array and false.
            request.Read = read;
            this.TryMethodWithReauthentication<global::ZenreTix.Services84.Wcf.WcfEMailService.MarkAsReadRequest, global::ZenreTix.Services84.Wcf.WcfEMailService.MarkAsReadResponse>(request, this.Channel.BeginMarkAsRead, this.Channel.EndMarkAsRead);
        }
        
        /// <summary>
        /// onlyUnread is copied as given, and the count returns as the raw integer Response with no
        /// converter.
        /// </summary>
        public int GetFolderEMailCount(global::ZenreTix.CRM.Services.EMailConnectionInfo connectionInfo, bool onlyUnread) {
            global::ZenreTix.Services84.Wcf.WcfEMailService.GetFolderEMailCountRequest request = new global::ZenreTix.Services84.Wcf.WcfEMailService.GetFolderEMailCountRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.ConnectionInfo = global::ZenreTix.Services84.Converters.EMailConnectionInfoConverter.ToServices84(connectionInfo);
            request.OnlyUnread = onlyUnread;
            return this.TryMethodWithReauthentication<global::ZenreTix.Services84.Wcf.WcfEMailService.GetFolderEMailCountRequest, global::ZenreTix.Services84.Wcf.WcfEMailService.GetFolderEMailCountResponse>(request, this.Channel.BeginGetFolderEMailCount, this.Channel.EndGetFolderEMailCount).Response;
        }
        
        /// <summary>
        /// The folder name is passed as given. How an empty or null moveToFolder is treated is
        /// decided by the service.
        /// </summary>
        public void Delete(global::ZenreTix.CRM.Services.EMailConnectionInfo connectionInfo, int[] messageServerIds, string moveToFolder) {
            global::ZenreTix.Services84.Wcf.WcfEMailService.DeleteRequest request = new global::ZenreTix.Services84.Wcf.WcfEMailService.DeleteRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.ConnectionInfo = global::ZenreTix.Services84.Converters.EMailConnectionInfoConverter.ToServices84(connectionInfo);
            // An empty ids array is still sent. This method does not skip the call when there is
            // nothing to delete.
            request.MessageServerIds = messageServerIds;
            request.MoveToFolder = moveToFolder;
            this.TryMethodWithReauthentication<global::ZenreTix.Services84.Wcf.WcfEMailService.DeleteRequest, global::ZenreTix.Services84.Wcf.WcfEMailService.DeleteResponse>(request, this.Channel.BeginDelete, this.Channel.EndDelete);
        }
        
        /// <summary>
        /// Names its target folder by string and addresses messages by server id over connection
        /// info. MoveEmailsToFolder further down takes an integer folderId and mail item ids with
        /// no connection info instead.
        /// </summary>
        public void MoveToFolder(global::ZenreTix.CRM.Services.EMailConnectionInfo connectionInfo, int[] messageServerIds, string targetFolder) {
            global::ZenreTix.Services84.Wcf.WcfEMailService.MoveToFolderRequest request = new global::ZenreTix.Services84.Wcf.WcfEMailService.MoveToFolderRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.ConnectionInfo = global::ZenreTix.Services84.Converters.EMailConnectionInfoConverter.ToServices84(connectionInfo);
            request.MessageServerIds = messageServerIds;
            request.TargetFolder = targetFolder;
            this.TryMethodWithReauthentication<global::ZenreTix.Services84.Wcf.WcfEMailService.MoveToFolderRequest, global::ZenreTix.Services84.Wcf.WcfEMailService.MoveToFolderResponse>(request, this.Channel.BeginMoveToFolder, this.Channel.EndMoveToFolder);
        }
        
        /// <summary>
        /// Beyond the shared headers, the request carries only connection info and moveToFolder,
        /// with no message ids. moveToFolder is forwarded as given, as in Delete.
        /// </summary>
        public void EmptyFolder(global::ZenreTix.CRM.Services.EMailConnectionInfo connectionInfo, string moveToFolder) {
            global::ZenreTix.Services84.Wcf.WcfEMailService.EmptyFolderRequest request = new global::ZenreTix.Services84.Wcf.WcfEMailService.EmptyFolderRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.ConnectionInfo = global::ZenreTix.Services84.Converters.EMailConnectionInfoConverter.ToServices84(connectionInfo);
            request.MoveToFolder = moveToFolder;
            this.TryMethodWithReauthentication<global::ZenreTix.Services84.Wcf.WcfEMailService.EmptyFolderRequest, global::ZenreTix.Services84.Wcf.WcfEMailService.EmptyFolderResponse>(request, this.Channel.BeginEmptyFolder, this.Channel.EndEmptyFolder);
        }
        
        /// <summary>
        /// The response payload is turned into a Stream by TypeConversion.ConvertToStream. This is
        /// the only operation that returns its result this way.
        /// </summary>
        public global::System.IO.Stream GetEMailAsStream(global::ZenreTix.CRM.Services.EMailConnectionInfo connectionInfo, int messageServerId, bool stripAttachments) {
            global::ZenreTix.Services84.Wcf.WcfEMailService.GetEMailAsStreamRequest request = new global::ZenreTix.Services84.Wcf.WcfEMailService.GetEMailAsStreamRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.ConnectionInfo = global::ZenreTix.Services84.Converters.EMailConnectionInfoConverter.ToServices84(connectionInfo);
            request.MessageServerId = messageServerId;
            // stripAttachments is copied as given. The stream is built from whatever Response
            // holds, with or without attachments, as the service produced it.
            request.StripAttachments = stripAttachments;
            return global::ZenreTix.CRM.Services.Util.TypeConversion.ConvertToStream(this.TryMethodWithReauthentication<global::ZenreTix.Services84.Wcf.WcfEMailService.GetEMailAsStreamRequest, global::ZenreTix.Services84.Wcf.WcfEMailService.GetEMailAsStreamResponse>(request, this.Channel.BeginGetEMailAsStream, this.Channel.EndGetEMailAsStream).Response);
        }
        
        /// <summary>
        /// The search text goes out as is, and the matches are converted back to CRM addresses.
        /// </summary>
        public global::ZenreTix.CRM.Services.EMailAddress[] FindAddress(string address) {
            global::ZenreTix.Services84.Wcf.WcfEMailService.FindAddressRequest request = new global::ZenreTix.Services84.Wcf.WcfEMailService.FindAddressRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.Address = address;
            return global::ZenreTix.Services84.Converters.EMailAddressConverter.FromServices84(this.TryMethodWithReauthentication<global::ZenreTix.Services84.Wcf.WcfEMailService.FindAddressRequest, global::ZenreTix.Services84.Wcf.WcfEMailService.FindAddressResponse>(request, this.Channel.BeginFindAddress, this.Channel.EndFindAddress).Response);
        }
        
        /// <summary>
        /// Looks mail up by document id with no connection info.
        /// GetEMailFromDocumentIdWithoutAttachmentStream takes the same integer but invokes a
        /// separate operation, and both map through EMailEntityConverter.
        /// </summary>
        public global::ZenreTix.CRM.Services.EMailEntity GetEMailFromDocumentId(int documentId) {
            global::ZenreTix.Services84.Wcf.WcfEMailService.GetEMailFromDocumentIdRequest request = new global::ZenreTix.Services84.Wcf.WcfEMailService.GetEMailFromDocumentIdRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.DocumentId = documentId;
            return global::ZenreTix.Services84.Converters.EMailEntityConverter.FromServices84(this.TryMethodWithReauthentication<global::ZenreTix.Services84.Wcf.WcfEMailService.GetEMailFromDocumentIdRequest, global::ZenreTix.Services84.Wcf.WcfEMailService.GetEMailFromDocumentIdResponse>(request, this.Channel.BeginGetEMailFromDocumentId, this.Channel.EndGetEMailFromDocumentId).Response);
        }
        
        /// <summary>
        /// The envelopes are fetched for the given server ids. The order and count of the results
        /// depend on the service.
        /// </summary>
        public global::ZenreTix.CRM.Services.EMailEnvelope[] GetEMailEnvelopes(global::ZenreTix.CRM.Services.EMailConnectionInfo connectionInfo, int[] messageServerIds) {
            global::ZenreTix.Services84.Wcf.WcfEMailService.GetEMailEnvelopesRequest request = new global::ZenreTix.Services84.Wcf.WcfEMailService.GetEMailEnvelopesRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.ConnectionInfo = global::ZenreTix.Services84.Converters.EMailConnectionInfoConverter.ToServices84(connectionInfo);
            // A null or empty id array is forwarded without a check, and the envelope array comes
            // back through EMailEnvelopeConverter.
            request.MessageServerIds = messageServerIds;
            return global::ZenreTix.Services84.Converters.EMailEnvelopeConverter.FromServices84(this.TryMethodWithReauthentication<global::ZenreTix.Services84.Wcf.WcfEMailService.GetEMailEnvelopesRequest, global::ZenreTix.Services84.Wcf.WcfEMailService.GetEMailEnvelopesResponse>(request, this.Channel.BeginGetEMailEnvelopes, this.Channel.EndGetEMailEnvelopes).Response);
        }
        
        /// <summary>
        /// The folders are converted as a whole array by EMailFolderConverter.
        /// </summary>
        public void SetSubscription(global::ZenreTix.CRM.Services.EMailConnectionInfo connectionInfo, global::ZenreTix.CRM.Services.EMailFolder[] folders) {
            global::ZenreTix.Services84.Wcf.WcfEMailService.SetSubscriptionRequest request = new global::ZenreTix.Services84.Wcf.WcfEMailService.SetSubscriptionRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.ConnectionInfo = global::ZenreTix.Services84.Converters.EMailConnectionInfoConverter.ToServices84(connectionInfo);
            request.Folders = global::ZenreTix.Services84.Converters.EMailFolderConverter.ToServices84(folders);
            this.TryMethodWithReauthentication<global::ZenreTix.Services84.Wcf.WcfEMailService.SetSubscriptionRequest, global::ZenreTix.Services84.Wcf.WcfEMailService.SetSubscriptionResponse>(request, this.Channel.BeginSetSubscription, this.Channel.EndSetSubscription);
        }
        
        /// <summary>
        /// Apart from the headers and token, the request holds only the converted connection info.
        /// No separate folder name field is set, so what the service acts on comes from that object
        /// alone.
        /// </summary>
        public void CreateFolder(global::ZenreTix.CRM.Services.EMailConnectionInfo connectionInfo) {
            global::ZenreTix.Services84.Wcf.WcfEMailService.CreateFolderRequest request = new global::ZenreTix.Services84.Wcf.WcfEMailService.CreateFolderRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.ConnectionInfo = global::ZenreTix.Services84.Converters.EMailConnectionInfoConverter.ToServices84(connectionInfo);
            this.TryMethodWithReauthentication<global::ZenreTix.Services84.Wcf.WcfEMailService.CreateFolderRequest, global::ZenreTix.Services84.Wcf.WcfEMailService.CreateFolderResponse>(request, this.Channel.BeginCreateFolder, this.Channel.EndCreateFolder);
        }
        
        /// <summary>
        /// Same shape as CreateFolder with a different operation: only connection info is set, and
        /// nothing about the folder is returned to the caller.
        /// </summary>
        public void DeleteFolder(global::ZenreTix.CRM.Services.EMailConnectionInfo connectionInfo) {
            global::ZenreTix.Services84.Wcf.WcfEMailService.DeleteFolderRequest request = new global::ZenreTix.Services84.Wcf.WcfEMailService.DeleteFolderRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.ConnectionInfo = global::ZenreTix.Services84.Converters.EMailConnectionInfoConverter.ToServices84(connectionInfo);
            this.TryMethodWithReauthentication<global::ZenreTix.Services84.Wcf.WcfEMailService.DeleteFolderRequest, global::ZenreTix.Services84.Wcf.WcfEMailService.DeleteFolderResponse>(request, this.Channel.BeginDeleteFolder, this.Channel.EndDeleteFolder);
        }
        
        /// <summary>
        /// DocumentEntityConverter is used only here, in the outgoing direction. The e-mail the
        /// service builds from the document comes back through EMailEntityConverter.
        /// </summary>
        public global::ZenreTix.CRM.Services.EMailEntity CreateEMailFromDocumentEntity(global::ZenreTix.CRM.Services.DocumentEntity documentEntity) {
            global::ZenreTix.Services84.Wcf.WcfEMailService.CreateEMailFromDocumentEntityRequest request = new global::ZenreTix.Services84.Wcf.WcfEMailService.CreateEMailFromDocumentEntityRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.DocumentEntity = global::ZenreTix.Services84.Converters.DocumentEntityConverter.ToServices84(documentEntity);
            return global::ZenreTix.Services84.Converters.EMailEntityConverter.FromServices84(this.TryMethodWithReauthentication<global::ZenreTix.Services84.Wcf.WcfEMailService.CreateEMailFromDocumentEntityRequest, global::ZenreTix.Services84.Wcf.WcfEMailService.CreateEMailFromDocumentEntityResponse>(request, this.Channel.BeginCreateEMailFromDocumentEntity, this.Channel.EndCreateEMailFromDocumentEntity).Response);
        }
        
        /// <summary>
        /// The MIME text is sent as a single string, so the whole message travels in one request.
        /// </summary>
        public global::ZenreTix.CRM.Services.EMailEntity CreateEMailFromMimeMessage(string mimeMessage) {
            global::ZenreTix.Services84.Wcf.WcfEMailService.CreateEMailFromMimeMessageRequest request = new global::ZenreTix.Services84.Wcf.WcfEMailService.CreateEMailFromMimeMessageRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // The string is sent as it is. Nothing here checks that it is valid MIME, so malformed
            // input is handled, if at all, on the service side.
            request.MimeMessage = mimeMessage;
            return global::ZenreTix.Services84.Converters.EMailEntityConverter.FromServices84(this.TryMethodWithReauthentication<global::ZenreTix.Services84.Wcf.WcfEMailService.CreateEMailFromMimeMessageRequest, global::ZenreTix.Services84.Wcf.WcfEMailService.CreateEMailFromMimeMessageResponse>(request, this.Channel.BeginCreateEMailFromMimeMessage, this.Channel.EndCreateEMailFromMimeMessage).Response);
        }
        
        /// <summary>
        /// The folder names go out raw, and the folder objects that come back are converted.
        /// </summary>
        public global::ZenreTix.CRM.Services.EMailFolder[] GetFolderInfo(global::ZenreTix.CRM.Services.EMailConnectionInfo connectionInfo, string[] folders) {
            global::ZenreTix.Services84.Wcf.WcfEMailService.GetFolderInfoRequest request = new global::ZenreTix.Services84.Wcf.WcfEMailService.GetFolderInfoRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.ConnectionInfo = global::ZenreTix.Services84.Converters.EMailConnectionInfoConverter.ToServices84(connectionInfo);
            request.Folders = folders;
            return global::ZenreTix.Services84.Converters.EMailFolderConverter.FromServices84(this.TryMethodWithReauthentication<global::ZenreTix.Services84.Wcf.WcfEMailService.GetFolderInfoRequest, global::ZenreTix.Services84.Wcf.WcfEMailService.GetFolderInfoResponse>(request, this.Channel.BeginGetFolderInfo, this.Channel.EndGetFolderInfo).Response);
        }
        
        /// <summary>
        /// Returns the raw boolean. HasNewMail further down also returns a raw boolean, but it
        /// takes a mail item id and a folder id instead of connection info.
        /// </summary>
        public bool GetFolderHasNewEMail(global::ZenreTix.CRM.Services.EMailConnectionInfo connectionInfo) {
            global::ZenreTix.Services84.Wcf.WcfEMailService.GetFolderHasNewEMailRequest request = new global::ZenreTix.Services84.Wcf.WcfEMailService.GetFolderHasNewEMailRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.ConnectionInfo = global::ZenreTix.Services84.Converters.EMailConnectionInfoConverter.ToServices84(connectionInfo);
            return this.TryMethodWithReauthentication<global::ZenreTix.Services84.Wcf.WcfEMailService.GetFolderHasNewEMailRequest, global::ZenreTix.Services84.Wcf.WcfEMailService.GetFolderHasNewEMailResponse>(request, this.Channel.BeginGetFolderHasNewEMail, this.Channel.EndGetFolderHasNewEMail).Response;
        }
        
        /// <summary>
        /// The emailIds array is set on the request as is. The address array returned uses the same
        /// array overload of EMailAddressConverter as FindAddress.
        /// </summary>
        public global::ZenreTix.CRM.Services.EMailAddress[] GetEMailAddresses(int[] emailIds) {
            global::ZenreTix.Services84.Wcf.WcfEMailService.GetEMailAddressesRequest request = new global::ZenreTix.Services84.Wcf.WcfEMailService.GetEMailAddressesRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.EmailIds = emailIds;
            return global::ZenreTix.Services84.Converters.EMailAddressConverter.FromServices84(this.TryMethodWithReauthentication<global::ZenreTix.Services84.Wcf.WcfEMailService.GetEMailAddressesRequest, global::ZenreTix.Services84.Wcf.WcfEMailService.GetEMailAddressesResponse>(request, this.Channel.BeginGetEMailAddresses, this.Channel.EndGetEMailAddresses).Response);
        }
        
        /// <summary>
        /// The count returned is the raw integer Response.
        /// </summary>
        public int RefreshFolder(global::ZenreTix.CRM.Services.EMailConnectionInfo connectionInfo, string[] folders) {
            global::ZenreTix.Services84.Wcf.WcfEMailService.RefreshFolderRequest request = new global::ZenreTix.Services84.Wcf.WcfEMailService.RefreshFolderRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.ConnectionInfo = global::ZenreTix.Services84.Converters.EMailConnectionInfoConverter.ToServices84(connectionInfo);
            // Folders are sent as names, and the integer returned is passed back without
            // interpretation. For two folder names the caller gets one integer, not one per
            // folder.
            request.Folders = folders;
            return this.TryMethodWithReauthentication<global::ZenreTix.Services84.Wcf.WcfEMailService.RefreshFolderRequest, global::ZenreTix.Services84.Wcf.WcfEMailService.RefreshFolderResponse>(request, this.Channel.BeginRefreshFolder, this.Channel.EndRefreshFolder).Response;
        }
        
        /// <summary>
        /// fileName is forwarded unchanged. Nothing here checks or resolves it, and the entity
        /// built from it comes back through EMailEntityConverter.
        /// </summary>
        public global::ZenreTix.CRM.Services.EMailEntity GetEMailFromTemp(string fileName) {
            global::ZenreTix.Services84.Wcf.WcfEMailService.GetEMailFromTempRequest request = new global::ZenreTix.Services84.Wcf.WcfEMailService.GetEMailFromTempRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.FileName = fileName;
            return global::ZenreTix.Services84.Converters.EMailEntityConverter.FromServices84(this.TryMethodWithReauthentication<global::ZenreTix.Services84.Wcf.WcfEMailService.GetEMailFromTempRequest, global::ZenreTix.Services84.Wcf.WcfEMailService.GetEMailFromTempResponse>(request, this.Channel.BeginGetEMailFromTemp, this.Channel.EndGetEMailFromTemp).Response);
        }
        
        /// <summary>
        /// This overload and the three below it take the extended connection info. They use their
        /// own converter, distinct from the one for plain connection info.
        /// </summary>
        public bool Authenticate(global::ZenreTix.CRM.Services.EMailConnectionInfoExtended connectionInfoExtended) {
            global::ZenreTix.Services84.Wcf.WcfEMailService.AuthenticateRequest request = new global::ZenreTix.Services84.Wcf.WcfEMailService.AuthenticateRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // EMailConnectionInfoExtendedConverter.ToServices84 is the conversion every
            // extended-info operation in this class applies before sending.
            request.ConnectionInfoExtended = global::ZenreTix.Services84.Converters.EMailConnectionInfoExtendedConverter.ToServices84(connectionInfoExtended);
            return this.TryMethodWithReauthentication<global::ZenreTix.Services84.Wcf.WcfEMailService.AuthenticateRequest, global::ZenreTix.Services84.Wcf.WcfEMailService.AuthenticateResponse>(request, this.Channel.BeginAuthenticate, this.Channel.EndAuthenticate).Response;
        }
        
        /// <summary>
        /// The message ids are strings here, unlike the integer server ids in the operations above.
        /// </summary>
        public string[] GetEmailMessageIds(global::ZenreTix.CRM.Services.EMailConnectionInfoExtended connectionInfoExtended) {
            global::ZenreTix.Services84.Wcf.WcfEMailService.GetEmailMessageIdsRequest request = new global::ZenreTix.Services84.Wcf.WcfEMailService.GetEmailMessageIdsRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.ConnectionInfoExtended = global::ZenreTix.Services84.Converters.EMailConnectionInfoExtendedConverter.ToServices84(connectionInfoExtended);
            return this.TryMethodWithReauthentication<global::ZenreTix.Services84.Wcf.WcfEMailService.GetEmailMessageIdsRequest, global::ZenreTix.Services84.Wcf.WcfEMailService.GetEmailMessageIdsResponse>(request, this.Channel.BeginGetEmailMessageIds, this.Channel.EndGetEmailMessageIds).Response;
        }
        
        /// <summary>
        /// Returns the raw string array for the given messageIds. Nothing here pairs each result
        /// with its id, so any order or one-to-one match between the two arrays is as the service
        /// returns it.
        /// </summary>
        public string[] GetEmailsAsString(global::ZenreTix.CRM.Services.EMailConnectionInfoExtended connectionInfoExtended, string[] messageIds) {
            global::ZenreTix.Services84.Wcf.WcfEMailService.GetEmailsAsStringRequest request = new global::ZenreTix.Services84.Wcf.WcfEMailService.GetEmailsAsStringRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.ConnectionInfoExtended = global::ZenreTix.Services84.Converters.EMailConnectionInfoExtendedConverter.ToServices84(connectionInfoExtended);
            request.MessageIds = messageIds;
            return this.TryMethodWithReauthentication<global::ZenreTix.Services84.Wcf.WcfEMailService.GetEmailsAsStringRequest, global::ZenreTix.Services84.Wcf.WcfEMailService.GetEmailsAsStringResponse>(request, this.Channel.BeginGetEmailsAsString, this.Channel.EndGetEmailsAsString).Response;
        }
        
        /// <summary>
        /// Deletes by string message ids over extended connection info. Unlike Delete, it has no
        /// moveToFolder argument.
        /// </summary>
        public void DeleteExtended(global::ZenreTix.CRM.Services.EMailConnectionInfoExtended connectionInfoExtended, string[] messageIds) {
            global::ZenreTix.Services84.Wcf.WcfEMailService.DeleteExtendedRequest request = new global::ZenreTix.Services84.Wcf.WcfEMailService.DeleteExtendedRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.ConnectionInfoExtended = global::ZenreTix.Services84.Converters.EMailConnectionInfoExtendedConverter.ToServices84(connectionInfoExtended);
            request.MessageIds = messageIds;
            this.TryMethodWithReauthentication<global::ZenreTix.Services84.Wcf.WcfEMailService.DeleteExtendedRequest, global::ZenreTix.Services84.Wcf.WcfEMailService.DeleteExtendedResponse>(request, this.Channel.BeginDeleteExtended, this.Channel.EndDeleteExtended);
        }
        
        /// <summary>
        /// The rfc822 text, the sender and the recipients are forwarded unchanged. No envelope is
        /// built in this method.
        /// </summary>
        public void RelayMessage(global::ZenreTix.CRM.Services.EMailConnectionInfoExtended connectionInfoExtended, string rfc822, string from, string[] recipients) {
            global::ZenreTix.Services84.Wcf.WcfEMailService.RelayMessageRequest request = new global::ZenreTix.Services84.Wcf.WcfEMailService.RelayMessageRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.ConnectionInfoExtended = global::ZenreTix.Services84.Converters.EMailConnectionInfoExtendedConverter.ToServices84(connectionInfoExtended);
            request.Rfc822 = rfc822;
            request.From = from;
            // No check here ties from or recipients to the addresses inside the rfc822 text; the
            // three values travel as separate request fields.
            request.Recipients = recipients;
            this.TryMethodWithReauthentication<global::ZenreTix.Services84.Wcf.WcfEMailService.RelayMessageRequest, global::ZenreTix.Services84.Wcf.WcfEMailService.RelayMessageResponse>(request, this.Channel.BeginRelayMessage, this.Channel.EndRelayMessage);
        }
        
        /// <summary>
        /// These operations address mail by integer id alone, with no connection info.
        /// </summary>
        public global::ZenreTix.CRM.Services.EMailEntity GetEMail(int id, bool includeAttachments) {
            global::ZenreTix.Services84.Wcf.WcfEMailService.GetEMailRequest request = new global::ZenreTix.Services84.Wcf.WcfEMailService.GetEMailRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.Id = id;
            request.IncludeAttachments = includeAttachments;
            return global::ZenreTix.Services84.Converters.EMailEntityConverter.FromServices84(this.TryMethodWithReauthentication<global::ZenreTix.Services84.Wcf.WcfEMailService.GetEMailRequest, global::ZenreTix.Services84.Wcf.WcfEMailService.GetEMailResponse>(request, this.Channel.BeginGetEMail, this.Channel.EndGetEMail).Response);
        }
        
        /// <summary>
        /// Uses integer ids with no connection info, in contrast with MarkAsRead above. read is
        /// sent as the wanted state and is not toggled here.
        /// </summary>
        public void MarkEmailsAsRead(int[] ids, bool read) {
            global::ZenreTix.Services84.Wcf.WcfEMailService.MarkEmailsAsReadRequest request = new global::ZenreTix.Services84.Wcf.WcfEMailService.MarkEmailsAsReadRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.Ids = ids;
            request.Read = read;
            this.TryMethodWithReauthentication<global::ZenreTix.Services84.Wcf.WcfEMailService.MarkEmailsAsReadRequest, global::ZenreTix.Services84.Wcf.WcfEMailService.MarkEmailsAsReadResponse>(request, this.Channel.BeginMarkEmailsAsRead, this.Channel.EndMarkEmailsAsRead);
        }
        
        /// <summary>
        /// Pairs integer ids with a moveToFolder name, like Delete's moveToFolder argument but
        /// without connection info.
        /// </summary>
        public void DeleteEmails(int[] ids, string moveToFolder) {
            global::ZenreTix.Services84.Wcf.WcfEMailService.DeleteEmailsRequest request = new global::ZenreTix.Services84.Wcf.WcfEMailService.DeleteEmailsRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.Ids = ids;
            request.MoveToFolder = moveToFolder;
            this.TryMethodWithReauthentication<global::ZenreTix.Services84.Wcf.WcfEMailService.DeleteEmailsRequest, global::ZenreTix.Services84.Wcf.WcfEMailService.DeleteEmailsResponse>(request, this.Channel.BeginDeleteEmails, this.Channel.EndDeleteEmails);
        }
        
        /// <summary>
        /// Only the id array is sent. No trash destination is named here, so that choice rests with
        /// the service.
        /// </summary>
        public void MoveEmailsToTrash(int[] ids) {
            global::ZenreTix.Services84.Wcf.WcfEMailService.MoveEmailsToTrashRequest request = new global::ZenreTix.Services84.Wcf.WcfEMailService.MoveEmailsToTrashRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.Ids = ids;
            this.TryMethodWithReauthentication<global::ZenreTix.Services84.Wcf.WcfEMailService.MoveEmailsToTrashRequest, global::ZenreTix.Services84.Wcf.WcfEMailService.MoveEmailsToTrashResponse>(request, this.Channel.BeginMoveEmailsToTrash, this.Channel.EndMoveEmailsToTrash);
        }
        
        /// <summary>
        /// Save, SaveToMailServer, Send and CreateForwardEmail all convert the entity in both
        /// directions. The caller must use the returned entity to see any values the server set.
        /// </summary>
        public global::ZenreTix.CRM.Services.EMailEntity Save(global::ZenreTix.CRM.Services.EMailEntity email) {
            global::ZenreTix.Services84.Wcf.WcfEMailService.SaveRequest request = new global::ZenreTix.Services84.Wcf.WcfEMailService.SaveRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.Email = global::ZenreTix.Services84.Converters.EMailEntityConverter.ToServices84(email);
            return global::ZenreTix.Services84.Converters.EMailEntityConverter.FromServices84(this.TryMethodWithReauthentication<global::ZenreTix.Services84.Wcf.WcfEMailService.SaveRequest, global::ZenreTix.Services84.Wcf.WcfEMailService.SaveResponse>(request, this.Channel.BeginSave, this.Channel.EndSave).Response);
        }
        
        /// <summary>
        /// Identical in shape to Save. The only difference in this class is that the
        /// SaveToMailServer operation is invoked.
        /// </summary>
        public global::ZenreTix.CRM.Services.EMailEntity SaveToMailServer(global::ZenreTix.CRM.Services.EMailEntity email) {
            global::ZenreTix.Services84.Wcf.WcfEMailService.SaveToMailServerRequest request = new global::ZenreTix.Services84.Wcf.WcfEMailService.SaveToMailServerRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.Email = global::ZenreTix.Services84.Converters.EMailEntityConverter.ToServices84(email);
            return global::ZenreTix.Services84.Converters.EMailEntityConverter.FromServices84(this.TryMethodWithReauthentication<global::ZenreTix.Services84.Wcf.WcfEMailService.SaveToMailServerRequest, global::ZenreTix.Services84.Wcf.WcfEMailService.SaveToMailServerResponse>(request, this.Channel.BeginSaveToMailServer, this.Channel.EndSaveToMailServer).Response);
        }
        
        /// <summary>
        /// Unlike SendEMails, no outgoing or sent-items connection info travels with the emails, so
        /// only the entities and the shared headers reach the service.
        /// </summary>
        public global::ZenreTix.CRM.Services.EMailEntity[] Send(global::ZenreTix.CRM.Services.EMailEntity[] emails) {
            global::ZenreTix.Services84.Wcf.WcfEMailService.SendRequest request = new global::ZenreTix.Services84.Wcf.WcfEMailService.SendRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.Emails = global::ZenreTix.Services84.Converters.EMailEntityConverter.ToServices84(emails);
            return global::ZenreTix.Services84.Converters.EMailEntityConverter.FromServices84(this.TryMethodWithReauthentication<global::ZenreTix.Services84.Wcf.WcfEMailService.SendRequest, global::ZenreTix.Services84.Wcf.WcfEMailService.SendResponse>(request, this.Channel.BeginSend, this.Channel.EndSend).Response);
        }
        
        /// <summary>
        /// The input is converted to build the request. The returned entity is a separate object
        /// mapped from the response, not the argument.
        /// </summary>
        public global::ZenreTix.CRM.Services.EMailEntity CreateForwardEmail(global::ZenreTix.CRM.Services.EMailEntity email) {
            global::ZenreTix.Services84.Wcf.WcfEMailService.CreateForwardEmailRequest request = new global::ZenreTix.Services84.Wcf.WcfEMailService.CreateForwardEmailRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.Email = global::ZenreTix.Services84.Converters.EMailEntityConverter.ToServices84(email);
            return global::ZenreTix.Services84.Converters.EMailEntityConverter.FromServices84(this.TryMethodWithReauthentication<global::ZenreTix.Services84.Wcf.WcfEMailService.CreateForwardEmailRequest, global::ZenreTix.Services84.Wcf.WcfEMailService.CreateForwardEmailResponse>(request, this.Channel.BeginCreateForwardEmail, this.Channel.EndCreateForwardEmail).Response);
        }
        
        /// <summary>
        /// Both strings go out as given, and ContactOrPersonFromEmailConverter, used only here,
        /// maps the result array. FindContactOrPersonByEmailNameWithLimit near the end of the class
        /// throws on this version instead.
        /// </summary>
        public global::ZenreTix.CRM.Services.ContactOrPersonFromEmail[] FindContactOrPersonByEmailName(string name, string emailAddress) {
            global::ZenreTix.Services84.Wcf.WcfEMailService.FindContactOrPersonByEmailNameRequest request = new global::ZenreTix.Services84.Wcf.WcfEMailService.FindContactOrPersonByEmailNameRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.Name = name;
            request.EmailAddress = emailAddress;
            return global::ZenreTix.Services84.Converters.ContactOrPersonFromEmailConverter.FromServices84(this.TryMethodWithReauthentication<global::ZenreTix.Services84.Wcf.WcfEMailService.FindContactOrPersonByEmailNameRequest, global::ZenreTix.Services84.Wcf.WcfEMailService.FindContactOrPersonByEmailNameResponse>(request, this.Channel.BeginFindContactOrPersonByEmailName, this.Channel.EndFindContactOrPersonByEmailName).Response);
        }
        
        /// <summary>
        /// The result is a single string taken straight from Response.
        /// </summary>
        public string RefreshFolderForAssociate(string[] folders) {
            global::ZenreTix.Services84.Wcf.WcfEMailService.RefreshFolderForAssociateRequest request = new global::ZenreTix.Services84.Wcf.WcfEMailService.RefreshFolderForAssociateRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // Sends folder names without connection info and gets a single string back.
            // RefreshFolder, by contrast, takes connection info and returns an integer.
            request.Folders = folders;
            return this.TryMethodWithReauthentication<global::ZenreTix.Services84.Wcf.WcfEMailService.RefreshFolderForAssociateRequest, global::ZenreTix.Services84.Wcf.WcfEMailService.RefreshFolderForAssociateResponse>(request, this.Channel.BeginRefreshFolderForAssociate, this.Channel.EndRefreshFolderForAssociate).Response;
        }
        
        /// <summary>
        /// Here folders is an integer array, unlike the string folder names taken by RefreshFolder
        /// and GetFolderInfo. The envelopes come back through the same converter as in
        /// GetEMailEnvelopes.
        /// </summary>
        public global::ZenreTix.CRM.Services.EMailEnvelope[] GetNewMail(int[] folders) {
            global::ZenreTix.Services84.Wcf.WcfEMailService.GetNewMailRequest request = new global::ZenreTix.Services84.Wcf.WcfEMailService.GetNewMailRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.Folders = folders;
            return global::ZenreTix.Services84.Converters.EMailEnvelopeConverter.FromServices84(this.TryMethodWithReauthentication<global::ZenreTix.Services84.Wcf.WcfEMailService.GetNewMailRequest, global::ZenreTix.Services84.Wcf.WcfEMailService.GetNewMailResponse>(request, this.Channel.BeginGetNewMail, this.Channel.EndGetNewMail).Response);
        }
        
        /// <summary>
        /// Takes no arguments, so the request carries only the headers and token. The folder array
        /// returned is mapped with EMailFolderConverter.
        /// </summary>
        public global::ZenreTix.CRM.Services.EMailFolder[] CacheFolderList() {
            global::ZenreTix.Services84.Wcf.WcfEMailService.CacheFolderListRequest request = new global::ZenreTix.Services84.Wcf.WcfEMailService.CacheFolderListRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            return global::ZenreTix.Services84.Converters.EMailFolderConverter.FromServices84(this.TryMethodWithReauthentication<global::ZenreTix.Services84.Wcf.WcfEMailService.CacheFolderListRequest, global::ZenreTix.Services84.Wcf.WcfEMailService.CacheFolderListResponse>(request, this.Channel.BeginCacheFolderList, this.Channel.EndCacheFolderList).Response);
        }
        
        /// <summary>
        /// folderId and emailItemIds are copied as given. No connection info is involved, in
        /// contrast with MoveToFolder, which names its target by string.
        /// </summary>
        public void MoveEmailsToFolder(int folderId, int[] emailItemIds) {
            global::ZenreTix.Services84.Wcf.WcfEMailService.MoveEmailsToFolderRequest request = new global::ZenreTix.Services84.Wcf.WcfEMailService.MoveEmailsToFolderRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.FolderId = folderId;
            request.EmailItemIds = emailItemIds;
            this.TryMethodWithReauthentication<global::ZenreTix.Services84.Wcf.WcfEMailService.MoveEmailsToFolderRequest, global::ZenreTix.Services84.Wcf.WcfEMailService.MoveEmailsToFolderResponse>(request, this.Channel.BeginMoveEmailsToFolder, this.Channel.EndMoveEmailsToFolder);
        }
        
        /// <summary>
        /// The messageId string is sent unchanged. The entity the service finds for it is mapped
        /// back with EMailEntityConverter.
        /// </summary>
        public global::ZenreTix.CRM.Services.EMailEntity GetMailFromMessageId(string messageId) {
            global::ZenreTix.Services84.Wcf.WcfEMailService.GetMailFromMessageIdRequest request = new global::ZenreTix.Services84.Wcf.WcfEMailService.GetMailFromMessageIdRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.MessageId = messageId;
            return global::ZenreTix.Services84.Converters.EMailEntityConverter.FromServices84(this.TryMethodWithReauthentication<global::ZenreTix.Services84.Wcf.WcfEMailService.GetMailFromMessageIdRequest, global::ZenreTix.Services84.Wcf.WcfEMailService.GetMailFromMessageIdResponse>(request, this.Channel.BeginGetMailFromMessageId, this.Channel.EndGetMailFromMessageId).Response);
        }
        
        /// <summary>
        /// Sets the same MessageId field as GetMailFromMessageId; only the contract operation
        /// invoked differs.
        /// </summary>
        public global::ZenreTix.CRM.Services.EMailEntity GetMailFromInReplyTo(string messageId) {
            global::ZenreTix.Services84.Wcf.WcfEMailService.GetMailFromInReplyToRequest request = new global::ZenreTix.Services84.Wcf.WcfEMailService.GetMailFromInReplyToRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.MessageId = messageId;
            return global::ZenreTix.Services84.Converters.EMailEntityConverter.FromServices84(this.TryMethodWithReauthentication<global::ZenreTix.Services84.Wcf.WcfEMailService.GetMailFromInReplyToRequest, global::ZenreTix.Services84.Wcf.WcfEMailService.GetMailFromInReplyToResponse>(request, this.Channel.BeginGetMailFromInReplyTo, this.Channel.EndGetMailFromInReplyTo).Response);
        }
        
        /// <summary>
        /// Both this method and the next return the raw string Response with no conversion.
        /// </summary>
        public string SendAndSaveEmailToTmpDocument(global::ZenreTix.CRM.Services.EMailEntity email, bool stripAttachments) {
            global::ZenreTix.Services84.Wcf.WcfEMailService.SendAndSaveEmailToTmpDocumentRequest request = new global::ZenreTix.Services84.Wcf.WcfEMailService.SendAndSaveEmailToTmpDocumentRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.Email = global::ZenreTix.Services84.Converters.EMailEntityConverter.ToServices84(email);
            request.StripAttachments = stripAttachments;
            return this.TryMethodWithReauthentication<global::ZenreTix.Services84.Wcf.WcfEMailService.SendAndSaveEmailToTmpDocumentRequest, global::ZenreTix.Services84.Wcf.WcfEMailService.SendAndSaveEmailToTmpDocumentResponse>(request, this.Channel.BeginSendAndSaveEmailToTmpDocument, this.Channel.EndSendAndSaveEmailToTmpDocument).Response;
        }
        
        /// <summary>
        /// Adds folderId to the fields that SendAndSaveEmailToTmpDocument sends. Entity conversion
        /// and stripAttachments are handled the same way.
        /// </summary>
        public string SaveEmailToTmpDocument(global::ZenreTix.CRM.Services.EMailEntity email, int folderId, bool stripAttachments) {
            global::ZenreTix.Services84.Wcf.WcfEMailService.SaveEmailToTmpDocumentRequest request = new global::ZenreTix.Services84.Wcf.WcfEMailService.SaveEmailToTmpDocumentRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.Email = global::ZenreTix.Services84.Converters.EMailEntityConverter.ToServices84(email);
            request.FolderId = folderId;
            request.StripAttachments = stripAttachments;
            return this.TryMethodWithReauthentication<global::ZenreTix.Services84.Wcf.WcfEMailService.SaveEmailToTmpDocumentRequest, global::ZenreTix.Services84.Wcf.WcfEMailService.SaveEmailToTmpDocumentResponse>(request, this.Channel.BeginSaveEmailToTmpDocument, this.Channel.EndSaveEmailToTmpDocument).Response;
        }
        
        /// <summary>
        /// The request field is named Entity here, not Email as in Save and SaveEMail. Code copied
        /// between these methods must keep the field name of each request type.
        /// </summary>
        public global::ZenreTix.CRM.Services.EMailEntity SaveDraft(global::ZenreTix.CRM.Services.EMailEntity entity) {
            global::ZenreTix.Services84.Wcf.WcfEMailService.SaveDraftRequest request = new global::ZenreTix.Services84.Wcf.WcfEMailService.SaveDraftRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.Entity = global::ZenreTix.Services84.Converters.EMailEntityConverter.ToServices84(entity);
            return global::ZenreTix.Services84.Converters.EMailEntityConverter.FromServices84(this.TryMethodWithReauthentication<global::ZenreTix.Services84.Wcf.WcfEMailService.SaveDraftRequest, global::ZenreTix.Services84.Wcf.WcfEMailService.SaveDraftResponse>(request, this.Channel.BeginSaveDraft, this.Channel.EndSaveDraft).Response);
        }
        
        /// <summary>
        /// Only the message id string is sent. No time value is passed from the client.
        /// </summary>
        public void SetRepliedAt(string messageId) {
            global::ZenreTix.Services84.Wcf.WcfEMailService.SetRepliedAtRequest request = new global::ZenreTix.Services84.Wcf.WcfEMailService.SetRepliedAtRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.MessageId = messageId;
            this.TryMethodWithReauthentication<global::ZenreTix.Services84.Wcf.WcfEMailService.SetRepliedAtRequest, global::ZenreTix.Services84.Wcf.WcfEMailService.SetRepliedAtResponse>(request, this.Channel.BeginSetRepliedAt, this.Channel.EndSetRepliedAt);
        }
        
        /// <summary>
        /// Takes the same input as GetEMailFromDocumentId. Here the two differ only in which
        /// operation the channel invokes, and both results pass through EMailEntityConverter.
        /// </summary>
        public global::ZenreTix.CRM.Services.EMailEntity GetEMailFromDocumentIdWithoutAttachmentStream(int documentId) {
            global::ZenreTix.Services84.Wcf.WcfEMailService.GetEMailFromDocumentIdWithoutAttachmentStreamRequest request = new global::ZenreTix.Services84.Wcf.WcfEMailService.GetEMailFromDocumentIdWithoutAttachmentStreamRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.DocumentId = documentId;
            return global::ZenreTix.Services84.Converters.EMailEntityConverter.FromServices84(this.TryMethodWithReauthentication<global::ZenreTix.Services84.Wcf.WcfEMailService.GetEMailFromDocumentIdWithoutAttachmentStreamRequest, global::ZenreTix.Services84.Wcf.WcfEMailService.GetEMailFromDocumentIdWithoutAttachmentStreamResponse>(request, this.Channel.BeginGetEMailFromDocumentIdWithoutAttachmentStream, this.Channel.EndGetEMailFromDocumentIdWithoutAttachmentStream).Response);
        }
        
        /// <summary>
        /// Identifies the attachment by mail item id and string attachmentId with no connection
        /// info, in contrast with GetAttachment. The result uses EMailAttachmentConverter.
        /// </summary>
        public global::ZenreTix.CRM.Services.EMailAttachment GetAttachmentFromId(int mailItemId, string attachmentId) {
            global::ZenreTix.Services84.Wcf.WcfEMailService.GetAttachmentFromIdRequest request = new global::ZenreTix.Services84.Wcf.WcfEMailService.GetAttachmentFromIdRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.MailItemId = mailItemId;
            request.AttachmentId = attachmentId;
            return global::ZenreTix.Services84.Converters.EMailAttachmentConverter.FromServices84(this.TryMethodWithReauthentication<global::ZenreTix.Services84.Wcf.WcfEMailService.GetAttachmentFromIdRequest, global::ZenreTix.Services84.Wcf.WcfEMailService.GetAttachmentFromIdResponse>(request, this.Channel.BeginGetAttachmentFromId, this.Channel.EndGetAttachmentFromId).Response);
        }
        
        /// <summary>
        /// The request carries only the credentials, time zone and token.
        /// </summary>
        public bool TestAuthenticate() {
            global::ZenreTix.Services84.Wcf.WcfEMailService.TestAuthenticateRequest request = new global::ZenreTix.Services84.Wcf.WcfEMailService.TestAuthenticateRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            return this.TryMethodWithReauthentication<global::ZenreTix.Services84.Wcf.WcfEMailService.TestAuthenticateRequest, global::ZenreTix.Services84.Wcf.WcfEMailService.TestAuthenticateResponse>(request, this.Channel.BeginTestAuthenticate, this.Channel.EndTestAuthenticate).Response;
        }
        
        /// <summary>
        /// subscriptionStatus is copied as given. Nothing here reads the current state or inverts
        /// it, so a caller passing true twice sends true twice.
        /// </summary>
        public void ToggleSubscription(int folderId, bool subscriptionStatus) {
            global::ZenreTix.Services84.Wcf.WcfEMailService.ToggleSubscriptionRequest request = new global::ZenreTix.Services84.Wcf.WcfEMailService.ToggleSubscriptionRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.FolderId = folderId;
            request.SubscriptionStatus = subscriptionStatus;
            this.TryMethodWithReauthentication<global::ZenreTix.Services84.Wcf.WcfEMailService.ToggleSubscriptionRequest, global::ZenreTix.Services84.Wcf.WcfEMailService.ToggleSubscriptionResponse>(request, this.Channel.BeginToggleSubscription, this.Channel.EndToggleSubscription);
        }
        
        /// <summary>
        /// Both integers are copied as given, and the raw boolean Response is returned with no
        /// conversion.
        /// </summary>
        public bool HasNewMail(int mailItemId, int folderId) {
            global::ZenreTix.Services84.Wcf.WcfEMailService.HasNewMailRequest request = new global::ZenreTix.Services84.Wcf.WcfEMailService.HasNewMailRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.MailItemId = mailItemId;
            request.FolderId = folderId;
            return this.TryMethodWithReauthentication<global::ZenreTix.Services84.Wcf.WcfEMailService.HasNewMailRequest, global::ZenreTix.Services84.Wcf.WcfEMailService.HasNewMailResponse>(request, this.Channel.BeginHasNewMail, this.Channel.EndHasNewMail).Response;
        }
        
        /// <summary>
        /// Returns the raw integer Response for the folder id, with no mapping or range check
        /// applied.
        /// </summary>
        public int LatestItemIdByFolder(int folderId) {
            global::ZenreTix.Services84.Wcf.WcfEMailService.LatestItemIdByFolderRequest request = new global::ZenreTix.Services84.Wcf.WcfEMailService.LatestItemIdByFolderRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.FolderId = folderId;
            return this.TryMethodWithReauthentication<global::ZenreTix.Services84.Wcf.WcfEMailService.LatestItemIdByFolderRequest, global::ZenreTix.Services84.Wcf.WcfEMailService.LatestItemIdByFolderResponse>(request, this.Channel.BeginLatestItemIdByFolder, this.Channel.EndLatestItemIdByFolder).Response;
        }
        
        /// <summary>
        /// Fetches by integer id and maps with EMailSOInfoConverter, the converter
        /// CreateDefaultEMailSOInfo also uses.
        /// </summary>
        public global::ZenreTix.CRM.Services.EMailSOInfo GetEMailSOInfo(int eMailSOInfoId) {
            global::ZenreTix.Services84.Wcf.WcfEMailService.GetEMailSOInfoRequest request = new global::ZenreTix.Services84.Wcf.WcfEMailService.GetEMailSOInfoRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.EMailSOInfoId = eMailSOInfoId;
            return global::ZenreTix.Services84.Converters.EMailSOInfoConverter.FromServices84(this.TryMethodWithReauthentication<global::ZenreTix.Services84.Wcf.WcfEMailService.GetEMailSOInfoRequest, global::ZenreTix.Services84.Wcf.WcfEMailService.GetEMailSOInfoResponse>(request, this.Channel.BeginGetEMailSOInfo, this.Channel.EndGetEMailSOInfo).Response);
        }
        
        /// <summary>
        /// Takes the same kind of integer id as DeleteEMailAccount and returns the account through
        /// EMailAccountConverter.
        /// </summary>
        public global::ZenreTix.CRM.Services.EMailAccount GetEMailAccount(int eMailAccountId) {
            global::ZenreTix.Services84.Wcf.WcfEMailService.GetEMailAccountRequest request = new global::ZenreTix.Services84.Wcf.WcfEMailService.GetEMailAccountRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.EMailAccountId = eMailAccountId;
            return global::ZenreTix.Services84.Converters.EMailAccountConverter.FromServices84(this.TryMethodWithReauthentication<global::ZenreTix.Services84.Wcf.WcfEMailService.GetEMailAccountRequest, global::ZenreTix.Services84.Wcf.WcfEMailService.GetEMailAccountResponse>(request, this.Channel.BeginGetEMailAccount, this.Channel.EndGetEMailAccount).Response);
        }
        
        /// <summary>
        /// fromAddress is forwarded unchanged. The account returned for it is mapped back through
        /// EMailAccountConverter.
        /// </summary>
        public global::ZenreTix.CRM.Services.EMailAccount GetEMailAccountFromEMailAddress(string fromAddress) {
            global::ZenreTix.Services84.Wcf.WcfEMailService.GetEMailAccountFromEMailAddressRequest request = new global::ZenreTix.Services84.Wcf.WcfEMailService.GetEMailAccountFromEMailAddressRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.FromAddress = fromAddress;
            return global::ZenreTix.Services84.Converters.EMailAccountConverter.FromServices84(this.TryMethodWithReauthentication<global::ZenreTix.Services84.Wcf.WcfEMailService.GetEMailAccountFromEMailAddressRequest, global::ZenreTix.Services84.Wcf.WcfEMailService.GetEMailAccountFromEMailAddressResponse>(request, this.Channel.BeginGetEMailAccountFromEMailAddress, this.Channel.EndGetEMailAccountFromEMailAddress).Response);
        }
        
        /// <summary>
        /// The account id is returned as the raw integer.
        /// </summary>
        public int GetCurrentAccountId() {
            global::ZenreTix.Services84.Wcf.WcfEMailService.GetCurrentAccountIdRequest request = new global::ZenreTix.Services84.Wcf.WcfEMailService.GetCurrentAccountIdRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            return this.TryMethodWithReauthentication<global::ZenreTix.Services84.Wcf.WcfEMailService.GetCurrentAccountIdRequest, global::ZenreTix.Services84.Wcf.WcfEMailService.GetCurrentAccountIdResponse>(request, this.Channel.BeginGetCurrentAccountId, this.Channel.EndGetCurrentAccountId).Response;
        }
        
        /// <summary>
        /// Sends nothing beyond the shared headers and token. The account comes back through
        /// EMailAccountConverter, as in GetEMailAccount.
        /// </summary>
        public global::ZenreTix.CRM.Services.EMailAccount GetCurrentAccount() {
            global::ZenreTix.Services84.Wcf.WcfEMailService.GetCurrentAccountRequest request = new global::ZenreTix.Services84.Wcf.WcfEMailService.GetCurrentAccountRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            return global::ZenreTix.Services84.Converters.EMailAccountConverter.FromServices84(this.TryMethodWithReauthentication<global::ZenreTix.Services84.Wcf.WcfEMailService.GetCurrentAccountRequest, global::ZenreTix.Services84.Wcf.WcfEMailService.GetCurrentAccountResponse>(request, this.Channel.BeginGetCurrentAccount, this.Channel.EndGetCurrentAccount).Response);
        }
        
        /// <summary>
        /// The accounts are converted back as an array of SyncUserAccount.
        /// </summary>
        public global::ZenreTix.CRM.Services.SyncUserAccount[] GetReadySyncEmailAccounts() {
            global::ZenreTix.Services84.Wcf.WcfEMailService.GetReadySyncEmailAccountsRequest request = new global::ZenreTix.Services84.Wcf.WcfEMailService.GetReadySyncEmailAccountsRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            return global::ZenreTix.Services84.Converters.SyncUserAccountConverter.FromServices84(this.TryMethodWithReauthentication<global::ZenreTix.Services84.Wcf.WcfEMailService.GetReadySyncEmailAccountsRequest, global::ZenreTix.Services84.Wcf.WcfEMailService.GetReadySyncEmailAccountsResponse>(request, this.Channel.BeginGetReadySyncEmailAccounts, this.Channel.EndGetReadySyncEmailAccounts).Response);
        }
        
        /// <summary>
        /// Converts one SyncUserAccount outward. SyncEmailAccounts below uses the array overload of
        /// the same converter.
        /// </summary>
        public void SyncEmailAccount(global::ZenreTix.CRM.Services.SyncUserAccount syncUserAccount) {
            global::ZenreTix.Services84.Wcf.WcfEMailService.SyncEmailAccountRequest request = new global::ZenreTix.Services84.Wcf.WcfEMailService.SyncEmailAccountRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.SyncUserAccount = global::ZenreTix.Services84.Converters.SyncUserAccountConverter.ToServices84(syncUserAccount);
            this.TryMethodWithReauthentication<global::ZenreTix.Services84.Wcf.WcfEMailService.SyncEmailAccountRequest, global::ZenreTix.Services84.Wcf.WcfEMailService.SyncEmailAccountResponse>(request, this.Channel.BeginSyncEmailAccount, this.Channel.EndSyncEmailAccount);
        }
        
        /// <summary>
        /// The whole array is converted in one call before it is sent.
        /// </summary>
        public void SyncEmailAccounts(global::ZenreTix.CRM.Services.SyncUserAccount[] syncUserAccounts) {
            global::ZenreTix.Services84.Wcf.WcfEMailService.SyncEmailAccountsRequest request = new global::ZenreTix.Services84.Wcf.WcfEMailService.SyncEmailAccountsRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.SyncUserAccounts = global::ZenreTix.Services84.Converters.SyncUserAccountConverter.ToServices84(syncUserAccounts);
            this.TryMethodWithReauthentication<global::ZenreTix.Services84.Wcf.WcfEMailService.SyncEmailAccountsRequest, global::ZenreTix.Services84.Wcf.WcfEMailService.SyncEmailAccountsResponse>(request, this.Channel.BeginSyncEmailAccounts, this.Channel.EndSyncEmailAccounts);
        }
        
        /// <summary>
        /// ClientBase calls this to obtain the channel. It returns the nested hand-written channel
        /// instead of a generated proxy, so every call goes through the Begin/End methods below.
        /// </summary>
        protected override global::ZenreTix.Services84.Wcf.IWcfEMailServiceAsync CreateChannel() {
            // Each call constructs a new channel object that holds a reference to this proxy as
            // its ClientBase.
            return new EMailAgentWcfClientChannel(this);
        }
        
        /// <summary>
        /// This is the asynchronous channel. Each Begin method packs the request into a one-element
        /// argument array, and each End method passes an empty array because no operation has out
        /// parameters.
        /// </summary>
        protected class EMailAgentWcfClientChannel : System.ServiceModel.ClientBase<global::ZenreTix.Services84.Wcf.IWcfEMailServiceAsync>.ChannelBase<global::ZenreTix.Services84.Wcf.IWcfEMailServiceAsync>, global::ZenreTix.Services84.Wcf.IWcfEMailServiceAsync {
            
            /// <summary>
            /// The owning ClientBase is passed to ChannelBase, which uses that client's endpoint
            /// and binding.
            /// </summary>
            public EMailAgentWcfClientChannel(System.ServiceModel.ClientBase<global::ZenreTix.Services84.Wcf.IWcfEMailServiceAsync> client) : 
                    base(client) {
            }
            
            /// <summary>
            /// The operation name string must match the contract operation name exactly. A mismatch
            /// fails only at run time, when BeginInvoke cannot find the operation.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultEMailAddress(global::ZenreTix.Services84.Wcf.WcfEMailService.CreateDefaultEMailAddressRequest request, System.AsyncCallback callback, object asyncState) {
                // The request message is the only element. BeginInvoke hands the contents of this
                // array to the operation as its inputs in order, so the length must match the
                // operation's single input.
                object[] _args = new object[1];
                _args[0] = request;
                // callback and asyncState pass through unchanged, so completion is reported to
                // whatever the caller of this Begin method supplied.
                return this.BeginInvoke("CreateDefaultEMailAddress", _args, callback, asyncState);
            }
            
            /// <summary>
            /// EndInvoke must be given the same operation name as its Begin call. The cast to the
            /// response type fails at run time if the contract returns something else.
            /// </summary>
            public global::ZenreTix.Services84.Wcf.WcfEMailService.CreateDefaultEMailAddressResponse EndCreateDefaultEMailAddress(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The IAsyncResult must be the one the matching Begin call returned. EndInvoke
                // waits for that call to finish if it has not already done so.
                return ((global::ZenreTix.Services84.Wcf.WcfEMailService.CreateDefaultEMailAddressResponse)(this.EndInvoke("CreateDefaultEMailAddress", _args, result)));
            }
            
            /// <summary>
            /// Used by CreateDefaultEMailAttachment, whose response is mapped by
            /// EMailAttachmentConverter.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultEMailAttachment(global::ZenreTix.Services84.Wcf.WcfEMailService.CreateDefaultEMailAttachmentRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("CreateDefaultEMailAttachment", _args, callback, asyncState);
            }
            
            public global::ZenreTix.Services84.Wcf.WcfEMailService.CreateDefaultEMailAttachmentResponse EndCreateDefaultEMailAttachment(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services84.Wcf.WcfEMailService.CreateDefaultEMailAttachmentResponse)(this.EndInvoke("CreateDefaultEMailAttachment", _args, result)));
            }
            
            /// <summary>
            /// Used by CreateDefaultEMailConnectionInfo. The request carries no fields of its own
            /// beyond the headers and token.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultEMailConnectionInfo(global::ZenreTix.Services84.Wcf.WcfEMailService.CreateDefaultEMailConnectionInfoRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("CreateDefaultEMailConnectionInfo", _args, callback, asyncState);
            }
            
            public global::ZenreTix.Services84.Wcf.WcfEMailService.CreateDefaultEMailConnectionInfoResponse EndCreateDefaultEMailConnectionInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services84.Wcf.WcfEMailService.CreateDefaultEMailConnectionInfoResponse)(this.EndInvoke("CreateDefaultEMailConnectionInfo", _args, result)));
            }
            
            /// <summary>
            /// Used by CreateDefaultEMailConnectionInfoExtended. The operation name string keeps
            /// the Extended suffix of the contract name.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultEMailConnectionInfoExtended(global::ZenreTix.Services84.Wcf.WcfEMailService.CreateDefaultEMailConnectionInfoExtendedRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("CreateDefaultEMailConnectionInfoExtended", _args, callback, asyncState);
            }
            
            public global::ZenreTix.Services84.Wcf.WcfEMailService.CreateDefaultEMailConnectionInfoExtendedResponse EndCreateDefaultEMailConnectionInfoExtended(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services84.Wcf.WcfEMailService.CreateDefaultEMailConnectionInfoExtendedResponse)(this.EndInvoke("CreateDefaultEMailConnectionInfoExtended", _args, result)));
            }
            
            /// <summary>
            /// Used by CreateDefaultEMailCustomHeader, the only caller of
            /// EMailCustomHeaderConverter.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultEMailCustomHeader(global::ZenreTix.Services84.Wcf.WcfEMailService.CreateDefaultEMailCustomHeaderRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("CreateDefaultEMailCustomHeader", _args, callback, asyncState);
            }
            
            public global::ZenreTix.Services84.Wcf.WcfEMailService.CreateDefaultEMailCustomHeaderResponse EndCreateDefaultEMailCustomHeader(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services84.Wcf.WcfEMailService.CreateDefaultEMailCustomHeaderResponse)(this.EndInvoke("CreateDefaultEMailCustomHeader", _args, result)));
            }
            
            /// <summary>
            /// Used by CreateDefaultEMailEntity. The response from the matching End method feeds
            /// EMailEntityConverter.FromServices84.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultEMailEntity(global::ZenreTix.Services84.Wcf.WcfEMailService.CreateDefaultEMailEntityRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("CreateDefaultEMailEntity", _args, callback, asyncState);
            }
            
            public global::ZenreTix.Services84.Wcf.WcfEMailService.CreateDefaultEMailEntityResponse EndCreateDefaultEMailEntity(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services84.Wcf.WcfEMailService.CreateDefaultEMailEntityResponse)(this.EndInvoke("CreateDefaultEMailEntity", _args, result)));
            }
            
            /// <summary>
            /// Used by CreateDefaultEMailEnvelope, where the single-envelope overload of the
            /// converter handles the result.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultEMailEnvelope(global::ZenreTix.Services84.Wcf.WcfEMailService.CreateDefaultEMailEnvelopeRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("CreateDefaultEMailEnvelope", _args, callback, asyncState);
            }
            
            public global::ZenreTix.Services84.Wcf.WcfEMailService.CreateDefaultEMailEnvelopeResponse EndCreateDefaultEMailEnvelope(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services84.Wcf.WcfEMailService.CreateDefaultEMailEnvelopeResponse)(this.EndInvoke("CreateDefaultEMailEnvelope", _args, result)));
            }
            
            /// <summary>
            /// Used by CreateDefaultEMailFolder. The folder it yields is the same CRM type
            /// GetFolderInfo and CacheFolderList return.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultEMailFolder(global::ZenreTix.Services84.Wcf.WcfEMailService.CreateDefaultEMailFolderRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("CreateDefaultEMailFolder", _args, callback, asyncState);
            }
            
            public global::ZenreTix.Services84.Wcf.WcfEMailService.CreateDefaultEMailFolderResponse EndCreateDefaultEMailFolder(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services84.Wcf.WcfEMailService.CreateDefaultEMailFolderResponse)(this.EndInvoke("CreateDefaultEMailFolder", _args, result)));
            }
            
            /// <summary>
            /// Used by CreateDefaultEMailSOInfo. The name string keeps the SO capitals exactly as
            /// written.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultEMailSOInfo(global::ZenreTix.Services84.Wcf.WcfEMailService.CreateDefaultEMailSOInfoRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("CreateDefaultEMailSOInfo", _args, callback, asyncState);
            }
            
            public global::ZenreTix.Services84.Wcf.WcfEMailService.CreateDefaultEMailSOInfoResponse EndCreateDefaultEMailSOInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services84.Wcf.WcfEMailService.CreateDefaultEMailSOInfoResponse)(this.EndInvoke("CreateDefaultEMailSOInfo", _args, result)));
            }
            
            /// <summary>
            /// Used by CreateDefaultEMailAccount, the last of the create-default operations in this
            /// channel.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultEMailAccount(global::ZenreTix.Services84.Wcf.WcfEMailService.CreateDefaultEMailAccountRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("CreateDefaultEMailAccount", _args, callback, asyncState);
            }
            
            public global::ZenreTix.Services84.Wcf.WcfEMailService.CreateDefaultEMailAccountResponse EndCreateDefaultEMailAccount(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services84.Wcf.WcfEMailService.CreateDefaultEMailAccountResponse)(this.EndInvoke("CreateDefaultEMailAccount", _args, result)));
            }
            
            /// <summary>
            /// Used by SaveEMailAccount. The request arriving here already holds the converted
            /// account.
            /// </summary>
            public System.IAsyncResult BeginSaveEMailAccount(global::ZenreTix.Services84.Wcf.WcfEMailService.SaveEMailAccountRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("SaveEMailAccount", _args, callback, asyncState);
            }
            
            public global::ZenreTix.Services84.Wcf.WcfEMailService.SaveEMailAccountResponse EndSaveEMailAccount(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services84.Wcf.WcfEMailService.SaveEMailAccountResponse)(this.EndInvoke("SaveEMailAccount", _args, result)));
            }
            
            /// <summary>
            /// Used by DeleteEMailAccount, which does not use the response that
            /// EndDeleteEMailAccount returns.
            /// </summary>
            public System.IAsyncResult BeginDeleteEMailAccount(global::ZenreTix.Services84.Wcf.WcfEMailService.DeleteEMailAccountRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("DeleteEMailAccount", _args, callback, asyncState);
            }
            
            public global::ZenreTix.Services84.Wcf.WcfEMailService.DeleteEMailAccountResponse EndDeleteEMailAccount(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services84.Wcf.WcfEMailService.DeleteEMailAccountResponse)(this.EndInvoke("DeleteEMailAccount", _args, result)));
            }
            
            /// <summary>
            /// Used by GetPersonEntitiesFromEmailAddress, whose response array is mapped by
            /// PersonEntityConverter.
            /// </summary>
            public System.IAsyncResult BeginGetPersonEntitiesFromEmailAddress(global::ZenreTix.Services84.Wcf.WcfEMailService.GetPersonEntitiesFromEmailAddressRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetPersonEntitiesFromEmailAddress", _args, callback, asyncState);
            }
            
            public global::ZenreTix.Services84.Wcf.WcfEMailService.GetPersonEntitiesFromEmailAddressResponse EndGetPersonEntitiesFromEmailAddress(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services84.Wcf.WcfEMailService.GetPersonEntitiesFromEmailAddressResponse)(this.EndInvoke("GetPersonEntitiesFromEmailAddress", _args, result)));
            }
            
            /// <summary>
            /// Used by GetEMailFromId, whose request carries five operation fields besides
            /// ApplicationToken: connection info, server id, flags and two booleans.
            /// </summary>
            public System.IAsyncResult BeginGetEMailFromId(global::ZenreTix.Services84.Wcf.WcfEMailService.GetEMailFromIdRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetEMailFromId", _args, callback, asyncState);
            }
            
            public global::ZenreTix.Services84.Wcf.WcfEMailService.GetEMailFromIdResponse EndGetEMailFromId(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services84.Wcf.WcfEMailService.GetEMailFromIdResponse)(this.EndInvoke("GetEMailFromId", _args, result)));
            }
            
            /// <summary>
            /// Used by SendEMails, the only operation here whose request holds two connection
            /// infos.
            /// </summary>
            public System.IAsyncResult BeginSendEMails(global::ZenreTix.Services84.Wcf.WcfEMailService.SendEMailsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("SendEMails", _args, callback, asyncState);
            }
            
            public global::ZenreTix.Services84.Wcf.WcfEMailService.SendEMailsResponse EndSendEMails(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services84.Wcf.WcfEMailService.SendEMailsResponse)(this.EndInvoke("SendEMails", _args, result)));
            }
            
            /// <summary>
            /// Used by SaveEMail. That name and the Save operation further down each need their own
            /// name string.
            /// </summary>
            public System.IAsyncResult BeginSaveEMail(global::ZenreTix.Services84.Wcf.WcfEMailService.SaveEMailRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("SaveEMail", _args, callback, asyncState);
            }
            
            public global::ZenreTix.Services84.Wcf.WcfEMailService.SaveEMailResponse EndSaveEMail(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services84.Wcf.WcfEMailService.SaveEMailResponse)(this.EndInvoke("SaveEMail", _args, result)));
            }
            
            /// <summary>
            /// Used by AuthenticateIncoming. EndAuthenticateIncoming yields the response whose
            /// boolean is returned without conversion.
            /// </summary>
            public System.IAsyncResult BeginAuthenticateIncoming(global::ZenreTix.Services84.Wcf.WcfEMailService.AuthenticateIncomingRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("AuthenticateIncoming", _args, callback, asyncState);
            }
            
            public global::ZenreTix.Services84.Wcf.WcfEMailService.AuthenticateIncomingResponse EndAuthenticateIncoming(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services84.Wcf.WcfEMailService.AuthenticateIncomingResponse)(this.EndInvoke("AuthenticateIncoming", _args, result)));
            }
            
            /// <summary>
            /// Used by AuthenticateOutgoing, the counterpart of the incoming pair above, with its
            /// own name string.
            /// </summary>
            public System.IAsyncResult BeginAuthenticateOutgoing(global::ZenreTix.Services84.Wcf.WcfEMailService.AuthenticateOutgoingRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("AuthenticateOutgoing", _args, callback, asyncState);
            }
            
            public global::ZenreTix.Services84.Wcf.WcfEMailService.AuthenticateOutgoingResponse EndAuthenticateOutgoing(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services84.Wcf.WcfEMailService.AuthenticateOutgoingResponse)(this.EndInvoke("AuthenticateOutgoing", _args, result)));
            }
            
            /// <summary>
            /// Used by GetFolderList. The string array in the response passes to the caller
            /// untouched.
            /// </summary>
            public System.IAsyncResult BeginGetFolderList(global::ZenreTix.Services84.Wcf.WcfEMailService.GetFolderListRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetFolderList", _args, callback, asyncState);
            }
            
            public global::ZenreTix.Services84.Wcf.WcfEMailService.GetFolderListResponse EndGetFolderList(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services84.Wcf.WcfEMailService.GetFolderListResponse)(this.EndInvoke("GetFolderList", _args, result)));
            }
            
            /// <summary>
            /// Used by GetAttachment, which addresses the attachment by connection info, server id
            /// and attachment id.
            /// </summary>
            public System.IAsyncResult BeginGetAttachment(global::ZenreTix.Services84.Wcf.WcfEMailService.GetAttachmentRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetAttachment", _args, callback, asyncState);
            }
            
            public global::ZenreTix.Services84.Wcf.WcfEMailService.GetAttachmentResponse EndGetAttachment(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services84.Wcf.WcfEMailService.GetAttachmentResponse)(this.EndInvoke("GetAttachment", _args, result)));
            }
            
            /// <summary>
            /// Used by MarkAsRead. The request reaching this method holds the caller's id array
            /// itself.
            /// </summary>
            public System.IAsyncResult BeginMarkAsRead(global::ZenreTix.Services84.Wcf.WcfEMailService.MarkAsReadRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("MarkAsRead", _args, callback, asyncState);
            }
            
            /// <summary>
            /// MarkAsRead ignores the value returned here; only an exception raised by EndInvoke
            /// affects that method.
            /// </summary>
            public global::ZenreTix.Services84.Wcf.WcfEMailService.MarkAsReadResponse EndMarkAsRead(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services84.Wcf.WcfEMailService.MarkAsReadResponse)(this.EndInvoke("MarkAsRead", _args, result)));
            }
            
            /// <summary>
            /// Used by GetFolderEMailCount, which returns the integer from this response directly.
            /// </summary>
            public System.IAsyncResult BeginGetFolderEMailCount(global::ZenreTix.Services84.Wcf.WcfEMailService.GetFolderEMailCountRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetFolderEMailCount", _args, callback, asyncState);
            }
            
            public global::ZenreTix.Services84.Wcf.WcfEMailService.GetFolderEMailCountResponse EndGetFolderEMailCount(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services84.Wcf.WcfEMailService.GetFolderEMailCountResponse)(this.EndInvoke("GetFolderEMailCount", _args, result)));
            }
            
            /// <summary>
            /// Used by Delete. The short name Delete is distinct from DeleteEmails, DeleteExtended,
            /// DeleteFolder and DeleteEMailAccount, and each of those has its own string.
            /// </summary>
            public System.IAsyncResult BeginDelete(global::ZenreTix.Services84.Wcf.WcfEMailService.DeleteRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("Delete", _args, callback, asyncState);
            }
            
            public global::ZenreTix.Services84.Wcf.WcfEMailService.DeleteResponse EndDelete(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services84.Wcf.WcfEMailService.DeleteResponse)(this.EndInvoke("Delete", _args, result)));
            }
            
            /// <summary>
            /// Used by MoveToFolder, which names its target folder by string.
            /// </summary>
            public System.IAsyncResult BeginMoveToFolder(global::ZenreTix.Services84.Wcf.WcfEMailService.MoveToFolderRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("MoveToFolder", _args, callback, asyncState);
            }
            
            public global::ZenreTix.Services84.Wcf.WcfEMailService.MoveToFolderResponse EndMoveToFolder(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services84.Wcf.WcfEMailService.MoveToFolderResponse)(this.EndInvoke("MoveToFolder", _args, result)));
            }
            
            /// <summary>
            /// Used by EmptyFolder. No message ids travel in this request.
            /// </summary>
            public System.IAsyncResult BeginEmptyFolder(global::ZenreTix.Services84.Wcf.WcfEMailService.EmptyFolderRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("EmptyFolder", _args, callback, asyncState);
            }
            
            public global::ZenreTix.Services84.Wcf.WcfEMailService.EmptyFolderResponse EndEmptyFolder(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services84.Wcf.WcfEMailService.EmptyFolderResponse)(this.EndInvoke("EmptyFolder", _args, result)));
            }
            
            /// <summary>
            /// Used by GetEMailAsStream. The Response of the matching End result is what
            /// TypeConversion.ConvertToStream receives.
            /// </summary>
            public System.IAsyncResult BeginGetEMailAsStream(global::ZenreTix.Services84.Wcf.WcfEMailService.GetEMailAsStreamRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetEMailAsStream", _args, callback, asyncState);
            }
            
            public global::ZenreTix.Services84.Wcf.WcfEMailService.GetEMailAsStreamResponse EndGetEMailAsStream(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services84.Wcf.WcfEMailService.GetEMailAsStreamResponse)(this.EndInvoke("GetEMailAsStream", _args, result)));
            }
            
            /// <summary>
            /// Used by FindAddress. The address array returned maps through EMailAddressConverter.
            /// </summary>
            public System.IAsyncResult BeginFindAddress(global::ZenreTix.Services84.Wcf.WcfEMailService.FindAddressRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("FindAddress", _args, callback, asyncState);
            }
            
            public global::ZenreTix.Services84.Wcf.WcfEMailService.FindAddressResponse EndFindAddress(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services84.Wcf.WcfEMailService.FindAddressResponse)(this.EndInvoke("FindAddress", _args, result)));
            }
            
            /// <summary>
            /// Used by GetEMailFromDocumentId. GetEMailFromDocumentIdWithoutAttachmentStream
            /// further down has its own, longer name string.
            /// </summary>
            public System.IAsyncResult BeginGetEMailFromDocumentId(global::ZenreTix.Services84.Wcf.WcfEMailService.GetEMailFromDocumentIdRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetEMailFromDocumentId", _args, callback, asyncState);
            }
            
            public global::ZenreTix.Services84.Wcf.WcfEMailService.GetEMailFromDocumentIdResponse EndGetEMailFromDocumentId(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services84.Wcf.WcfEMailService.GetEMailFromDocumentIdResponse)(this.EndInvoke("GetEMailFromDocumentId", _args, result)));
            }
            
            /// <summary>
            /// Used by GetEMailEnvelopes, with the caller's server id array inside the request.
            /// </summary>
            public System.IAsyncResult BeginGetEMailEnvelopes(global::ZenreTix.Services84.Wcf.WcfEMailService.GetEMailEnvelopesRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetEMailEnvelopes", _args, callback, asyncState);
            }
            
            public global::ZenreTix.Services84.Wcf.WcfEMailService.GetEMailEnvelopesResponse EndGetEMailEnvelopes(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services84.Wcf.WcfEMailService.GetEMailEnvelopesResponse)(this.EndInvoke("GetEMailEnvelopes", _args, result)));
            }
            
            /// <summary>
            /// Used by SetSubscription. The folders are converted before the request reaches this
            /// method.
            /// </summary>
            public System.IAsyncResult BeginSetSubscription(global::ZenreTix.Services84.Wcf.WcfEMailService.SetSubscriptionRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("SetSubscription", _args, callback, asyncState);
            }
            
            public global::ZenreTix.Services84.Wcf.WcfEMailService.SetSubscriptionResponse EndSetSubscription(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services84.Wcf.WcfEMailService.SetSubscriptionResponse)(this.EndInvoke("SetSubscription", _args, result)));
            }
            
            /// <summary>
            /// Used by CreateFolder. Only connection info is set on its request.
            /// </summary>
            public System.IAsyncResult BeginCreateFolder(global::ZenreTix.Services84.Wcf.WcfEMailService.CreateFolderRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("CreateFolder", _args, callback, asyncState);
            }
            
            public global::ZenreTix.Services84.Wcf.WcfEMailService.CreateFolderResponse EndCreateFolder(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services84.Wcf.WcfEMailService.CreateFolderResponse)(this.EndInvoke("CreateFolder", _args, result)));
            }
            
            /// <summary>
            /// Used by DeleteFolder, which discards the response from the matching End method.
            /// </summary>
            public System.IAsyncResult BeginDeleteFolder(global::ZenreTix.Services84.Wcf.WcfEMailService.DeleteFolderRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("DeleteFolder", _args, callback, asyncState);
            }
            
            public global::ZenreTix.Services84.Wcf.WcfEMailService.DeleteFolderResponse EndDeleteFolder(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services84.Wcf.WcfEMailService.DeleteFolderResponse)(this.EndInvoke("DeleteFolder", _args, result)));
            }
            
            /// <summary>
            /// Used by CreateEMailFromDocumentEntity, the only caller of DocumentEntityConverter.
            /// </summary>
            public System.IAsyncResult BeginCreateEMailFromDocumentEntity(global::ZenreTix.Services84.Wcf.WcfEMailService.CreateEMailFromDocumentEntityRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("CreateEMailFromDocumentEntity", _args, callback, asyncState);
            }
            
            public global::ZenreTix.Services84.Wcf.WcfEMailService.CreateEMailFromDocumentEntityResponse EndCreateEMailFromDocumentEntity(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services84.Wcf.WcfEMailService.CreateEMailFromDocumentEntityResponse)(this.EndInvoke("CreateEMailFromDocumentEntity", _args, result)));
            }
            
            /// <summary>
            /// Used by CreateEMailFromMimeMessage. The whole message string is the request's one
            /// operation field.
            /// </summary>
            public System.IAsyncResult BeginCreateEMailFromMimeMessage(global::ZenreTix.Services84.Wcf.WcfEMailService.CreateEMailFromMimeMessageRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("CreateEMailFromMimeMessage", _args, callback, asyncState);
            }
            
            public global::ZenreTix.Services84.Wcf.WcfEMailService.CreateEMailFromMimeMessageResponse EndCreateEMailFromMimeMessage(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services84.Wcf.WcfEMailService.CreateEMailFromMimeMessageResponse)(this.EndInvoke("CreateEMailFromMimeMessage", _args, result)));
            }
            
            /// <summary>
            /// Used by GetFolderInfo, which sends folder names and gets folder objects back.
            /// </summary>
            public System.IAsyncResult BeginGetFolderInfo(global::ZenreTix.Services84.Wcf.WcfEMailService.GetFolderInfoRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetFolderInfo", _args, callback, asyncState);
            }
            
            public global::ZenreTix.Services84.Wcf.WcfEMailService.GetFolderInfoResponse EndGetFolderInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services84.Wcf.WcfEMailService.GetFolderInfoResponse)(this.EndInvoke("GetFolderInfo", _args, result)));
            }
            
            /// <summary>
            /// Used by GetFolderHasNewEMail. The boolean in its response is returned without
            /// conversion.
            /// </summary>
            public System.IAsyncResult BeginGetFolderHasNewEMail(global::ZenreTix.Services84.Wcf.WcfEMailService.GetFolderHasNewEMailRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetFolderHasNewEMail", _args, callback, asyncState);
            }
            
            public global::ZenreTix.Services84.Wcf.WcfEMailService.GetFolderHasNewEMailResponse EndGetFolderHasNewEMail(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services84.Wcf.WcfEMailService.GetFolderHasNewEMailResponse)(this.EndInvoke("GetFolderHasNewEMail", _args, result)));
            }
            
            /// <summary>
            /// Used by GetEMailAddresses, with the caller's integer id array inside the request.
            /// </summary>
            public System.IAsyncResult BeginGetEMailAddresses(global::ZenreTix.Services84.Wcf.WcfEMailService.GetEMailAddressesRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetEMailAddresses", _args, callback, asyncState);
            }
            
            public global::ZenreTix.Services84.Wcf.WcfEMailService.GetEMailAddressesResponse EndGetEMailAddresses(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services84.Wcf.WcfEMailService.GetEMailAddressesResponse)(this.EndInvoke("GetEMailAddresses", _args, result)));
            }
            
            /// <summary>
            /// Used by RefreshFolder, which returns the integer Response unchanged.
            /// </summary>
            public System.IAsyncResult BeginRefreshFolder(global::ZenreTix.Services84.Wcf.WcfEMailService.RefreshFolderRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("RefreshFolder", _args, callback, asyncState);
            }
            
            public global::ZenreTix.Services84.Wcf.WcfEMailService.RefreshFolderResponse EndRefreshFolder(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services84.Wcf.WcfEMailService.RefreshFolderResponse)(this.EndInvoke("RefreshFolder", _args, result)));
            }
            
            /// <summary>
            /// Used by GetEMailFromTemp. The file name travels as a plain string field.
            /// </summary>
            public System.IAsyncResult BeginGetEMailFromTemp(global::ZenreTix.Services84.Wcf.WcfEMailService.GetEMailFromTempRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetEMailFromTemp", _args, callback, asyncState);
            }
            
            public global::ZenreTix.Services84.Wcf.WcfEMailService.GetEMailFromTempResponse EndGetEMailFromTemp(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services84.Wcf.WcfEMailService.GetEMailFromTempResponse)(this.EndInvoke("GetEMailFromTemp", _args, result)));
            }
            
            /// <summary>
            /// Used by Authenticate, the first of the operations here that take extended connection
            /// info.
            /// </summary>
            public System.IAsyncResult BeginAuthenticate(global::ZenreTix.Services84.Wcf.WcfEMailService.AuthenticateRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("Authenticate", _args, callback, asyncState);
            }
            
            public global::ZenreTix.Services84.Wcf.WcfEMailService.AuthenticateResponse EndAuthenticate(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services84.Wcf.WcfEMailService.AuthenticateResponse)(this.EndInvoke("Authenticate", _args, result)));
            }
            
            /// <summary>
            /// This name, GetEmailMessageIds, uses a lowercase "mail", unlike the EMail names
            /// elsewhere. The string must keep the service's own casing.
            /// </summary>
            public System.IAsyncResult BeginGetEmailMessageIds(global::ZenreTix.Services84.Wcf.WcfEMailService.GetEmailMessageIdsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetEmailMessageIds", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Returns the cast response. GetEmailMessageIds then hands its string array to the
            /// caller as it is.
            /// </summary>
            public global::ZenreTix.Services84.Wcf.WcfEMailService.GetEmailMessageIdsResponse EndGetEmailMessageIds(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services84.Wcf.WcfEMailService.GetEmailMessageIdsResponse)(this.EndInvoke("GetEmailMessageIds", _args, result)));
            }
            
            /// <summary>
            /// Used by GetEmailsAsString. The message id array reaches this method inside the
            /// request unchanged.
            /// </summary>
            public System.IAsyncResult BeginGetEmailsAsString(global::ZenreTix.Services84.Wcf.WcfEMailService.GetEmailsAsStringRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetEmailsAsString", _args, callback, asyncState);
            }
            
            public global::ZenreTix.Services84.Wcf.WcfEMailService.GetEmailsAsStringResponse EndGetEmailsAsString(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services84.Wcf.WcfEMailService.GetEmailsAsStringResponse)(this.EndInvoke("GetEmailsAsString", _args, result)));
            }
            
            /// <summary>
            /// Used by DeleteExtended, which sends string message ids rather than integer server
            /// ids.
            /// </summary>
            public System.IAsyncResult BeginDeleteExtended(global::ZenreTix.Services84.Wcf.WcfEMailService.DeleteExtendedRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("DeleteExtended", _args, callback, asyncState);
            }
            
            public global::ZenreTix.Services84.Wcf.WcfEMailService.DeleteExtendedResponse EndDeleteExtended(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services84.Wcf.WcfEMailService.DeleteExtendedResponse)(this.EndInvoke("DeleteExtended", _args, result)));
            }
            
            /// <summary>
            /// Used by RelayMessage, whose request carries the rfc822 text, the sender and the
            /// recipients.
            /// </summary>
            public System.IAsyncResult BeginRelayMessage(global::ZenreTix.Services84.Wcf.WcfEMailService.RelayMessageRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("RelayMessage", _args, callback, asyncState);
            }
            
            public global::ZenreTix.Services84.Wcf.WcfEMailService.RelayMessageResponse EndRelayMessage(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services84.Wcf.WcfEMailService.RelayMessageResponse)(this.EndInvoke("RelayMessage", _args, result)));
            }
            
            /// <summary>
            /// Used by GetEMail, which addresses mail by integer id alone.
            /// </summary>
            public System.IAsyncResult BeginGetEMail(global::ZenreTix.Services84.Wcf.WcfEMailService.GetEMailRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetEMail", _args, callback, asyncState);
            }
            
            public global::ZenreTix.Services84.Wcf.WcfEMailService.GetEMailResponse EndGetEMail(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services84.Wcf.WcfEMailService.GetEMailResponse)(this.EndInvoke("GetEMail", _args, result)));
            }
            
            /// <summary>
            /// MarkEmailsAsRead and the operations below also use "Email" casing, which must match
            /// the contract exactly.
            /// </summary>
            public System.IAsyncResult BeginMarkEmailsAsRead(global::ZenreTix.Services84.Wcf.WcfEMailService.MarkEmailsAsReadRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("MarkEmailsAsRead", _args, callback, asyncState);
            }
            
            public global::ZenreTix.Services84.Wcf.WcfEMailService.MarkEmailsAsReadResponse EndMarkEmailsAsRead(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services84.Wcf.WcfEMailService.MarkEmailsAsReadResponse)(this.EndInvoke("MarkEmailsAsRead", _args, result)));
            }
            
            /// <summary>
            /// Used by DeleteEmails, which sends integer ids and a moveToFolder name.
            /// </summary>
            public System.IAsyncResult BeginDeleteEmails(global::ZenreTix.Services84.Wcf.WcfEMailService.DeleteEmailsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("DeleteEmails", _args, callback, asyncState);
            }
            
            public global::ZenreTix.Services84.Wcf.WcfEMailService.DeleteEmailsResponse EndDeleteEmails(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services84.Wcf.WcfEMailService.DeleteEmailsResponse)(this.EndInvoke("DeleteEmails", _args, result)));
            }
            
            /// <summary>
            /// Used by MoveEmailsToTrash. Only ids are in its request.
            /// </summary>
            public System.IAsyncResult BeginMoveEmailsToTrash(global::ZenreTix.Services84.Wcf.WcfEMailService.MoveEmailsToTrashRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("MoveEmailsToTrash", _args, callback, asyncState);
            }
            
            public global::ZenreTix.Services84.Wcf.WcfEMailService.MoveEmailsToTrashResponse EndMoveEmailsToTrash(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services84.Wcf.WcfEMailService.MoveEmailsToTrashResponse)(this.EndInvoke("MoveEmailsToTrash", _args, result)));
            }
            
            /// <summary>
            /// Used by Save. The short name Save is separate from SaveEMail, SaveDraft and
            /// SaveToMailServer.
            /// </summary>
            public System.IAsyncResult BeginSave(global::ZenreTix.Services84.Wcf.WcfEMailService.SaveRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("Save", _args, callback, asyncState);
            }
            
            public global::ZenreTix.Services84.Wcf.WcfEMailService.SaveResponse EndSave(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services84.Wcf.WcfEMailService.SaveResponse)(this.EndInvoke("Save", _args, result)));
            }
            
            /// <summary>
            /// Used by SaveToMailServer, which differs from Save in this class only by this name
            /// string.
            /// </summary>
            public System.IAsyncResult BeginSaveToMailServer(global::ZenreTix.Services84.Wcf.WcfEMailService.SaveToMailServerRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("SaveToMailServer", _args, callback, asyncState);
            }
            
            public global::ZenreTix.Services84.Wcf.WcfEMailService.SaveToMailServerResponse EndSaveToMailServer(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services84.Wcf.WcfEMailService.SaveToMailServerResponse)(this.EndInvoke("SaveToMailServer", _args, result)));
            }
            
            /// <summary>
            /// Used by Send. SendEMails above has a separate name string and a richer request.
            /// </summary>
            public System.IAsyncResult BeginSend(global::ZenreTix.Services84.Wcf.WcfEMailService.SendRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("Send", _args, callback, asyncState);
            }
            
            public global::ZenreTix.Services84.Wcf.WcfEMailService.SendResponse EndSend(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services84.Wcf.WcfEMailService.SendResponse)(this.EndInvoke("Send", _args, result)));
            }
            
            /// <summary>
            /// Used by CreateForwardEmail. The entity in its request was converted from the
            /// caller's argument.
            /// </summary>
            public System.IAsyncResult BeginCreateForwardEmail(global::ZenreTix.Services84.Wcf.WcfEMailService.CreateForwardEmailRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("CreateForwardEmail", _args, callback, asyncState);
            }
            
            public global::ZenreTix.Services84.Wcf.WcfEMailService.CreateForwardEmailResponse EndCreateForwardEmail(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services84.Wcf.WcfEMailService.CreateForwardEmailResponse)(this.EndInvoke("CreateForwardEmail", _args, result)));
            }
            
            /// <summary>
            /// Used by FindContactOrPersonByEmailName, whose result array
            /// ContactOrPersonFromEmailConverter maps.
            /// </summary>
            public System.IAsyncResult BeginFindContactOrPersonByEmailName(global::ZenreTix.Services84.Wcf.WcfEMailService.FindContactOrPersonByEmailNameRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("FindContactOrPersonByEmailName", _args, callback, asyncState);
            }
            
            public global::ZenreTix.Services84.Wcf.WcfEMailService.FindContactOrPersonByEmailNameResponse EndFindContactOrPersonByEmailName(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services84.Wcf.WcfEMailService.FindContactOrPersonByEmailNameResponse)(this.EndInvoke("FindContactOrPersonByEmailName", _args, result)));
            }
            
            /// <summary>
            /// Used by RefreshFolderForAssociate, which returns a single string.
            /// </summary>
            public System.IAsyncResult BeginRefreshFolderForAssociate(global::ZenreTix.Services84.Wcf.WcfEMailService.RefreshFolderForAssociateRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("RefreshFolderForAssociate", _args, callback, asyncState);
            }
            
            public global::ZenreTix.Services84.Wcf.WcfEMailService.RefreshFolderForAssociateResponse EndRefreshFolderForAssociate(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services84.Wcf.WcfEMailService.RefreshFolderForAssociateResponse)(this.EndInvoke("RefreshFolderForAssociate", _args, result)));
            }
            
            /// <summary>
            /// Used by GetNewMail, whose folders are integers.
            /// </summary>
            public System.IAsyncResult BeginGetNewMail(global::ZenreTix.Services84.Wcf.WcfEMailService.GetNewMailRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetNewMail", _args, callback, asyncState);
            }
            
            public global::ZenreTix.Services84.Wcf.WcfEMailService.GetNewMailResponse EndGetNewMail(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services84.Wcf.WcfEMailService.GetNewMailResponse)(this.EndInvoke("GetNewMail", _args, result)));
            }
            
            /// <summary>
            /// Used by CacheFolderList. Its request carries only the headers and token.
            /// </summary>
            public System.IAsyncResult BeginCacheFolderList(global::ZenreTix.Services84.Wcf.WcfEMailService.CacheFolderListRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("CacheFolderList", _args, callback, asyncState);
            }
            
            public global::ZenreTix.Services84.Wcf.WcfEMailService.CacheFolderListResponse EndCacheFolderList(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services84.Wcf.WcfEMailService.CacheFolderListResponse)(this.EndInvoke("CacheFolderList", _args, result)));
            }
            
            /// <summary>
            /// Used by MoveEmailsToFolder, which sends an integer folder id and mail item ids.
            /// </summary>
            public System.IAsyncResult BeginMoveEmailsToFolder(global::ZenreTix.Services84.Wcf.WcfEMailService.MoveEmailsToFolderRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("MoveEmailsToFolder", _args, callback, asyncState);
            }
            
            public global::ZenreTix.Services84.Wcf.WcfEMailService.MoveEmailsToFolderResponse EndMoveEmailsToFolder(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services84.Wcf.WcfEMailService.MoveEmailsToFolderResponse)(this.EndInvoke("MoveEmailsToFolder", _args, result)));
            }
            
            /// <summary>
            /// Used by GetMailFromMessageId. The name uses Mail rather than EMail, and the string
            /// must match it.
            /// </summary>
            public System.IAsyncResult BeginGetMailFromMessageId(global::ZenreTix.Services84.Wcf.WcfEMailService.GetMailFromMessageIdRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetMailFromMessageId", _args, callback, asyncState);
            }
            
            public global::ZenreTix.Services84.Wcf.WcfEMailService.GetMailFromMessageIdResponse EndGetMailFromMessageId(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services84.Wcf.WcfEMailService.GetMailFromMessageIdResponse)(this.EndInvoke("GetMailFromMessageId", _args, result)));
            }
            
            /// <summary>
            /// Used by GetMailFromInReplyTo, which sends the same MessageId field as
            /// GetMailFromMessageId.
            /// </summary>
            public System.IAsyncResult BeginGetMailFromInReplyTo(global::ZenreTix.Services84.Wcf.WcfEMailService.GetMailFromInReplyToRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetMailFromInReplyTo", _args, callback, asyncState);
            }
            
            public global::ZenreTix.Services84.Wcf.WcfEMailService.GetMailFromInReplyToResponse EndGetMailFromInReplyTo(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services84.Wcf.WcfEMailService.GetMailFromInReplyToResponse)(this.EndInvoke("GetMailFromInReplyTo", _args, result)));
            }
            
            /// <summary>
            /// Used by SendAndSaveEmailToTmpDocument, which returns the string Response without
            /// conversion.
            /// </summary>
            public System.IAsyncResult BeginSendAndSaveEmailToTmpDocument(global::ZenreTix.Services84.Wcf.WcfEMailService.SendAndSaveEmailToTmpDocumentRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("SendAndSaveEmailToTmpDocument", _args, callback, asyncState);
            }
            
            public global::ZenreTix.Services84.Wcf.WcfEMailService.SendAndSaveEmailToTmpDocumentResponse EndSendAndSaveEmailToTmpDocument(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services84.Wcf.WcfEMailService.SendAndSaveEmailToTmpDocumentResponse)(this.EndInvoke("SendAndSaveEmailToTmpDocument", _args, result)));
            }
            
            /// <summary>
            /// Used by SaveEmailToTmpDocument, whose request adds a folder id.
            /// </summary>
            public System.IAsyncResult BeginSaveEmailToTmpDocument(global::ZenreTix.Services84.Wcf.WcfEMailService.SaveEmailToTmpDocumentRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("SaveEmailToTmpDocument", _args, callback, asyncState);
            }
            
            public global::ZenreTix.Services84.Wcf.WcfEMailService.SaveEmailToTmpDocumentResponse EndSaveEmailToTmpDocument(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services84.Wcf.WcfEMailService.SaveEmailToTmpDocumentResponse)(this.EndInvoke("SaveEmailToTmpDocument", _args, result)));
            }
            
            /// <summary>
            /// Used by SaveDraft, whose request field is Entity rather than Email.
            /// </summary>
            public System.IAsyncResult BeginSaveDraft(global::ZenreTix.Services84.Wcf.WcfEMailService.SaveDraftRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("SaveDraft", _args, callback, asyncState);
            }
            
            public global::ZenreTix.Services84.Wcf.WcfEMailService.SaveDraftResponse EndSaveDraft(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services84.Wcf.WcfEMailService.SaveDraftResponse)(this.EndInvoke("SaveDraft", _args, result)));
            }
            
            /// <summary>
            /// Used by SetRepliedAt. Only a message id string is in the request.
            /// </summary>
            public System.IAsyncResult BeginSetRepliedAt(global::ZenreTix.Services84.Wcf.WcfEMailService.SetRepliedAtRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("SetRepliedAt", _args, callback, asyncState);
            }
            
            public global::ZenreTix.Services84.Wcf.WcfEMailService.SetRepliedAtResponse EndSetRepliedAt(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services84.Wcf.WcfEMailService.SetRepliedAtResponse)(this.EndInvoke("SetRepliedAt", _args, result)));
            }
            
            /// <summary>
            /// Used by GetEMailFromDocumentIdWithoutAttachmentStream. The name string must be
            /// spelled out in full, with no shortening.
            /// </summary>
            public System.IAsyncResult BeginGetEMailFromDocumentIdWithoutAttachmentStream(global::ZenreTix.Services84.Wcf.WcfEMailService.GetEMailFromDocumentIdWithoutAttachmentStreamRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetEMailFromDocumentIdWithoutAttachmentStream", _args, callback, asyncState);
            }
            
            public global::ZenreTix.Services84.Wcf.WcfEMailService.GetEMailFromDocumentIdWithoutAttachmentStreamResponse EndGetEMailFromDocumentIdWithoutAttachmentStream(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services84.Wcf.WcfEMailService.GetEMailFromDocumentIdWithoutAttachmentStreamResponse)(this.EndInvoke("GetEMailFromDocumentIdWithoutAttachmentStream", _args, result)));
            }
            
            /// <summary>
            /// Used by GetAttachmentFromId, which addresses the attachment by mail item id and
            /// attachment id.
            /// </summary>
            public System.IAsyncResult BeginGetAttachmentFromId(global::ZenreTix.Services84.Wcf.WcfEMailService.GetAttachmentFromIdRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetAttachmentFromId", _args, callback, asyncState);
            }
            
            public global::ZenreTix.Services84.Wcf.WcfEMailService.GetAttachmentFromIdResponse EndGetAttachmentFromId(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services84.Wcf.WcfEMailService.GetAttachmentFromIdResponse)(this.EndInvoke("GetAttachmentFromId", _args, result)));
            }
            
            /// <summary>
            /// Used by TestAuthenticate. Its request has no operation fields.
            /// </summary>
            public System.IAsyncResult BeginTestAuthenticate(global::ZenreTix.Services84.Wcf.WcfEMailService.TestAuthenticateRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("TestAuthenticate", _args, callback, asyncState);
            }
            
            public global::ZenreTix.Services84.Wcf.WcfEMailService.TestAuthenticateResponse EndTestAuthenticate(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services84.Wcf.WcfEMailService.TestAuthenticateResponse)(this.EndInvoke("TestAuthenticate", _args, result)));
            }
            
            /// <summary>
            /// Used by ToggleSubscription, which sends a folder id and the wanted state.
            /// </summary>
            public System.IAsyncResult BeginToggleSubscription(global::ZenreTix.Services84.Wcf.WcfEMailService.ToggleSubscriptionRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("ToggleSubscription", _args, callback, asyncState);
            }
            
            public global::ZenreTix.Services84.Wcf.WcfEMailService.ToggleSubscriptionResponse EndToggleSubscription(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services84.Wcf.WcfEMailService.ToggleSubscriptionResponse)(this.EndInvoke("ToggleSubscription", _args, result)));
            }
            
            /// <summary>
            /// Used by HasNewMail, which sends a mail item id and a folder id.
            /// </summary>
            public System.IAsyncResult BeginHasNewMail(global::ZenreTix.Services84.Wcf.WcfEMailService.HasNewMailRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("HasNewMail", _args, callback, asyncState);
            }
            
            public global::ZenreTix.Services84.Wcf.WcfEMailService.HasNewMailResponse EndHasNewMail(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services84.Wcf.WcfEMailService.HasNewMailResponse)(this.EndInvoke("HasNewMail", _args, result)));
            }
            
            /// <summary>
            /// Used by LatestItemIdByFolder, which returns the integer from this response
            /// unchanged.
            /// </summary>
            public System.IAsyncResult BeginLatestItemIdByFolder(global::ZenreTix.Services84.Wcf.WcfEMailService.LatestItemIdByFolderRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("LatestItemIdByFolder", _args, callback, asyncState);
            }
            
            public global::ZenreTix.Services84.Wcf.WcfEMailService.LatestItemIdByFolderResponse EndLatestItemIdByFolder(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services84.Wcf.WcfEMailService.LatestItemIdByFolderResponse)(this.EndInvoke("LatestItemIdByFolder", _args, result)));
            }
            
            /// <summary>
            /// Used by GetEMailSOInfo, which maps the result with EMailSOInfoConverter.
            /// </summary>
            public System.IAsyncResult BeginGetEMailSOInfo(global::ZenreTix.Services84.Wcf.WcfEMailService.GetEMailSOInfoRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetEMailSOInfo", _args, callback, asyncState);
            }
            
            public global::ZenreTix.Services84.Wcf.WcfEMailService.GetEMailSOInfoResponse EndGetEMailSOInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services84.Wcf.WcfEMailService.GetEMailSOInfoResponse)(this.EndInvoke("GetEMailSOInfo", _args, result)));
            }
            
            /// <summary>
            /// Used by GetEMailAccount, which fetches an account by integer id.
            /// </summary>
            public System.IAsyncResult BeginGetEMailAccount(global::ZenreTix.Services84.Wcf.WcfEMailService.GetEMailAccountRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetEMailAccount", _args, callback, asyncState);
            }
            
            public global::ZenreTix.Services84.Wcf.WcfEMailService.GetEMailAccountResponse EndGetEMailAccount(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services84.Wcf.WcfEMailService.GetEMailAccountResponse)(this.EndInvoke("GetEMailAccount", _args, result)));
            }
            
            /// <summary>
            /// Used by GetEMailAccountFromEMailAddress, which fetches an account by address string.
            /// </summary>
            public System.IAsyncResult BeginGetEMailAccountFromEMailAddress(global::ZenreTix.Services84.Wcf.WcfEMailService.GetEMailAccountFromEMailAddressRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetEMailAccountFromEMailAddress", _args, callback, asyncState);
            }
            
            public global::ZenreTix.Services84.Wcf.WcfEMailService.GetEMailAccountFromEMailAddressResponse EndGetEMailAccountFromEMailAddress(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services84.Wcf.WcfEMailService.GetEMailAccountFromEMailAddressResponse)(this.EndInvoke("GetEMailAccountFromEMailAddress", _args, result)));
            }
            
            /// <summary>
            /// Used by GetCurrentAccountId, which returns the integer Response as it is.
            /// </summary>
            public System.IAsyncResult BeginGetCurrentAccountId(global::ZenreTix.Services84.Wcf.WcfEMailService.GetCurrentAccountIdRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetCurrentAccountId", _args, callback, asyncState);
            }
            
            public global::ZenreTix.Services84.Wcf.WcfEMailService.GetCurrentAccountIdResponse EndGetCurrentAccountId(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services84.Wcf.WcfEMailService.GetCurrentAccountIdResponse)(this.EndInvoke("GetCurrentAccountId", _args, result)));
            }
            
            /// <summary>
            /// Used by GetCurrentAccount, which maps the response with EMailAccountConverter.
            /// </summary>
            public System.IAsyncResult BeginGetCurrentAccount(global::ZenreTix.Services84.Wcf.WcfEMailService.GetCurrentAccountRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetCurrentAccount", _args, callback, asyncState);
            }
            
            public global::ZenreTix.Services84.Wcf.WcfEMailService.GetCurrentAccountResponse EndGetCurrentAccount(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services84.Wcf.WcfEMailService.GetCurrentAccountResponse)(this.EndInvoke("GetCurrentAccount", _args, result)));
            }
            
            /// <summary>
            /// Used by GetReadySyncEmailAccounts, which maps the result with
            /// SyncUserAccountConverter.
            /// </summary>
            public System.IAsyncResult BeginGetReadySyncEmailAccounts(global::ZenreTix.Services84.Wcf.WcfEMailService.GetReadySyncEmailAccountsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetReadySyncEmailAccounts", _args, callback, asyncState);
            }
            
            public global::ZenreTix.Services84.Wcf.WcfEMailService.GetReadySyncEmailAccountsResponse EndGetReadySyncEmailAccounts(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services84.Wcf.WcfEMailService.GetReadySyncEmailAccountsResponse)(this.EndInvoke("GetReadySyncEmailAccounts", _args, result)));
            }
            
            /// <summary>
            /// Used by SyncEmailAccount, which sends one converted account.
            /// </summary>
            public System.IAsyncResult BeginSyncEmailAccount(global::ZenreTix.Services84.Wcf.WcfEMailService.SyncEmailAccountRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("SyncEmailAccount", _args, callback, asyncState);
            }
            
            public global::ZenreTix.Services84.Wcf.WcfEMailService.SyncEmailAccountResponse EndSyncEmailAccount(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services84.Wcf.WcfEMailService.SyncEmailAccountResponse)(this.EndInvoke("SyncEmailAccount", _args, result)));
            }
            
            /// <summary>
            /// Used by SyncEmailAccounts, which sends the converted account array in one request.
            /// </summary>
            public System.IAsyncResult BeginSyncEmailAccounts(global::ZenreTix.Services84.Wcf.WcfEMailService.SyncEmailAccountsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("SyncEmailAccounts", _args, callback, asyncState);
            }
            
            /// <summary>
            /// SyncEmailAccounts ignores the value returned here; only an exception from EndInvoke
            /// affects it.
            /// </summary>
            public global::ZenreTix.Services84.Wcf.WcfEMailService.SyncEmailAccountsResponse EndSyncEmailAccounts(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services84.Wcf.WcfEMailService.SyncEmailAccountsResponse)(this.EndInvoke("SyncEmailAccounts", _args, result)));
            }
        }

        /// <summary>
        /// Nothing is sent. The method throws AgentMissingMethodException with this.GetType() and
        /// Services84, the same version the class attribute registers, before any request is built.
        /// </summary>
        public EMailAppointment CreateDefaultEMailAppointment()
        {
            // The Services84 contract has no CreateDefaultEMailAppointment operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services84);
        }

        /// <summary>
        /// email is never read. Callers on this version must catch AgentMissingMethodException or
        /// avoid the call.
        /// </summary>
        public string CreateInlineHtmlHeader(EMailEntity email)
        {
            // The Services84 contract has no CreateInlineHtmlHeader operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services84);
        }

        /// <summary>
        /// numberOfContacts and numberOfPersons have no effect here. FindContactOrPersonByEmailName
        /// above is the call that reaches the service, without these limits.
        /// </summary>
        public ContactOrPersonFromEmail[] FindContactOrPersonByEmailNameWithLimit(string name, string emailAddress, int numberOfContacts, int numberOfPersons)
        {
            // The Services84 contract has no FindContactOrPersonByEmailNameWithLimit operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services84);
        }

        /// <summary>
        /// None of the three arguments is read, and the exception is thrown at once.
        /// </summary>
        public EMailEntity GetEMailFromAttachmentId(int emailId, string[] attachmentIds, bool includeAttachments)
        {
            // The Services84 contract has no GetEMailFromAttachmentId operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services84);
        }

        /// <summary>
        /// Behaves the same way for document attachment ids: no request is built, and
        /// AgentMissingMethodException is thrown immediately.
        /// </summary>
        public EMailEntity GetEMailFromDocumentAttachmentId(int docId, string[] attachmentIds, bool includeAttachments)
        {
            // The Services84 contract has no GetEMailFromDocumentAttachmentId operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services84);
        }

        /// <summary>
        /// mailItemId is ignored. Through this proxy, EMailAppointment objects are neither created
        /// nor fetched, since CreateDefaultEMailAppointment also throws.
        /// </summary>
        public EMailAppointment GetEmailAppointment(int mailItemId)
        {
            // The Services84 contract has no GetEmailAppointment operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services84);
        }

        /// <summary>
        /// Throws before mailItemId is used, so RecurrenceInfo is never returned by this proxy.
        /// </summary>
        public RecurrenceInfo GetEmailAppointmentRecurrence(int mailItemId)
        {
            // The Services84 contract has no GetEmailAppointmentRecurrence operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services84);
        }

        /// <summary>
        /// GetEMailAsStream above is the stream-returning operation this class does carry out; it
        /// addresses mail by connection info and server id rather than by document id.
        /// </summary>
        public System.IO.Stream GetEmailDocumentAsMimeStream(int documentId)
        {
            // The Services84 contract has no GetEmailDocumentAsMimeStream operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services84);
        }

        /// <summary>
        /// Neither emailAddress nor appointmentId is read, and no Person is produced.
        /// </summary>
        public Person GetParticipantInfoFromEmailAddress(string emailAddress, int appointmentId)
        {
            // The Services84 contract has no GetParticipantInfoFromEmailAddress operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services84);
        }

        /// <summary>
        /// GetPersonEntitiesFromEmailAddress above returns PersonEntity objects for an address;
        /// this Person-returning variant throws instead.
        /// </summary>
        public Person[] GetPersonsFromEmailAddress(string emailAddress)
        {
            // The Services84 contract has no GetPersonsFromEmailAddress operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services84);
        }

        /// <summary>
        /// GetAttachment and GetAttachmentFromId are the attachment calls in this class that reach
        /// the service; this one throws.
        /// </summary>
        public EMailAttachment GetPreviewAttachmentFromDocId(int docId, string attachmentId)
        {
            // The Services84 contract has no GetPreviewAttachmentFromDocId operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services84);
        }

        /// <summary>
        /// All four arguments are ignored. The exception carries the runtime type from
        /// this.GetType(), which is this class unless a subclass is in use.
        /// </summary>
        public EMailAttachment GetPreviewAttachmentFromId(int mailItemId, string attachmentId, string attachmentType, string attachmentFilename)
        {
            // The Services84 contract has no GetPreviewAttachmentFromId operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services84);
        }

        /// <summary>
        /// mailDomain is never read and no service call happens; the method throws immediately.
        /// </summary>
        public bool HasMXRecord(string mailDomain)
        {
            // The Services84 contract has no HasMXRecord operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services84);
        }
    }
}

#pragma warning restore 1591
