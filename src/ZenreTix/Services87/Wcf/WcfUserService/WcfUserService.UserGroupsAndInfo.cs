using System;
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfUserService
{
	/// <summary>
	/// This class represents an outoging RemoveOwnerContactResponse.
	/// It is the WCF representation of a SoMessage.
	/// It allows transparent conversion of a SoMessage to the WCF representation.
	/// </summary>
	[MessageContract(WrapperName = "RemoveOwnerContactResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class RemoveOwnerContactResponse : SoWcfResponse
	{
		/// <summary>
		/// Parameterless constructor
		/// </summary>
		public RemoveOwnerContactResponse()
			: base()
		{
		}

		/// <summary>
		/// Only the time zone is passed on, because this response carries no body members. The
		/// reply is just the empty RemoveOwnerContactResponse wrapper element.
		/// </summary>
		public RemoveOwnerContactResponse(SoTimeZoneHeader timeZone)
			: base(timeZone)
		{
		}

	}

	/// <summary>
	/// This class represents an outoging ResolveUserFromInfoRequest.
	/// It is the WCF representation of a SoMessage.
	/// It allows transparent conversion of a SoMessage to the WCF representation.
	/// </summary>
	[MessageContract(WrapperName = "ResolveUserFromInfo", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class ResolveUserFromInfoRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Order fixes where this element sits inside the ResolveUserFromInfo wrapper. Every body
		/// member here shares the same namespace, so the wrapper and its parts must match what the
		/// service expects. Renumbering or inserting a member shifts the sequence on both ends.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public System.Int32 ContactId;
		/// <summary>
		/// This comes second in the body, after ContactId. If it is not set, it stays null.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
		public System.String PersonName;
		/// <summary>
		/// A null array and an empty array are different values in this field. The constructor
		/// stores whatever reference it is given and does not copy it.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
		public System.String[] PhoneNumbers;
		/// <summary>
		/// This is stored by reference, like PhoneNumbers. Changing the array after construction
		/// but before sending changes what goes out.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
		public System.String[] Emails;
		/// <summary>
		/// This is the fifth body element. As a value type it cannot be null, so an unset field
		/// holds the enum's default value.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 4)]
		public UserType UserType;
		/// <summary>
		/// This body member is separate from the credentials passed to the base constructor.
		/// Setting one does not fill in the other.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 5)]
		public Credential Credential;

		/// <summary>
		/// Parameterless constructor
		/// </summary>
		public ResolveUserFromInfoRequest()
			: base()
		{
		}

		/// <summary>
		/// This leaves every body member at its default: ContactId 0, the strings and arrays null,
		/// and Credential null. Assign the fields before sending if the service needs them.
		/// </summary>
		public ResolveUserFromInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// This fills all six body members in the same order as their Order values, 0 through 5,
		/// which makes it easy to check against the wire layout.
		/// </summary>
		public ResolveUserFromInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, System.Int32 contactId, System.String personName, System.String[] phoneNumbers, System.String[] emails, UserType userType, Credential credential)
			: base(soCredentials, timeZone)
		{
			ContactId = contactId;
			PersonName = personName;
			PhoneNumbers = phoneNumbers;
			Emails = emails;
			UserType = userType;
			Credential = credential;
		}
	}

	/// <summary>
	/// This class represents an outoging ResolveUserFromInfoResponse.
	/// It is the WCF representation of a SoMessage.
	/// It allows transparent conversion of a SoMessage to the WCF representation.
	/// </summary>
	[MessageContract(WrapperName = "ResolveUserFromInfoResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class ResolveUserFromInfoResponse : SoWcfResponse
	{
		/// <summary>
		/// The reply's single body part. It is null when the parameterless constructor was used and
		/// nothing was deserialised into it.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public ResolvedUser Response;

		/// <summary>
		/// Parameterless constructor
		/// </summary>
		public ResolveUserFromInfoResponse()
			: base()
		{
		}

		/// <summary>
		/// This stores the given ResolvedUser by reference next to the time zone. Null is accepted
		/// as it stands.
		/// </summary>
		public ResolveUserFromInfoResponse(SoTimeZoneHeader timeZone, ResolvedUser response)
			: base(timeZone)
		{
			this.Response = response;
		}

	}

	/// <summary>
	/// This class represents an outoging GetAccessTokenRequest.
	/// It is the WCF representation of a SoMessage.
	/// It allows transparent conversion of a SoMessage to the WCF representation.
	/// </summary>
	[MessageContract(WrapperName = "GetAccessToken", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetAccessTokenRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// This comes first in the GetAccessToken wrapper. When not set it stays null.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public System.String AppToken;
		/// <summary>
		/// A bool member that cannot be null. If left unset, it is sent as false.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
		public System.Boolean IncludeCsSession;

		/// <summary>
		/// Parameterless constructor
		/// </summary>
		public GetAccessTokenRequest()
			: base()
		{
		}

		/// <summary>
		/// This leaves AppToken null and IncludeCsSession false.
		/// </summary>
		public GetAccessTokenRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// This sets both body members. The order of the parameters matches Order 0 and Order 1.
		/// </summary>
		public GetAccessTokenRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, System.String appToken, System.Boolean includeCsSession)
			: base(soCredentials, timeZone)
		{
			AppToken = appToken;
			IncludeCsSession = includeCsSession;
		}
	}

	/// <summary>
	/// This class represents an outoging GetAccessTokenResponse.
	/// It is the WCF representation of a SoMessage.
	/// It allows transparent conversion of a SoMessage to the WCF representation.
	/// </summary>
	[MessageContract(WrapperName = "GetAccessTokenResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetAccessTokenResponse : SoWcfResponse
	{
		/// <summary>
		/// The token is returned as a plain string. It is null if the reply carried no value.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public System.String Response;

		/// <summary>
		/// Parameterless constructor
		/// </summary>
		public GetAccessTokenResponse()
			: base()
		{
		}

		/// <summary>
		/// This stores the token string as given, with no check on it.
		/// </summary>
		public GetAccessTokenResponse(SoTimeZoneHeader timeZone, System.String response)
			: base(timeZone)
		{
			this.Response = response;
		}

	}

	/// <summary>
	/// This class represents an outoging GetValidUserNameForNewUserRequest.
	/// It is the WCF representation of a SoMessage.
	/// It allows transparent conversion of a SoMessage to the WCF representation.
	/// </summary>
	[MessageContract(WrapperName = "GetValidUserNameForNewUser", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetValidUserNameForNewUserRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// The whole User object travels as the only body part, in the GetValidUserNameForNewUser
		/// wrapper.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public User User;

		/// <summary>
		/// Parameterless constructor
		/// </summary>
		public GetValidUserNameForNewUserRequest()
			: base()
		{
		}

		/// <summary>
		/// This leaves User null. The request then carries only the headers set through the base
		/// constructor.
		/// </summary>
		public GetValidUserNameForNewUserRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// This keeps a reference to the caller's User. Changes made to it before sending are
		/// included in the message.
		/// </summary>
		public GetValidUserNameForNewUserRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, User user)
			: base(soCredentials, timeZone)
		{
			User = user;
		}
	}

	/// <summary>
	/// This class represents an outoging GetValidUserNameForNewUserResponse.
	/// It is the WCF representation of a SoMessage.
	/// It allows transparent conversion of a SoMessage to the WCF representation.
	/// </summary>
	[MessageContract(WrapperName = "GetValidUserNameForNewUserResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetValidUserNameForNewUserResponse : SoWcfResponse
	{
		/// <summary>
		/// The suggested user name as a string. It is null when no value was returned.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public System.String Response;

		/// <summary>
		/// Parameterless constructor
		/// </summary>
		public GetValidUserNameForNewUserResponse()
			: base()
		{
		}

		/// <summary>
		/// This stores the response string with no check on it.
		/// </summary>
		public GetValidUserNameForNewUserResponse(SoTimeZoneHeader timeZone, System.String response)
			: base(timeZone)
		{
			this.Response = response;
		}

	}

	/// <summary>
	/// This class represents an outoging GetDefaultAssociateUserNameRequest.
	/// It is the WCF representation of a SoMessage.
	/// It allows transparent conversion of a SoMessage to the WCF representation.
	/// </summary>
	[MessageContract(WrapperName = "GetDefaultAssociateUserName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetDefaultAssociateUserNameRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Same layout as GetValidUserNameForNewUserRequest, but inside the
		/// GetDefaultAssociateUserName wrapper. The wrapper name alone decides which operation is
		/// addressed.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public User User;

		/// <summary>
		/// Parameterless constructor
		/// </summary>
		public GetDefaultAssociateUserNameRequest()
			: base()
		{
		}

		/// <summary>
		/// User stays null with this constructor.
		/// </summary>
		public GetDefaultAssociateUserNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// This stores the caller's User reference as the only body member.
		/// </summary>
		public GetDefaultAssociateUserNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, User user)
			: base(soCredentials, timeZone)
		{
			User = user;
		}
	}

	/// <summary>
	/// This class represents an outoging GetDefaultAssociateUserNameResponse.
	/// It is the WCF representation of a SoMessage.
	/// It allows transparent conversion of a SoMessage to the WCF representation.
	/// </summary>
	[MessageContract(WrapperName = "GetDefaultAssociateUserNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetDefaultAssociateUserNameResponse : SoWcfResponse
	{
		/// <summary>
		/// A string result. It is null if the reply had no value.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public System.String Response;

		/// <summary>
		/// Parameterless constructor
		/// </summary>
		public GetDefaultAssociateUserNameResponse()
			: base()
		{
		}

		/// <summary>
		/// This stores the response as given.
		/// </summary>
		public GetDefaultAssociateUserNameResponse(SoTimeZoneHeader timeZone, System.String response)
			: base(timeZone)
		{
			this.Response = response;
		}

	}

	/// <summary>
	/// This class represents an outoging IsNickNameUniqueRequest.
	/// It is the WCF representation of a SoMessage.
	/// It allows transparent conversion of a SoMessage to the WCF representation.
	/// </summary>
	[MessageContract(WrapperName = "IsNickNameUnique", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class IsNickNameUniqueRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// An int that cannot be null. When unset it is sent as 0, so 0 is indistinguishable from
		/// "not set".
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public System.Int32 AssociateId;
		/// <summary>
		/// This comes second in the wrapper, after AssociateId. When unset it stays null.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
		public System.String NickName;

		/// <summary>
		/// Parameterless constructor
		/// </summary>
		public IsNickNameUniqueRequest()
			: base()
		{
		}

		/// <summary>
		/// This leaves AssociateId 0 and NickName null.
		/// </summary>
		public IsNickNameUniqueRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// This sets both body members in the order they appear on the wire.
		/// </summary>
		public IsNickNameUniqueRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, System.Int32 associateId, System.String nickName)
			: base(soCredentials, timeZone)
		{
			AssociateId = associateId;
			NickName = nickName;
		}
	}

	/// <summary>
	/// This class represents an outoging IsNickNameUniqueResponse.
	/// It is the WCF representation of a SoMessage.
	/// It allows transparent conversion of a SoMessage to the WCF representation.
	/// </summary>
	[MessageContract(WrapperName = "IsNickNameUniqueResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class IsNickNameUniqueResponse : SoWcfResponse
	{
		/// <summary>
		/// A bool result. If the reply had no value, it reads as false, the same as "not unique".
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public System.Boolean Response;

		/// <summary>
		/// Parameterless constructor
		/// </summary>
		public IsNickNameUniqueResponse()
			: base()
		{
		}

		/// <summary>
		/// This stores the bool result alongside the time zone.
		/// </summary>
		public IsNickNameUniqueResponse(SoTimeZoneHeader timeZone, System.Boolean response)
			: base(timeZone)
		{
			this.Response = response;
		}

	}

	/// <summary>
	/// This class represents an outoging GetUserGroupRequest.
	/// It is the WCF representation of a SoMessage.
	/// It allows transparent conversion of a SoMessage to the WCF representation.
	/// </summary>
	[MessageContract(WrapperName = "GetUserGroup", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetUserGroupRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// This is the only body part. When unset it is sent as 0.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public System.Int32 UserGroupId;

		/// <summary>
		/// Parameterless constructor
		/// </summary>
		public GetUserGroupRequest()
			: base()
		{
		}

		/// <summary>
		/// This leaves UserGroupId at 0.
		/// </summary>
		public GetUserGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// This sets the id of the group to read.
		/// </summary>
		public GetUserGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, System.Int32 userGroupId)
			: base(soCredentials, timeZone)
		{
			UserGroupId = userGroupId;
		}
	}

	/// <summary>
	/// This class represents an outoging GetUserGroupResponse.
	/// It is the WCF representation of a SoMessage.
	/// It allows transparent conversion of a SoMessage to the WCF representation.
	/// </summary>
	[MessageContract(WrapperName = "GetUserGroupResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetUserGroupResponse : SoWcfResponse
	{
		/// <summary>
		/// The requested group. It is null when nothing was deserialised.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public UserGroup Response;

		/// <summary>
		/// Parameterless constructor
		/// </summary>
		public GetUserGroupResponse()
			: base()
		{
		}

		/// <summary>
		/// This stores the UserGroup reference as given.
		/// </summary>
		public GetUserGroupResponse(SoTimeZoneHeader timeZone, UserGroup response)
			: base(timeZone)
		{
			this.Response = response;
		}

	}

	/// <summary>
	/// This class represents an outoging SaveUserGroupRequest.
	/// It is the WCF representation of a SoMessage.
	/// It allows transparent conversion of a SoMessage to the WCF representation.
	/// </summary>
	[MessageContract(WrapperName = "SaveUserGroup", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class SaveUserGroupRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// The group to save is sent whole as the only body member.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public UserGroup UserGroup;

		/// <summary>
		/// Parameterless constructor
		/// </summary>
		public SaveUserGroupRequest()
			: base()
		{
		}

		/// <summary>
		/// This leaves UserGroup null.
		/// </summary>
		public SaveUserGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// This keeps the caller's UserGroup reference and does not copy it.
		/// </summary>
		public SaveUserGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, UserGroup userGroup)
			: base(soCredentials, timeZone)
		{
			UserGroup = userGroup;
		}
	}

	/// <summary>
	/// This class represents an outoging SaveUserGroupResponse.
	/// It is the WCF representation of a SoMessage.
	/// It allows transparent conversion of a SoMessage to the WCF representation.
	/// </summary>
	[MessageContract(WrapperName = "SaveUserGroupResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class SaveUserGroupResponse : SoWcfResponse
	{
		/// <summary>
		/// The group returned after saving. It arrives as a separate object from the one that was
		/// sent.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public UserGroup Response;

		/// <summary>
		/// Parameterless constructor
		/// </summary>
		public SaveUserGroupResponse()
			: base()
		{
		}

		/// <summary>
		/// This stores the returned group reference.
		/// </summary>
		public SaveUserGroupResponse(SoTimeZoneHeader timeZone, UserGroup response)
			: base(timeZone)
		{
			this.Response = response;
		}

	}

	/// <summary>
	/// This class represents an outoging GetAllUserGroupsRequest.
	/// It is the WCF representation of a SoMessage.
	/// It allows transparent conversion of a SoMessage to the WCF representation.
	/// </summary>
	[MessageContract(WrapperName = "GetAllUserGroups", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetAllUserGroupsRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// When left unset this is sent as false.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public System.Boolean IncludeDeleted;

		/// <summary>
		/// Parameterless constructor
		/// </summary>
		public GetAllUserGroupsRequest()
			: base()
		{
		}

		/// <summary>
		/// IncludeDeleted stays false with this constructor.
		/// </summary>
		public GetAllUserGroupsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// This sets the single flag sent in the GetAllUserGroups wrapper.
		/// </summary>
		public GetAllUserGroupsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, System.Boolean includeDeleted)
			: base(soCredentials, timeZone)
		{
			IncludeDeleted = includeDeleted;
		}
	}

	/// <summary>
	/// This class represents an outoging GetAllUserGroupsResponse.
	/// It is the WCF representation of a SoMessage.
	/// It allows transparent conversion of a SoMessage to the WCF representation.
	/// </summary>
	[MessageContract(WrapperName = "GetAllUserGroupsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetAllUserGroupsResponse : SoWcfResponse
	{
		/// <summary>
		/// An array of groups. Null and empty are distinct values here.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public UserGroup[] Response;

		/// <summary>
		/// Parameterless constructor
		/// </summary>
		public GetAllUserGroupsResponse()
			: base()
		{
		}

		/// <summary>
		/// This stores the array reference without copying it.
		/// </summary>
		public GetAllUserGroupsResponse(SoTimeZoneHeader timeZone, UserGroup[] response)
			: base(timeZone)
		{
			this.Response = response;
		}

	}

	/// <summary>
	/// This class represents an outoging CreateUserGroupRequest.
	/// It is the WCF representation of a SoMessage.
	/// It allows transparent conversion of a SoMessage to the WCF representation.
	/// </summary>
	[MessageContract(WrapperName = "CreateUserGroup", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class CreateUserGroupRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Parameterless constructor
		/// </summary>
		public CreateUserGroupRequest()
			: base()
		{
		}

		/// <summary>
		/// The CreateUserGroup request has no body members, so only headers are set.
		/// </summary>
		public CreateUserGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}

	}

	/// <summary>
	/// This class represents an outoging CreateUserGroupResponse.
	/// It is the WCF representation of a SoMessage.
	/// It allows transparent conversion of a SoMessage to the WCF representation.
	/// </summary>
	[MessageContract(WrapperName = "CreateUserGroupResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class CreateUserGroupResponse : SoWcfResponse
	{
		/// <summary>
		/// The group returned by the CreateUserGroup operation.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public UserGroup Response;

		/// <summary>
		/// Parameterless constructor
		/// </summary>
		public CreateUserGroupResponse()
			: base()
		{
		}

		/// <summary>
		/// This stores the returned group reference.
		/// </summary>
		public CreateUserGroupResponse(SoTimeZoneHeader timeZone, UserGroup response)
			: base(timeZone)
		{
			this.Response = response;
		}

	}

	/// <summary>
	/// This class represents an outoging DeleteUserGroupRequest.
	/// It is the WCF representation of a SoMessage.
	/// It allows transparent conversion of a SoMessage to the WCF representation.
	/// </summary>
	[MessageContract(WrapperName = "DeleteUserGroup", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class DeleteUserGroupRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Both ids are ints. Any that are unset are sent as 0.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public System.Int32 UserGroupToDelete;
		/// <summary>
		/// This comes second in the wrapper. Keep its Order after UserGroupToDelete.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
		public System.Int32 UserGroupToMoveTo;

		/// <summary>
		/// Parameterless constructor
		/// </summary>
		public DeleteUserGroupRequest()
			: base()
		{
		}

		/// <summary>
		/// This leaves both ids at 0.
		/// </summary>
		public DeleteUserGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// The parameter order matches the wire order: first the group to delete, then the target
		/// group.
		/// </summary>
		public DeleteUserGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, System.Int32 userGroupToDelete, System.Int32 userGroupToMoveTo)
			: base(soCredentials, timeZone)
		{
			UserGroupToDelete = userGroupToDelete;
			UserGroupToMoveTo = userGroupToMoveTo;
		}
	}

	/// <summary>
	/// This class represents an outoging DeleteUserGroupResponse.
	/// It is the WCF representation of a SoMessage.
	/// It allows transparent conversion of a SoMessage to the WCF representation.
	/// </summary>
	[MessageContract(WrapperName = "DeleteUserGroupResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class DeleteUserGroupResponse : SoWcfResponse
	{
		/// <summary>
		/// Parameterless constructor
		/// </summary>
		public DeleteUserGroupResponse()
			: base()
		{
		}

		/// <summary>
		/// The DeleteUserGroup reply has no body, only the time zone.
		/// </summary>
		public DeleteUserGroupResponse(SoTimeZoneHeader timeZone)
			: base(timeZone)
		{
		}

	}

	/// <summary>
	/// This class represents an outoging GetUserGroupListRequest.
	/// It is the WCF representation of a SoMessage.
	/// It allows transparent conversion of a SoMessage to the WCF representation.
	/// </summary>
	[MessageContract(WrapperName = "GetUserGroupList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetUserGroupListRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// A null array and an empty array are distinct values. The reference is not copied.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public System.Int32[] UserGroupIds;

		/// <summary>
		/// Parameterless constructor
		/// </summary>
		public GetUserGroupListRequest()
			: base()
		{
		}

		/// <summary>
		/// This leaves UserGroupIds null.
		/// </summary>
		public GetUserGroupListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// This stores the caller's array reference.
		/// </summary>
		public GetUserGroupListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, System.Int32[] userGroupIds)
			: base(soCredentials, timeZone)
		{
			UserGroupIds = userGroupIds;
		}
	}

	/// <summary>
	/// This class represents an outoging GetUserGroupListResponse.
	/// It is the WCF representation of a SoMessage.
	/// It allows transparent conversion of a SoMessage to the WCF representation.
	/// </summary>
	[MessageContract(WrapperName = "GetUserGroupListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetUserGroupListResponse : SoWcfResponse
	{
		/// <summary>
		/// The groups returned by the GetUserGroupList operation. The field may be null.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public UserGroup[] Response;

		/// <summary>
		/// Parameterless constructor
		/// </summary>
		public GetUserGroupListResponse()
			: base()
		{
		}

		/// <summary>
		/// This stores the array reference as given.
		/// </summary>
		public GetUserGroupListResponse(SoTimeZoneHeader timeZone, UserGroup[] response)
			: base(timeZone)
		{
			this.Response = response;
		}

	}

	/// <summary>
	/// This class represents an outoging GetUserInfoRequest.
	/// It is the WCF representation of a SoMessage.
	/// It allows transparent conversion of a SoMessage to the WCF representation.
	/// </summary>
	[MessageContract(WrapperName = "GetUserInfo", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetUserInfoRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// This is the only body member. When unset it is sent as 0.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public System.Int32 UserInfoId;

		/// <summary>
		/// Parameterless constructor
		/// </summary>
		public GetUserInfoRequest()
			: base()
		{
		}

		/// <summary>
		/// This leaves UserInfoId at 0.
		/// </summary>
		public GetUserInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// This sets the id that is sent.
		/// </summary>
		public GetUserInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, System.Int32 userInfoId)
			: base(soCredentials, timeZone)
		{
			UserInfoId = userInfoId;
		}
	}

	/// <summary>
	/// This class represents an outoging GetUserInfoResponse.
	/// It is the WCF representation of a SoMessage.
	/// It allows transparent conversion of a SoMessage to the WCF representation.
	/// </summary>
	[MessageContract(WrapperName = "GetUserInfoResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetUserInfoResponse : SoWcfResponse
	{
		/// <summary>
		/// The returned UserInfo. It is null when nothing was deserialised.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public UserInfo Response;

		/// <summary>
		/// Parameterless constructor
		/// </summary>
		public GetUserInfoResponse()
			: base()
		{
		}

		/// <summary>
		/// This stores the UserInfo reference.
		/// </summary>
		public GetUserInfoResponse(SoTimeZoneHeader timeZone, UserInfo response)
			: base(timeZone)
		{
			this.Response = response;
		}

	}

	/// <summary>
	/// This class represents an outoging GetUserInfoListRequest.
	/// It is the WCF representation of a SoMessage.
	/// It allows transparent conversion of a SoMessage to the WCF representation.
	/// </summary>
	[MessageContract(WrapperName = "GetUserInfoList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetUserInfoListRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// This is stored by reference. Null and empty are different values.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public System.Int32[] UserInfoIds;

		/// <summary>
		/// Parameterless constructor
		/// </summary>
		public GetUserInfoListRequest()
			: base()
		{
		}

		/// <summary>
		/// This leaves UserInfoIds null.
		/// </summary>
		public GetUserInfoListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// This keeps the caller's array. Changes made before sending are included in the message.
		/// </summary>
		public GetUserInfoListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, System.Int32[] userInfoIds)
			: base(soCredentials, timeZone)
		{
			UserInfoIds = userInfoIds;
		}
	}

	/// <summary>
	/// This class represents an outoging GetUserInfoListResponse.
	/// It is the WCF representation of a SoMessage.
	/// It allows transparent conversion of a SoMessage to the WCF representation.
	/// </summary>
	[MessageContract(WrapperName = "GetUserInfoListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetUserInfoListResponse : SoWcfResponse
	{
		/// <summary>
		/// The array of UserInfo returned by GetUserInfoList.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public UserInfo[] Response;

		/// <summary>
		/// Parameterless constructor
		/// </summary>
		public GetUserInfoListResponse()
			: base()
		{
		}

		/// <summary>
		/// This stores the array reference without copying it.
		/// </summary>
		public GetUserInfoListResponse(SoTimeZoneHeader timeZone, UserInfo[] response)
			: base(timeZone)
		{
			this.Response = response;
		}

	}

}
