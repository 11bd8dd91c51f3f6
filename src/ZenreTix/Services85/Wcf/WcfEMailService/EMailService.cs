/*
 * Defines the WCF message contracts that an e-mail service's operations send and receive: request
 * classes built on SoWcfAuthenticatedRequest and response classes built on SoWcfResponse. Every
 * request constructor that takes headers passes the credentials and time-zone header to the base,
 * then copies its own arguments into public body fields. Response constructors pass only the
 * time-zone header on, and those that return a value store it in a single Response field. Each
 * request wrapper element takes the operation name, and each reply wrapper takes that name with
 * Response appended. All wrappers and body members share one namespace, so the serializer can
 * match every XML element to its field by name, namespace and Order.
 */
using System;
using ZenreTix;
using ZenreTix.Util;
using ZenreTix.Services85;

namespace ZenreTix.Services85.Wcf.WcfEMailService
{
	#region EMailService.CreateDefaultEMailAccount internal types
	/// <summary>
	/// IsWrapped=true makes WCF place the body members inside one element named
	/// CreateDefaultEMailAccount in the given namespace. This class declares no body members of its
	/// own, so the wrapper carries only what the SoWcfAuthenticatedRequest base adds.
	/// </summary>
	[global::System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultEMailAccount", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class CreateDefaultEMailAccountRequest : SoWcfAuthenticatedRequest {

		/// <summary>
		/// Sets nothing here. The base type's parameterless constructor runs implicitly, so any
		/// header state is left to that constructor.
		/// </summary>
		public CreateDefaultEMailAccountRequest() {
		}


		/// <summary>
		/// Hands both headers to the base unchanged. Because this request has no body fields, this
		/// is the only constructor that supplies any data.
		/// </summary>
		public CreateDefaultEMailAccountRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
			base(soCredentials, timeZone) {
		}
	}
	#endregion

	#region EMailService.CreateDefaultEMailAccount internal types
	/// <summary>
	/// The reply wrapper is the request wrapper name with Response appended. Both sides match on
	/// this name and the namespace, so changing either here without the same change at the other
	/// end stops the reply from being read into this type.
	/// </summary>
	[global::System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultEMailAccountResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class CreateDefaultEMailAccountResponse : SoWcfResponse {

        /// <summary>
        /// Order=0 makes this the first and only element in the wrapper. When the XmlSerializer
        /// formats the message, IsNullable=true writes a null account as an element marked xsi:nil
        /// instead of omitting it. No other body member in this file has that marking.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public EMailAccount Response;


		/// <summary>
		/// Leaves Response null until the serializer or a caller fills it.
		/// </summary>
		public CreateDefaultEMailAccountResponse() {
		}


		/// <summary>
		/// Only the time-zone header goes to the base. Response constructors in this file never
		/// take a credentials header, unlike the request constructors.
		/// </summary>
		public CreateDefaultEMailAccountResponse(SoTimeZoneHeader timeZone, EMailAccount response) :
			base(timeZone) {
			this.Response = response;
		}
	}
	#endregion

	#region EMailService.SaveEMailAccount internal types
	/// <summary>
	/// Request for storing an account. The account travels as the single body member inside a
	/// wrapper named SaveEMailAccount.
	/// </summary>
	[global::System.ServiceModel.MessageContractAttribute(WrapperName="SaveEMailAccount", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class SaveEMailAccountRequest : SoWcfAuthenticatedRequest {

        /// <summary>
        /// Neither constructor checks this field for null, so whatever reference is stored here is
        /// what gets serialized.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public EMailAccount EMailAccount;


		public SaveEMailAccountRequest() {
		}


		/// <summary>
		/// Leaves EMailAccount null. A caller using this overload sets the field afterwards if an
		/// account is to be sent.
		/// </summary>
		public SaveEMailAccountRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
			base(soCredentials, timeZone) {
		}


		/// <summary>
		/// C# chaining runs the base constructor, which takes the headers, before this body stores
		/// the account.
		/// </summary>
		public SaveEMailAccountRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailAccount eMailAccount) :
			base(soCredentials, timeZone) {
			this.EMailAccount = eMailAccount;
		}
	}
	#endregion

	#region EMailService.SaveEMailAccount internal types
	/// <summary>
	/// Reply wrapper for SaveEMailAccount, holding the account returned by the operation.
	/// </summary>
	[global::System.ServiceModel.MessageContractAttribute(WrapperName="SaveEMailAccountResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class SaveEMailAccountResponse : SoWcfResponse {

        /// <summary>
        /// Has no IsNullable marking, unlike CreateDefaultEMailAccountResponse.Response, so a null
        /// value is written according to the serializer's default handling.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
		public EMailAccount Response;


		public SaveEMailAccountResponse() {
		}


		/// <summary>
		/// Stores the returned account after the base takes the time-zone header.
		/// </summary>
		public SaveEMailAccountResponse(SoTimeZoneHeader timeZone, EMailAccount response) :
			base(timeZone) {
			this.Response = response;
		}
	}
	#endregion

	#region EMailService.DeleteEMailAccount internal types
	/// <summary>
	/// Identifies the account to remove by an integer id only; no account object is sent.
	/// </summary>
	[global::System.ServiceModel.MessageContractAttribute(WrapperName="DeleteEMailAccount", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class DeleteEMailAccountRequest : SoWcfAuthenticatedRequest {

        /// <summary>
        /// An int can't be null, so an id that was never set goes out as 0 rather than being left
        /// out.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int EMailAccountId;


		public DeleteEMailAccountRequest() {
		}


		/// <summary>
		/// Leaves EMailAccountId at 0. Sending the request unchanged therefore asks for account 0.
		/// </summary>
		public DeleteEMailAccountRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
			base(soCredentials, timeZone) {
		}


		/// <summary>
		/// Sets the headers through the base, then stores the id.
		/// </summary>
		public DeleteEMailAccountRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int eMailAccountId) :
			base(soCredentials, timeZone) {
			this.EMailAccountId = eMailAccountId;
		}
	}
	#endregion

	#region EMailService.DeleteEMailAccount internal types
	/// <summary>
	/// Declares no body members, so the reply holds nothing beyond what the SoWcfResponse base
	/// carries and returns no result value to the caller.
	/// </summary>
	[global::System.ServiceModel.MessageContractAttribute(WrapperName="DeleteEMailAccountResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class DeleteEMailAccountResponse : SoWcfResponse {

		public DeleteEMailAccountResponse() {
		}


		public DeleteEMailAccountResponse(SoTimeZoneHeader timeZone) :
			base(timeZone) {
		}
	}
	#endregion

	#region EMailService.GetPersonEntitiesFromEmailAddress internal types
	/// <summary>
	/// Lookup request keyed by a single address string in the GetPersonEntitiesFromEmailAddress
	/// wrapper.
	/// </summary>
	[global::System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonEntitiesFromEmailAddress", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetPersonEntitiesFromEmailAddressRequest : SoWcfAuthenticatedRequest {

        /// <summary>
        /// The string is stored exactly as given. Nothing here trims it, checks its format or
        /// rejects null or empty input.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public string EmailAddress;


		public GetPersonEntitiesFromEmailAddressRequest() {
		}


		/// <summary>
		/// Leaves EmailAddress null until a caller sets it.
		/// </summary>
		public GetPersonEntitiesFromEmailAddressRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
			base(soCredentials, timeZone) {
		}


		/// <summary>
		/// Sets the headers through the base, then stores the address unchanged.
		/// </summary>
		public GetPersonEntitiesFromEmailAddressRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string emailAddress) :
			base(soCredentials, timeZone) {
			this.EmailAddress = emailAddress;
		}
	}
	#endregion

	#region EMailService.GetPersonEntitiesFromEmailAddress internal types
	/// <summary>
	/// Reply wrapper holding the list of matches for the address lookup.
	/// </summary>
	[global::System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonEntitiesFromEmailAddressResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetPersonEntitiesFromEmailAddressResponse : SoWcfResponse {

        /// <summary>
        /// The parameterless constructor leaves this array null, so readers should handle null as
        /// well as an empty array.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public PersonEntity[] Response;


		public GetPersonEntitiesFromEmailAddressResponse() {
		}


		public GetPersonEntitiesFromEmailAddressResponse(SoTimeZoneHeader timeZone, PersonEntity[] response) :
			base(timeZone) {
			this.Response = response;
		}
	}
	#endregion

	#region EMailService.GetEMailFromId internal types
	/// <summary>
	/// Carries five body members. Their Order values 0 to 4 fix the element sequence
	/// ConnectionInfo, MessageServerId, LookupAddresses, Flags, IncludeAttachments inside the
	/// GetEMailFromId wrapper.
	/// </summary>
	[global::System.ServiceModel.MessageContractAttribute(WrapperName="GetEMailFromId", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetEMailFromIdRequest : SoWcfAuthenticatedRequest {

        /// <summary>
        /// First element, at Order 0. The same EMailConnectionInfo type appears in most request
        /// classes here.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public EMailConnectionInfo ConnectionInfo;

        /// <summary>
        /// An int, so an unset id goes out as 0.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public int MessageServerId;

        /// <summary>
        /// Order 2. A bool defaults to false, so leaving it unset reads the same as passing false.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
        public bool LookupAddresses;

        /// <summary>
        /// Order 3. It keeps its type's default value unless the five-argument constructor or a
        /// caller sets it.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=3)]
        public EMailFlags Flags;

        /// <summary>
        /// Order 4, the last element. Inserting a member between existing ones means renumbering
        /// the Order values the same way at both ends.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=4)]
        public bool IncludeAttachments;


		public GetEMailFromIdRequest() {
		}


		/// <summary>
		/// Leaves all five body fields at their defaults: ConnectionInfo null, MessageServerId 0,
		/// both bools false and Flags at its type's default.
		/// </summary>
		public GetEMailFromIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
			base(soCredentials, timeZone) {
		}


		/// <summary>
		/// Assigns the body fields in the same sequence as their Order values after the base takes
		/// the headers.
		/// </summary>
		public GetEMailFromIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfo connectionInfo, int messageServerId, bool lookupAddresses, EMailFlags flags, bool includeAttachments) :
			base(soCredentials, timeZone) {
			this.ConnectionInfo = connectionInfo;
			this.MessageServerId = messageServerId;
			this.LookupAddresses = lookupAddresses;
			this.Flags = flags;
			this.IncludeAttachments = includeAttachments;
		}
	}
	#endregion

	#region EMailService.GetEMailFromId internal types
	/// <summary>
	/// Reply wrapper for GetEMailFromId with one EMailEntity body member.
	/// </summary>
	[global::System.ServiceModel.MessageContractAttribute(WrapperName="GetEMailFromIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetEMailFromIdResponse : SoWcfResponse {

        /// <summary>
        /// Null until filled. The parameterless constructor sets nothing.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public EMailEntity Response;


		public GetEMailFromIdResponse() {
		}


		/// <summary>
		/// Stores the returned entity after the base takes the time-zone header.
		/// </summary>
		public GetEMailFromIdResponse(SoTimeZoneHeader timeZone, EMailEntity response) :
			base(timeZone) {
			this.Response = response;
		}
	}
	#endregion

	#region EMailService.SendEMails internal types
	/// <summary>
	/// Carries two connection descriptions around an array of e-mails. The sequence
	/// OutgoingConnectionInfo, Emails, SentItemsConnectionInfo is fixed by Order 0 to 2.
	/// </summary>
	[global::System.ServiceModel.MessageContractAttribute(WrapperName="SendEMails", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class SendEMailsRequest : SoWcfAuthenticatedRequest {

        /// <summary>
        /// Order 0. Its type is the same as SentItemsConnectionInfo, so the two are told apart only
        /// by element name.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public EMailConnectionInfo OutgoingConnectionInfo;

        /// <summary>
        /// The array reference is stored as given. Nothing here checks for null, empty or duplicate
        /// entries.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public EMailEntity[] Emails;

        /// <summary>
        /// Order 2, the last element.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
        public EMailConnectionInfo SentItemsConnectionInfo;


		public SendEMailsRequest() {
		}


		/// <summary>
		/// Leaves both connection fields and the Emails array null.
		/// </summary>
		public SendEMailsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
			base(soCredentials, timeZone) {
		}


		/// <summary>
		/// Stores the three arguments in Order sequence after the base takes the headers.
		/// </summary>
		public SendEMailsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfo outgoingConnectionInfo, EMailEntity[] emails, EMailConnectionInfo sentItemsConnectionInfo) :
			base(soCredentials, timeZone) {
			this.OutgoingConnectionInfo = outgoingConnectionInfo;
			this.Emails = emails;
			this.SentItemsConnectionInfo = sentItemsConnectionInfo;
		}
	}
	#endregion

	#region EMailService.SendEMails internal types
	/// <summary>
	/// Reply wrapper for SendEMails holding an array of entities.
	/// </summary>
	[global::System.ServiceModel.MessageContractAttribute(WrapperName="SendEMailsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class SendEMailsResponse : SoWcfResponse {

        /// <summary>
        /// A separate field from the request's Emails. Nothing in these types ties its length or
        /// order to the array that was sent.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public EMailEntity[] Response;


		public SendEMailsResponse() {
		}


		/// <summary>
		/// Stores the returned array after the base takes the time-zone header.
		/// </summary>
		public SendEMailsResponse(SoTimeZoneHeader timeZone, EMailEntity[] response) :
			base(timeZone) {
			this.Response = response;
		}
	}
	#endregion

	#region EMailService.SaveEMail internal types
	/// <summary>
	/// Pairs one connection description (Order 0) with one e-mail entity (Order 1).
	/// </summary>
	[global::System.ServiceModel.MessageContractAttribute(WrapperName="SaveEMail", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class SaveEMailRequest : SoWcfAuthenticatedRequest {

        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public EMailConnectionInfo ConnectionInfo;

        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public EMailEntity Email;


		/// <summary>
		/// Leaves ConnectionInfo and Email null.
		/// </summary>
		public SaveEMailRequest() {
		}


		public SaveEMailRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
			base(soCredentials, timeZone) {
		}


		/// <summary>
		/// Stores the connection and the e-mail after the base takes the headers.
		/// </summary>
		public SaveEMailRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfo connectionInfo, EMailEntity email) :
			base(soCredentials, timeZone) {
			this.ConnectionInfo = connectionInfo;
			this.Email = email;
		}
	}
	#endregion

	#region EMailService.SaveEMail internal types
	/// <summary>
	/// Reply wrapper for SaveEMail with a single entity body member.
	/// </summary>
	[global::System.ServiceModel.MessageContractAttribute(WrapperName="SaveEMailResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class SaveEMailResponse : SoWcfResponse {

        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public EMailEntity Response;


		public SaveEMailResponse() {
		}


		/// <summary>
		/// Stores the returned entity after the base takes the time-zone header.
		/// </summary>
		public SaveEMailResponse(SoTimeZoneHeader timeZone, EMailEntity response) :
			base(timeZone) {
			this.Response = response;
		}
	}
	#endregion

	#region EMailService.AuthenticateIncoming internal types
	/// <summary>
	/// Sends one connection description inside the AuthenticateIncoming wrapper and expects a bool
	/// back.
	/// </summary>
	[global::System.ServiceModel.MessageContractAttribute(WrapperName="AuthenticateIncoming", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class AuthenticateIncomingRequest : SoWcfAuthenticatedRequest {

        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public EMailConnectionInfo ConnectionInfo;


		public AuthenticateIncomingRequest() {
		}


		public AuthenticateIncomingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
			base(soCredentials, timeZone) {
		}


		/// <summary>
		/// Stores the connection description after the base takes the headers.
		/// </summary>
		public AuthenticateIncomingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfo connectionInfo) :
			base(soCredentials, timeZone) {
			this.ConnectionInfo = connectionInfo;
		}
	}
	#endregion

	#region EMailService.AuthenticateIncoming internal types
	/// <summary>
	/// Reply wrapper for AuthenticateIncoming whose only body member is a bool.
	/// </summary>
	[global::System.ServiceModel.MessageContractAttribute(WrapperName="AuthenticateIncomingResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class AuthenticateIncomingResponse : SoWcfResponse {

        /// <summary>
        /// A bool can't be null. The parameterless constructor leaves it false, so an unset
        /// response is indistinguishable from a false result.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public bool Response;


		public AuthenticateIncomingResponse() {
		}


		/// <summary>
		/// Stores the bool result after the base takes the time-zone header.
		/// </summary>
		public AuthenticateIncomingResponse(SoTimeZoneHeader timeZone, bool response) :
			base(timeZone) {
			this.Response = response;
		}
	}
	#endregion

	#region EMailService.AuthenticateOutgoing internal types
	/// <summary>
	/// Same shape as AuthenticateIncomingRequest, a single connection description, but under its
	/// own wrapper name AuthenticateOutgoing.
	/// </summary>
	[global::System.ServiceModel.MessageContractAttribute(WrapperName="AuthenticateOutgoing", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class AuthenticateOutgoingRequest : SoWcfAuthenticatedRequest {

        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public EMailConnectionInfo ConnectionInfo;


		public AuthenticateOutgoingRequest() {
		}


		public AuthenticateOutgoingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
			base(soCredentials, timeZone) {
		}


		/// <summary>
		/// Stores the connection description after the base takes the headers.
		/// </summary>
		public AuthenticateOutgoingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfo connectionInfo) :
			base(soCredentials, timeZone) {
			this.ConnectionInfo = connectionInfo;
		}
	}
	#endregion

	#region EMailService.AuthenticateOutgoing internal types
	/// <summary>
	/// Mirrors AuthenticateIncomingResponse under the AuthenticateOutgoingResponse wrapper name.
	/// </summary>
	[global::System.ServiceModel.MessageContractAttribute(WrapperName="AuthenticateOutgoingResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class AuthenticateOutgoingResponse : SoWcfResponse {

        /// <summary>
        /// Defaults to false when unset, exactly as in AuthenticateIncomingResponse.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public bool Response;


		public AuthenticateOutgoingResponse() {
		}


		public AuthenticateOutgoingResponse(SoTimeZoneHeader timeZone, bool response) :
			base(timeZone) {
			this.Response = response;
		}
	}
	#endregion

	#region EMailService.GetFolderList internal types
	/// <summary>
	/// Sends a connection description (Order 0) and a flag (Order 1) inside the GetFolderList
	/// wrapper.
	/// </summary>
	[global::System.ServiceModel.MessageContractAttribute(WrapperName="GetFolderList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetFolderListRequest : SoWcfAuthenticatedRequest {

        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public EMailConnectionInfo ConnectionInfo;

        /// <summary>
        /// Defaults to false, which is what the two-argument constructor sends.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public bool IncludeItemCount;


		public GetFolderListRequest() {
		}


		public GetFolderListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
			base(soCredentials, timeZone) {
		}


		/// <summary>
		/// Stores both values after the base takes the headers.
		/// </summary>
		public GetFolderListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfo connectionInfo, bool includeItemCount) :
			base(soCredentials, timeZone) {
			this.ConnectionInfo = connectionInfo;
			this.IncludeItemCount = includeItemCount;
		}
	}
	#endregion

	#region EMailService.GetFolderList internal types
	/// <summary>
	/// Reply wrapper for GetFolderList holding a plain string array.
	/// </summary>
	[global::System.ServiceModel.MessageContractAttribute(WrapperName="GetFolderListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetFolderListResponse : SoWcfResponse {

        /// <summary>
        /// Only a string array; this type has no separate count field. Left null by the
        /// parameterless constructor.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public string[] Response;


		public GetFolderListResponse() {
		}


		public GetFolderListResponse(SoTimeZoneHeader timeZone, string[] response) :
			base(timeZone) {
			this.Response = response;
		}
	}
	#endregion

	#region EMailService.GetAttachment internal types
	/// <summary>
	/// Identifies an attachment with three elements in order: connection, MessageServerId and
	/// AttachmentId.
	/// </summary>
	[global::System.ServiceModel.MessageContractAttribute(WrapperName="GetAttachment", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetAttachmentRequest : SoWcfAuthenticatedRequest {

        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public EMailConnectionInfo ConnectionInfo;

        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public int MessageServerId;

        /// <summary>
        /// A string, unlike the int MessageServerId, so it can be null or empty. The two-argument
        /// constructor leaves it null.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
        public string AttachmentId;


		public GetAttachmentRequest() {
		}


		public GetAttachmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
			base(soCredentials, timeZone) {
		}


		/// <summary>
		/// Stores the three body values in Order sequence after the base takes the headers.
		/// </summary>
		public GetAttachmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfo connectionInfo, int messageServerId, string attachmentId) :
			base(soCredentials, timeZone) {
			this.ConnectionInfo = connectionInfo;
			this.MessageServerId = messageServerId;
			this.AttachmentId = attachmentId;
		}
	}
	#endregion

	#region EMailService.GetAttachment internal types
	/// <summary>
	/// Reply wrapper for GetAttachment holding one EMailAttachment.
	/// </summary>
	[global::System.ServiceModel.MessageContractAttribute(WrapperName="GetAttachmentResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetAttachmentResponse : SoWcfResponse {

        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public EMailAttachment Response;


		public GetAttachmentResponse() {
		}


		/// <summary>
		/// Stores the returned attachment after the base takes the time-zone header.
		/// </summary>
		public GetAttachmentResponse(SoTimeZoneHeader timeZone, EMailAttachment response) :
			base(timeZone) {
			this.Response = response;
		}
	}
	#endregion

	#region EMailService.MarkAsRead internal types
	/// <summary>
	/// Applies one read flag to a set of ids in the MarkAsRead wrapper.
	/// </summary>
	[global::System.ServiceModel.MessageContractAttribute(WrapperName="MarkAsRead", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class MarkAsReadRequest : SoWcfAuthenticatedRequest {

        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public EMailConnectionInfo ConnectionInfo;

        /// <summary>
        /// The array is stored as given. An empty array, a null array and duplicate ids all pass
        /// through these constructors unchecked.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public int[] MessageServerIds;

        /// <summary>
        /// A single value for the whole request, not one per id. It defaults to false when unset.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
        public bool Read;


		public MarkAsReadRequest() {
		}


		public MarkAsReadRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
			base(soCredentials, timeZone) {
		}


		/// <summary>
		/// Stores the connection, the id array and the flag in Order sequence after the base takes
		/// the headers.
		/// </summary>
		public MarkAsReadRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfo connectionInfo, int[] messageServerIds, bool read) :
			base(soCredentials, timeZone) {
			this.ConnectionInfo = connectionInfo;
			this.MessageServerIds = messageServerIds;
			this.Read = read;
		}
	}
	#endregion

	#region EMailService.MarkAsRead internal types
	/// <summary>
	/// No body members. The reply holds only what the SoWcfResponse base carries.
	/// </summary>
	[global::System.ServiceModel.MessageContractAttribute(WrapperName="MarkAsReadResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class MarkAsReadResponse : SoWcfResponse {

		public MarkAsReadResponse() {
		}


		public MarkAsReadResponse(SoTimeZoneHeader timeZone) :
			base(timeZone) {
		}
	}
	#endregion

	#region EMailService.GetFolderEMailCount internal types
	/// <summary>
	/// Sends a connection description and an OnlyUnread flag inside the GetFolderEMailCount
	/// wrapper.
	/// </summary>
	[global::System.ServiceModel.MessageContractAttribute(WrapperName="GetFolderEMailCount", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetFolderEMailCountRequest : SoWcfAuthenticatedRequest {

        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public EMailConnectionInfo ConnectionInfo;

        /// <summary>
        /// Defaults to false, which is what the two-argument constructor sends.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public bool OnlyUnread;


		public GetFolderEMailCountRequest() {
		}


		public GetFolderEMailCountRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
			base(soCredentials, timeZone) {
		}


		/// <summary>
		/// Stores both values after the base takes the headers.
		/// </summary>
		public GetFolderEMailCountRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfo connectionInfo, bool onlyUnread) :
			base(soCredentials, timeZone) {
			this.ConnectionInfo = connectionInfo;
			this.OnlyUnread = onlyUnread;
		}
	}
	#endregion

	#region EMailService.GetFolderEMailCount internal types
	/// <summary>
	/// Reply wrapper for GetFolderEMailCount with a single int.
	/// </summary>
	[global::System.ServiceModel.MessageContractAttribute(WrapperName="GetFolderEMailCountResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetFolderEMailCountResponse : SoWcfResponse {

        /// <summary>
        /// An int defaults to 0. A reply built with the parameterless constructor therefore reads
        /// as a count of zero.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int Response;


		public GetFolderEMailCountResponse() {
		}


		/// <summary>
		/// Stores the count after the base takes the time-zone header.
		/// </summary>
		public GetFolderEMailCountResponse(SoTimeZoneHeader timeZone, int response) :
			base(timeZone) {
			this.Response = response;
		}
	}
	#endregion

	#region EMailService.Delete internal types
	/// <summary>
	/// Sends a connection, an id array and a folder name in that order inside the Delete wrapper.
	/// </summary>
	[global::System.ServiceModel.MessageContractAttribute(WrapperName="Delete", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class DeleteRequest : SoWcfAuthenticatedRequest {

        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public EMailConnectionInfo ConnectionInfo;

        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public int[] MessageServerIds;

        /// <summary>
        /// Left null by the two-argument constructor. Nothing here checks the name for null or
        /// empty values.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
        public string MoveToFolder;


		public DeleteRequest() {
		}


		public DeleteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
			base(soCredentials, timeZone) {
		}


		/// <summary>
		/// Stores the three body values after the base takes the headers.
		/// </summary>
		public DeleteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfo connectionInfo, int[] messageServerIds, string moveToFolder) :
			base(soCredentials, timeZone) {
			this.ConnectionInfo = connectionInfo;
			this.MessageServerIds = messageServerIds;
			this.MoveToFolder = moveToFolder;
		}
	}
	#endregion

	#region EMailService.Delete internal types
	/// <summary>
	/// No body members. The reply holds only what the SoWcfResponse base carries.
	/// </summary>
	[global::System.ServiceModel.MessageContractAttribute(WrapperName="DeleteResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class DeleteResponse : SoWcfResponse {

		public DeleteResponse() {
		}


		public DeleteResponse(SoTimeZoneHeader timeZone) :
			base(timeZone) {
		}
	}
	#endregion

	#region EMailService.MoveToFolder internal types
	/// <summary>
	/// Same three-element shape as DeleteRequest, with TargetFolder in the third position.
	/// </summary>
	[global::System.ServiceModel.MessageContractAttribute(WrapperName="MoveToFolder", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class MoveToFolderRequest : SoWcfAuthenticatedRequest {

        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public EMailConnectionInfo ConnectionInfo;

        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public int[] MessageServerIds;

        /// <summary>
        /// Order 2. Left null by the two-argument constructor.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
        public string TargetFolder;


		public MoveToFolderRequest() {
		}


		public MoveToFolderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
			base(soCredentials, timeZone) {
		}


		/// <summary>
		/// Stores the connection, the ids and the folder name after the base takes the headers.
		/// </summary>
		public MoveToFolderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfo connectionInfo, int[] messageServerIds, string targetFolder) :
			base(soCredentials, timeZone) {
			this.ConnectionInfo = connectionInfo;
			this.MessageServerIds = messageServerIds;
			this.TargetFolder = targetFolder;
		}
	}
	#endregion

	#region EMailService.MoveToFolder internal types
	/// <summary>
	/// No body members, like the other replies here that return no value.
	/// </summary>
	[global::System.ServiceModel.MessageContractAttribute(WrapperName="MoveToFolderResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class MoveToFolderResponse : SoWcfResponse {

		public MoveToFolderResponse() {
		}


		public MoveToFolderResponse(SoTimeZoneHeader timeZone) :
			base(timeZone) {
		}
	}
	#endregion

	#region EMailService.EmptyFolder internal types
	/// <summary>
	/// Has no id array, unlike DeleteRequest, so the request names no individual messages. It sends
	/// only the connection and the MoveToFolder string.
	/// </summary>
	[global::System.ServiceModel.MessageContractAttribute(WrapperName="EmptyFolder", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class EmptyFolderRequest : SoWcfAuthenticatedRequest {

        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public EMailConnectionInfo ConnectionInfo;

        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public string MoveToFolder;


		public EmptyFolderRequest() {
		}


		public EmptyFolderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
			base(soCredentials, timeZone) {
		}


		/// <summary>
		/// Stores the connection and the folder name after the base takes the headers.
		/// </summary>
		public EmptyFolderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfo connectionInfo, string moveToFolder) :
			base(soCredentials, timeZone) {
			this.ConnectionInfo = connectionInfo;
			this.MoveToFolder = moveToFolder;
		}
	}
	#endregion

	#region EMailService.EmptyFolder internal types
	/// <summary>
	/// No body members. The reply holds only what the SoWcfResponse base carries.
	/// </summary>
	[global::System.ServiceModel.MessageContractAttribute(WrapperName="EmptyFolderResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class EmptyFolderResponse : SoWcfResponse {

		public EmptyFolderResponse() {
		}


		public EmptyFolderResponse(SoTimeZoneHeader timeZone) :
			base(timeZone) {
		}
	}
	#endregion

	#region EMailService.GetEMailAsStream internal types
	/// <summary>
	/// Identifies one message by connection and int id, followed by the StripAttachments flag at
	/// Order 2.
	/// </summary>
	[global::System.ServiceModel.MessageContractAttribute(WrapperName="GetEMailAsStream", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetEMailAsStreamRequest : SoWcfAuthenticatedRequest {

        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public EMailConnectionInfo ConnectionInfo;

        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public int MessageServerId;

        /// <summary>
        /// Defaults to false when the two-argument constructor is used.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
        public bool StripAttachments;


		public GetEMailAsStreamRequest() {
		}


		public GetEMailAsStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
			base(soCredentials, timeZone) {
		}


		/// <summary>
		/// Stores the three body values after the base takes the headers.
		/// </summary>
		public GetEMailAsStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfo connectionInfo, int messageServerId, bool stripAttachments) :
			base(soCredentials, timeZone) {
			this.ConnectionInfo = connectionInfo;
			this.MessageServerId = messageServerId;
			this.StripAttachments = stripAttachments;
		}
	}
	#endregion

	#region EMailService.GetEMailAsStream internal types
	/// <summary>
	/// Reply wrapper for GetEMailAsStream holding raw bytes.
	/// </summary>
	[global::System.ServiceModel.MessageContractAttribute(WrapperName="GetEMailAsStreamResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetEMailAsStreamResponse : SoWcfResponse {

        /// <summary>
        /// Both of WCF's standard XML serializers write a byte array as base64 text, so the payload
        /// grows by about a third on the wire. Left null when unset.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public byte[] Response;


		public GetEMailAsStreamResponse() {
		}


		/// <summary>
		/// Stores the byte array after the base takes the time-zone header.
		/// </summary>
		public GetEMailAsStreamResponse(SoTimeZoneHeader timeZone, byte[] response) :
			base(timeZone) {
			this.Response = response;
		}
	}
	#endregion

	#region EMailService.FindAddress internal types
	/// <summary>
	/// Sends a single Address string inside the FindAddress wrapper.
	/// </summary>
	[global::System.ServiceModel.MessageContractAttribute(WrapperName="FindAddress", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class FindAddressRequest : SoWcfAuthenticatedRequest {

        /// <summary>
        /// Stored as given. Null is what the two-argument constructor leaves in place.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public string Address;


		public FindAddressRequest() {
		}


		public FindAddressRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
			base(soCredentials, timeZone) {
		}


		/// <summary>
		/// Stores the address after the base takes the headers.
		/// </summary>
		public FindAddressRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string address) :
			base(soCredentials, timeZone) {
			this.Address = address;
		}
	}
	#endregion

	#region EMailService.FindAddress internal types
	/// <summary>
	/// Reply wrapper for FindAddress holding an array of EMailAddress values.
	/// </summary>
	[global::System.ServiceModel.MessageContractAttribute(WrapperName="FindAddressResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class FindAddressResponse : SoWcfResponse {

        /// <summary>
        /// Null until filled, so readers should handle null as well as an empty array.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public EMailAddress[] Response;


		public FindAddressResponse() {
		}


		public FindAddressResponse(SoTimeZoneHeader timeZone, EMailAddress[] response) :
			base(timeZone) {
			this.Response = response;
		}
	}
	#endregion

	#region EMailService.GetEMailFromDocumentId internal types
	/// <summary>
	/// Identifies a message by a single int DocumentId instead of a connection and server id.
	/// </summary>
	[global::System.ServiceModel.MessageContractAttribute(WrapperName="GetEMailFromDocumentId", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetEMailFromDocumentIdRequest : SoWcfAuthenticatedRequest {

        /// <summary>
        /// An int, so an unset id goes out as 0.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int DocumentId;


		public GetEMailFromDocumentIdRequest() {
		}


		public GetEMailFromDocumentIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
			base(soCredentials, timeZone) {
		}


		/// <summary>
		/// Stores the document id after the base takes the headers.
		/// </summary>
		public GetEMailFromDocumentIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentId) :
			base(soCredentials, timeZone) {
			this.DocumentId = documentId;
		}
	}
	#endregion
}
