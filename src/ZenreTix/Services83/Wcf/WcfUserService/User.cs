/*
 * Declares the wrapped WCF message contracts for the user service: each operation has a request
 * class derived from SoWcfAuthenticatedRequest and a response class derived from SoWcfResponse,
 * matched by WrapperName, with any result in a single Response field. Request bodies hold plain
 * ids, flags, strings and arrays, as well as ZenreTix.Services83 types such as User, UserType,
 * Credential and UserGroup, laid out by MessageBodyMember Order in the one shared Services83
 * namespace. Every request has a parameterless constructor, a header-only constructor and, when it
 * has body fields, a constructor that also sets them. Several responses have no body and carry
 * only what SoWcfResponse defines.
 */
using System;
using ZenreTix.Services83;
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfUserService
{

/* Messages */

	[MessageContract(WrapperName = "IsUserNameValidWithReason", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public class IsUserNameValidWithReasonRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Order 0 to 3 fixes the element sequence AssociateId, Type, PersonId, UserName inside the
		/// IsUserNameValidWithReason wrapper; since each body element takes its field's name,
		/// renaming or reordering these members changes the XML that both sides exchange.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public System.Int32 AssociateId;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
		public ZenreTix.Services83.UserType Type;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
		public System.Int32 PersonId;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 3)]
		public System.String UserName;

		/// <summary>
		/// Leaves AssociateId and PersonId at 0, UserName null and Type at its default value until
		/// the fields are set directly.
		/// </summary>
		public IsUserNameValidWithReasonRequest() : base() { }

		public IsUserNameValidWithReasonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
		/// <summary>
		/// Copies the arguments straight into the fields without checking them, so a null userName
		/// or zero ids are sent exactly as given.
		/// </summary>
		public IsUserNameValidWithReasonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,System.Int32 associateId,ZenreTix.Services83.UserType type,System.Int32 personId,System.String userName)
			: base(soCredentials, timeZone)
		{
			AssociateId = associateId;
			Type = type;
			PersonId = personId;
			UserName = userName;
		}
	}
	[MessageContract(WrapperName = "IsUserNameValidWithReasonResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public class IsUserNameValidWithReasonResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public UserValidationResult Response;

		public IsUserNameValidWithReasonResponse() : base() { }
		/// <summary>
		/// Response constructors take only the time-zone header and the result, never credentials,
		/// whereas each request constructor beyond the parameterless one takes both credentials and
		/// time zone.
		/// </summary>
		public IsUserNameValidWithReasonResponse(SoTimeZoneHeader timeZone, UserValidationResult response): base(timeZone)
		{
			this.Response = response; 
		}
	}

	/* ChangeUserTypeRequest */
	[MessageContract(WrapperName = "ChangeUserType", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public class ChangeUserTypeRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// The whole User object is sent in Order 0 and the target UserType in Order 1, and
		/// ChangeUserTypeResponse hands a User back, so the caller reads the result from the
		/// response rather than from the object it sent.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public ZenreTix.Services83.User User;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
		public ZenreTix.Services83.UserType UserType;

		public ChangeUserTypeRequest() : base() { }

		public ChangeUserTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
		/// <summary>
		/// The user is stored by reference; the UserType argument sits beside it in its own body
		/// element, not inside the User object.
		/// </summary>
		public ChangeUserTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ZenreTix.Services83.User user,ZenreTix.Services83.UserType userType)
			: base(soCredentials, timeZone)
		{
			this.User = user;
			this.UserType = userType;
		}
	}
	[MessageContract(WrapperName = "ChangeUserTypeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public class ChangeUserTypeResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public ZenreTix.Services83.User Response;

		public ChangeUserTypeResponse() : base() { }
		public ChangeUserTypeResponse(SoTimeZoneHeader timeZone, ZenreTix.Services83.User response): base(timeZone)
		{
			Response = response; 
		}
	}
	[MessageContract(WrapperName = "CreateDefaultUserFromUserTypeAndCredential", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public class CreateDefaultUserFromUserTypeAndCredentialRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Five body members in Order 0 to 4: UserType, ContactId, then the credential as three
		/// separate strings (type, value, display value) rather than the single Credential object
		/// that ResolveUserFromInfoRequest uses.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public ZenreTix.Services83.UserType UserType;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
		public System.Int32 ContactId;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
		public System.String CredentialType;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 3)]
		public System.String CredentialValue;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 4)]
		public System.String CredentialDisplayValue;

		/// <summary>
		/// Leaves UserType at its default, ContactId at 0 and all three credential strings null.
		/// </summary>
		public CreateDefaultUserFromUserTypeAndCredentialRequest() : base() { }

		public CreateDefaultUserFromUserTypeAndCredentialRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
		/// <summary>
		/// Mixes this-qualified and plain assignments; both forms set the fields, because every
		/// parameter name differs from its field name by case.
		/// </summary>
		public CreateDefaultUserFromUserTypeAndCredentialRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,ZenreTix.Services83.UserType userType,System.Int32 contactId,System.String credentialType,System.String credentialValue,System.String credentialDisplayValue)
			: base(soCredentials, timeZone)
		{
			this.UserType = userType;
			ContactId = contactId;
			this.CredentialType = credentialType;
			CredentialValue = credentialValue;
			CredentialDisplayValue = credentialDisplayValue;
		}
	}
	[MessageContract(WrapperName = "CreateDefaultUserFromUserTypeAndCredentialResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public class CreateDefaultUserFromUserTypeAndCredentialResponse : SoWcfResponse
	{
		/// <summary>
		/// Returns a full User, the same body type ChangeUserTypeResponse uses.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public ZenreTix.Services83.User Response;

		public CreateDefaultUserFromUserTypeAndCredentialResponse() : base() { }
		public CreateDefaultUserFromUserTypeAndCredentialResponse(SoTimeZoneHeader timeZone, ZenreTix.Services83.User response): base(timeZone)
		{
			Response = response; 
		}
	}
	[MessageContract(WrapperName = "GetValidUserName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public class GetValidUserNameRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Same four body members, in the same order, as IsUserNameValidWithReasonRequest; only the
		/// GetValidUserName wrapper name tells the two operations apart on the wire, and this one
		/// is answered with a plain String instead of a UserValidationResult.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public System.Int32 AssociateId;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
		public ZenreTix.Services83.UserType Type;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
		public System.Int32 PersonId;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 3)]
		public System.String UserName;

		public GetValidUserNameRequest() : base() { }

		public GetValidUserNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
		public GetValidUserNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,System.Int32 associateId,ZenreTix.Services83.UserType type,System.Int32 personId,System.String userName)
			: base(soCredentials, timeZone)
		{
			AssociateId = associateId;
			Type = type;
			PersonId = personId;
			UserName = userName;
		}
	}
	[MessageContract(WrapperName = "GetValidUserNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public class GetValidUserNameResponse : SoWcfResponse
	{
		/// <summary>
		/// Unlike IsUserNameValidWithReasonResponse, the answer here is a bare String at Order 0.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public System.String Response;

		public GetValidUserNameResponse() : base() { }
		public GetValidUserNameResponse(SoTimeZoneHeader timeZone, System.String response): base(timeZone)
		{
			Response = response; 
		}
	}
	[MessageContract(WrapperName = "RemoveLicenses", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public class RemoveLicensesRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// AssociateId is the only body member; with the parameterless or header-only constructor
		/// it is sent as 0.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public System.Int32 AssociateId;

		public RemoveLicensesRequest() : base() { }

		public RemoveLicensesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
		public RemoveLicensesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,System.Int32 associateId)
			: base(soCredentials, timeZone)
		{
			AssociateId = associateId;
		}
	}
	/// <summary>
	/// No body members: the reply carries only what SoWcfResponse defines, the same shape as the
	/// MakeRetired, AddOwnerContact, RemoveOwnerContact and DeleteUserGroup responses below.
	/// </summary>
	[MessageContract(WrapperName = "RemoveLicensesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public class RemoveLicensesResponse : SoWcfResponse
	{

		public RemoveLicensesResponse() : base() { }
		public RemoveLicensesResponse(SoTimeZoneHeader timeZone) : base(timeZone) { }
	}

	/* MakeRetiredRequest */
	[MessageContract(WrapperName = "MakeRetired", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public class MakeRetiredRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public System.Int32 AssociateId;
		/// <summary>
		/// Retired travels as an explicit Boolean in Order 1, so a request built with the
		/// parameterless or header-only constructor sends false unless the field is set.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
		public System.Boolean Retired;

		public MakeRetiredRequest() : base() { }

		public MakeRetiredRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
		public MakeRetiredRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,System.Int32 associateId,System.Boolean retired)
			: base(soCredentials, timeZone)
		{
			AssociateId = associateId;
			Retired = retired;
		}
	}
	[MessageContract(WrapperName = "MakeRetiredResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public class MakeRetiredResponse : SoWcfResponse
	{

		public MakeRetiredResponse() : base() { }
		public MakeRetiredResponse(SoTimeZoneHeader timeZone) : base(timeZone) { }
	}

	/* AddOwnerContactRequest */
	[MessageContract(WrapperName = "AddOwnerContact", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public class AddOwnerContactRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// AddOwnerContact and RemoveOwnerContact share this single-field body exactly; only their
		/// wrapper names tell them apart, so deriving one class from the other means changing
		/// WrapperName on both the request and the response.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public System.Int32 ContactId;

		public AddOwnerContactRequest() : base() { }

		public AddOwnerContactRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
		public AddOwnerContactRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,System.Int32 contactId)
			: base(soCredentials, timeZone)
		{
			ContactId = contactId;
		}
	}
	[MessageContract(WrapperName = "AddOwnerContactResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public class AddOwnerContactResponse : SoWcfResponse
	{

		public AddOwnerContactResponse() : base() { }
		public AddOwnerContactResponse(SoTimeZoneHeader timeZone) : base(timeZone) { }
	}

	/* RemoveOwnerContactRequest */
	[MessageContract(WrapperName = "RemoveOwnerContact", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public class RemoveOwnerContactRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public System.Int32 ContactId;

		public RemoveOwnerContactRequest() : base() { }

		public RemoveOwnerContactRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
		public RemoveOwnerContactRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,System.Int32 contactId)
			: base(soCredentials, timeZone)
		{
			ContactId = contactId;
		}
	}
	/// <summary>
	/// Same empty-body shape as AddOwnerContactResponse; only the wrapper name differs.
	/// </summary>
	[MessageContract(WrapperName = "RemoveOwnerContactResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public class RemoveOwnerContactResponse : SoWcfResponse
	{

		public RemoveOwnerContactResponse() : base() { }
		public RemoveOwnerContactResponse(SoTimeZoneHeader timeZone) : base(timeZone) { }
	}

	/* Resolve User */
	[MessageContract(WrapperName = "ResolveUserFromInfo", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public class ResolveUserFromInfoRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Six body members in Order 0 to 5: contact id, person name, phone and email arrays, user
		/// type and a Credential object; ResolveUserFromInfoResponse answers with a ResolvedUser
		/// rather than a User.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public System.Int32 ContactId;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
		public System.String PersonName;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
		public System.String[] PhoneNumbers;
		/// <summary>
		/// PhoneNumbers and Emails stay null under the parameterless and header-only constructors;
		/// only the full overload sets them.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 3)]
		public System.String[] Emails;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 4)]
		public ZenreTix.Services83.UserType UserType;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 5)]
		public ZenreTix.Services83.Credential Credential;

		public ResolveUserFromInfoRequest() : base() { }

		public ResolveUserFromInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
		/// <summary>
		/// Stores the phoneNumbers and emails array references as passed, not copies, so changing
		/// those arrays before the message is serialized changes what is sent.
		/// </summary>
		public ResolveUserFromInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,System.Int32 contactId,System.String personName,System.String[] phoneNumbers,System.String[] emails,ZenreTix.Services83.UserType userType,ZenreTix.Services83.Credential credential)
			: base(soCredentials, timeZone)
		{
			ContactId = contactId;
			PersonName = personName;
			PhoneNumbers = phoneNumbers;
			Emails = emails;
			this.UserType = userType;
			this.Credential = credential;
		}
	}
	[MessageContract(WrapperName = "ResolveUserFromInfoResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public class ResolveUserFromInfoResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public ZenreTix.Services83.ResolvedUser Response;

		public ResolveUserFromInfoResponse() : base() { }
		public ResolveUserFromInfoResponse(SoTimeZoneHeader timeZone, ZenreTix.Services83.ResolvedUser response): base(timeZone)
		{
			Response = response; 
		}
	}

	/* GetUserGroupRequest */
	[MessageContract(WrapperName = "GetUserGroup", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public class GetUserGroupRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// UserGroupId selects one group; GetUserGroupListRequest below takes an Int32 array for
		/// several and gets a UserGroup array back.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public System.Int32 UserGroupId;

		public GetUserGroupRequest() : base() { }

		public GetUserGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
		public GetUserGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,System.Int32 userGroupId)
			: base(soCredentials, timeZone)
		{
			this.UserGroupId = userGroupId;
		}
	}
	[MessageContract(WrapperName = "GetUserGroupResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public class GetUserGroupResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public ZenreTix.Services83.UserGroup Response;

		public GetUserGroupResponse() : base() { }
		public GetUserGroupResponse(SoTimeZoneHeader timeZone, ZenreTix.Services83.UserGroup response): base(timeZone)
		{
			this.Response = response; 
		}
	}

	/* SaveUserGroupRequest */
	[MessageContract(WrapperName = "SaveUserGroup", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public class SaveUserGroupRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Sends the whole UserGroup and gets a UserGroup back in SaveUserGroupResponse, the same
		/// shape as SaveUserDefinedFieldInfo.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public ZenreTix.Services83.UserGroup UserGroup;

		public SaveUserGroupRequest() : base() { }

		public SaveUserGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
		/// <summary>
		/// Stores the group by reference, so edits to that UserGroup object before the request is
		/// serialized show up in what is sent.
		/// </summary>
		public SaveUserGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,ZenreTix.Services83.UserGroup userGroup)
			: base(soCredentials, timeZone)
		{
			this.UserGroup = userGroup;
		}
	}
	[MessageContract(WrapperName = "SaveUserGroupResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public class SaveUserGroupResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public ZenreTix.Services83.UserGroup Response;

		public SaveUserGroupResponse() : base() { }
		public SaveUserGroupResponse(SoTimeZoneHeader timeZone, ZenreTix.Services83.UserGroup response): base(timeZone)
		{
			this.Response = response; 
		}
	}
	/* GetAllUserGroupsRequest */
	[MessageContract(WrapperName = "GetAllUserGroups", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public class GetAllUserGroupsRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// IncludeDeleted is the only input; with the parameterless or header-only constructor it
		/// stays false.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public System.Boolean IncludeDeleted;

		public GetAllUserGroupsRequest() : base() { }

		public GetAllUserGroupsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
		public GetAllUserGroupsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,System.Boolean includeDeleted)
			: base(soCredentials, timeZone)
		{
			this.IncludeDeleted = includeDeleted;
		}
	}
	[MessageContract(WrapperName = "GetAllUserGroupsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public class GetAllUserGroupsResponse : SoWcfResponse
	{
		/// <summary>
		/// Returns the groups as one UserGroup array, the same shape GetUserGroupListResponse uses.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public ZenreTix.Services83.UserGroup[] Response;

		public GetAllUserGroupsResponse() : base() { }
		public GetAllUserGroupsResponse(SoTimeZoneHeader timeZone, ZenreTix.Services83.UserGroup[] response): base(timeZone)
		{
			this.Response = response; 
		}
	}
	/* CreateUserGroupRequest */
	[MessageContract(WrapperName = "CreateUserGroup", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public class CreateUserGroupRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// CreateUserGroup takes no body arguments; a UserGroup comes back in
		/// CreateUserGroupResponse.
		/// </summary>
		public CreateUserGroupRequest() : base() { }

		public CreateUserGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
	}
	[MessageContract(WrapperName = "CreateUserGroupResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public class CreateUserGroupResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public ZenreTix.Services83.UserGroup Response;

		public CreateUserGroupResponse() : base() { }
		public CreateUserGroupResponse(SoTimeZoneHeader timeZone, ZenreTix.Services83.UserGroup response): base(timeZone)
		{
			this.Response = response; 
		}
	}

	/* DeleteUserGroupRequest */
	[MessageContract(WrapperName = "DeleteUserGroup", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public class DeleteUserGroupRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Two ids in Order 0 and 1: the group to delete and the group to move to; both are Int32
		/// values, so an unset request sends 0 for each.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public System.Int32 UserGroupToDelete;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
		public System.Int32 UserGroupToMoveTo;

		public DeleteUserGroupRequest() : base() { }

		public DeleteUserGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
		/// <summary>
		/// Assigns the two ids in parameter order; because both are Int32, swapping the arguments
		/// compiles and silently swaps which group is deleted.
		/// </summary>
		public DeleteUserGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,System.Int32 userGroupToDelete,System.Int32 userGroupToMoveTo)
			: base(soCredentials, timeZone)
		{
			this.UserGroupToDelete = userGroupToDelete;
			this.UserGroupToMoveTo = userGroupToMoveTo;
		}
	}
	[MessageContract(WrapperName = "DeleteUserGroupResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public class DeleteUserGroupResponse : SoWcfResponse
	{

		/// <summary>
		/// No body; the reply holds only what SoWcfResponse defines.
		/// </summary>
		public DeleteUserGroupResponse() : base() { }
		public DeleteUserGroupResponse(SoTimeZoneHeader timeZone) : base(timeZone) { }
	}

	/* GetUserGroupListRequest */
	[MessageContract(WrapperName = "GetUserGroupList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public class GetUserGroupListRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// The ids go as one Int32 array; this class passes a null array from the shorter
		/// constructors, or an array with duplicate ids, through unchanged.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public System.Int32[] UserGroupIds;

		public GetUserGroupListRequest() : base() { }

		public GetUserGroupListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
		public GetUserGroupListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,System.Int32[] userGroupIds)
			: base(soCredentials, timeZone)
		{
			UserGroupIds = userGroupIds;
		}
	}
	[MessageContract(WrapperName = "GetUserGroupListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public class GetUserGroupListResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public ZenreTix.Services83.UserGroup[] Response;

		public GetUserGroupListResponse() : base() { }
		public GetUserGroupListResponse(SoTimeZoneHeader timeZone, ZenreTix.Services83.UserGroup[] response): base(timeZone)
		{
			Response = response; 
		}
	}

	/* Generic Get Methods */
	[MessageContract(WrapperName = "GetUserInfo", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public class GetUserInfoRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// UserInfoId identifies one UserInfo; GetUserInfoListRequest below is the array form,
		/// mirroring GetUserGroup and GetUserGroupList.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public System.Int32 UserInfoId;

		public GetUserInfoRequest() : base() { }

		public GetUserInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
		public GetUserInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,System.Int32 userInfoId)
			: base(soCredentials, timeZone)
		{
			UserInfoId = userInfoId;
		}
	}
	[MessageContract(WrapperName = "GetUserInfoResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public class GetUserInfoResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public ZenreTix.Services83.UserInfo Response;

		public GetUserInfoResponse() : base() { }
		public GetUserInfoResponse(SoTimeZoneHeader timeZone, ZenreTix.Services83.UserInfo response): base(timeZone)
		{
			Response = response; 
		}
	}
	[MessageContract(WrapperName = "GetUserInfoList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public class GetUserInfoListRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Holds the requested ids as one array at Order 0, stored by reference like the other
		/// array fields in this file.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public System.Int32[] UserInfoIds;

		public GetUserInfoListRequest() : base() { }

		public GetUserInfoListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
		public GetUserInfoListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,System.Int32[] userInfoIds)
			: base(soCredentials, timeZone)
		{
			UserInfoIds = userInfoIds;
		}
	}
	[MessageContract(WrapperName = "GetUserInfoListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public class GetUserInfoListResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public ZenreTix.Services83.UserInfo[] Response;

		public GetUserInfoListResponse() : base() { }
		/// <summary>
		/// Stores the UserInfo array as given; a null array stays null in Response.
		/// </summary>
		public GetUserInfoListResponse(SoTimeZoneHeader timeZone, ZenreTix.Services83.UserInfo[] response): base(timeZone)
		{
			Response = response; 
		}
	}
}
