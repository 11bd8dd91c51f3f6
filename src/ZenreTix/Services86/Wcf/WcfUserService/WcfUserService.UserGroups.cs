/*
 * Declares the wrapped SOAP message contracts for user group operations and for reading user info.
 * The group operations are: get by id, save, list all with an include-deleted flag, create, delete
 * with a second group id, and get several by an id array. User info can be read singly or by an id
 * array. Requests derive from SoWcfAuthenticatedRequest and pass credentials and time zone to
 * their base constructor. Responses derive from SoWcfResponse, pass only the time zone, and keep
 * their result in a field named Response. Each operation's arguments are public body fields in one
 * shared XML namespace, and each wrapper name fixes the element the message body is read from.
 */
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Principal;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.Xml.Serialization;
using ZenreTix.Util;
using ZenreTix;
using ZenreTix.Services86;

namespace ZenreTix.Services86.Wcf.WcfUserService
{
	[MessageContract(WrapperName="GetUserGroup", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class GetUserGroupRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// The id of the group to read. As an int it is sent as 0 unless the caller sets it or uses
		/// the three-argument constructor.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public int UserGroupId;

		public GetUserGroupRequest()
		{
		}
		public GetUserGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}
		public GetUserGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int userGroupId)
			: base(soCredentials, timeZone)
		{
			this.UserGroupId = userGroupId;
		}
	}

	[MessageContract(WrapperName="GetUserGroupResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class GetUserGroupResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public UserGroup Response;

		public GetUserGroupResponse()
		{
		}
		public GetUserGroupResponse(SoTimeZoneHeader timeZone, UserGroup response)
			: base(timeZone)
		{
			this.Response = response;
		}
	}

	[MessageContract(WrapperName="SaveUserGroup", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class SaveUserGroupRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// The whole group object is sent as the only body element; the two-argument constructor
		/// leaves it null.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public UserGroup UserGroup;

		public SaveUserGroupRequest()
		{
		}
		public SaveUserGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}
		public SaveUserGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, UserGroup userGroup)
			: base(soCredentials, timeZone)
		{
			this.UserGroup = userGroup;
		}
	}

	[MessageContract(WrapperName="SaveUserGroupResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class SaveUserGroupResponse : SoWcfResponse
	{
		/// <summary>
		/// Holds the group the service returns for the save call.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public UserGroup Response;

		public SaveUserGroupResponse()
		{
		}
		public SaveUserGroupResponse(SoTimeZoneHeader timeZone, UserGroup response)
			: base(timeZone)
		{
			this.Response = response;
		}
	}

	[MessageContract(WrapperName="GetAllUserGroups", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class GetAllUserGroupsRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// IncludeDeleted is a bool, so a request built with the two-argument constructor sends
		/// false.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public bool IncludeDeleted;

		public GetAllUserGroupsRequest()
		{
		}
		public GetAllUserGroupsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}
		public GetAllUserGroupsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, bool includeDeleted)
			: base(soCredentials, timeZone)
		{
			this.IncludeDeleted = includeDeleted;
		}
	}

	[MessageContract(WrapperName="GetAllUserGroupsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class GetAllUserGroupsResponse : SoWcfResponse
	{
		/// <summary>
		/// All groups come back in one array. The constructor stores the array it is given without
		/// checking for null or empty.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public UserGroup[] Response;

		public GetAllUserGroupsResponse()
		{
		}
		public GetAllUserGroupsResponse(SoTimeZoneHeader timeZone, UserGroup[] response)
			: base(timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// The create request declares no body members. The call's inputs are limited to what the base
	/// request holds from the credentials and time zone headers.
	/// </summary>
	[MessageContract(WrapperName="CreateUserGroup", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class CreateUserGroupRequest : SoWcfAuthenticatedRequest
	{

		public CreateUserGroupRequest()
		{
		}
		public CreateUserGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}
	}

	[MessageContract(WrapperName="CreateUserGroupResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class CreateUserGroupResponse : SoWcfResponse
	{
		/// <summary>
		/// Holds the group object the create call returns.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public UserGroup Response;

		public CreateUserGroupResponse()
		{
		}
		public CreateUserGroupResponse(SoTimeZoneHeader timeZone, UserGroup response)
			: base(timeZone)
		{
			this.Response = response;
		}
	}

	[MessageContract(WrapperName="DeleteUserGroup", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class DeleteUserGroupRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// UserGroupToDelete is the first body element (Order=0).
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public int UserGroupToDelete;

		/// <summary>
		/// UserGroupToMoveTo is the second body element (Order=1). Both ids are ints, so either one
		/// left unset is sent as 0.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
		public int UserGroupToMoveTo;

		public DeleteUserGroupRequest()
		{
		}
		public DeleteUserGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}
		/// <summary>
		/// The arguments follow the body order: first the group to delete, then the group to move
		/// to. Swapping them at a call site would still compile, because both are int.
		/// </summary>
		public DeleteUserGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int userGroupToDelete, int userGroupToMoveTo)
			: base(soCredentials, timeZone)
		{
			this.UserGroupToDelete = userGroupToDelete;
			this.UserGroupToMoveTo = userGroupToMoveTo;
		}
	}

	/// <summary>
	/// The delete response has no body members, so a reply holds only what the base response takes
	/// from the time zone.
	/// </summary>
	[MessageContract(WrapperName="DeleteUserGroupResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class DeleteUserGroupResponse : SoWcfResponse
	{

		public DeleteUserGroupResponse()
		{
		}
		public DeleteUserGroupResponse(SoTimeZoneHeader timeZone)
			: base(timeZone)
		{
		}
	}

	[MessageContract(WrapperName="GetUserGroupList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class GetUserGroupListRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// The requested group ids travel as one array. Duplicates, an empty array and null pass
		/// through unchanged.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public int[] UserGroupIds;

		public GetUserGroupListRequest()
		{
		}
		public GetUserGroupListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}
		public GetUserGroupListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] userGroupIds)
			: base(soCredentials, timeZone)
		{
			this.UserGroupIds = userGroupIds;
		}
	}

	[MessageContract(WrapperName="GetUserGroupListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class GetUserGroupListResponse : SoWcfResponse
	{
		/// <summary>
		/// The groups come back as an array, stored exactly as passed to the constructor.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public UserGroup[] Response;

		public GetUserGroupListResponse()
		{
		}
		public GetUserGroupListResponse(SoTimeZoneHeader timeZone, UserGroup[] response)
			: base(timeZone)
		{
			this.Response = response;
		}
	}

	[MessageContract(WrapperName="GetUserInfo", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class GetUserInfoRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// The id of the user info record to read, sent as 0 when left unset.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public int UserInfoId;

		public GetUserInfoRequest()
		{
		}
		public GetUserInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}
		public GetUserInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int userInfoId)
			: base(soCredentials, timeZone)
		{
			this.UserInfoId = userInfoId;
		}
	}

	[MessageContract(WrapperName="GetUserInfoResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class GetUserInfoResponse : SoWcfResponse
	{
		/// <summary>
		/// Holds the single UserInfo returned for the requested id.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public UserInfo Response;

		public GetUserInfoResponse()
		{
		}
		public GetUserInfoResponse(SoTimeZoneHeader timeZone, UserInfo response)
			: base(timeZone)
		{
			this.Response = response;
		}
	}

	[MessageContract(WrapperName="GetUserInfoList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class GetUserInfoListRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// The user info ids travel as one array element; nothing here filters or checks them.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public int[] UserInfoIds;

		public GetUserInfoListRequest()
		{
		}
		public GetUserInfoListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}
		public GetUserInfoListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] userInfoIds)
			: base(soCredentials, timeZone)
		{
			this.UserInfoIds = userInfoIds;
		}
	}

	[MessageContract(WrapperName="GetUserInfoListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public class GetUserInfoListResponse : SoWcfResponse
	{
		/// <summary>
		/// The UserInfo records come back as an array, stored as given. Nothing in this class ties
		/// its length or order to UserInfoIds.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public UserInfo[] Response;

		public GetUserInfoListResponse()
		{
		}
		public GetUserInfoListResponse(SoTimeZoneHeader timeZone, UserInfo[] response)
			: base(timeZone)
		{
			this.Response = response;
		}
	}
}
