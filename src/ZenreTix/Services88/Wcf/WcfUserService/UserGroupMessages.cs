/*
 * Defines request and reply message contracts for user group and user info operations. These are:
 * get one group by id, save a group, list all groups, create a group, delete a group while naming
 * another to move to, get several groups by id, and get one user info record. Every request
 * derives from the authenticated base class and takes credentials and time-zone values in each of
 * its non-default constructors. Every reply derives from the response base and takes timeZone.
 * Each pair is wrapped, with the reply wrapper named as the request wrapper plus Response.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfUserService
{
    [MessageContract(WrapperName = "GetUserGroup", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetUserGroupRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// A request built with the parameterless constructor holds UserGroupId 0 unless the caller
        /// sets it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int UserGroupId;

        public GetUserGroupRequest()
        {
        }

        public GetUserGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the group id once the base class has received the credentials and time-zone
        /// values.
        /// </summary>
        public GetUserGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int userGroupId) : base(soCredentials, timeZone)
        {
            this.UserGroupId = userGroupId;
        }
    }

    [MessageContract(WrapperName = "GetUserGroupResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetUserGroupResponse : SoWcfResponse
    {
        /// <summary>
        /// The reply holds the group as one body element at Order 0; the constructor stores
        /// whatever value it is given, including null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public UserGroup Response;

        public GetUserGroupResponse()
        {
        }

        public GetUserGroupResponse(SoTimeZoneHeader timeZone, UserGroup response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Sends a whole UserGroup as the only body element, and its reply returns a UserGroup in the
    /// same position.
    /// </summary>
    [MessageContract(WrapperName = "SaveUserGroup", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class SaveUserGroupRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public UserGroup UserGroup;

        /// <summary>
        /// Leaves UserGroup null until a caller sets it.
        /// </summary>
        public SaveUserGroupRequest()
        {
        }

        public SaveUserGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the group argument as passed, without checking it.
        /// </summary>
        public SaveUserGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, UserGroup userGroup) : base(soCredentials, timeZone)
        {
            this.UserGroup = userGroup;
        }
    }

    [MessageContract(WrapperName = "SaveUserGroupResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class SaveUserGroupResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public UserGroup Response;

        public SaveUserGroupResponse()
        {
        }

        /// <summary>
        /// Takes timeZone for the base class and the group to return as the single body element.
        /// </summary>
        public SaveUserGroupResponse(SoTimeZoneHeader timeZone, UserGroup response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// IncludeDeleted is a bool at Order 0; the parameterless constructor leaves it false.
    /// </summary>
    [MessageContract(WrapperName = "GetAllUserGroups", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetAllUserGroupsRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public bool IncludeDeleted;

        public GetAllUserGroupsRequest()
        {
        }

        public GetAllUserGroupsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Sets IncludeDeleted after the base class takes the credentials and time-zone values.
        /// </summary>
        public GetAllUserGroupsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, bool includeDeleted) : base(soCredentials, timeZone)
        {
            this.IncludeDeleted = includeDeleted;
        }
    }

    [MessageContract(WrapperName = "GetAllUserGroupsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetAllUserGroupsResponse : SoWcfResponse
    {
        /// <summary>
        /// The array is stored as given by the constructor, so null and an empty array remain
        /// distinct values.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public UserGroup[] Response;

        public GetAllUserGroupsResponse()
        {
        }

        public GetAllUserGroupsResponse(SoTimeZoneHeader timeZone, UserGroup[] response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Declares no body members, so the wrapped CreateUserGroup element is empty. The request
    /// carries only what its base class holds from the credentials and time zone.
    /// </summary>
    [MessageContract(WrapperName = "CreateUserGroup", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class CreateUserGroupRequest : SoWcfAuthenticatedRequest
    {
        public CreateUserGroupRequest()
        {
        }

        public CreateUserGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
    }

    /// <summary>
    /// The reply returns a UserGroup as its single body element at Order 0.
    /// </summary>
    [MessageContract(WrapperName = "CreateUserGroupResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class CreateUserGroupResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public UserGroup Response;

        public CreateUserGroupResponse()
        {
        }

        public CreateUserGroupResponse(SoTimeZoneHeader timeZone, UserGroup response) : base(timeZone)
        {
            Response = response;
        }
    }

    [MessageContract(WrapperName = "DeleteUserGroup", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class DeleteUserGroupRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// UserGroupToDelete and UserGroupToMoveTo are both ints, at Order 0 and 1. Because they
        /// share a type, the compiler cannot catch the two arguments being swapped in a constructor
        /// call.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int UserGroupToDelete;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public int UserGroupToMoveTo;

        public DeleteUserGroupRequest()
        {
        }

        public DeleteUserGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Assigns the two ids in the order given: the first is the group to delete, the second the
        /// group to move to.
        /// </summary>
        public DeleteUserGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int userGroupToDelete, int userGroupToMoveTo) : base(soCredentials, timeZone)
        {
            this.UserGroupToDelete = userGroupToDelete;
            this.UserGroupToMoveTo = userGroupToMoveTo;
        }
    }

    /// <summary>
    /// The delete reply has no body members and only passes timeZone to its base class.
    /// </summary>
    [MessageContract(WrapperName = "DeleteUserGroupResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class DeleteUserGroupResponse : SoWcfResponse
    {
        public DeleteUserGroupResponse()
        {
        }

        public DeleteUserGroupResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }

    [MessageContract(WrapperName = "GetUserGroupList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetUserGroupListRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// An array of group ids at Order 0. A request built without ids leaves this field null,
        /// not an empty array.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int[] UserGroupIds;

        public GetUserGroupListRequest()
        {
        }

        public GetUserGroupListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public GetUserGroupListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] userGroupIds) : base(soCredentials, timeZone)
        {
            this.UserGroupIds = userGroupIds;
        }
    }

    /// <summary>
    /// Returns the groups as an array, with whatever order and length the array given to the
    /// constructor has.
    /// </summary>
    [MessageContract(WrapperName = "GetUserGroupListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetUserGroupListResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public UserGroup[] Response;

        public GetUserGroupListResponse()
        {
        }

        public GetUserGroupListResponse(SoTimeZoneHeader timeZone, UserGroup[] response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Carries one int id at Order 0; UserInfoId is 0 when the parameterless constructor is used.
    /// </summary>
    [MessageContract(WrapperName = "GetUserInfo", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetUserInfoRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int UserInfoId;

        public GetUserInfoRequest()
        {
        }

        public GetUserInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public GetUserInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int userInfoId) : base(soCredentials, timeZone)
        {
            this.UserInfoId = userInfoId;
        }
    }

    [MessageContract(WrapperName = "GetUserInfoResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetUserInfoResponse : SoWcfResponse
    {
        /// <summary>
        /// The reply holds one UserInfo element at Order 0, set by the second constructor.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public UserInfo Response;

        public GetUserInfoResponse()
        {
        }

        public GetUserInfoResponse(SoTimeZoneHeader timeZone, UserInfo response) : base(timeZone)
        {
            Response = response;
        }
    }
}
