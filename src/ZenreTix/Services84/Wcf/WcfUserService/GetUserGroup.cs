/*
 * Defines six pairs of wrapped WCF request and response messages for user groups: fetch one by id,
 * save one, fetch all, create one, delete one while naming a group to move to, and fetch several
 * by id. Every request derives from SoWcfAuthenticatedRequest and takes credential and time zone
 * headers through its constructors. Every response derives from SoWcfResponse and takes only the
 * time zone. Each request wrapper is named after its operation and each response wrapper adds a
 * Response suffix, all in one namespace. Body members are plain public fields whose Order values
 * fix their XML sequence.
 */
namespace ZenreTix.Services84.Wcf.WcfUserService
{
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserGroup", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetUserGroupRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// The id is a value type, so a request built without the three-argument constructor asks
        /// for id 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int UserGroupId;
        
        public GetUserGroupRequest()
        {
        }

        public GetUserGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Sets the headers through the base class and then the id of the group to fetch.
        /// </summary>
        public GetUserGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int userGroupId)
            : base(soCredentials, timeZone)
        {
            this.UserGroupId = userGroupId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserGroupResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetUserGroupResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Holds one UserGroup, which is null when the response is built with the parameterless
        /// constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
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
    
    /// <summary>
    /// This save request sends a full UserGroup as the only body element under the SaveUserGroup
    /// wrapper.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveUserGroup", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class SaveUserGroupRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// The field shares its type's name, which C# permits, and the element in the body is also
        /// named UserGroup.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public UserGroup UserGroup;
        
        /// <summary>
        /// Leaves UserGroup null until it is assigned.
        /// </summary>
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
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveUserGroupResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class SaveUserGroupResponse : SoWcfResponse
    {
        
        /// <summary>
        /// The reply's group arrives here, in a field separate from the request's UserGroup.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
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
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllUserGroups", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetAllUserGroupsRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Defaults to false, so a request built with the two-argument constructor sends false for
        /// IncludeDeleted.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public bool IncludeDeleted;
        
        public GetAllUserGroupsRequest()
        {
        }

        public GetAllUserGroupsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Passes the headers to the base class, then stores the flag.
        /// </summary>
        public GetAllUserGroupsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, bool includeDeleted)
            : base(soCredentials, timeZone)
        {
            this.IncludeDeleted = includeDeleted;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllUserGroupsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetAllUserGroupsResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Holds an array of groups that the constructors store as given; nothing here filters or
        /// sorts it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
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
    /// This create request has no body members of its own. The wrapper element in the body is
    /// empty, and only what the base class carries goes with it.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateUserGroup", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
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
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateUserGroupResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class CreateUserGroupResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Holds the UserGroup the service returns for the create call.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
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
    
    /// <summary>
    /// This delete request carries two ids in a fixed order: the group to delete at Order 0, then
    /// the group to move to at Order 1.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteUserGroup", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class DeleteUserGroupRequest : SoWcfAuthenticatedRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int UserGroupToDelete;
        
        /// <summary>
        /// This is also an int, so it is sent as 0 unless set; with the two-argument constructor
        /// both ids go out as 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public int UserGroupToMoveTo;
        
        public DeleteUserGroupRequest()
        {
        }

        public DeleteUserGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Argument order matches body order: the first int becomes UserGroupToDelete and the
        /// second UserGroupToMoveTo, so swapping the arguments swaps the two body elements.
        /// </summary>
        public DeleteUserGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int userGroupToDelete, int userGroupToMoveTo)
            : base(soCredentials, timeZone)
        {
            this.UserGroupToDelete = userGroupToDelete;
            this.UserGroupToMoveTo = userGroupToMoveTo;
        }
    }
    
    /// <summary>
    /// This response has no body members and passes only the time zone to the base class.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteUserGroupResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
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
    
    /// <summary>
    /// Fetches several groups by id in one call and returns an array of UserGroup.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserGroupList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetUserGroupListRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// The array is stored as given, and this class does not check for null, empty or duplicate
        /// ids.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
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
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserGroupListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetUserGroupListResponse : SoWcfResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public UserGroup[] Response;
        
        public GetUserGroupListResponse()
        {
        }

        /// <summary>
        /// Keeps the array of groups from the reply as the single body element.
        /// </summary>
        public GetUserGroupListResponse(SoTimeZoneHeader timeZone, UserGroup[] response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }
}
