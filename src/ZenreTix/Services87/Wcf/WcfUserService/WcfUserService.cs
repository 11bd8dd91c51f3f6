/*
 * Declares the WCF message contracts for a set of user, role and rights operations. Each request
 * class derives from SoWcfAuthenticatedRequest and takes its credentials and time zone headers
 * through the base constructor. Each response class derives from SoWcfResponse, takes only a time
 * zone, and carries its result, if any, in a single body member named Response. Because every
 * contract sets IsWrapped to true, its body members travel inside one element named by WrapperName
 * in the shared service namespace. The Order values fix the sequence of those elements. Request
 * wrapper names drop the "Request" suffix, so each matches its operation name.
 */
using System.ComponentModel.Design;
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfUserService
{
    /// <summary>
    /// The wrapper element is named FindCredentialsGroupsResponse and holds only the Response
    /// array. Renaming the wrapper or moving it to another namespace changes the message that
    /// clients deserialize.
    /// </summary>
    [MessageContract (WrapperName = "FindCredentialsGroupsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class FindCredentialsGroupsResponse : SoWcfResponse
    {
        /// <summary>
        /// The array is stored as given, so it can be null or empty. Order 0 makes it the first and
        /// only child of the wrapper element.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public CredentialsGroup[] Response;

        /// <summary>
        /// With no arguments, the implicit base() call runs and Response stays null until something
        /// assigns it.
        /// </summary>
        public FindCredentialsGroupsResponse()
        {
        }

        /// <summary>
        /// The time zone goes to SoWcfResponse and the array reference is stored without copying. A
        /// caller that changes the array after this constructor and before the message is written
        /// sees that change in the message.
        /// </summary>
        public FindCredentialsGroupsResponse(SoTimeZoneHeader timeZone, CredentialsGroup[] response) :base(timeZone)
        {
            Response = response;
        }
    }
    /// <summary>
    /// Request for the FindCredentialUsers operation. Its body holds two strings, in the order Type
    /// and then SearchString.
    /// </summary>
    [MessageContract (WrapperName = "FindCredentialUsers", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class FindCredentialUsersRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Type comes first in the body (Order 0) and SearchString second. Swapping the Order
        /// values changes the element sequence on the wire.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string Type;
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string SearchString;

        /// <summary>
        /// Both body strings stay null, and the headers come from the base class's parameterless
        /// constructor.
        /// </summary>
        public FindCredentialUsersRequest()
        {
        }

        /// <summary>
        /// Sets only the credentials and time zone headers, so Type and SearchString stay null
        /// unless they are assigned afterwards.
        /// </summary>
        public FindCredentialUsersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the headers through the base class and then copies both strings as given. Null or
        /// empty values are not checked here.
        /// </summary>
        public FindCredentialUsersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string type, string searchString) :base(soCredentials, timeZone)
        {
            Type = type;
            SearchString = searchString;
        }
    }
    /// <summary>
    /// Returns a single CredentialsGroupUsers object rather than an array. It is the same payload
    /// type that GetCredentialUsersInGroupResponse carries.
    /// </summary>
    [MessageContract (WrapperName = "FindCredentialUsersResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class FindCredentialUsersResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public CredentialsGroupUsers Response;

        public FindCredentialUsersResponse()
        {
        }

        /// <summary>
        /// Only the time zone goes to the base class. Credentials belong to requests and have no
        /// place in this response.
        /// </summary>
        public FindCredentialUsersResponse(SoTimeZoneHeader timeZone, CredentialsGroupUsers response) :base(timeZone)
        {
            Response = response;
        }
    }
    /// <summary>
    /// Request for the GetCredentialUsersInGroup operation. It has the same shape as
    /// FindCredentialUsersRequest, but its second member is GroupName instead of SearchString.
    /// </summary>
    [MessageContract (WrapperName = "GetCredentialUsersInGroup", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetCredentialUsersInGroupRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Type is serialized at Order 0, ahead of GroupName at Order 1.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string Type;
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string GroupName;

        public GetCredentialUsersInGroupRequest()
        {
        }

        public GetCredentialUsersInGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores type and groupName unchanged after the base class has taken the headers.
        /// </summary>
        public GetCredentialUsersInGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string type, string groupName) :base(soCredentials, timeZone)
        {
            Type = type;
            GroupName = groupName;
        }
    }
    /// <summary>
    /// Carries a CredentialsGroupUsers result under the wrapper element
    /// GetCredentialUsersInGroupResponse.
    /// </summary>
    [MessageContract (WrapperName = "GetCredentialUsersInGroupResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetCredentialUsersInGroupResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public CredentialsGroupUsers Response;

        public GetCredentialUsersInGroupResponse()
        {
        }

        public GetCredentialUsersInGroupResponse(SoTimeZoneHeader timeZone, CredentialsGroupUsers response) :base(timeZone)
        {
            Response = response;
        }
    }
    /// <summary>
    /// Request for the GetServiceAuth operation, keyed by a single integer id.
    /// </summary>
    [MessageContract (WrapperName = "GetServiceAuth", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetServiceAuthRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// ServiceAuthId is an int, so it can never be absent. If a request is built with the
        /// headers-only constructor, this field is sent as 0.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int ServiceAuthId;

        public GetServiceAuthRequest()
        {
        }

        /// <summary>
        /// Leaves ServiceAuthId at 0. A caller must assign it before sending, or the operation
        /// receives id 0.
        /// </summary>
        public GetServiceAuthRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :base(soCredentials, timeZone)
        {
        }

        public GetServiceAuthRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int serviceAuthId) :base(soCredentials, timeZone)
        {
            ServiceAuthId = serviceAuthId;
        }
    }
    /// <summary>
    /// Wraps a single ServiceAuth object as its only body member.
    /// </summary>
    [MessageContract (WrapperName = "GetServiceAuthResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetServiceAuthResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ServiceAuth Response;

        public GetServiceAuthResponse()
        {
        }

        public GetServiceAuthResponse(SoTimeZoneHeader timeZone, ServiceAuth response) :base(timeZone)
        {
            Response = response;
        }
    }
    /// <summary>
    /// Request for the GetRole operation. RoleId is its only body member.
    /// </summary>
    [MessageContract (WrapperName = "GetRole", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetRoleRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int RoleId;

        public GetRoleRequest()
        {
        }

        public GetRoleRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// For example, passing roleId 7 produces a body of GetRole containing RoleId 7 after the
        /// headers.
        /// </summary>
        public GetRoleRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int roleId) :base(soCredentials, timeZone)
        {
            RoleId = roleId;
        }
    }
    /// <summary>
    /// Returns a single Role object in Response, which stays null when the parameterless
    /// constructor is used.
    /// </summary>
    [MessageContract (WrapperName = "GetRoleResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetRoleResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public Role Response;

        public GetRoleResponse()
        {
        }

        public GetRoleResponse(SoTimeZoneHeader timeZone, Role response) :base(timeZone)
        {
            Response = response;
        }
    }
    /// <summary>
    /// Request for the GetRoleEntity operation. It is keyed by RoleEntityId, which is a separate
    /// field from the RoleId used by GetRoleRequest.
    /// </summary>
    [MessageContract (WrapperName = "GetRoleEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetRoleEntityRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int RoleEntityId;

        public GetRoleEntityRequest()
        {
        }

        public GetRoleEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :base(soCredentials, timeZone)
        {
        }

        public GetRoleEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int roleEntityId) :base(soCredentials, timeZone)
        {
            RoleEntityId = roleEntityId;
        }
    }
    /// <summary>
    /// Carries a RoleEntity. CreateDefaultRoleEntityFromTypeResponse returns the same type.
    /// </summary>
    [MessageContract (WrapperName = "GetRoleEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetRoleEntityResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public RoleEntity Response;

        public GetRoleEntityResponse()
        {
        }

        public GetRoleEntityResponse(SoTimeZoneHeader timeZone, RoleEntity response) :base(timeZone)
        {
            Response = response;
        }
    }
    /// <summary>
    /// Request for the DeleteRole operation, with two integer body members. The first is
    /// RoleIdToDelete at Order 0, and the second is ReplacingRoleId at Order 1.
    /// </summary>
    [MessageContract (WrapperName = "DeleteRole", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class DeleteRoleRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int RoleIdToDelete;
        /// <summary>
        /// ReplacingRoleId must follow RoleIdToDelete in the body. Both are ints, so if either is
        /// left unset it is sent as 0.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public int ReplacingRoleId;

        public DeleteRoleRequest()
        {
        }

        public DeleteRoleRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The argument order matches the Order values. For example, (creds, tz, 4, 9) sets
        /// RoleIdToDelete to 4 and ReplacingRoleId to 9.
        /// </summary>
        public DeleteRoleRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int roleIdToDelete, int replacingRoleId) :base(soCredentials, timeZone)
        {
            RoleIdToDelete = roleIdToDelete;
            ReplacingRoleId = replacingRoleId;
        }
    }
    /// <summary>
    /// Has no body members, so the wrapper element is sent empty. The response carries only what
    /// SoWcfResponse holds.
    /// </summary>
    [MessageContract (WrapperName = "DeleteRoleResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class DeleteRoleResponse : SoWcfResponse
    {
        public DeleteRoleResponse()
        {
        }

        /// <summary>
        /// Only forwards the time zone, because this response has nothing else to set.
        /// </summary>
        public DeleteRoleResponse(SoTimeZoneHeader timeZone) :base(timeZone)
        {
        }
    }
    /// <summary>
    /// Request for the GetAllRoles operation. It is filtered by a RoleType value.
    /// </summary>
    [MessageContract (WrapperName = "GetAllRoles", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetAllRolesRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// RoleType is an enum field, so if it is never assigned it holds the enum's zero value.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public RoleType RoleType;

        public GetAllRolesRequest()
        {
        }

        public GetAllRolesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores roleType after the base class has taken the headers.
        /// </summary>
        public GetAllRolesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, RoleType roleType) : base(soCredentials, timeZone)
        {
            RoleType = roleType;
        }
    }
    /// <summary>
    /// Returns an array of SelectableMDOListItem. GetAllFunctionalRightsResponse and
    /// GetFunctionalRightsResponse use the same element type.
    /// </summary>
    [MessageContract (WrapperName = "GetAllRolesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetAllRolesResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public SelectableMDOListItem[] Response;

        public GetAllRolesResponse()
        {
        }

        public GetAllRolesResponse(SoTimeZoneHeader timeZone, SelectableMDOListItem[] response) :base(timeZone)
        {
            Response = response;
        }
    }
    /// <summary>
    /// Request for the GetAllFunctionalRights operation. Its shape matches GetAllRolesRequest: one
    /// RoleType body member at Order 0.
    /// </summary>
    [MessageContract (WrapperName = "GetAllFunctionalRights", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetAllFunctionalRightsRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public RoleType RoleType;

        public GetAllFunctionalRightsRequest()
        {
        }

        public GetAllFunctionalRightsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores roleType in the request after the base constructor has taken the headers.
        /// </summary>
        public GetAllFunctionalRightsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, RoleType roleType) : base(soCredentials, timeZone)
        {
            RoleType = roleType;
        }
    }
    /// <summary>
    /// Returns a SelectableMDOListItem array, stored by reference and never copied.
    /// </summary>
    [MessageContract (WrapperName = "GetAllFunctionalRightsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetAllFunctionalRightsResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public SelectableMDOListItem[] Response;

        public GetAllFunctionalRightsResponse()
        {
        }

        public GetAllFunctionalRightsResponse(SoTimeZoneHeader timeZone, SelectableMDOListItem[] response) :base(timeZone)
        {
            Response = response;
        }
    }
    /// <summary>
    /// Request for the GetFunctionalRights operation. It selects by RoleId instead of by RoleType.
    /// </summary>
    [MessageContract (WrapperName = "GetFunctionalRights", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetFunctionalRightsRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int RoleId;

        public GetFunctionalRightsRequest()
        {
        }

        public GetFunctionalRightsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Sets RoleId from roleId once the base class holds the credentials and time zone.
        /// </summary>
        public GetFunctionalRightsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int roleId) :base(soCredentials, timeZone)
        {
            RoleId = roleId;
        }
    }
    /// <summary>
    /// Returns the same kind of SelectableMDOListItem array as the two GetAll responses above it.
    /// </summary>
    [MessageContract (WrapperName = "GetFunctionalRightsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetFunctionalRightsResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public SelectableMDOListItem[] Response;

        public GetFunctionalRightsResponse()
        {
        }

        public GetFunctionalRightsResponse(SoTimeZoneHeader timeZone, SelectableMDOListItem[] response) :base(timeZone)
        {
            Response = response;
        }
    }
    /// <summary>
    /// Request for the SetFunctionalRights operation. The body carries RoleId followed by the array
    /// of right ids.
    /// </summary>
    [MessageContract (WrapperName = "SetFunctionalRights", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SetFunctionalRightsRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int RoleId;
        /// <summary>
        /// The array is sent as given, so it may be null or empty and may contain duplicate ids.
        /// Nothing in this type filters it.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public int[] FunctionalRightIds;

        public SetFunctionalRightsRequest()
        {
        }

        public SetFunctionalRightsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the functionalRightIds reference itself, not a copy. Changing the caller's array
        /// before sending changes the request.
        /// </summary>
        public SetFunctionalRightsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int roleId, int[] functionalRightIds) :base(soCredentials, timeZone)
        {
            RoleId = roleId;
            FunctionalRightIds = functionalRightIds;
        }
    }
    /// <summary>
    /// Has no body members, so the wrapper element is empty. The response carries only what
    /// SoWcfResponse holds.
    /// </summary>
    [MessageContract (WrapperName = "SetFunctionalRightsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SetFunctionalRightsResponse : SoWcfResponse
    {
        public SetFunctionalRightsResponse()
        {
        }

        public SetFunctionalRightsResponse(SoTimeZoneHeader timeZone) :base(timeZone)
        {
        }
    }
    /// <summary>
    /// Request for the SetDataRight operation, with four body members in a fixed order: RoleId (0),
    /// TableName (1), RelationToOwner (2) and DataRightValue (3).
    /// </summary>
    [MessageContract (WrapperName = "SetDataRight", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SetDataRightRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int RoleId;
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string TableName;
        /// <summary>
        /// RelationToOwner is a RoleRelationToOwner value. It sits at Order 2, between the table
        /// name and the value string.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public RoleRelationToOwner RelationToOwner;
        /// <summary>
        /// DataRightValue is passed as an uninterpreted string.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
        public string DataRightValue;

        public SetDataRightRequest()
        {
        }

        public SetDataRightRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The parameters follow the Order sequence of the body members. Each one is assigned
        /// directly, with no validation.
        /// </summary>
        public SetDataRightRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int roleId, string tableName, RoleRelationToOwner relationToOwner, string dataRightValue) :base(soCredentials, timeZone)
        {
            RoleId = roleId;
            TableName = tableName;
            RelationToOwner = relationToOwner;
            DataRightValue = dataRightValue;
        }
    }
    /// <summary>
    /// Has no body members. The wrapper element is named SetDataRightResponse.
    /// </summary>
    [MessageContract (WrapperName = "SetDataRightResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SetDataRightResponse : SoWcfResponse
    {
        public SetDataRightResponse()
        {
        }

        public SetDataRightResponse(SoTimeZoneHeader timeZone) :base(timeZone)
        {
        }
    }
    /// <summary>
    /// Request for the GetDataRight operation. It uses the same first three members, in the same
    /// order, as SetDataRightRequest, without DataRightValue.
    /// </summary>
    [MessageContract (WrapperName = "GetDataRight", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetDataRightRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int RoleId;
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string TableName;
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public RoleRelationToOwner RelationToOwner;

        public GetDataRightRequest()
        {
        }

        public GetDataRightRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// For example, roleId 3 with some table name and relation value fills RoleId, TableName
        /// and RelationToOwner at Orders 0, 1 and 2.
        /// </summary>
        public GetDataRightRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int roleId, string tableName, RoleRelationToOwner relationToOwner) :base(soCredentials, timeZone)
        {
            RoleId = roleId;
            TableName = tableName;
            RelationToOwner = relationToOwner;
        }
    }
    /// <summary>
    /// Returns a single string, which has the same type as the DataRightValue that
    /// SetDataRightRequest sends.
    /// </summary>
    [MessageContract (WrapperName = "GetDataRightResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetDataRightResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string Response;

        public GetDataRightResponse()
        {
        }

        /// <summary>
        /// Stores the string as given. Null is kept as null.
        /// </summary>
        public GetDataRightResponse(SoTimeZoneHeader timeZone, string response) :base(timeZone)
        {
            Response = response;
        }
    }
    /// <summary>
    /// Request for the GetDataRights operation. It narrows by RoleId and TableName only, with no
    /// relation-to-owner member.
    /// </summary>
    [MessageContract (WrapperName = "GetDataRights", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetDataRightsRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int RoleId;
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string TableName;

        public GetDataRightsRequest()
        {
        }

        public GetDataRightsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Assigns roleId and tableName after the base constructor runs.
        /// </summary>
        public GetDataRightsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int roleId, string tableName) :base(soCredentials, timeZone)
        {
            RoleId = roleId;
            TableName = tableName;
        }
    }
    /// <summary>
    /// Returns a StringDictionary in Response, rather than the single string that
    /// GetDataRightResponse carries.
    /// </summary>
    [MessageContract (WrapperName = "GetDataRightsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetDataRightsResponse : SoWcfResponse
    {
        /// <summary>
        /// Only the dictionary reference is held, and it is never copied.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public StringDictionary Response;

        public GetDataRightsResponse()
        {
        }

        public GetDataRightsResponse(SoTimeZoneHeader timeZone, StringDictionary response) :base(timeZone)
        {
            Response = response;
        }
    }
    /// <summary>
    /// Request for the CreateDefaultRoleEntityFromType operation. Its one body member is a RoleType
    /// named Type, which is not the string Type used in the credential requests.
    /// </summary>
    [MessageContract (WrapperName = "CreateDefaultRoleEntityFromType", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CreateDefaultRoleEntityFromTypeRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public RoleType Type;

        public CreateDefaultRoleEntityFromTypeRequest()
        {
        }

        public CreateDefaultRoleEntityFromTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the enum value once the base class has taken the headers.
        /// </summary>
        public CreateDefaultRoleEntityFromTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, RoleType type) :base(soCredentials, timeZone)
        {
            Type = type;
        }
    }
    /// <summary>
    /// Returns a RoleEntity, the same payload type as GetRoleEntityResponse.
    /// </summary>
    [MessageContract (WrapperName = "CreateDefaultRoleEntityFromTypeResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CreateDefaultRoleEntityFromTypeResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public RoleEntity Response;

        public CreateDefaultRoleEntityFromTypeResponse()
        {
        }

        public CreateDefaultRoleEntityFromTypeResponse(SoTimeZoneHeader timeZone, RoleEntity response) :base(timeZone)
        {
            Response = response;
        }
    }
    /// <summary>
    /// Request for the FindRolesWithFunctionalRight operation, which takes one right name as a
    /// string.
    /// </summary>
    [MessageContract (WrapperName = "FindRolesWithFunctionalRight", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class FindRolesWithFunctionalRightRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string FunctionalRightName;

        public FindRolesWithFunctionalRightRequest()
        {
        }

        public FindRolesWithFunctionalRightRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores functionalRightName as passed, and may store null.
        /// </summary>
        public FindRolesWithFunctionalRightRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string functionalRightName) :base(soCredentials, timeZone)
        {
            FunctionalRightName = functionalRightName;
        }
    }
    /// <summary>
    /// The singular lookup returns MDOListItem entries, while the plural variants below return bare
    /// int arrays.
    /// </summary>
    [MessageContract (WrapperName = "FindRolesWithFunctionalRightResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class FindRolesWithFunctionalRightResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public MDOListItem[] Response;

        public FindRolesWithFunctionalRightResponse()
        {
        }

        public FindRolesWithFunctionalRightResponse(SoTimeZoneHeader timeZone, MDOListItem[] response) :base(timeZone)
        {
            Response = response;
        }
    }
    /// <summary>
    /// Request for the FindRolesWithFunctionalRights operation, which takes an array of right
    /// names.
    /// </summary>
    [MessageContract (WrapperName = "FindRolesWithFunctionalRights", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class FindRolesWithFunctionalRightsRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string[] FunctionalRightNames;

        public FindRolesWithFunctionalRightsRequest()
        {
        }

        public FindRolesWithFunctionalRightsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Keeps a reference to the caller's string array rather than a copy.
        /// </summary>
        public FindRolesWithFunctionalRightsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string[] functionalRightNames) :base(soCredentials, timeZone)
        {
            FunctionalRightNames = functionalRightNames;
        }
    }
    /// <summary>
    /// Returns only integers in Response.
    /// </summary>
    [MessageContract (WrapperName = "FindRolesWithFunctionalRightsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class FindRolesWithFunctionalRightsResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int[] Response;

        public FindRolesWithFunctionalRightsResponse()
        {
        }

        public FindRolesWithFunctionalRightsResponse(SoTimeZoneHeader timeZone, int[] response) :base(timeZone)
        {
            Response = response;
        }
    }
    /// <summary>
    /// Request for the FindRolesWithoutFunctionalRights operation. It has the same string-array
    /// shape as the "With" request but a different wrapper name.
    /// </summary>
    [MessageContract (WrapperName = "FindRolesWithoutFunctionalRights", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class FindRolesWithoutFunctionalRightsRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string[] FunctionalRightNames;

        public FindRolesWithoutFunctionalRightsRequest()
        {
        }

        public FindRolesWithoutFunctionalRightsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the names array unchanged.
        /// </summary>
        public FindRolesWithoutFunctionalRightsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string[] functionalRightNames) :base(soCredentials, timeZone)
        {
            FunctionalRightNames = functionalRightNames;
        }
    }
    /// <summary>
    /// Returns an int array, like FindRolesWithFunctionalRightsResponse.
    /// </summary>
    [MessageContract (WrapperName = "FindRolesWithoutFunctionalRightsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class FindRolesWithoutFunctionalRightsResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int[] Response;

        public FindRolesWithoutFunctionalRightsResponse()
        {
        }

        public FindRolesWithoutFunctionalRightsResponse(SoTimeZoneHeader timeZone, int[] response) :base(timeZone)
        {
            Response = response;
        }
    }
    /// <summary>
    /// Request for the GetUser operation, keyed by an integer UserId.
    /// </summary>
    [MessageContract (WrapperName = "GetUser", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetUserRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int UserId;

        public GetUserRequest()
        {
        }

        public GetUserRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Sets UserId. The headers-only constructor would leave it at 0.
        /// </summary>
        public GetUserRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int userId) :base(soCredentials, timeZone)
        {
            UserId = userId;
        }
    }
    /// <summary>
    /// Returns one User object in Response.
    /// </summary>
    [MessageContract (WrapperName = "GetUserResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetUserResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public User Response;

        public GetUserResponse()
        {
        }

        public GetUserResponse(SoTimeZoneHeader timeZone, User response) :base(timeZone)
        {
            Response = response;
        }
    }
    /// <summary>
    /// Request for the GetUserFromName operation. It looks up by a UserName string instead of an
    /// id.
    /// </summary>
    [MessageContract (WrapperName = "GetUserFromName", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetUserFromNameRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string UserName;

        public GetUserFromNameRequest()
        {
        }

        public GetUserFromNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores userName as given, with no trimming or null check.
        /// </summary>
        public GetUserFromNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string userName) :base(soCredentials, timeZone)
        {
            UserName = userName;
        }
    }
    /// <summary>
    /// Carries the same User type as GetUserResponse, under its own wrapper name
    /// GetUserFromNameResponse.
    /// </summary>
    [MessageContract (WrapperName = "GetUserFromNameResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetUserFromNameResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public User Response;

        public GetUserFromNameResponse()
        {
        }

        /// <summary>
        /// Passes the time zone to SoWcfResponse and stores the User reference in Response.
        /// </summary>
        public GetUserFromNameResponse(SoTimeZoneHeader timeZone, User response) :base(timeZone)
        {
            Response = response;
        }
    }
}
