/*
 * Adapts the CRM IEMailAgent interface to the services83 WCF e-mail service. Each working method
 * fills a services83 request message with the session credentials, time zone and application token
 * set at construction, converts any CRM-typed arguments through the Converters ToServices83
 * methods, and hands the request with a Begin/End pair from Channel to
 * TryMethodWithReauthentication. The Response payload of the returned message is then mapped back
 * with FromServices83, or returned as is when it is a bool, int, string or string array. Channel
 * is the nested EMailAgentWcfClientChannel created in CreateChannel, which turns each Begin/End
 * pair into a ChannelBase BeginInvoke/EndInvoke call keyed by the operation name. The remaining
 * interface members throw NotSupportedException without contacting the service.
 */
using System;
using System.IO;
using System.ServiceModel;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.CRM.Services.Util;
using ZenreTix.Services83.Wcf;
using ZenreTix.Data;
using Converters = ZenreTix.Services83.Converters;
using DocumentEntity = ZenreTix.CRM.Services.DocumentEntity;
using EMailAccount = ZenreTix.CRM.Services.EMailAccount;
using EMailAddress = ZenreTix.CRM.Services.EMailAddress;
using EMailAppointment = ZenreTix.CRM.Services.EMailAppointment;
using EMailAttachment = ZenreTix.CRM.Services.EMailAttachment;
using EMailConnectionInfo = ZenreTix.CRM.Services.EMailConnectionInfo;
using EMailConnectionInfoExtended = ZenreTix.CRM.Services.EMailConnectionInfoExtended;
using EMailCustomHeader = ZenreTix.CRM.Services.EMailCustomHeader;
using EMailEntity = ZenreTix.CRM.Services.EMailEntity;
using EMailEnvelope = ZenreTix.CRM.Services.EMailEnvelope;
using EMailFolder = ZenreTix.CRM.Services.EMailFolder;
using EMailSOInfo = ZenreTix.CRM.Services.EMailSOInfo;
using Person = ZenreTix.CRM.Services.Person;
using PersonEntity = ZenreTix.CRM.Services.PersonEntity;
using RecurrenceInfo = ZenreTix.CRM.Services.RecurrenceInfo;
using SyncUserAccount = ZenreTix.CRM.Services.SyncUserAccount;
using WcfEMailService = ZenreTix.Services83.Wcf.WcfEMailService;

namespace ZenreTix.CRM.Services.WcfProxy.Services83
{
	/// <summary>
	/// WCF AgentWrapper for EMailAgent. Provide support for services83.
	/// </summary>
	[AgentRemote(typeof (IEMailAgent), ServiceAgentVersion.Services83)]
	internal class EMailAgentWcfProxy : SoWcfClientAsync<IWcfEMailServiceAsync>, IEMailAgent
	{
		/// <summary>
		/// Creates the proxy for one session. The ticket goes into the credentials header and the
		/// time zone id into the time zone header, with an empty second header value. Every request
		/// built below reuses these two values through SoCredentials and TimeZone.
		/// </summary>
		public EMailAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
			: base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
		{
		}

		/// <summary>
		/// Asks the service for a default e-mail address and maps the services83 response to the
		/// CRM type. Like every call in this class, it goes through TryMethodWithReauthentication,
		/// so a failed call may be sent again after re-authentication.
		/// </summary>
		public EMailAddress CreateDefaultEMailAddress()
		{
			// The request constructor takes only the credentials and time zone. ApplicationToken
			// has to be set separately on every request, and each method here does that in its
			// initializer.
			var request = new WcfEMailService.CreateDefaultEMailAddressRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken
			};

			// The generic arguments fix the request and response message types. The Begin and End
			// method groups from Channel are handed over rather than invoked here, so
			// TryMethodWithReauthentication decides when the call starts and when it is completed.
			// Its result is the response message. Response is the services83 payload inside that
			// message, and the converter maps it to the CRM EMailAddress only after the call has
			// returned.
			return Converters.EMailAddressConverter.FromServices83(
			    this.TryMethodWithReauthentication<
			        WcfEMailService.CreateDefaultEMailAddressRequest,
			        WcfEMailService.CreateDefaultEMailAddressResponse>(request, Channel.BeginCreateDefaultEMailAddress, Channel.EndCreateDefaultEMailAddress).Response);
		}

		/// <summary>
		/// Asks the service for a default attachment object and maps it to the CRM type.
		/// </summary>
		public EMailAttachment CreateDefaultEMailAttachment()
		{
			// Same request shape as CreateDefaultEMailAddress. There are no operation-specific
			// fields, so every value in the returned default attachment comes from the service and
			// none from the client.
			var request = new WcfEMailService.CreateDefaultEMailAttachmentRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken
			};

			// EMailAttachmentConverter also maps the results of GetAttachment and
			// GetAttachmentFromId. A change to its FromServices83 therefore changes all three
			// results at once.
			return Converters.EMailAttachmentConverter.FromServices83(
			    this.TryMethodWithReauthentication<
			        WcfEMailService.CreateDefaultEMailAttachmentRequest,
			        WcfEMailService.CreateDefaultEMailAttachmentResponse>(request, Channel.BeginCreateDefaultEMailAttachment, Channel.EndCreateDefaultEMailAttachment).Response);
		}

		/// <summary>
		/// Asks the service for default connection info. The CRM methods that take an
		/// EMailConnectionInfo convert it back with ToServices83.
		/// </summary>
		public EMailConnectionInfo CreateDefaultEMailConnectionInfo()
		{
			// Only the session headers and the token are sent. Any defaults in the returned
			// connection info, such as a folder or a host, are chosen on the service side.
			var request = new WcfEMailService.CreateDefaultEMailConnectionInfoRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken
			};

			// The returned object is the usual starting point for the connection-based methods
			// below, which each run it through EMailConnectionInfoConverter.ToServices83 again. A
			// field survives that round trip only if both FromServices83 and ToServices83 map it.
			return Converters.EMailConnectionInfoConverter.FromServices83(
			    this.TryMethodWithReauthentication<
			        WcfEMailService.CreateDefaultEMailConnectionInfoRequest,
			        WcfEMailService.CreateDefaultEMailConnectionInfoResponse>(request, Channel.BeginCreateDefaultEMailConnectionInfo, Channel.EndCreateDefaultEMailConnectionInfo).Response);
		}

		/// <summary>
		/// Asks the service for default extended connection info. This type is what Authenticate,
		/// GetEmailMessageIds, GetEmailsAsString, DeleteExtended and RelayMessage take.
		/// </summary>
		public EMailConnectionInfoExtended CreateDefaultEMailConnectionInfoExtended()
		{
			// The extended connection info has its own request type and its own converter. It is
			// not produced from the plain EMailConnectionInfo, so the two default objects are
			// fetched with two separate calls.
			var request = new WcfEMailService.CreateDefaultEMailConnectionInfoExtendedRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken
			};

			// EMailConnectionInfoExtendedConverter handles this type in both directions. Its
			// ToServices83 runs in Authenticate, GetEmailMessageIds, GetEmailsAsString,
			// DeleteExtended and RelayMessage, so the same field-mapping rule applies to all of
			// them.
			return Converters.EMailConnectionInfoExtendedConverter.FromServices83(
			    this.TryMethodWithReauthentication<
			        WcfEMailService.CreateDefaultEMailConnectionInfoExtendedRequest,
			        WcfEMailService.CreateDefaultEMailConnectionInfoExtendedResponse>(request, Channel.BeginCreateDefaultEMailConnectionInfoExtended, Channel.EndCreateDefaultEMailConnectionInfoExtended).Response);
		}

		/// <summary>
		/// Asks the service for a default custom header object and maps it to the CRM type.
		/// </summary>
		public EMailCustomHeader CreateDefaultEMailCustomHeader()
		{
			// No custom header values go out. The service returns an empty or default header
			// object for the caller to fill in.
			var request = new WcfEMailService.CreateDefaultEMailCustomHeaderRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken
			};

			// EMailCustomHeaderConverter is used only here in this class. No method of this proxy
			// sends custom headers on their own, so any headers the caller adds have to travel
			// inside an EMailEntity.
			return Converters.EMailCustomHeaderConverter.FromServices83(
			    this.TryMethodWithReauthentication<
			        WcfEMailService.CreateDefaultEMailCustomHeaderRequest,
			        WcfEMailService.CreateDefaultEMailCustomHeaderResponse>(request, Channel.BeginCreateDefaultEMailCustomHeader, Channel.EndCreateDefaultEMailCustomHeader).Response);
		}

		/// <summary>
		/// Asks the service for a default e-mail entity and maps it to the CRM type.
		/// </summary>
		public EMailEntity CreateDefaultEMailEntity()
		{
			// The default entity is built on the service side. Nothing about the current
			// connection or account is sent beyond what the credentials header carries.
			var request = new WcfEMailService.CreateDefaultEMailEntityRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken
			};

			// EMailEntityConverter.FromServices83 is the mapping shared by every method here that
			// returns an EMailEntity or an EMailEntity array. A default entity therefore goes
			// through exactly the same mapping as a fetched or saved one.
			return Converters.EMailEntityConverter.FromServices83(
			    this.TryMethodWithReauthentication<
			        WcfEMailService.CreateDefaultEMailEntityRequest,
			        WcfEMailService.CreateDefaultEMailEntityResponse>(request, Channel.BeginCreateDefaultEMailEntity, Channel.EndCreateDefaultEMailEntity).Response);
		}

		/// <summary>
		/// Asks the service for a default envelope and maps it to the CRM type.
		/// </summary>
		public EMailEnvelope CreateDefaultEMailEnvelope()
		{
			// The envelope request has no fields of its own, like the other CreateDefault
			// requests.
			var request = new WcfEMailService.CreateDefaultEMailEnvelopeRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken
			};

			// EMailEnvelopeConverter also maps the arrays returned by GetEMailEnvelopes and
			// GetNewMail. This single-object call goes through the non-array overload.
			return Converters.EMailEnvelopeConverter.FromServices83(
			    this.TryMethodWithReauthentication<
			        WcfEMailService.CreateDefaultEMailEnvelopeRequest,
			        WcfEMailService.CreateDefaultEMailEnvelopeResponse>(request, Channel.BeginCreateDefaultEMailEnvelope, Channel.EndCreateDefaultEMailEnvelope).Response);
		}

		/// <summary>
		/// Asks the service for a default folder and maps it to the CRM type.
		/// </summary>
		public EMailFolder CreateDefaultEMailFolder()
		{
			// A default folder is requested with no folder name or id. The caller fills those in
			// before passing the folder to SetSubscription.
			var request = new WcfEMailService.CreateDefaultEMailFolderRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken
			};

			// EMailFolderConverter works in both directions in this class. FromServices83 serves
			// here, in GetFolderInfo and in CacheFolderList, and ToServices83 serves in
			// SetSubscription.
			return Converters.EMailFolderConverter.FromServices83(
			    this.TryMethodWithReauthentication<
			        WcfEMailService.CreateDefaultEMailFolderRequest,
			        WcfEMailService.CreateDefaultEMailFolderResponse>(request, Channel.BeginCreateDefaultEMailFolder, Channel.EndCreateDefaultEMailFolder).Response);
		}

		/// <summary>
		/// Asks the service for a default SO info object and maps it to the CRM type.
		/// </summary>
		public EMailSOInfo CreateDefaultEMailSOInfo()
		{
			// Only credentials, time zone and token are sent, so the SO info defaults are the
			// service's.
			var request = new WcfEMailService.CreateDefaultEMailSOInfoRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken
			};

			// The same converter maps the single object returned by GetEMailSOInfo. A default and
			// a stored SO info therefore arrive in the same CRM shape.
			return Converters.EMailSOInfoConverter.FromServices83(
			    this.TryMethodWithReauthentication<
			        WcfEMailService.CreateDefaultEMailSOInfoRequest,
			        WcfEMailService.CreateDefaultEMailSOInfoResponse>(request, Channel.BeginCreateDefaultEMailSOInfo, Channel.EndCreateDefaultEMailSOInfo).Response);
		}

		/// <summary>
		/// Asks the service for a default account object. Pass it to SaveEMailAccount to store it.
		/// </summary>
		public EMailAccount CreateDefaultEMailAccount()
		{
			// The account request carries no account data. The object returned below has not been
			// stored anywhere until it is saved.
			var request = new WcfEMailService.CreateDefaultEMailAccountRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken
			};

			// EMailAccountConverter maps this result and also the results of SaveEMailAccount,
			// GetEMailAccount, GetEMailAccountFromEMailAddress and GetCurrentAccount. All account
			// reads in this proxy share one mapping.
			return Converters.EMailAccountConverter.FromServices83(
			    this.TryMethodWithReauthentication<
			        WcfEMailService.CreateDefaultEMailAccountRequest,
			        WcfEMailService.CreateDefaultEMailAccountResponse>(request, Channel.BeginCreateDefaultEMailAccount, Channel.EndCreateDefaultEMailAccount).Response);
		}

		/// <summary>
		/// Converts the account to the services83 type, saves it, and returns the account as the
		/// service sent it back. Callers should use the returned object, because the input is not
		/// updated.
		/// </summary>
		public EMailAccount SaveEMailAccount(EMailAccount eMailAccount)
		{
			// ToServices83 runs inside the object initializer, before the request reaches
			// TryMethodWithReauthentication. If the converter throws, no call goes out.
			var request = new WcfEMailService.SaveEMailAccountRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				EMailAccount = Converters.EMailAccountConverter.ToServices83(eMailAccount)
			};

			// Both directions use EMailAccountConverter. A field added to EMailAccount has to be
			// mapped in ToServices83 to be saved and in FromServices83 to be read back, or the
			// returned account will lack it.
			return Converters.EMailAccountConverter.FromServices83(
			    this.TryMethodWithReauthentication<
			        WcfEMailService.SaveEMailAccountRequest,
			        WcfEMailService.SaveEMailAccountResponse>(request, Channel.BeginSaveEMailAccount, Channel.EndSaveEMailAccount).Response);
		}

		/// <summary>
		/// Deletes an account by id. The response carries nothing, but the End call still runs
		/// inside TryMethodWithReauthentication, so service faults reach the caller.
		/// </summary>
		public void DeleteEMailAccount(int eMailAccountId)
		{
			// The int id is the only operation field and is copied without a range check on this
			// side. Zero or a negative id reaches the service unchanged.
			var request = new WcfEMailService.DeleteEMailAccountRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				EMailAccountId = eMailAccountId
			};

            // The response message is not used because there is no payload to convert. This method
            // still returns only after TryMethodWithReauthentication has returned, so the delete
            // has been answered by then.
            this.TryMethodWithReauthentication<
			        WcfEMailService.DeleteEMailAccountRequest,
			        WcfEMailService.DeleteEMailAccountResponse>(request, Channel.BeginDeleteEMailAccount, Channel.EndDeleteEMailAccount);
		}

		/// <summary>
		/// Looks up person entities for one address. The result is converted as an array, so its
		/// element count follows the service response.
		/// </summary>
		public PersonEntity[] GetPersonEntitiesFromEmailAddress(string emailAddress)
		{
			// The address string goes out exactly as given. No trimming, case change or format
			// check happens on this side.
			var request = new WcfEMailService.GetPersonEntitiesFromEmailAddressRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				EmailAddress = emailAddress
			};

			// The array overload of PersonEntityConverter maps the reply. The proxy adds no
			// filtering, sorting or de-duplication, so two entities for the same person would both
			// reach the caller.
			return Converters.PersonEntityConverter.FromServices83(
			    this.TryMethodWithReauthentication<
			        WcfEMailService.GetPersonEntitiesFromEmailAddressRequest,
			        WcfEMailService.GetPersonEntitiesFromEmailAddressResponse>(request, Channel.BeginGetPersonEntitiesFromEmailAddress, Channel.EndGetPersonEntitiesFromEmailAddress).Response);
		}

		/// <summary>
		/// Fetches one message by its server id through the given connection. The flags are
		/// converted to the services83 enum before sending. LookupAddresses and IncludeAttachments
		/// pass through unchanged.
		/// </summary>
		public EMailEntity GetEMailFromId(EMailConnectionInfo connectionInfo, int messageServerId, bool lookupAddresses,
		                                  EMailFlags flags, bool includeAttachments)
		{
			// Six fields are set in one initializer. The connection info and the flags pass
			// through their own converters, while the int id and both bools are copied as they
			// are.
			var request = new WcfEMailService.GetEMailFromIdRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				ConnectionInfo = Converters.EMailConnectionInfoConverter.ToServices83(connectionInfo),
				MessageServerId = messageServerId,
				LookupAddresses = lookupAddresses,
				Flags = Converters.EMailFlagsConverter.ToServices83(flags),
				IncludeAttachments = includeAttachments
			};

			// The single-entity overload of EMailEntityConverter maps the reply. What
			// lookupAddresses and includeAttachments changed on the service side shows up only in
			// the fields of the returned entity.
			return Converters.EMailEntityConverter.FromServices83(
			    this.TryMethodWithReauthentication<
			        WcfEMailService.GetEMailFromIdRequest,
			        WcfEMailService.GetEMailFromIdResponse>(request, Channel.BeginGetEMailFromId, Channel.EndGetEMailFromId).Response);
		}

		/// <summary>
		/// Sends a batch of messages. The outgoing connection and the sent-items connection are
		/// converted separately, and the sent-items connection may differ from the outgoing one.
		/// The service's returned entities are converted back as an array.
		/// </summary>
		public EMailEntity[] SendEMails(EMailConnectionInfo outgoingConnectionInfo, EMailEntity[] emails,
		                                EMailConnectionInfo sentItemsConnectionInfo)
		{
			// The three conversions run in initializer order: outgoing connection, then the emails
			// array, then the sent-items connection. If one converter throws, the request is never
			// sent and none of the messages go out.
			var request = new WcfEMailService.SendEMailsRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				OutgoingConnectionInfo = Converters.EMailConnectionInfoConverter.ToServices83(outgoingConnectionInfo),
				Emails = Converters.EMailEntityConverter.ToServices83(emails),
				SentItemsConnectionInfo = Converters.EMailConnectionInfoConverter.ToServices83(sentItemsConnectionInfo)
			};

			// The reply array is mapped with the array overload of EMailEntityConverter. Its
			// length and order are whatever the service returned; this code does not pair element
			// i of the reply with emails[i].
			return Converters.EMailEntityConverter.FromServices83(
			    this.TryMethodWithReauthentication<
			        WcfEMailService.SendEMailsRequest,
			        WcfEMailService.SendEMailsResponse>(request, Channel.BeginSendEMails, Channel.EndSendEMails).Response);
		}

		/// <summary>
		/// Stores one message through the given connection and returns the service's copy of it.
		/// </summary>
		public EMailEntity SaveEMail(EMailConnectionInfo connectionInfo, EMailEntity email)
		{
			// The connection info is converted separately from the entity. The same EMailEntity
			// can therefore be saved through different connections by passing a different
			// connectionInfo.
			var request = new WcfEMailService.SaveEMailRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				ConnectionInfo = Converters.EMailConnectionInfoConverter.ToServices83(connectionInfo),
				Email = Converters.EMailEntityConverter.ToServices83(email)
			};

			// The returned entity is a new CRM object built from the reply payload, separate from
			// the email argument.
			return Converters.EMailEntityConverter.FromServices83(
			    this.TryMethodWithReauthentication<
			        WcfEMailService.SaveEMailRequest,
			        WcfEMailService.SaveEMailResponse>(request, Channel.BeginSaveEMail, Channel.EndSaveEMail).Response);
		}

		/// <summary>
		/// Returns the service's bool unchanged, with no converter, for whether the incoming
		/// connection authenticates.
		/// </summary>
		public bool AuthenticateIncoming(EMailConnectionInfo connectionInfo)
		{
			// The connection is the only operation field. It is converted exactly as in every
			// other connection-based method, so one converter change affects all of them.
			var request = new WcfEMailService.AuthenticateIncomingRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				ConnectionInfo = Converters.EMailConnectionInfoConverter.ToServices83(connectionInfo)
			};

			// Response is already a bool and is returned directly. The Begin and End method groups
			// must match the two generic arguments at compile time, so a mismatched pair fails the
			// build rather than failing at run time.
			return this.TryMethodWithReauthentication<
			        WcfEMailService.AuthenticateIncomingRequest,
			        WcfEMailService.AuthenticateIncomingResponse>(request, Channel.BeginAuthenticateIncoming, Channel.EndAuthenticateIncoming).Response;
		}

		/// <summary>
		/// Returns the service's bool unchanged, with no converter, for whether the outgoing
		/// connection authenticates.
		/// </summary>
		public bool AuthenticateOutgoing(EMailConnectionInfo connectionInfo)
		{
			// Same request shape as AuthenticateIncoming, with its own request type bound to the
			// outgoing operation.
			var request = new WcfEMailService.AuthenticateOutgoingRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				ConnectionInfo = Converters.EMailConnectionInfoConverter.ToServices83(connectionInfo)
			};

			// The bool is returned without conversion. A false reply and a thrown exception are
			// different outcomes for the caller to handle.
			return this.TryMethodWithReauthentication<
			        WcfEMailService.AuthenticateOutgoingRequest,
			        WcfEMailService.AuthenticateOutgoingResponse>(request, Channel.BeginAuthenticateOutgoing, Channel.EndAuthenticateOutgoing).Response;
		}

		/// <summary>
		/// Folder names come back as plain strings. IncludeItemCount decides what the service puts
		/// in them, and this method passes the array through without parsing it.
		/// </summary>
		public string[] GetFolderList(EMailConnectionInfo connectionInfo, bool includeItemCount)
		{
			// includeItemCount is copied into the request unchanged. The connection info decides
			// which server is listed.
			var request = new WcfEMailService.GetFolderListRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				ConnectionInfo = Converters.EMailConnectionInfoConverter.ToServices83(connectionInfo),
				IncludeItemCount = includeItemCount
			};

		    // The string array in Response is returned as the same array object, without copying
		    // or conversion. An empty folder list arrives as whatever the service sent.
		    return this.TryMethodWithReauthentication<
		        WcfEMailService.GetFolderListRequest,
		        WcfEMailService.GetFolderListResponse>(request, Channel.BeginGetFolderList, Channel.EndGetFolderList).Response;
		}

		/// <summary>
		/// Fetches one attachment, identified by the message server id plus the string attachment
		/// id.
		/// </summary>
		public EMailAttachment GetAttachment(EMailConnectionInfo connectionInfo, int messageServerId, string attachmentId)
		{
			// The attachment is identified by two values: the int message server id and the string
			// attachment id. Both are copied unchanged.
			var request = new WcfEMailService.GetAttachmentRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				ConnectionInfo = Converters.EMailConnectionInfoConverter.ToServices83(connectionInfo),
				MessageServerId = messageServerId,
				AttachmentId = attachmentId
			};

			// The reply goes through the same EMailAttachmentConverter as
			// CreateDefaultEMailAttachment and GetAttachmentFromId.
			return Converters.EMailAttachmentConverter.FromServices83(
			    this.TryMethodWithReauthentication<
			        WcfEMailService.GetAttachmentRequest,
			        WcfEMailService.GetAttachmentResponse>(request, Channel.BeginGetAttachment, Channel.EndGetAttachment).Response);
		}

		/// <summary>
		/// Sets the read state on several messages at once. The id array is sent as is, with no
		/// client-side check for empty input or duplicates.
		/// </summary>
		public void MarkAsRead(EMailConnectionInfo connectionInfo, int[] messageServerIds, bool read)
		{
			// messageServerIds is assigned by reference, so the request holds the caller's own
			// array object rather than a copy. Read is one value applied to all listed ids.
			var request = new WcfEMailService.MarkAsReadRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				ConnectionInfo = Converters.EMailConnectionInfoConverter.ToServices83(connectionInfo),
				MessageServerIds = messageServerIds,
				Read = read
			};

            // No result is returned. The caller learns of a failure only through an exception from
            // TryMethodWithReauthentication.
            this.TryMethodWithReauthentication<
			        WcfEMailService.MarkAsReadRequest,
			        WcfEMailService.MarkAsReadResponse>(request, Channel.BeginMarkAsRead, Channel.EndMarkAsRead);
		}

		/// <summary>
		/// Returns the service's message count for the folder unchanged. With onlyUnread set, only
		/// unread messages are counted.
		/// </summary>
		public int GetFolderEMailCount(EMailConnectionInfo connectionInfo, bool onlyUnread)
		{
			// onlyUnread is the only filter. The folder itself is described inside connectionInfo.
			var request = new WcfEMailService.GetFolderEMailCountRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				ConnectionInfo = Converters.EMailConnectionInfoConverter.ToServices83(connectionInfo),
				OnlyUnread = onlyUnread
			};

		    // Response is an int returned as is, with no cap and no sign check applied here.
		    return this.TryMethodWithReauthentication<
		        WcfEMailService.GetFolderEMailCountRequest,
		        WcfEMailService.GetFolderEMailCountResponse>(request, Channel.BeginGetFolderEMailCount, Channel.EndGetFolderEMailCount).Response;
		}

		/// <summary>
		/// Deletes messages by server id. The moveToFolder string is forwarded unchanged, and how
		/// the service treats null or an empty value is up to the service.
		/// </summary>
		public void Delete(EMailConnectionInfo connectionInfo, int[] messageServerIds, string moveToFolder)
		{
			// moveToFolder is placed next to the id array in the same request, so one call both
			// names the messages and the optional move target.
			var request = new WcfEMailService.DeleteRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				ConnectionInfo = Converters.EMailConnectionInfoConverter.ToServices83(connectionInfo),
				MessageServerIds = messageServerIds,
				MoveToFolder = moveToFolder
			};

            // The response message is not used because Delete has no return value.
            this.TryMethodWithReauthentication<
			        WcfEMailService.DeleteRequest,
			        WcfEMailService.DeleteResponse>(request, Channel.BeginDelete, Channel.EndDelete);
		}

		/// <summary>
		/// Moves messages to the named target folder on the same connection.
		/// </summary>
		public void MoveToFolder(EMailConnectionInfo connectionInfo, int[] messageServerIds, string targetFolder)
		{
			// targetFolder is forwarded as a plain string. It is not checked against GetFolderList
			// or any other folder list on this side.
			var request = new WcfEMailService.MoveToFolderRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				ConnectionInfo = Converters.EMailConnectionInfoConverter.ToServices83(connectionInfo),
				MessageServerIds = messageServerIds,
				TargetFolder = targetFolder
			};

            // The move call returns nothing, and the proxy keeps no local state about where the
            // messages now are.
            this.TryMethodWithReauthentication<
			        WcfEMailService.MoveToFolderRequest,
			        WcfEMailService.MoveToFolderResponse>(request, Channel.BeginMoveToFolder, Channel.EndMoveToFolder);
		}

		/// <summary>
		/// Empties the folder described by the connection. As in Delete, moveToFolder is forwarded
		/// unchanged.
		/// </summary>
		public void EmptyFolder(EMailConnectionInfo connectionInfo, string moveToFolder)
		{
			// No message ids are sent. The operation applies to whatever folder connectionInfo
			// describes, and moveToFolder is copied as is.
			var request = new WcfEMailService.EmptyFolderRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				ConnectionInfo = Converters.EMailConnectionInfoConverter.ToServices83(connectionInfo),
				MoveToFolder = moveToFolder
			};

            // The response message is not used.
            this.TryMethodWithReauthentication<
			        WcfEMailService.EmptyFolderRequest,
			        WcfEMailService.EmptyFolderResponse>(request, Channel.BeginEmptyFolder, Channel.EndEmptyFolder);
		}

		/// <summary>
		/// Fetches a message as a stream. The response payload is turned into a Stream by
		/// TypeConversion.ConvertToStream rather than by a services83 converter.
		/// </summary>
		public Stream GetEMailAsStream(EMailConnectionInfo connectionInfo, int messageServerId, bool stripAttachments)
		{
			// stripAttachments is copied as is. Whether the stream includes attachment data
			// depends on the service honouring that flag.
			var request = new WcfEMailService.GetEMailAsStreamRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				ConnectionInfo = Converters.EMailConnectionInfoConverter.ToServices83(connectionInfo),
				MessageServerId = messageServerId,
				StripAttachments = stripAttachments
			};

		    // The caller receives the stream from ConvertToStream and owns it from here on.
		    return TypeConversion.ConvertToStream(this.TryMethodWithReauthentication<
			        WcfEMailService.GetEMailAsStreamRequest,
			        WcfEMailService.GetEMailAsStreamResponse>(request, Channel.BeginGetEMailAsStream, Channel.EndGetEMailAsStream).Response);
		}

		/// <summary>
		/// Searches for addresses matching the given text and converts every match back to the CRM
		/// type.
		/// </summary>
		public EMailAddress[] FindAddress(string address)
		{
			// The search text is the only operation field and is not trimmed or checked here.
			var request = new WcfEMailService.FindAddressRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				Address = address
			};

			// The array overload of EMailAddressConverter maps every match, so the caller receives
			// exactly as many addresses as the service returned.
			return Converters.EMailAddressConverter.FromServices83(
			    this.TryMethodWithReauthentication<
			        WcfEMailService.FindAddressRequest,
			        WcfEMailService.FindAddressResponse>(request, Channel.BeginFindAddress, Channel.EndFindAddress).Response);
		}

		/// <summary>
		/// Loads the message stored under a document id.
		/// </summary>
		public EMailEntity GetEMailFromDocumentId(int documentId)
		{
			// Only the document id goes out. No connection info is involved, because the message
			// is read from a stored document rather than from a mail server.
			var request = new WcfEMailService.GetEMailFromDocumentIdRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				DocumentId = documentId
			};

			// Mapped with the same single-entity converter as the other entity reads.
			return Converters.EMailEntityConverter.FromServices83(
			    this.TryMethodWithReauthentication<
			        WcfEMailService.GetEMailFromDocumentIdRequest,
			        WcfEMailService.GetEMailFromDocumentIdResponse>(request, Channel.BeginGetEMailFromDocumentId, Channel.EndGetEMailFromDocumentId).Response);

		}

		/// <summary>
		/// Fetches envelopes for several messages in one call. This is lighter than loading full
		/// entities one by one.
		/// </summary>
		public EMailEnvelope[] GetEMailEnvelopes(EMailConnectionInfo connectionInfo, int[] messageServerIds)
		{
			// The id array is assigned by reference, not copied, as in MarkAsRead.
			var request = new WcfEMailService.GetEMailEnvelopesRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				ConnectionInfo = Converters.EMailConnectionInfoConverter.ToServices83(connectionInfo),
				MessageServerIds = messageServerIds
			};

			// The array overload of EMailEnvelopeConverter maps the reply. The proxy does not
			// match envelopes to the requested ids or check their count.
			return Converters.EMailEnvelopeConverter.FromServices83(
			    this.TryMethodWithReauthentication<
			        WcfEMailService.GetEMailEnvelopesRequest,
			        WcfEMailService.GetEMailEnvelopesResponse>(request, Channel.BeginGetEMailEnvelopes, Channel.EndGetEMailEnvelopes).Response);
		}

		/// <summary>
		/// Sends the whole folder array, converted element by element, as the subscription set for
		/// the connection.
		/// </summary>
		public void SetSubscription(EMailConnectionInfo connectionInfo, EMailFolder[] folders)
		{
			// ToServices83 on the folder array runs before the call. A folder the converter cannot
			// map stops the whole subscription update before anything is sent.
			var request = new WcfEMailService.SetSubscriptionRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				ConnectionInfo = Converters.EMailConnectionInfoConverter.ToServices83(connectionInfo),
				Folders = Converters.EMailFolderConverter.ToServices83(folders)
			};

            // Nothing comes back to convert.
            this.TryMethodWithReauthentication<
			        WcfEMailService.SetSubscriptionRequest,
			        WcfEMailService.SetSubscriptionResponse>(request, Channel.BeginSetSubscription, Channel.EndSetSubscription);
		}

		/// <summary>
		/// Creates a folder. The folder is described only by the connection info, so that object
		/// has to carry the target folder.
		/// </summary>
		public void CreateFolder(EMailConnectionInfo connectionInfo)
		{
			// The request carries nothing but the converted connection info, so every detail of
			// the new folder has to be in that object.
			var request = new WcfEMailService.CreateFolderRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				ConnectionInfo = Converters.EMailConnectionInfoConverter.ToServices83(connectionInfo)
			};

            // The response message is not used.
            this.TryMethodWithReauthentication<
			        WcfEMailService.CreateFolderRequest,
			        WcfEMailService.CreateFolderResponse>(request, Channel.BeginCreateFolder, Channel.EndCreateFolder);
		}

		/// <summary>
		/// Deletes the folder named by the connection info.
		/// </summary>
		public void DeleteFolder(EMailConnectionInfo connectionInfo)
		{
			// As with CreateFolder, the folder to delete is known only through connectionInfo.
			var request = new WcfEMailService.DeleteFolderRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				ConnectionInfo = Converters.EMailConnectionInfoConverter.ToServices83(connectionInfo)
			};

            // The response message is not used.
            this.TryMethodWithReauthentication<
			        WcfEMailService.DeleteFolderRequest,
			        WcfEMailService.DeleteFolderResponse>(request, Channel.BeginDeleteFolder, Channel.EndDeleteFolder);
		}

		/// <summary>
		/// Builds an e-mail entity from a document entity. The document is converted to services83
		/// first.
		/// </summary>
		public EMailEntity CreateEMailFromDocumentEntity(DocumentEntity documentEntity)
		{
			// DocumentEntityConverter.ToServices83 is the only use of that converter in this
			// class.
			var request = new WcfEMailService.CreateEMailFromDocumentEntityRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				DocumentEntity = Converters.DocumentEntityConverter.ToServices83(documentEntity)
			};

			// The new e-mail entity comes back through EMailEntityConverter like every other
			// entity result.
			return Converters.EMailEntityConverter.FromServices83(
			    this.TryMethodWithReauthentication<
			        WcfEMailService.CreateEMailFromDocumentEntityRequest,
			        WcfEMailService.CreateEMailFromDocumentEntityResponse>(request, Channel.BeginCreateEMailFromDocumentEntity, Channel.EndCreateEMailFromDocumentEntity).Response);
		}

		/// <summary>
		/// Parses a MIME message passed as a string and returns the resulting entity.
		/// </summary>
		public EMailEntity CreateEMailFromMimeMessage(string mimeMessage)
		{
			// The MIME text is sent as one string, without parsing or size checks on this side.
			var request = new WcfEMailService.CreateEMailFromMimeMessageRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				MimeMessage = mimeMessage
			};

			// Parsing happens on the service. This line only maps the parsed result to the CRM
			// type.
			return Converters.EMailEntityConverter.FromServices83(this.TryMethodWithReauthentication<
			        WcfEMailService.CreateEMailFromMimeMessageRequest,
			        WcfEMailService.CreateEMailFromMimeMessageResponse>(request, Channel.BeginCreateEMailFromMimeMessage, Channel.EndCreateEMailFromMimeMessage).Response);
		}

		/// <summary>
		/// Folder names are sent as a plain string array without conversion. The reply is converted
		/// back into folder objects.
		/// </summary>
		public EMailFolder[] GetFolderInfo(EMailConnectionInfo connectionInfo, string[] folders)
		{
			// folders is assigned by reference, with no conversion and no copy. connectionInfo is
			// converted as in the other folder calls.
			var request = new WcfEMailService.GetFolderInfoRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				ConnectionInfo = Converters.EMailConnectionInfoConverter.ToServices83(connectionInfo),
				Folders = folders
			};

			// The array overload of EMailFolderConverter maps the reply into folder objects. The
			// proxy does not check that each requested name got an entry.
			return Converters.EMailFolderConverter.FromServices83(
			    this.TryMethodWithReauthentication<
			        WcfEMailService.GetFolderInfoRequest,
			        WcfEMailService.GetFolderInfoResponse>(request, Channel.BeginGetFolderInfo, Channel.EndGetFolderInfo).Response);
		}

		/// <summary>
		/// Returns the service's bool unchanged, with no converter, for whether the folder has new
		/// mail.
		/// </summary>
		public bool GetFolderHasNewEMail(EMailConnectionInfo connectionInfo)
		{
			// Only the connection info goes out. The folder checked is the one it describes.
			var request = new WcfEMailService.GetFolderHasNewEMailRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				ConnectionInfo = Converters.EMailConnectionInfoConverter.ToServices83(connectionInfo)
			};

		    // Returned as the raw bool from the response.
		    return this.TryMethodWithReauthentication<
		        WcfEMailService.GetFolderHasNewEMailRequest,
		        WcfEMailService.GetFolderHasNewEMailResponse>(request, Channel.BeginGetFolderHasNewEMail, Channel.EndGetFolderHasNewEMail).Response;
		}

		/// <summary>
		/// Fetches addresses for several e-mail ids in one call.
		/// </summary>
		public EMailAddress[] GetEMailAddresses(int[] emailIds)
		{
			// The ids are stored ints, not message server ids. They are sent by reference as
			// given.
			var request = new WcfEMailService.GetEMailAddressesRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				EmailIds = emailIds
			};

			// Mapped with the same EMailAddressConverter array overload as FindAddress.
			return Converters.EMailAddressConverter.FromServices83(
			    this.TryMethodWithReauthentication<
			        WcfEMailService.GetEMailAddressesRequest,
			        WcfEMailService.GetEMailAddressesResponse>(request, Channel.BeginGetEMailAddresses, Channel.EndGetEMailAddresses).Response);
		}

		/// <summary>
		/// Refreshes the named folders and returns the service's int unchanged.
		/// </summary>
		public int RefreshFolder(EMailConnectionInfo connectionInfo, string[] folders)
		{
			// folders is copied by reference into the request, as in GetFolderInfo.
			var request = new WcfEMailService.RefreshFolderRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				ConnectionInfo = Converters.EMailConnectionInfoConverter.ToServices83(connectionInfo),
				Folders = folders
			};

		    // Response is an int returned unchanged. What it counts is defined by the service.
		    return this.TryMethodWithReauthentication<
		        WcfEMailService.RefreshFolderRequest,
		        WcfEMailService.RefreshFolderResponse>(request, Channel.BeginRefreshFolder, Channel.EndRefreshFolder).Response;
		}

		/// <summary>
		/// Loads an e-mail from a temp file name. SaveEmailToTmpDocument and
		/// SendAndSaveEmailToTmpDocument return string values that may be such names.
		/// </summary>
		public EMailEntity GetEMailFromTemp(string fileName)
		{
			// fileName is forwarded as given. No path or existence check happens on this side.
			var request = new WcfEMailService.GetEMailFromTempRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				FileName = fileName
			};

			// The reply goes through the shared single-entity converter.
			return Converters.EMailEntityConverter.FromServices83(
			    this.TryMethodWithReauthentication<
			        WcfEMailService.GetEMailFromTempRequest,WcfEMailService.GetEMailFromTempResponse>(request, Channel.BeginGetEMailFromTemp, Channel.EndGetEMailFromTemp).Response);
		}

		/// <summary>
		/// Checks the extended connection info and returns the service's bool unchanged.
		/// </summary>
		public bool Authenticate(EMailConnectionInfoExtended connectionInfoExtended)
		{
			// Uses the extended converter, unlike AuthenticateIncoming and AuthenticateOutgoing,
			// which take the plain connection info.
			var request = new WcfEMailService.AuthenticateRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				ConnectionInfoExtended = Converters.EMailConnectionInfoExtendedConverter.ToServices83(connectionInfoExtended)
			};

		    // The bool is returned as is.
		    return this.TryMethodWithReauthentication<
		        WcfEMailService.AuthenticateRequest,
		        WcfEMailService.AuthenticateResponse>(request, Channel.BeginAuthenticate, Channel.EndAuthenticate).Response;
		}

		/// <summary>
		/// Lists message ids through the extended connection. The ids are strings, unlike the int
		/// server ids used by the plain connection methods.
		/// </summary>
		public string[] GetEmailMessageIds(EMailConnectionInfoExtended connectionInfoExtended)
		{
			// Only the converted extended connection info is sent.
			var request = new WcfEMailService.GetEmailMessageIdsRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				ConnectionInfoExtended = Converters.EMailConnectionInfoExtendedConverter.ToServices83(connectionInfoExtended)
			};

		    // The string id array is the response payload itself. These ids are the values that
		    // GetEmailsAsString and DeleteExtended take back.
		    return this.TryMethodWithReauthentication<
		        WcfEMailService.GetEmailMessageIdsRequest,
		        WcfEMailService.GetEmailMessageIdsResponse>(request, Channel.BeginGetEmailMessageIds, Channel.EndGetEmailMessageIds).Response;
		}

		/// <summary>
		/// Fetches raw message text for the given string message ids.
		/// </summary>
		public string[] GetEmailsAsString(EMailConnectionInfoExtended connectionInfoExtended, string[] messageIds)
		{
			// messageIds goes out by reference. Each id is expected to be one that
			// GetEmailMessageIds returned for the same connection.
			var request = new WcfEMailService.GetEmailsAsStringRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				ConnectionInfoExtended = Converters.EMailConnectionInfoExtendedConverter.ToServices83(connectionInfoExtended),
				MessageIds = messageIds
			};

		    // The reply is a string array returned unchanged. The proxy does not pair its elements
		    // with the requested ids.
		    return this.TryMethodWithReauthentication<
		        WcfEMailService.GetEmailsAsStringRequest,WcfEMailService.GetEmailsAsStringResponse>(request, Channel.BeginGetEmailsAsString, Channel.EndGetEmailsAsString).Response;
		}

		/// <summary>
		/// Deletes messages by string message id through the extended connection.
		/// </summary>
		public void DeleteExtended(EMailConnectionInfoExtended connectionInfoExtended, string[] messageIds)
		{
			// The extended connection info and the string ids are the two operation fields.
			var request = new WcfEMailService.DeleteExtendedRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				ConnectionInfoExtended = Converters.EMailConnectionInfoExtendedConverter.ToServices83(connectionInfoExtended),
				MessageIds = messageIds
			};

            // Nothing comes back to convert.
            this.TryMethodWithReauthentication<
			        WcfEMailService.DeleteExtendedRequest,
			        WcfEMailService.DeleteExtendedResponse>(request, Channel.BeginDeleteExtended, Channel.EndDeleteExtended);
		}

		/// <summary>
		/// Relays a raw message through the extended connection with nothing returned. The @ prefix
		/// lets the parameter be named from, which is a query keyword in C#, and inside the body it
		/// is used as plain from.
		/// </summary>
		public void RelayMessage(EMailConnectionInfoExtended connectionInfoExtended, string rfc822, string @from, string[] recipients)
		{
			// rfc822, from and recipients are copied into the request unchanged. Only the
			// connection info passes through a converter.
			var request = new WcfEMailService.RelayMessageRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				ConnectionInfoExtended = Converters.EMailConnectionInfoExtendedConverter.ToServices83(connectionInfoExtended),
				Rfc822 = rfc822,
				From = from,
				Recipients = recipients
			};

            // The response message is not used. A relay failure reaches the caller only as an
            // exception.
            this.TryMethodWithReauthentication<
			        WcfEMailService.RelayMessageRequest,
			        WcfEMailService.RelayMessageResponse>(request, Channel.BeginRelayMessage, Channel.EndRelayMessage);
		}

		/// <summary>
		/// Loads a stored e-mail by its int id. This call does not need connection info, unlike
		/// GetEMailFromId.
		/// </summary>
		public EMailEntity GetEMail(int id, bool includeAttachments)
		{
			// Id and IncludeAttachments are the only operation fields. The stored mail item is
			// addressed by its int id alone.
			var request = new WcfEMailService.GetEMailRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				Id = id,
				IncludeAttachments = includeAttachments
			};

			// Mapped by the same single-entity converter as GetEMailFromId, so both paths produce
			// the same CRM shape.
			return Converters.EMailEntityConverter.FromServices83(
			    this.TryMethodWithReauthentication<
			        WcfEMailService.GetEMailRequest,
			        WcfEMailService.GetEMailResponse>(request, Channel.BeginGetEMail, Channel.EndGetEMail).Response);
		}

		/// <summary>
		/// Sets the read state on stored e-mails by id. No connection info is needed here, unlike
		/// MarkAsRead.
		/// </summary>
		public void MarkEmailsAsRead(int[] ids, bool read)
		{
			// Read is one value for every id in the array. The array goes out by reference.
			var request = new WcfEMailService.MarkEmailsAsReadRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				Ids = ids,
				Read = read
			};

            // The response message is not used.
            this.TryMethodWithReauthentication<
			        WcfEMailService.MarkEmailsAsReadRequest,
			        WcfEMailService.MarkEmailsAsReadResponse>(request, Channel.BeginMarkEmailsAsRead, Channel.EndMarkEmailsAsRead);
		}

		/// <summary>
		/// Deletes stored e-mails by id and passes moveToFolder through unchanged.
		/// </summary>
		public void DeleteEmails(int[] ids, string moveToFolder)
		{
			// ids and moveToFolder are forwarded as given, as in Delete but without connection
			// info.
			var request = new WcfEMailService.DeleteEmailsRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				Ids = ids,
				MoveToFolder = moveToFolder
			};

            // Nothing is returned to the caller.
            this.TryMethodWithReauthentication<
			        WcfEMailService.DeleteEmailsRequest,
			        WcfEMailService.DeleteEmailsResponse>(request, Channel.BeginDeleteEmails, Channel.EndDeleteEmails);
		}

		/// <summary>
		/// Moves stored e-mails to trash by id.
		/// </summary>
		public void MoveEmailsToTrash(int[] ids)
		{
			// Only the id array is sent. The service picks the trash folder.
			var request = new WcfEMailService.MoveEmailsToTrashRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				Ids = ids
			};

            // The response message is not used.
            this.TryMethodWithReauthentication<
			        WcfEMailService.MoveEmailsToTrashRequest,
			        WcfEMailService.MoveEmailsToTrashResponse>(request, Channel.BeginMoveEmailsToTrash, Channel.EndMoveEmailsToTrash);
		}

		/// <summary>
		/// Saves an entity without connection info and returns the service's copy.
		/// </summary>
		public EMailEntity Save(EMailEntity email)
		{
			// The entity is converted before sending, with no connection info, in contrast to
			// SaveEMail.
			var request = new WcfEMailService.SaveRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				Email = Converters.EMailEntityConverter.ToServices83(email)
			};

			// The caller gets a new CRM object built from the reply, separate from email.
			return Converters.EMailEntityConverter.FromServices83(
			    this.TryMethodWithReauthentication<
			        WcfEMailService.SaveRequest,
			        WcfEMailService.SaveResponse>(request, Channel.BeginSave, Channel.EndSave).Response);
		}

		/// <summary>
		/// Saves an entity to the mail server and returns the service's copy.
		/// </summary>
		public EMailEntity SaveToMailServer(EMailEntity email)
		{
			// Same request shape as Save, bound to the SaveToMailServer operation.
			var request = new WcfEMailService.SaveToMailServerRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				Email = Converters.EMailEntityConverter.ToServices83(email)
			};

			// Mapped with the shared single-entity converter.
			return Converters.EMailEntityConverter.FromServices83(
			    this.TryMethodWithReauthentication<
			        WcfEMailService.SaveToMailServerRequest,
			        WcfEMailService.SaveToMailServerResponse>(request, Channel.BeginSaveToMailServer, Channel.EndSaveToMailServer).Response);
		}

		/// <summary>
		/// Sends messages without explicit connection infos, unlike SendEMails. The service's
		/// returned entities are converted back.
		/// </summary>
		public EMailEntity[] Send(EMailEntity[] emails)
		{
			// Only the converted email array is sent. Any connection details must come from the
			// service side or from the entities.
			var request = new WcfEMailService.SendRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				Emails = Converters.EMailEntityConverter.ToServices83(emails)
			};

			// The array overload maps the reply. Its length is whatever the service returned.
			return Converters.EMailEntityConverter.FromServices83(
			    this.TryMethodWithReauthentication<
			        WcfEMailService.SendRequest,
			        WcfEMailService.SendResponse>(request, Channel.BeginSend, Channel.EndSend).Response);
		}

		/// <summary>
		/// Builds a forward message from the given entity.
		/// </summary>
		public EMailEntity CreateForwardEmail(EMailEntity email)
		{
			// The source entity is converted in full and sent. Building the forward happens on the
			// service.
			var request = new WcfEMailService.CreateForwardEmailRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				Email = Converters.EMailEntityConverter.ToServices83(email)
			};

			// The forward message comes back as a new entity. The email argument itself is not
			// updated by this method.
			return Converters.EMailEntityConverter.FromServices83(
			    this.TryMethodWithReauthentication<
			        WcfEMailService.CreateForwardEmailRequest,
			        WcfEMailService.CreateForwardEmailResponse>(request, Channel.BeginCreateForwardEmail, Channel.EndCreateForwardEmail).Response);
		}

		/// <summary>
		/// Finds contacts or persons by a name and an address. Both strings are forwarded
		/// unchanged.
		/// </summary>
		public ContactOrPersonFromEmail[] FindContactOrPersonByEmailName(string name, string emailAddress)
		{
			// name and emailAddress are forwarded unchanged. Null or empty values reach the
			// service as they are.
			var request = new WcfEMailService.FindContactOrPersonByEmailNameRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				Name = name,
				EmailAddress = emailAddress
			};

			// ContactOrPersonFromEmailConverter appears only here in this class. Its array
			// overload maps the reply.
			return Converters.ContactOrPersonFromEmailConverter.FromServices83(
			    this.TryMethodWithReauthentication<
			        WcfEMailService.FindContactOrPersonByEmailNameRequest,
			        WcfEMailService.FindContactOrPersonByEmailNameResponse>(request, Channel.BeginFindContactOrPersonByEmailName, Channel.EndFindContactOrPersonByEmailName).Response);
		}

		/// <summary>
		/// Refreshes the named folders for the associate and returns the service's string
		/// unchanged.
		/// </summary>
		public string RefreshFolderForAssociate(string[] folders)
		{
			// Only the folder name array is sent. No connection info is involved, so the associate
			// comes from the session headers.
			var request = new WcfEMailService.RefreshFolderForAssociateRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				Folders = folders
			};

		    // The string is the raw response payload.
		    return this.TryMethodWithReauthentication<
		        WcfEMailService.RefreshFolderForAssociateRequest,
		        WcfEMailService.RefreshFolderForAssociateResponse>(request, Channel.BeginRefreshFolderForAssociate, Channel.EndRefreshFolderForAssociate).Response;
		}

		/// <summary>
		/// Folders are given here as int ids, not names. The reply is a set of envelopes.
		/// </summary>
		public EMailEnvelope[] GetNewMail(int[] folders)
		{
			// The folder ids are ints and go out by reference.
			var request = new WcfEMailService.GetNewMailRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				Folders = folders
			};

			// Envelopes are mapped with the array overload shared with GetEMailEnvelopes.
			return Converters.EMailEnvelopeConverter.FromServices83(
			    this.TryMethodWithReauthentication<
			        WcfEMailService.GetNewMailRequest,
			        WcfEMailService.GetNewMailResponse>(request, Channel.BeginGetNewMail, Channel.EndGetNewMail).Response);
		}

		/// <summary>
		/// Fetches the folder list as folder objects.
		/// </summary>
		public EMailFolder[] CacheFolderList()
		{
			// No operation fields are set beyond the token.
			var request = new WcfEMailService.CacheFolderListRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken
			};

			// The array overload of EMailFolderConverter maps the reply, as in GetFolderInfo.
			return Converters.EMailFolderConverter.FromServices83(
			    this.TryMethodWithReauthentication<
			        WcfEMailService.CacheFolderListRequest,
			        WcfEMailService.CacheFolderListResponse>(request, Channel.BeginCacheFolderList, Channel.EndCacheFolderList).Response);
		}

		/// <summary>
		/// Moves stored e-mail items into the folder with the given id.
		/// </summary>
		public void MoveEmailsToFolder(int folderId, int[] emailItemIds)
		{
			// folderId and the emailItemIds array are both copied as given.
			var request = new WcfEMailService.MoveEmailsToFolderRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				FolderId = folderId,
				EmailItemIds = emailItemIds
			};

            // The response message is not used.
            this.TryMethodWithReauthentication<
			        WcfEMailService.MoveEmailsToFolderRequest,
			        WcfEMailService.MoveEmailsToFolderResponse>(request, Channel.BeginMoveEmailsToFolder, Channel.EndMoveEmailsToFolder);
		}

		/// <summary>
		/// Looks up a stored e-mail by its message id string.
		/// </summary>
		public EMailEntity GetMailFromMessageId(string messageId)
		{
			// The message id string is the only lookup key and is not normalised here.
			var request = new WcfEMailService.GetMailFromMessageIdRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				MessageId = messageId
			};

			// Mapped with the shared single-entity converter.
			return Converters.EMailEntityConverter.FromServices83(
			    this.TryMethodWithReauthentication<
			        WcfEMailService.GetMailFromMessageIdRequest,
			        WcfEMailService.GetMailFromMessageIdResponse>(request, Channel.BeginGetMailFromMessageId, Channel.EndGetMailFromMessageId).Response);
		}

		/// <summary>
		/// Looks up a stored e-mail by an In-Reply-To message id.
		/// </summary>
		public EMailEntity GetMailFromInReplyTo(string messageId)
		{
			// The request field is named MessageId here too, even though the value is matched as
			// an In-Reply-To id.
			var request = new WcfEMailService.GetMailFromInReplyToRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				MessageId = messageId
			};

			// Mapped with the shared single-entity converter.
			return Converters.EMailEntityConverter.FromServices83(
			    this.TryMethodWithReauthentication<
			        WcfEMailService.GetMailFromInReplyToRequest,
			        WcfEMailService.GetMailFromInReplyToResponse>(request, Channel.BeginGetMailFromInReplyTo, Channel.EndGetMailFromInReplyTo).Response);
		}

		/// <summary>
		/// Sends the e-mail and saves it as a temp document. The returned string is passed through
		/// without conversion.
		/// </summary>
		public string SendAndSaveEmailToTmpDocument(EMailEntity email, bool stripAttachments)
		{
			// The entity is converted and stripAttachments is copied. Sending and saving both
			// happen in this one service operation.
			var request = new WcfEMailService.SendAndSaveEmailToTmpDocumentRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				Email = Converters.EMailEntityConverter.ToServices83(email),
				StripAttachments = stripAttachments
			};

		    // The string comes straight from Response and is one of the values that
		    // GetEMailFromTemp can take.
		    return this.TryMethodWithReauthentication<
		        WcfEMailService.SendAndSaveEmailToTmpDocumentRequest,
		        WcfEMailService.SendAndSaveEmailToTmpDocumentResponse>(request, Channel.BeginSendAndSaveEmailToTmpDocument, Channel.EndSendAndSaveEmailToTmpDocument).Response;
		}

		/// <summary>
		/// Saves the e-mail as a temp document for the given folder id. The returned string is
		/// passed through unchanged.
		/// </summary>
		public string SaveEmailToTmpDocument(EMailEntity email, int folderId, bool stripAttachments)
		{
			// folderId sits next to the converted entity and the strip flag. None of them is
			// checked on this side.
			var request = new WcfEMailService.SaveEmailToTmpDocumentRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				Email = Converters.EMailEntityConverter.ToServices83(email),
				FolderId = folderId,
				StripAttachments = stripAttachments
			};

		    // Returned unchanged from the response.
		    return this.TryMethodWithReauthentication<
		        WcfEMailService.SaveEmailToTmpDocumentRequest,
		        WcfEMailService.SaveEmailToTmpDocumentResponse>(request, Channel.BeginSaveEmailToTmpDocument, Channel.EndSaveEmailToTmpDocument).Response;
		}

		/// <summary>
		/// Saves a draft. Note that the request property is Entity here, not Email.
		/// </summary>
		public EMailEntity SaveDraft(EMailEntity entity)
		{
			// The converted entity is put in the Entity property of the request, since this
			// request type has no Email property.
			var request = new WcfEMailService.SaveDraftRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				Entity = Converters.EMailEntityConverter.ToServices83(entity)
			};

			// The saved draft comes back as a new CRM entity.
			return Converters.EMailEntityConverter.FromServices83(
			    this.TryMethodWithReauthentication<
			        WcfEMailService.SaveDraftRequest,
			        WcfEMailService.SaveDraftResponse>(request, Channel.BeginSaveDraft, Channel.EndSaveDraft).Response);
		}

		/// <summary>
		/// Marks the message with the given message id as replied.
		/// </summary>
		public void SetRepliedAt(string messageId)
		{
			// Only the message id string is sent.
			var request = new WcfEMailService.SetRepliedAtRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				MessageId = messageId
			};

            // The response message is not used.
            this.TryMethodWithReauthentication<
			        WcfEMailService.SetRepliedAtRequest,
			        WcfEMailService.SetRepliedAtResponse>(request, Channel.BeginSetRepliedAt, Channel.EndSetRepliedAt);
		}

		/// <summary>
		/// Loads an e-mail from a document id. Use this instead of GetEMailFromDocumentId when the
		/// name's "without attachment stream" variant is wanted.
		/// </summary>
		public EMailEntity GetEMailFromDocumentIdWithoutAttachmentStream(int documentId)
		{
			// Same request shape as GetEMailFromDocumentId, bound to a different operation.
			var request = new WcfEMailService.GetEMailFromDocumentIdWithoutAttachmentStreamRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				DocumentId = documentId
			};

			// Mapped with the shared single-entity converter, so the CRM shape matches
			// GetEMailFromDocumentId. Only the reply contents can differ.
			return Converters.EMailEntityConverter.FromServices83(
			    this.TryMethodWithReauthentication<
			        WcfEMailService.GetEMailFromDocumentIdWithoutAttachmentStreamRequest,
			        WcfEMailService.GetEMailFromDocumentIdWithoutAttachmentStreamResponse>(request, Channel.BeginGetEMailFromDocumentIdWithoutAttachmentStream, Channel.EndGetEMailFromDocumentIdWithoutAttachmentStream).Response);
		}

		/// <summary>
		/// Fetches an attachment by the stored mail item id and the attachment id.
		/// </summary>
		public EMailAttachment GetAttachmentFromId(int mailItemId, string attachmentId)
		{
			// mailItemId is a stored item id, unlike the message server id that GetAttachment
			// takes.
			var request = new WcfEMailService.GetAttachmentFromIdRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				MailItemId = mailItemId,
				AttachmentId = attachmentId
			};

			// Mapped with the shared attachment converter.
			return Converters.EMailAttachmentConverter.FromServices83(
			    this.TryMethodWithReauthentication<
			        WcfEMailService.GetAttachmentFromIdRequest,
			        WcfEMailService.GetAttachmentFromIdResponse>(request, Channel.BeginGetAttachmentFromId, Channel.EndGetAttachmentFromId).Response);
		}

		/// <summary>
		/// Returns the service's bool unchanged. The request carries only credentials, time zone
		/// and token.
		/// </summary>
		public bool TestAuthenticate()
		{
			// No operation fields, so the result depends only on the session sent in the headers.
			var request = new WcfEMailService.TestAuthenticateRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken
			};

		    // The bool is returned as is.
		    return this.TryMethodWithReauthentication<
		        WcfEMailService.TestAuthenticateRequest,
		        WcfEMailService.TestAuthenticateResponse>(request, Channel.BeginTestAuthenticate, Channel.EndTestAuthenticate).Response;
		}

		/// <summary>
		/// Sets the subscription state of one folder to the given value.
		/// </summary>
		public void ToggleSubscription(int folderId, bool subscriptionStatus)
		{
			// subscriptionStatus is sent as the value to store, even though the method name says
			// toggle.
			var request = new WcfEMailService.ToggleSubscriptionRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				FolderId = folderId,
				SubscriptionStatus = subscriptionStatus
			};

            // The response message is not used.
            this.TryMethodWithReauthentication<
			        WcfEMailService.ToggleSubscriptionRequest,
			        WcfEMailService.ToggleSubscriptionResponse>(request, Channel.BeginToggleSubscription, Channel.EndToggleSubscription);
		}

		/// <summary>
		/// Returns the service's bool for the mail item and folder ids unchanged.
		/// </summary>
		public bool HasNewMail(int mailItemId, int folderId)
		{
			// Both ids are copied unchanged.
			var request = new WcfEMailService.HasNewMailRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				MailItemId = mailItemId,
				FolderId = folderId
			};

		    // Returned as the raw bool.
		    return this.TryMethodWithReauthentication<
		        WcfEMailService.HasNewMailRequest,
		        WcfEMailService.HasNewMailResponse>(request, Channel.BeginHasNewMail, Channel.EndHasNewMail).Response;
		}

		/// <summary>
		/// This method always throws NotSupportedException, so callers cannot use it on this proxy.
		/// </summary>
		public int LatestItemIdByFolder(int folderId)
		{
			// Throws before any request is built, so the channel is never touched.
			throw new NotSupportedException();
		}

		/// <summary>
		/// Loads one SO info object by id.
		/// </summary>
		public EMailSOInfo GetEMailSOInfo(int eMailSOInfoId)
		{
			// The id is the only operation field.
			var request = new WcfEMailService.GetEMailSOInfoRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				EMailSOInfoId = eMailSOInfoId
			};

			// Mapped by the same converter as CreateDefaultEMailSOInfo.
			return Converters.EMailSOInfoConverter.FromServices83(
			    this.TryMethodWithReauthentication<
			        WcfEMailService.GetEMailSOInfoRequest,
			        WcfEMailService.GetEMailSOInfoResponse>(request, Channel.BeginGetEMailSOInfo, Channel.EndGetEMailSOInfo).Response);
		}

		/// <summary>
		/// Loads one account by id.
		/// </summary>
		public EMailAccount GetEMailAccount(int eMailAccountId)
		{
			// The account id is copied unchanged.
			var request = new WcfEMailService.GetEMailAccountRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				EMailAccountId = eMailAccountId
			};

			// Mapped with the shared account converter.
			return Converters.EMailAccountConverter.FromServices83(
			    this.TryMethodWithReauthentication<
			        WcfEMailService.GetEMailAccountRequest,
			        WcfEMailService.GetEMailAccountResponse>(request, Channel.BeginGetEMailAccount, Channel.EndGetEMailAccount).Response);
		}

		/// <summary>
		/// Looks up the account that owns the given sender address.
		/// </summary>
		public EMailAccount GetEMailAccountFromEMailAddress(string fromAddress)
		{
			// fromAddress is forwarded as given, with no parsing.
			var request = new WcfEMailService.GetEMailAccountFromEMailAddressRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				FromAddress = fromAddress
			};

			// Mapped with the shared account converter.
			return Converters.EMailAccountConverter.FromServices83(
			    this.TryMethodWithReauthentication<
			        WcfEMailService.GetEMailAccountFromEMailAddressRequest,
			        WcfEMailService.GetEMailAccountFromEMailAddressResponse>(request, Channel.BeginGetEMailAccountFromEMailAddress, Channel.EndGetEMailAccountFromEMailAddress).Response);
		}

		/// <summary>
		/// Returns the current account id exactly as the service sends it.
		/// </summary>
		public int GetCurrentAccountId()
		{
			// Only the session headers and the token are sent.
			var request = new WcfEMailService.GetCurrentAccountIdRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken
			};

		    // The int payload is returned as is. Any meaning of a zero or negative value is
		    // defined by the service.
		    return this.TryMethodWithReauthentication<
		        WcfEMailService.GetCurrentAccountIdRequest,
		        WcfEMailService.GetCurrentAccountIdResponse>(request, Channel.BeginGetCurrentAccountId, Channel.EndGetCurrentAccountId).Response;
		}

		/// <summary>
		/// Loads the current account object.
		/// </summary>
		public EMailAccount GetCurrentAccount()
		{
			// Only the session headers and the token are sent.
			var request = new WcfEMailService.GetCurrentAccountRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken
			};

			// Mapped with the shared account converter.
			return Converters.EMailAccountConverter.FromServices83(
			    this.TryMethodWithReauthentication<
			        WcfEMailService.GetCurrentAccountRequest,
			        WcfEMailService.GetCurrentAccountResponse>(request, Channel.BeginGetCurrentAccount, Channel.EndGetCurrentAccount).Response);
		}

		/// <summary>
		/// Fetches the accounts the service reports as ready for sync.
		/// </summary>
		public SyncUserAccount[] GetReadySyncEmailAccounts()
		{
			// No filter is sent. Which accounts count as ready is decided by the service.
			var request = new WcfEMailService.GetReadySyncEmailAccountsRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken
			};

			// The array overload of SyncUserAccountConverter maps the reply. Its ToServices83
			// serves the two sync calls below.
			return Converters.SyncUserAccountConverter.FromServices83(
			    this.TryMethodWithReauthentication<
			        WcfEMailService.GetReadySyncEmailAccountsRequest,
			        WcfEMailService.GetReadySyncEmailAccountsResponse>(request, Channel.BeginGetReadySyncEmailAccounts, Channel.EndGetReadySyncEmailAccounts).Response);
		}

		/// <summary>
		/// Syncs one account. The account is converted to services83 before it is sent.
		/// </summary>
		public void SyncEmailAccount(SyncUserAccount syncUserAccount)
		{
			// The single-object overload converts the account before sending.
			var request = new WcfEMailService.SyncEmailAccountRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				SyncUserAccount = Converters.SyncUserAccountConverter.ToServices83(syncUserAccount)
			};

            // The response message is not used.
            this.TryMethodWithReauthentication<
			        WcfEMailService.SyncEmailAccountRequest,
			        WcfEMailService.SyncEmailAccountResponse>(request, Channel.BeginSyncEmailAccount, Channel.EndSyncEmailAccount);
		}

		/// <summary>
		/// Syncs several accounts in one call. The array is converted as a whole.
		/// </summary>
		public void SyncEmailAccounts(SyncUserAccount[] syncUserAccounts)
		{
			// The array overload converts all accounts in one step before the single call.
			var request = new WcfEMailService.SyncEmailAccountsRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				SyncUserAccounts = Converters.SyncUserAccountConverter.ToServices83(syncUserAccounts)
			};

            // The response message is not used. One call covers every account in the array.
            this.TryMethodWithReauthentication<
			        WcfEMailService.SyncEmailAccountsRequest,
			        WcfEMailService.SyncEmailAccountsResponse>(request, Channel.BeginSyncEmailAccounts, Channel.EndSyncEmailAccounts);
		}

		#region AgentRemoteProxyChannel

		/// <summary>
		/// Supplies the channel that BeginX/EndX are called on. The base class calls this, and it
		/// returns the nested channel bound to this client.
		/// </summary>
		protected override IWcfEMailServiceAsync CreateChannel()
		{
			// A new channel object is created on each call and bound to this client instance
			// through its constructor.
			return new EMailAgentWcfClientChannel(this);
		}

		/// <summary>
		/// Hand-written channel: each Begin/End pair calls ChannelBase BeginInvoke/EndInvoke with
		/// the operation name as a string. Each name must exactly match the service contract
		/// operation. A typo compiles without error and fails only at run time.
		/// </summary>
		protected class EMailAgentWcfClientChannel : ChannelBase<IWcfEMailServiceAsync>, IWcfEMailServiceAsync
		{
			/// <summary>
			/// Passes the owning client to ChannelBase, which sends the calls through that client's
			/// endpoint.
			/// </summary>
			public EMailAgentWcfClientChannel(ClientBase<IWcfEMailServiceAsync> client)
				: base(client)
			{
			}


			/// <summary>
			/// Starts CreateDefaultEMailAddress. The IAsyncResult it returns must later be passed
			/// to EndCreateDefaultEMailAddress on this same channel.
			/// </summary>
			public IAsyncResult BeginCreateDefaultEMailAddress(WcfEMailService.CreateDefaultEMailAddressRequest request, AsyncCallback callback, object asyncState)
			{
				// There is one argument slot because each operation takes a single request
				// message.
				object[] _args = new object[1];
				// The request message fills the single slot as the operation's only argument.
				_args[0] = request;
				// callback and asyncState are passed through untouched, so completion is signalled
				// to whatever TryMethodWithReauthentication supplied.
				var _result = base.BeginInvoke("CreateDefaultEMailAddress", _args, callback, asyncState);
				return _result;
			}

			public WcfEMailService.CreateDefaultEMailAddressResponse EndCreateDefaultEMailAddress(IAsyncResult result)
			{
				// The End side passes an empty array because no operation here has out or ref
				// parameters.
				object[] _args = new object[0];
				// The cast assumes the reply deserializes as the matching response type. A
				// different type would throw InvalidCastException here.
				var _result = ((WcfEMailService.CreateDefaultEMailAddressResponse)(base.EndInvoke("CreateDefaultEMailAddress", _args, result)));
				// The typed response is what TryMethodWithReauthentication reads Response from.
				return _result;
			}


			/// <summary>
			/// Used by CreateDefaultEMailAttachment, with the same one-slot argument pattern.
			/// </summary>
			public IAsyncResult BeginCreateDefaultEMailAttachment(WcfEMailService.CreateDefaultEMailAttachmentRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// The operation name string must match the one given to EndInvoke in
				// EndCreateDefaultEMailAttachment.
				var _result = base.BeginInvoke("CreateDefaultEMailAttachment", _args, callback, asyncState);
				return _result;
			}

			public WcfEMailService.CreateDefaultEMailAttachmentResponse EndCreateDefaultEMailAttachment(IAsyncResult result)
			{
				object[] _args = new object[0];
				// EndInvoke blocks until the reply for this IAsyncResult is available, then the
				// cast types it.
				var _result = ((WcfEMailService.CreateDefaultEMailAttachmentResponse)(base.EndInvoke("CreateDefaultEMailAttachment", _args, result)));
				return _result;
			}


			public IAsyncResult BeginCreateDefaultEMailConnectionInfo(WcfEMailService.CreateDefaultEMailConnectionInfoRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// The name passed here is the key WCF uses to find the contract operation.
				var _result = base.BeginInvoke("CreateDefaultEMailConnectionInfo", _args, callback, asyncState);
				return _result;
			}

			public WcfEMailService.CreateDefaultEMailConnectionInfoResponse EndCreateDefaultEMailConnectionInfo(IAsyncResult result)
			{
				object[] _args = new object[0];
				// Casts the reply to the connection info response type that
				// CreateDefaultEMailConnectionInfo reads.
				var _result = ((WcfEMailService.CreateDefaultEMailConnectionInfoResponse)(base.EndInvoke("CreateDefaultEMailConnectionInfo", _args, result)));
				return _result;
			}

			public IAsyncResult BeginCreateDefaultEMailConnectionInfoExtended(WcfEMailService.CreateDefaultEMailConnectionInfoExtendedRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// Extended connection info has its own operation name, separate from the plain
				// connection info.
				var _result = base.BeginInvoke("CreateDefaultEMailConnectionInfoExtended", _args, callback, asyncState);
				return _result;
			}

			public WcfEMailService.CreateDefaultEMailConnectionInfoExtendedResponse EndCreateDefaultEMailConnectionInfoExtended(IAsyncResult result)
			{
				object[] _args = new object[0];
				// The cast target must match the response type that the proxy method uses as its
				// generic argument.
				var _result = ((WcfEMailService.CreateDefaultEMailConnectionInfoExtendedResponse)(base.EndInvoke("CreateDefaultEMailConnectionInfoExtended", _args, result)));
				return _result;
			}

			public IAsyncResult BeginCreateDefaultEMailCustomHeader(WcfEMailService.CreateDefaultEMailCustomHeaderRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// One request object per call; the array is allocated fresh each time, so
				// concurrent calls do not share it.
				var _result = base.BeginInvoke("CreateDefaultEMailCustomHeader", _args, callback, asyncState);
				return _result;
			}

			public WcfEMailService.CreateDefaultEMailCustomHeaderResponse EndCreateDefaultEMailCustomHeader(IAsyncResult result)
			{
				object[] _args = new object[0];
				// Returns the typed custom header response.
				var _result = ((WcfEMailService.CreateDefaultEMailCustomHeaderResponse)(base.EndInvoke("CreateDefaultEMailCustomHeader", _args, result)));
				return _result;
			}

			public IAsyncResult BeginCreateDefaultEMailEntity(WcfEMailService.CreateDefaultEMailEntityRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// Same Begin pattern; the string selects the default entity operation.
				var _result = base.BeginInvoke("CreateDefaultEMailEntity", _args, callback, asyncState);
				return _result;
			}

			public WcfEMailService.CreateDefaultEMailEntityResponse EndCreateDefaultEMailEntity(IAsyncResult result)
			{
				object[] _args = new object[0];
				// The reply is cast to the entity response read by CreateDefaultEMailEntity.
				var _result = ((WcfEMailService.CreateDefaultEMailEntityResponse)(base.EndInvoke("CreateDefaultEMailEntity", _args, result)));
				return _result;
			}

			public IAsyncResult BeginCreateDefaultEMailEnvelope(WcfEMailService.CreateDefaultEMailEnvelopeRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// The operation name ties this call to the envelope default.
				var _result = base.BeginInvoke("CreateDefaultEMailEnvelope", _args, callback, asyncState);
				return _result;
			}

			public WcfEMailService.CreateDefaultEMailEnvelopeResponse EndCreateDefaultEMailEnvelope(IAsyncResult result)
			{
				object[] _args = new object[0];
				// Casts to the envelope response type.
				var _result = ((WcfEMailService.CreateDefaultEMailEnvelopeResponse)(base.EndInvoke("CreateDefaultEMailEnvelope", _args, result)));
				return _result;
			}

			public IAsyncResult BeginCreateDefaultEMailFolder(WcfEMailService.CreateDefaultEMailFolderRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// The folder default uses this operation name.
				var _result = base.BeginInvoke("CreateDefaultEMailFolder", _args, callback, asyncState);
				return _result;
			}

			public WcfEMailService.CreateDefaultEMailFolderResponse EndCreateDefaultEMailFolder(IAsyncResult result)
			{
				object[] _args = new object[0];
				// Casts to the folder response type.
				var _result = ((WcfEMailService.CreateDefaultEMailFolderResponse)(base.EndInvoke("CreateDefaultEMailFolder", _args, result)));
				return _result;
			}

			public IAsyncResult BeginCreateDefaultEMailSOInfo(WcfEMailService.CreateDefaultEMailSOInfoRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// The SO info default uses this operation name.
				var _result = base.BeginInvoke("CreateDefaultEMailSOInfo", _args, callback, asyncState);
				return _result;
			}

			public WcfEMailService.CreateDefaultEMailSOInfoResponse EndCreateDefaultEMailSOInfo(IAsyncResult result)
			{
				object[] _args = new object[0];
				// Casts to the SO info response type.
				var _result = ((WcfEMailService.CreateDefaultEMailSOInfoResponse)(base.EndInvoke("CreateDefaultEMailSOInfo", _args, result)));
				return _result;
			}

			public IAsyncResult BeginCreateDefaultEMailAccount(WcfEMailService.CreateDefaultEMailAccountRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// The account default uses this operation name.
				var _result = base.BeginInvoke("CreateDefaultEMailAccount", _args, callback, asyncState);
				return _result;
			}

			public WcfEMailService.CreateDefaultEMailAccountResponse EndCreateDefaultEMailAccount(IAsyncResult result)
			{
				object[] _args = new object[0];
				// Casts to the account response type.
				var _result = ((WcfEMailService.CreateDefaultEMailAccountResponse)(base.EndInvoke("CreateDefaultEMailAccount", _args, result)));
				return _result;
			}

			public IAsyncResult BeginSaveEMailAccount(WcfEMailService.SaveEMailAccountRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// The request passed here already holds the converted account from
				// SaveEMailAccount.
				var _result = base.BeginInvoke("SaveEMailAccount", _args, callback, asyncState);
				return _result;
			}

			public WcfEMailService.SaveEMailAccountResponse EndSaveEMailAccount(IAsyncResult result)
			{
				object[] _args = new object[0];
				// The cast gives SaveEMailAccount the response whose payload it converts back.
				var _result = ((WcfEMailService.SaveEMailAccountResponse)(base.EndInvoke("SaveEMailAccount", _args, result)));
				return _result;
			}

			public IAsyncResult BeginDeleteEMailAccount(WcfEMailService.DeleteEMailAccountRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// Starts the account delete; the request carries only the id.
				var _result = base.BeginInvoke("DeleteEMailAccount", _args, callback, asyncState);
				return _result;
			}

			public WcfEMailService.DeleteEMailAccountResponse EndDeleteEMailAccount(IAsyncResult result)
			{
				object[] _args = new object[0];
				// The response is typed even though DeleteEMailAccount does not use it.
				var _result = ((WcfEMailService.DeleteEMailAccountResponse)(base.EndInvoke("DeleteEMailAccount", _args, result)));
				return _result;
			}

			public IAsyncResult BeginGetPersonEntitiesFromEmailAddress(WcfEMailService.GetPersonEntitiesFromEmailAddressRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// The request holds the raw address string.
				var _result = base.BeginInvoke("GetPersonEntitiesFromEmailAddress", _args, callback, asyncState);
				return _result;
			}

			public WcfEMailService.GetPersonEntitiesFromEmailAddressResponse EndGetPersonEntitiesFromEmailAddress(IAsyncResult result)
			{
				object[] _args = new object[0];
				// Casts to the response whose payload is a person entity array.
				var _result = ((WcfEMailService.GetPersonEntitiesFromEmailAddressResponse)(base.EndInvoke("GetPersonEntitiesFromEmailAddress", _args, result)));
				return _result;
			}

			public IAsyncResult BeginGetEMailFromId(WcfEMailService.GetEMailFromIdRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// The request already holds the converted connection info and flags.
				var _result = base.BeginInvoke("GetEMailFromId", _args, callback, asyncState);
				return _result;
			}

			public WcfEMailService.GetEMailFromIdResponse EndGetEMailFromId(IAsyncResult result)
			{
				object[] _args = new object[0];
				// Casts to the single-entity response.
				var _result = ((WcfEMailService.GetEMailFromIdResponse)(base.EndInvoke("GetEMailFromId", _args, result)));
				return _result;
			}

			public IAsyncResult BeginSendEMails(WcfEMailService.SendEMailsRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// The request carries both converted connection infos and the converted email
				// array.
				var _result = base.BeginInvoke("SendEMails", _args, callback, asyncState);
				return _result;
			}

			public WcfEMailService.SendEMailsResponse EndSendEMails(IAsyncResult result)
			{
				object[] _args = new object[0];
				// Casts to the response whose payload is an entity array.
				var _result = ((WcfEMailService.SendEMailsResponse)(base.EndInvoke("SendEMails", _args, result)));
				return _result;
			}

			public IAsyncResult BeginSaveEMail(WcfEMailService.SaveEMailRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// Starts the save with a connection and an entity.
				var _result = base.BeginInvoke("SaveEMail", _args, callback, asyncState);
				return _result;
			}

			public WcfEMailService.SaveEMailResponse EndSaveEMail(IAsyncResult result)
			{
				object[] _args = new object[0];
				// Casts to the single-entity response.
				var _result = ((WcfEMailService.SaveEMailResponse)(base.EndInvoke("SaveEMail", _args, result)));
				return _result;
			}

			public IAsyncResult BeginAuthenticateIncoming(WcfEMailService.AuthenticateIncomingRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// Starts the incoming check.
				var _result = base.BeginInvoke("AuthenticateIncoming", _args, callback, asyncState);
				return _result;
			}

			public WcfEMailService.AuthenticateIncomingResponse EndAuthenticateIncoming(IAsyncResult result)
			{
				object[] _args = new object[0];
				// The response payload here is a bool.
				var _result = ((WcfEMailService.AuthenticateIncomingResponse)(base.EndInvoke("AuthenticateIncoming", _args, result)));
				return _result;
			}

			public IAsyncResult BeginAuthenticateOutgoing(WcfEMailService.AuthenticateOutgoingRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// Starts the outgoing check.
				var _result = base.BeginInvoke("AuthenticateOutgoing", _args, callback, asyncState);
				return _result;
			}

			public WcfEMailService.AuthenticateOutgoingResponse EndAuthenticateOutgoing(IAsyncResult result)
			{
				object[] _args = new object[0];
				// The response payload here is a bool.
				var _result = ((WcfEMailService.AuthenticateOutgoingResponse)(base.EndInvoke("AuthenticateOutgoing", _args, result)));
				return _result;
			}

			public IAsyncResult BeginGetFolderList(WcfEMailService.GetFolderListRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// Starts the folder listing.
				var _result = base.BeginInvoke("GetFolderList", _args, callback, asyncState);
				return _result;
			}

			public WcfEMailService.GetFolderListResponse EndGetFolderList(IAsyncResult result)
			{
				object[] _args = new object[0];
				// The response payload is a string array.
				var _result = ((WcfEMailService.GetFolderListResponse)(base.EndInvoke("GetFolderList", _args, result)));
				return _result;
			}

			public IAsyncResult BeginGetAttachment(WcfEMailService.GetAttachmentRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// Starts the attachment fetch.
				var _result = base.BeginInvoke("GetAttachment", _args, callback, asyncState);
				return _result;
			}

			public WcfEMailService.GetAttachmentResponse EndGetAttachment(IAsyncResult result)
			{
				object[] _args = new object[0];
				// Casts to the attachment response.
				var _result = ((WcfEMailService.GetAttachmentResponse)(base.EndInvoke("GetAttachment", _args, result)));
				return _result;
			}

			public IAsyncResult BeginMarkAsRead(WcfEMailService.MarkAsReadRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// Starts the read-state change for several ids.
				var _result = base.BeginInvoke("MarkAsRead", _args, callback, asyncState);
				return _result;
			}

			public WcfEMailService.MarkAsReadResponse EndMarkAsRead(IAsyncResult result)
			{
				object[] _args = new object[0];
				// The response carries no payload that the proxy uses.
				var _result = ((WcfEMailService.MarkAsReadResponse)(base.EndInvoke("MarkAsRead", _args, result)));
				return _result;
			}

			public IAsyncResult BeginGetFolderEMailCount(WcfEMailService.GetFolderEMailCountRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// Starts the folder count.
				var _result = base.BeginInvoke("GetFolderEMailCount", _args, callback, asyncState);
				return _result;
			}

			public WcfEMailService.GetFolderEMailCountResponse EndGetFolderEMailCount(IAsyncResult result)
			{
				object[] _args = new object[0];
				// The response payload is an int.
				var _result = ((WcfEMailService.GetFolderEMailCountResponse)(base.EndInvoke("GetFolderEMailCount", _args, result)));
				return _result;
			}

			public IAsyncResult BeginDelete(WcfEMailService.DeleteRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// Starts the delete by server ids.
				var _result = base.BeginInvoke("Delete", _args, callback, asyncState);
				return _result;
			}

			public WcfEMailService.DeleteResponse EndDelete(IAsyncResult result)
			{
				object[] _args = new object[0];
				// The response is typed but unused by Delete.
				var _result = ((WcfEMailService.DeleteResponse)(base.EndInvoke("Delete", _args, result)));
				return _result;
			}

			public IAsyncResult BeginMoveToFolder(WcfEMailService.MoveToFolderRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// Starts the move to a named folder.
				var _result = base.BeginInvoke("MoveToFolder", _args, callback, asyncState);
				return _result;
			}

			public WcfEMailService.MoveToFolderResponse EndMoveToFolder(IAsyncResult result)
			{
				object[] _args = new object[0];
				// The response is unused by MoveToFolder.
				var _result = ((WcfEMailService.MoveToFolderResponse)(base.EndInvoke("MoveToFolder", _args, result)));
				return _result;
			}

			public IAsyncResult BeginEmptyFolder(WcfEMailService.EmptyFolderRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// Starts the folder-wide empty operation.
				var _result = base.BeginInvoke("EmptyFolder", _args, callback, asyncState);
				return _result;
			}

			public WcfEMailService.EmptyFolderResponse EndEmptyFolder(IAsyncResult result)
			{
				object[] _args = new object[0];
				// The response is unused by EmptyFolder.
				var _result = ((WcfEMailService.EmptyFolderResponse)(base.EndInvoke("EmptyFolder", _args, result)));
				return _result;
			}

			public IAsyncResult BeginGetEMailAsStream(WcfEMailService.GetEMailAsStreamRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// Starts the stream fetch.
				var _result = base.BeginInvoke("GetEMailAsStream", _args, callback, asyncState);
				return _result;
			}

			public WcfEMailService.GetEMailAsStreamResponse EndGetEMailAsStream(IAsyncResult result)
			{
				object[] _args = new object[0];
				// The response payload is what TypeConversion.ConvertToStream receives.
				var _result = ((WcfEMailService.GetEMailAsStreamResponse)(base.EndInvoke("GetEMailAsStream", _args, result)));
				return _result;
			}

			public IAsyncResult BeginFindAddress(WcfEMailService.FindAddressRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// Starts the address search.
				var _result = base.BeginInvoke("FindAddress", _args, callback, asyncState);
				return _result;
			}

			public WcfEMailService.FindAddressResponse EndFindAddress(IAsyncResult result)
			{
				object[] _args = new object[0];
				// The response payload is an address array.
				var _result = ((WcfEMailService.FindAddressResponse)(base.EndInvoke("FindAddress", _args, result)));
				return _result;
			}

			public IAsyncResult BeginGetEMailFromDocumentId(WcfEMailService.GetEMailFromDocumentIdRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// Starts the read from a stored document.
				var _result = base.BeginInvoke("GetEMailFromDocumentId", _args, callback, asyncState);
				return _result;
			}

			public WcfEMailService.GetEMailFromDocumentIdResponse EndGetEMailFromDocumentId(IAsyncResult result)
			{
				object[] _args = new object[0];
				// Casts to the single-entity response.
				var _result = ((WcfEMailService.GetEMailFromDocumentIdResponse)(base.EndInvoke("GetEMailFromDocumentId", _args, result)));
				return _result;
			}

			public IAsyncResult BeginGetEMailEnvelopes(WcfEMailService.GetEMailEnvelopesRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// Starts the envelope fetch for an id array.
				var _result = base.BeginInvoke("GetEMailEnvelopes", _args, callback, asyncState);
				return _result;
			}

			public WcfEMailService.GetEMailEnvelopesResponse EndGetEMailEnvelopes(IAsyncResult result)
			{
				object[] _args = new object[0];
				// The response payload is an envelope array.
				var _result = ((WcfEMailService.GetEMailEnvelopesResponse)(base.EndInvoke("GetEMailEnvelopes", _args, result)));
				return _result;
			}

			public IAsyncResult BeginSetSubscription(WcfEMailService.SetSubscriptionRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// Starts the subscription update with converted folders.
				var _result = base.BeginInvoke("SetSubscription", _args, callback, asyncState);
				return _result;
			}

			public WcfEMailService.SetSubscriptionResponse EndSetSubscription(IAsyncResult result)
			{
				object[] _args = new object[0];
				// The response is unused by SetSubscription.
				var _result = ((WcfEMailService.SetSubscriptionResponse)(base.EndInvoke("SetSubscription", _args, result)));
				return _result;
			}

			public IAsyncResult BeginCreateFolder(WcfEMailService.CreateFolderRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// Starts folder creation.
				var _result = base.BeginInvoke("CreateFolder", _args, callback, asyncState);
				return _result;
			}

			public WcfEMailService.CreateFolderResponse EndCreateFolder(IAsyncResult result)
			{
				object[] _args = new object[0];
				// The response is unused.
				var _result = ((WcfEMailService.CreateFolderResponse)(base.EndInvoke("CreateFolder", _args, result)));
				return _result;
			}

			public IAsyncResult BeginDeleteFolder(WcfEMailService.DeleteFolderRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// Starts folder deletion.
				var _result = base.BeginInvoke("DeleteFolder", _args, callback, asyncState);
				return _result;
			}

			public WcfEMailService.DeleteFolderResponse EndDeleteFolder(IAsyncResult result)
			{
				object[] _args = new object[0];
				// The response is unused.
				var _result = ((WcfEMailService.DeleteFolderResponse)(base.EndInvoke("DeleteFolder", _args, result)));
				return _result;
			}

			public IAsyncResult BeginCreateEMailFromDocumentEntity(WcfEMailService.CreateEMailFromDocumentEntityRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// The request carries the converted document entity.
				var _result = base.BeginInvoke("CreateEMailFromDocumentEntity", _args, callback, asyncState);
				return _result;
			}

			public WcfEMailService.CreateEMailFromDocumentEntityResponse EndCreateEMailFromDocumentEntity(IAsyncResult result)
			{
				object[] _args = new object[0];
				// Casts to the single-entity response.
				var _result = ((WcfEMailService.CreateEMailFromDocumentEntityResponse)(base.EndInvoke("CreateEMailFromDocumentEntity", _args, result)));
				return _result;
			}

			public IAsyncResult BeginCreateEMailFromMimeMessage(WcfEMailService.CreateEMailFromMimeMessageRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// The request carries the MIME text as a string.
				var _result = base.BeginInvoke("CreateEMailFromMimeMessage", _args, callback, asyncState);
				return _result;
			}

			public WcfEMailService.CreateEMailFromMimeMessageResponse EndCreateEMailFromMimeMessage(IAsyncResult result)
			{
				object[] _args = new object[0];
				// Casts to the single-entity response.
				var _result = ((WcfEMailService.CreateEMailFromMimeMessageResponse)(base.EndInvoke("CreateEMailFromMimeMessage", _args, result)));
				return _result;
			}

			public IAsyncResult BeginGetFolderInfo(WcfEMailService.GetFolderInfoRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// Starts the folder info lookup by names.
				var _result = base.BeginInvoke("GetFolderInfo", _args, callback, asyncState);
				return _result;
			}

			public WcfEMailService.GetFolderInfoResponse EndGetFolderInfo(IAsyncResult result)
			{
				object[] _args = new object[0];
				// The response payload is a folder array.
				var _result = ((WcfEMailService.GetFolderInfoResponse)(base.EndInvoke("GetFolderInfo", _args, result)));
				return _result;
			}

			public IAsyncResult BeginGetFolderHasNewEMail(WcfEMailService.GetFolderHasNewEMailRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// Starts the new-mail check for one folder.
				var _result = base.BeginInvoke("GetFolderHasNewEMail", _args, callback, asyncState);
				return _result;
			}

			public WcfEMailService.GetFolderHasNewEMailResponse EndGetFolderHasNewEMail(IAsyncResult result)
			{
				object[] _args = new object[0];
				// The response payload is a bool.
				var _result = ((WcfEMailService.GetFolderHasNewEMailResponse)(base.EndInvoke("GetFolderHasNewEMail", _args, result)));
				return _result;
			}

			public IAsyncResult BeginGetEMailAddresses(WcfEMailService.GetEMailAddressesRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// Starts the address fetch by stored ids.
				var _result = base.BeginInvoke("GetEMailAddresses", _args, callback, asyncState);
				return _result;
			}

			public WcfEMailService.GetEMailAddressesResponse EndGetEMailAddresses(IAsyncResult result)
			{
				object[] _args = new object[0];
				// The response payload is an address array.
				var _result = ((WcfEMailService.GetEMailAddressesResponse)(base.EndInvoke("GetEMailAddresses", _args, result)));
				return _result;
			}

			public IAsyncResult BeginRefreshFolder(WcfEMailService.RefreshFolderRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// Starts the folder refresh.
				var _result = base.BeginInvoke("RefreshFolder", _args, callback, asyncState);
				return _result;
			}

			public WcfEMailService.RefreshFolderResponse EndRefreshFolder(IAsyncResult result)
			{
				object[] _args = new object[0];
				// The response payload is an int.
				var _result = ((WcfEMailService.RefreshFolderResponse)(base.EndInvoke("RefreshFolder", _args, result)));
				return _result;
			}

			public IAsyncResult BeginGetEMailFromTemp(WcfEMailService.GetEMailFromTempRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// Starts the read from a temp file name.
				var _result = base.BeginInvoke("GetEMailFromTemp", _args, callback, asyncState);
				return _result;
			}

			public WcfEMailService.GetEMailFromTempResponse EndGetEMailFromTemp(IAsyncResult result)
			{
				object[] _args = new object[0];
				// Casts to the single-entity response.
				var _result = ((WcfEMailService.GetEMailFromTempResponse)(base.EndInvoke("GetEMailFromTemp", _args, result)));
				return _result;
			}

			public IAsyncResult BeginAuthenticate(WcfEMailService.AuthenticateRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// Starts the extended authentication.
				var _result = base.BeginInvoke("Authenticate", _args, callback, asyncState);
				return _result;
			}

			public WcfEMailService.AuthenticateResponse EndAuthenticate(IAsyncResult result)
			{
				object[] _args = new object[0];
				// The response payload is a bool.
				var _result = ((WcfEMailService.AuthenticateResponse)(base.EndInvoke("Authenticate", _args, result)));
				return _result;
			}

			public IAsyncResult BeginGetEmailMessageIds(WcfEMailService.GetEmailMessageIdsRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// Starts the message id listing.
				var _result = base.BeginInvoke("GetEmailMessageIds", _args, callback, asyncState);
				return _result;
			}

			public WcfEMailService.GetEmailMessageIdsResponse EndGetEmailMessageIds(IAsyncResult result)
			{
				object[] _args = new object[0];
				// The response payload is a string array.
				var _result = ((WcfEMailService.GetEmailMessageIdsResponse)(base.EndInvoke("GetEmailMessageIds", _args, result)));
				return _result;
			}

			public IAsyncResult BeginGetEmailsAsString(WcfEMailService.GetEmailsAsStringRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// Starts the raw text fetch.
				var _result = base.BeginInvoke("GetEmailsAsString", _args, callback, asyncState);
				return _result;
			}

			public WcfEMailService.GetEmailsAsStringResponse EndGetEmailsAsString(IAsyncResult result)
			{
				object[] _args = new object[0];
				// The response payload is a string array.
				var _result = ((WcfEMailService.GetEmailsAsStringResponse)(base.EndInvoke("GetEmailsAsString", _args, result)));
				return _result;
			}

			public IAsyncResult BeginDeleteExtended(WcfEMailService.DeleteExtendedRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// Starts the delete by string ids.
				var _result = base.BeginInvoke("DeleteExtended", _args, callback, asyncState);
				return _result;
			}

			public WcfEMailService.DeleteExtendedResponse EndDeleteExtended(IAsyncResult result)
			{
				object[] _args = new object[0];
				// The response is unused.
				var _result = ((WcfEMailService.DeleteExtendedResponse)(base.EndInvoke("DeleteExtended", _args, result)));
				return _result;
			}

			public IAsyncResult BeginRelayMessage(WcfEMailService.RelayMessageRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// Starts the relay; the request holds the raw message, sender and recipients.
				var _result = base.BeginInvoke("RelayMessage", _args, callback, asyncState);
				return _result;
			}

			public WcfEMailService.RelayMessageResponse EndRelayMessage(IAsyncResult result)
			{
				object[] _args = new object[0];
				// The response is unused by RelayMessage.
				var _result = ((WcfEMailService.RelayMessageResponse)(base.EndInvoke("RelayMessage", _args, result)));
				return _result;
			}

			public IAsyncResult BeginGetEMail(WcfEMailService.GetEMailRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// Starts the read of a stored item by id.
				var _result = base.BeginInvoke("GetEMail", _args, callback, asyncState);
				return _result;
			}

			public WcfEMailService.GetEMailResponse EndGetEMail(IAsyncResult result)
			{
				object[] _args = new object[0];
				// Casts to the single-entity response.
				var _result = ((WcfEMailService.GetEMailResponse)(base.EndInvoke("GetEMail", _args, result)));
				return _result;
			}

			public IAsyncResult BeginMarkEmailsAsRead(WcfEMailService.MarkEmailsAsReadRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// Starts the read-state change by stored ids.
				var _result = base.BeginInvoke("MarkEmailsAsRead", _args, callback, asyncState);
				return _result;
			}

			public WcfEMailService.MarkEmailsAsReadResponse EndMarkEmailsAsRead(IAsyncResult result)
			{
				object[] _args = new object[0];
				// The response is unused.
				var _result = ((WcfEMailService.MarkEmailsAsReadResponse)(base.EndInvoke("MarkEmailsAsRead", _args, result)));
				return _result;
			}

			public IAsyncResult BeginDeleteEmails(WcfEMailService.DeleteEmailsRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// Starts the delete by stored ids.
				var _result = base.BeginInvoke("DeleteEmails", _args, callback, asyncState);
				return _result;
			}

			public WcfEMailService.DeleteEmailsResponse EndDeleteEmails(IAsyncResult result)
			{
				object[] _args = new object[0];
				// The response is unused.
				var _result = ((WcfEMailService.DeleteEmailsResponse)(base.EndInvoke("DeleteEmails", _args, result)));
				return _result;
			}

			public IAsyncResult BeginMoveEmailsToTrash(WcfEMailService.MoveEmailsToTrashRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// Starts the move to trash.
				var _result = base.BeginInvoke("MoveEmailsToTrash", _args, callback, asyncState);
				return _result;
			}

			public WcfEMailService.MoveEmailsToTrashResponse EndMoveEmailsToTrash(IAsyncResult result)
			{
				object[] _args = new object[0];
				// The response is unused.
				var _result = ((WcfEMailService.MoveEmailsToTrashResponse)(base.EndInvoke("MoveEmailsToTrash", _args, result)));
				return _result;
			}

			public IAsyncResult BeginSave(WcfEMailService.SaveRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// Starts the save without connection info.
				var _result = base.BeginInvoke("Save", _args, callback, asyncState);
				return _result;
			}

			public WcfEMailService.SaveResponse EndSave(IAsyncResult result)
			{
				object[] _args = new object[0];
				// Casts to the single-entity response.
				var _result = ((WcfEMailService.SaveResponse)(base.EndInvoke("Save", _args, result)));
				return _result;
			}

			public IAsyncResult BeginSaveToMailServer(WcfEMailService.SaveToMailServerRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// Starts the mail server save.
				var _result = base.BeginInvoke("SaveToMailServer", _args, callback, asyncState);
				return _result;
			}

			public WcfEMailService.SaveToMailServerResponse EndSaveToMailServer(IAsyncResult result)
			{
				object[] _args = new object[0];
				// Casts to the single-entity response.
				var _result = ((WcfEMailService.SaveToMailServerResponse)(base.EndInvoke("SaveToMailServer", _args, result)));
				return _result;
			}

			public IAsyncResult BeginSend(WcfEMailService.SendRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// Starts the send without connection infos.
				var _result = base.BeginInvoke("Send", _args, callback, asyncState);
				return _result;
			}

			public WcfEMailService.SendResponse EndSend(IAsyncResult result)
			{
				object[] _args = new object[0];
				// The response payload is an entity array.
				var _result = ((WcfEMailService.SendResponse)(base.EndInvoke("Send", _args, result)));
				return _result;
			}

			public IAsyncResult BeginCreateForwardEmail(WcfEMailService.CreateForwardEmailRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// Starts the forward creation.
				var _result = base.BeginInvoke("CreateForwardEmail", _args, callback, asyncState);
				return _result;
			}

			public WcfEMailService.CreateForwardEmailResponse EndCreateForwardEmail(IAsyncResult result)
			{
				object[] _args = new object[0];
				// Casts to the single-entity response.
				var _result = ((WcfEMailService.CreateForwardEmailResponse)(base.EndInvoke("CreateForwardEmail", _args, result)));
				return _result;
			}

			public IAsyncResult BeginFindContactOrPersonByEmailName(WcfEMailService.FindContactOrPersonByEmailNameRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// Starts the contact or person lookup.
				var _result = base.BeginInvoke("FindContactOrPersonByEmailName", _args, callback, asyncState);
				return _result;
			}

			public WcfEMailService.FindContactOrPersonByEmailNameResponse EndFindContactOrPersonByEmailName(IAsyncResult result)
			{
				object[] _args = new object[0];
				// The response payload is the array that ContactOrPersonFromEmailConverter maps.
				var _result = ((WcfEMailService.FindContactOrPersonByEmailNameResponse)(base.EndInvoke("FindContactOrPersonByEmailName", _args, result)));
				return _result;
			}

			public IAsyncResult BeginRefreshFolderForAssociate(WcfEMailService.RefreshFolderForAssociateRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// Starts the associate folder refresh.
				var _result = base.BeginInvoke("RefreshFolderForAssociate", _args, callback, asyncState);
				return _result;
			}

			public WcfEMailService.RefreshFolderForAssociateResponse EndRefreshFolderForAssociate(IAsyncResult result)
			{
				object[] _args = new object[0];
				// The response payload is a string.
				var _result = ((WcfEMailService.RefreshFolderForAssociateResponse)(base.EndInvoke("RefreshFolderForAssociate", _args, result)));
				return _result;
			}

			public IAsyncResult BeginGetNewMail(WcfEMailService.GetNewMailRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// Starts the new-mail fetch by folder ids.
				var _result = base.BeginInvoke("GetNewMail", _args, callback, asyncState);
				return _result;
			}

			public WcfEMailService.GetNewMailResponse EndGetNewMail(IAsyncResult result)
			{
				object[] _args = new object[0];
				// The response payload is an envelope array.
				var _result = ((WcfEMailService.GetNewMailResponse)(base.EndInvoke("GetNewMail", _args, result)));
				return _result;
			}

			public IAsyncResult BeginCacheFolderList(WcfEMailService.CacheFolderListRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// Starts the folder list fetch.
				var _result = base.BeginInvoke("CacheFolderList", _args, callback, asyncState);
				return _result;
			}

			public WcfEMailService.CacheFolderListResponse EndCacheFolderList(IAsyncResult result)
			{
				object[] _args = new object[0];
				// The response payload is a folder array.
				var _result = ((WcfEMailService.CacheFolderListResponse)(base.EndInvoke("CacheFolderList", _args, result)));
				return _result;
			}

			public IAsyncResult BeginMoveEmailsToFolder(WcfEMailService.MoveEmailsToFolderRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// Starts the move by folder id.
				var _result = base.BeginInvoke("MoveEmailsToFolder", _args, callback, asyncState);
				return _result;
			}

			public WcfEMailService.MoveEmailsToFolderResponse EndMoveEmailsToFolder(IAsyncResult result)
			{
				object[] _args = new object[0];
				// The response is unused.
				var _result = ((WcfEMailService.MoveEmailsToFolderResponse)(base.EndInvoke("MoveEmailsToFolder", _args, result)));
				return _result;
			}

			public IAsyncResult BeginGetMailFromMessageId(WcfEMailService.GetMailFromMessageIdRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// Starts the lookup by message id.
				var _result = base.BeginInvoke("GetMailFromMessageId", _args, callback, asyncState);
				return _result;
			}

			public WcfEMailService.GetMailFromMessageIdResponse EndGetMailFromMessageId(IAsyncResult result)
			{
				object[] _args = new object[0];
				// Casts to the single-entity response.
				var _result = ((WcfEMailService.GetMailFromMessageIdResponse)(base.EndInvoke("GetMailFromMessageId", _args, result)));
				return _result;
			}

			public IAsyncResult BeginGetMailFromInReplyTo(WcfEMailService.GetMailFromInReplyToRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// Starts the In-Reply-To lookup.
				var _result = base.BeginInvoke("GetMailFromInReplyTo", _args, callback, asyncState);
				return _result;
			}

			public WcfEMailService.GetMailFromInReplyToResponse EndGetMailFromInReplyTo(IAsyncResult result)
			{
				object[] _args = new object[0];
				// Casts to the single-entity response.
				var _result = ((WcfEMailService.GetMailFromInReplyToResponse)(base.EndInvoke("GetMailFromInReplyTo", _args, result)));
				return _result;
			}

			public IAsyncResult BeginSendAndSaveEmailToTmpDocument(WcfEMailService.SendAndSaveEmailToTmpDocumentRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// Starts the combined send and temp save.
				var _result = base.BeginInvoke("SendAndSaveEmailToTmpDocument", _args, callback, asyncState);
				return _result;
			}

			public WcfEMailService.SendAndSaveEmailToTmpDocumentResponse EndSendAndSaveEmailToTmpDocument(IAsyncResult result)
			{
				object[] _args = new object[0];
				// The response payload is a string.
				var _result = ((WcfEMailService.SendAndSaveEmailToTmpDocumentResponse)(base.EndInvoke("SendAndSaveEmailToTmpDocument", _args, result)));
				return _result;
			}

			public IAsyncResult BeginSaveEmailToTmpDocument(WcfEMailService.SaveEmailToTmpDocumentRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// Starts the temp save.
				var _result = base.BeginInvoke("SaveEmailToTmpDocument", _args, callback, asyncState);
				return _result;
			}

			public WcfEMailService.SaveEmailToTmpDocumentResponse EndSaveEmailToTmpDocument(IAsyncResult result)
			{
				object[] _args = new object[0];
				// The response payload is a string.
				var _result = ((WcfEMailService.SaveEmailToTmpDocumentResponse)(base.EndInvoke("SaveEmailToTmpDocument", _args, result)));
				return _result;
			}

			public IAsyncResult BeginSaveDraft(WcfEMailService.SaveDraftRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// Starts the draft save.
				var _result = base.BeginInvoke("SaveDraft", _args, callback, asyncState);
				return _result;
			}

			public WcfEMailService.SaveDraftResponse EndSaveDraft(IAsyncResult result)
			{
				object[] _args = new object[0];
				// Casts to the single-entity response.
				var _result = ((WcfEMailService.SaveDraftResponse)(base.EndInvoke("SaveDraft", _args, result)));
				return _result;
			}

			public IAsyncResult BeginSetRepliedAt(WcfEMailService.SetRepliedAtRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// Starts the replied mark.
				var _result = base.BeginInvoke("SetRepliedAt", _args, callback, asyncState);
				return _result;
			}

			public WcfEMailService.SetRepliedAtResponse EndSetRepliedAt(IAsyncResult result)
			{
				object[] _args = new object[0];
				// The response is unused.
				var _result = ((WcfEMailService.SetRepliedAtResponse)(base.EndInvoke("SetRepliedAt", _args, result)));
				return _result;
			}

			public IAsyncResult BeginGetEMailFromDocumentIdWithoutAttachmentStream(WcfEMailService.GetEMailFromDocumentIdWithoutAttachmentStreamRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// Starts the document read variant.
				var _result = base.BeginInvoke("GetEMailFromDocumentIdWithoutAttachmentStream", _args, callback, asyncState);
				return _result;
			}

			public WcfEMailService.GetEMailFromDocumentIdWithoutAttachmentStreamResponse EndGetEMailFromDocumentIdWithoutAttachmentStream(IAsyncResult result)
			{
				object[] _args = new object[0];
				// Casts to the single-entity response.
				var _result = ((WcfEMailService.GetEMailFromDocumentIdWithoutAttachmentStreamResponse)(base.EndInvoke("GetEMailFromDocumentIdWithoutAttachmentStream", _args, result)));
				return _result;
			}

			public IAsyncResult BeginGetAttachmentFromId(WcfEMailService.GetAttachmentFromIdRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// Starts the attachment fetch by stored item id.
				var _result = base.BeginInvoke("GetAttachmentFromId", _args, callback, asyncState);
				return _result;
			}

			public WcfEMailService.GetAttachmentFromIdResponse EndGetAttachmentFromId(IAsyncResult result)
			{
				object[] _args = new object[0];
				// Casts to the attachment response.
				var _result = ((WcfEMailService.GetAttachmentFromIdResponse)(base.EndInvoke("GetAttachmentFromId", _args, result)));
				return _result;
			}

			public IAsyncResult BeginTestAuthenticate(WcfEMailService.TestAuthenticateRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// Starts the session check.
				var _result = base.BeginInvoke("TestAuthenticate", _args, callback, asyncState);
				return _result;
			}

			public WcfEMailService.TestAuthenticateResponse EndTestAuthenticate(IAsyncResult result)
			{
				object[] _args = new object[0];
				// The response payload is a bool.
				var _result = ((WcfEMailService.TestAuthenticateResponse)(base.EndInvoke("TestAuthenticate", _args, result)));
				return _result;
			}

			public IAsyncResult BeginToggleSubscription(WcfEMailService.ToggleSubscriptionRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// Starts the subscription set for one folder.
				var _result = base.BeginInvoke("ToggleSubscription", _args, callback, asyncState);
				return _result;
			}

			public WcfEMailService.ToggleSubscriptionResponse EndToggleSubscription(IAsyncResult result)
			{
				object[] _args = new object[0];
				// The response is unused.
				var _result = ((WcfEMailService.ToggleSubscriptionResponse)(base.EndInvoke("ToggleSubscription", _args, result)));
				return _result;
			}

			public IAsyncResult BeginHasNewMail(WcfEMailService.HasNewMailRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// Starts the new-mail check by item and folder.
				var _result = base.BeginInvoke("HasNewMail", _args, callback, asyncState);
				return _result;
			}

			public WcfEMailService.HasNewMailResponse EndHasNewMail(IAsyncResult result)
			{
				object[] _args = new object[0];
				// The response payload is a bool.
				var _result = ((WcfEMailService.HasNewMailResponse)(base.EndInvoke("HasNewMail", _args, result)));
				return _result;
			}

			public IAsyncResult BeginGetEMailSOInfo(WcfEMailService.GetEMailSOInfoRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// Starts the SO info read.
				var _result = base.BeginInvoke("GetEMailSOInfo", _args, callback, asyncState);
				return _result;
			}

			public WcfEMailService.GetEMailSOInfoResponse EndGetEMailSOInfo(IAsyncResult result)
			{
				object[] _args = new object[0];
				// Casts to the SO info response.
				var _result = ((WcfEMailService.GetEMailSOInfoResponse)(base.EndInvoke("GetEMailSOInfo", _args, result)));
				return _result;
			}

			public IAsyncResult BeginGetEMailAccount(WcfEMailService.GetEMailAccountRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// Starts the account read by id.
				var _result = base.BeginInvoke("GetEMailAccount", _args, callback, asyncState);
				return _result;
			}

			public WcfEMailService.GetEMailAccountResponse EndGetEMailAccount(IAsyncResult result)
			{
				object[] _args = new object[0];
				// Casts to the account response.
				var _result = ((WcfEMailService.GetEMailAccountResponse)(base.EndInvoke("GetEMailAccount", _args, result)));
				return _result;
			}

			public IAsyncResult BeginGetEMailAccountFromEMailAddress(WcfEMailService.GetEMailAccountFromEMailAddressRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// Starts the account lookup by address.
				var _result = base.BeginInvoke("GetEMailAccountFromEMailAddress", _args, callback, asyncState);
				return _result;
			}

			public WcfEMailService.GetEMailAccountFromEMailAddressResponse EndGetEMailAccountFromEMailAddress(IAsyncResult result)
			{
				object[] _args = new object[0];
				// Casts to the account response.
				var _result = ((WcfEMailService.GetEMailAccountFromEMailAddressResponse)(base.EndInvoke("GetEMailAccountFromEMailAddress", _args, result)));
				return _result;
			}

			public IAsyncResult BeginGetCurrentAccountId(WcfEMailService.GetCurrentAccountIdRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// Starts the current account id read.
				var _result = base.BeginInvoke("GetCurrentAccountId", _args, callback, asyncState);
				return _result;
			}

			public WcfEMailService.GetCurrentAccountIdResponse EndGetCurrentAccountId(IAsyncResult result)
			{
				object[] _args = new object[0];
				// The response payload is an int.
				var _result = ((WcfEMailService.GetCurrentAccountIdResponse)(base.EndInvoke("GetCurrentAccountId", _args, result)));
				return _result;
			}

			public IAsyncResult BeginGetCurrentAccount(WcfEMailService.GetCurrentAccountRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// Starts the current account read.
				var _result = base.BeginInvoke("GetCurrentAccount", _args, callback, asyncState);
				return _result;
			}

			public WcfEMailService.GetCurrentAccountResponse EndGetCurrentAccount(IAsyncResult result)
			{
				object[] _args = new object[0];
				// Casts to the account response.
				var _result = ((WcfEMailService.GetCurrentAccountResponse)(base.EndInvoke("GetCurrentAccount", _args, result)));
				return _result;
			}

			public IAsyncResult BeginGetReadySyncEmailAccounts(WcfEMailService.GetReadySyncEmailAccountsRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// Starts the ready-account listing.
				var _result = base.BeginInvoke("GetReadySyncEmailAccounts", _args, callback, asyncState);
				return _result;
			}

			public WcfEMailService.GetReadySyncEmailAccountsResponse EndGetReadySyncEmailAccounts(IAsyncResult result)
			{
				object[] _args = new object[0];
				// The response payload is a sync account array.
				var _result = ((WcfEMailService.GetReadySyncEmailAccountsResponse)(base.EndInvoke("GetReadySyncEmailAccounts", _args, result)));
				return _result;
			}

			public IAsyncResult BeginSyncEmailAccount(WcfEMailService.SyncEmailAccountRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// Starts the single account sync.
				var _result = base.BeginInvoke("SyncEmailAccount", _args, callback, asyncState);
				return _result;
			}

			public WcfEMailService.SyncEmailAccountResponse EndSyncEmailAccount(IAsyncResult result)
			{
				object[] _args = new object[0];
				// The response is unused.
				var _result = ((WcfEMailService.SyncEmailAccountResponse)(base.EndInvoke("SyncEmailAccount", _args, result)));
				return _result;
			}

			public IAsyncResult BeginSyncEmailAccounts(WcfEMailService.SyncEmailAccountsRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// Starts the multi-account sync.
				var _result = base.BeginInvoke("SyncEmailAccounts", _args, callback, asyncState);
				return _result;
			}

			public WcfEMailService.SyncEmailAccountsResponse EndSyncEmailAccounts(IAsyncResult result)
			{
				object[] _args = new object[0];
				// The response is unused.
				var _result = ((WcfEMailService.SyncEmailAccountsResponse)(base.EndInvoke("SyncEmailAccounts", _args, result)));
				return _result;
			}
		}
		#endregion

		#region AgentRemote Implementation Stubs
		/// <summary>
		/// The members below implement the rest of IEMailAgent. Each of them always throws
		/// NotSupportedException on this proxy, so callers must route these calls elsewhere or
		/// handle the exception.
		/// </summary>
		public string CreateInlineHtmlHeader(EMailEntity email)
		{
			// Throws at once, before any conversion or channel use, so the email argument is not
			// read.
			throw new NotSupportedException();
		}

		/// <summary>
		/// Throws at once. No default appointment is fetched through this proxy.
		/// </summary>
		public EMailAppointment CreateDefaultEMailAppointment()
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// Throws at once. GetPersonEntitiesFromEmailAddress is the working lookup by address here,
		/// returning PersonEntity rather than Person.
		/// </summary>
		public Person[] GetPersonsFromEmailAddress(string emailAddress)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// Throws at once, and mailDomain is not read.
		/// </summary>
		public bool HasMXRecord(string mailDomain)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// Throws at once. None of the three arguments is read.
		/// </summary>
		public EMailEntity GetEMailFromAttachmentId(int emailId, string[] attachmentIds, bool includeAttachments)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// Throws at once, like GetEMailFromAttachmentId.
		/// </summary>
		public EMailEntity GetEMailFromDocumentAttachmentId(int docId, string[] attachmentIds, bool includeAttachments)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// This always throws. Use FindContactOrPersonByEmailName, which has no limit arguments.
		/// </summary>
		public ContactOrPersonFromEmail[] FindContactOrPersonByEmailNameWithLimit(string name, string emailAddress, int numberOfContacts, int numberOfPersons)
		{
			// Throws at once. The limit arguments are never read or sent.
			throw new NotSupportedException();
		}

		public EMailAttachment GetPreviewAttachmentFromId(int mailItemId, string attachmentId, string attachmentType, string attachmentFilename)
		{
			// Throws at once. GetAttachmentFromId takes the same first two arguments and works on
			// this proxy.
			throw new NotSupportedException();
		}

		public EMailAttachment GetPreviewAttachmentFromDocId(int docId, string attachmentId)
		{
			// Throws at once. No preview is fetched by document id.
			throw new NotSupportedException();
		}

		public EMailAppointment GetEmailAppointment(int mailItemId)
		{
			// Throws at once. No appointment data is read for the mail item.
			throw new NotSupportedException();
		}

		public RecurrenceInfo GetEmailAppointmentRecurrence(int mailItemId)
		{
			// Throws at once. No recurrence data is fetched.
			throw new NotSupportedException();
		}

		public Person GetParticipantInfoFromEmailAddress(string emailAddress, int appointmentId)
		{
			// Throws at once. Neither argument is read.
			throw new NotSupportedException();
		}

		/// <summary>
		/// This always throws. GetEMailAsStream is the stream method that works on this proxy.
		/// </summary>
		public Stream GetEmailDocumentAsMimeStream(int documentId)
		{
			// Throws at once, so documentId is never sent.
			throw new NotSupportedException();
		}
		#endregion
	}
}
