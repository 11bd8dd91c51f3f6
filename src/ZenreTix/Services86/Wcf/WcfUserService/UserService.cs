/*
 * Defines the wrapped WCF message contracts for a user and role service. There is one request and
 * response pair per operation: credential group membership, service auth lookup, roles and role
 * entities, functional rights, data rights, and users read, saved or deleted by name. Each request
 * derives from SoWcfAuthenticatedRequest and passes its credentials and time zone headers to that
 * base. Each response derives from SoWcfResponse and passes on only the time zone header. Body
 * members are public fields, written inside a wrapper element named after the operation in the
 * order their Order values give. Requests offer a parameterless, a headers-only and a full
 * constructor, and responses offer a parameterless one plus one taking the time zone and any body
 * value; none of them checks or changes the values it stores.
 */
using System;
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfUserService
{
    #region Request and Response types


    [MessageContract(WrapperName = "GetCredentialUsersInGroup",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public partial class GetCredentialUsersInGroupRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Type and GroupName are written with Order 0 and then Order 1 inside the
        /// GetCredentialUsersInGroup wrapper. Renumbering them changes the element sequence that
        /// the other end of the contract reads.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public System.String Type;

        /// <summary>
        /// GroupName stays null when the request is built through the parameterless or headers-only
        /// constructor and is not assigned afterwards.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public System.String GroupName;

        /// <summary>
        /// Leaves both body strings null. Because the fields are public, a caller can build the
        /// message this way and set Type and GroupName directly.
        /// </summary>
        public GetCredentialUsersInGroupRequest()
        {
        }

        /// <summary>
        /// Headers-only overload: forwards credentials and time zone to the base constructor and
        /// leaves Type and GroupName null, so the caller must assign them or the message carries
        /// null values.
        /// </summary>
        public GetCredentialUsersInGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Full overload: after the base receives the headers, both strings are stored exactly as
        /// passed, with no null or empty check.
        /// </summary>
        public GetCredentialUsersInGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,
            System.String type, System.String groupName) :
                base(soCredentials, timeZone)
        {
            this.Type = type;
            this.GroupName = groupName;
        }
    }

    [MessageContract(WrapperName = "GetCredentialUsersInGroupResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public partial class GetCredentialUsersInGroupResponse : SoWcfResponse
    {
        /// <summary>
        /// The single body member of the GetCredentialUsersInGroupResponse wrapper, holding the
        /// CredentialsGroupUsers result.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public CredentialsGroupUsers Response;

        /// <summary>
        /// Leaves Response null; a response built this way and sent unchanged carries no result
        /// object.
        /// </summary>
        public GetCredentialUsersInGroupResponse()
        {
        }

        /// <summary>
        /// Response constructors forward only the time zone header, because SoWcfResponse is built
        /// without credentials. The result reference is stored as given.
        /// </summary>
        public GetCredentialUsersInGroupResponse(SoTimeZoneHeader timeZone, CredentialsGroupUsers response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "GetServiceAuth",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public partial class GetServiceAuthRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// ServiceAuthId is an Int32 value type, so a request whose id is never assigned carries 0
        /// rather than an empty value.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public System.Int32 ServiceAuthId;

        /// <summary>
        /// Leaves ServiceAuthId at 0.
        /// </summary>
        public GetServiceAuthRequest()
        {
        }

        public GetServiceAuthRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the id unchanged. Negative or zero ids are passed through as they are.
        /// </summary>
        public GetServiceAuthRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,
            System.Int32 serviceAuthId) :
                base(soCredentials, timeZone)
        {
            this.ServiceAuthId = serviceAuthId;
        }
    }

    [MessageContract(WrapperName = "GetServiceAuthResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public partial class GetServiceAuthResponse : SoWcfResponse
    {
        /// <summary>
        /// Holds the ServiceAuth result; null unless set through the two-argument constructor or
        /// assigned directly.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ServiceAuth Response;

        public GetServiceAuthResponse()
        {
        }

        public GetServiceAuthResponse(SoTimeZoneHeader timeZone, ServiceAuth response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "GetRole",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public partial class GetRoleRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// RoleId is the only body member; like the other Int32 ids in this file, it defaults to 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public System.Int32 RoleId;

        public GetRoleRequest()
        {
        }

        public GetRoleRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Sends base headers first, then stores roleId; the assignment order has no effect on
        /// serialization, which follows Order alone.
        /// </summary>
        public GetRoleRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, System.Int32 roleId) :
                base(soCredentials, timeZone)
        {
            this.RoleId = roleId;
        }
    }

    [MessageContract(WrapperName = "GetRoleResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public partial class GetRoleResponse : SoWcfResponse
    {
        /// <summary>
        /// Holds the Role result as the sole body member of GetRoleResponse.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public Role Response;

        public GetRoleResponse()
        {
        }

        public GetRoleResponse(SoTimeZoneHeader timeZone, Role response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "GetRoleEntity",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public partial class GetRoleEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// RoleEntityId is a separate message member from RoleId, so the GetRoleEntity and GetRole
        /// wrappers carry differently named elements even though both hold one Int32.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public System.Int32 RoleEntityId;

        public GetRoleEntityRequest()
        {
        }

        public GetRoleEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores roleEntityId unchanged after the base receives the headers.
        /// </summary>
        public GetRoleEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,
            System.Int32 roleEntityId) :
                base(soCredentials, timeZone)
        {
            this.RoleEntityId = roleEntityId;
        }
    }

    [MessageContract(WrapperName = "GetRoleEntityResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public partial class GetRoleEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// Holds the RoleEntity result; the same type is returned by
        /// CreateDefaultRoleEntityFromTypeResponse.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public RoleEntity Response;

        public GetRoleEntityResponse()
        {
        }

        public GetRoleEntityResponse(SoTimeZoneHeader timeZone, RoleEntity response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "DeleteRole",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public partial class DeleteRoleRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// RoleIdToDelete goes first (Order 0) and ReplacingRoleId second (Order 1) inside the
        /// DeleteRole wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public System.Int32 RoleIdToDelete;

        /// <summary>
        /// ReplacingRoleId is a plain Int32, so leaving it unset sends 0, not an absent value.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public System.Int32 ReplacingRoleId;

        /// <summary>
        /// Leaves both ids at 0. A DeleteRoleRequest built this way and sent unchanged carries
        /// RoleIdToDelete = 0 and ReplacingRoleId = 0.
        /// </summary>
        public DeleteRoleRequest()
        {
        }

        public DeleteRoleRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Parameter order matches the Order values: id to delete, then replacement id. Both are
        /// Int32, so swapping the arguments still compiles and sends the two ids reversed.
        /// </summary>
        public DeleteRoleRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,
            System.Int32 roleIdToDelete, System.Int32 replacingRoleId) :
                base(soCredentials, timeZone)
        {
            this.RoleIdToDelete = roleIdToDelete;
            this.ReplacingRoleId = replacingRoleId;
        }
    }

    [MessageContract(WrapperName = "DeleteRoleResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public partial class DeleteRoleResponse : SoWcfResponse
    {
        /// <summary>
        /// DeleteRoleResponse declares no body member, so its DeleteRoleResponse wrapper element is
        /// empty apart from anything the base class contributes.
        /// </summary>
        public DeleteRoleResponse()
        {
        }

        /// <summary>
        /// Passes only the time zone header on; there is no result value to store.
        /// </summary>
        public DeleteRoleResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }

    [MessageContract(WrapperName = "GetAllRoles",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public partial class GetAllRolesRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// RoleType is an enum field; when it is never assigned it holds the enum's zero value, not
        /// null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public RoleType RoleType;

        public GetAllRolesRequest()
        {
        }

        public GetAllRolesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores roleType unchanged; any value of the enum's underlying type is accepted,
        /// including ones with no named member.
        /// </summary>
        public GetAllRolesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,
            RoleType roleType) :
                base(soCredentials, timeZone)
        {
            this.RoleType = roleType;
        }
    }

    [MessageContract(WrapperName = "GetAllRolesResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public partial class GetAllRolesResponse : SoWcfResponse
    {
        /// <summary>
        /// Array of SelectableMDOListItem; null unless supplied, which on the wire is distinct from
        /// an empty array.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public SelectableMDOListItem[] Response;

        public GetAllRolesResponse()
        {
        }

        /// <summary>
        /// The array reference is stored, not copied, so later changes to the caller's array before
        /// serialization show up in the response.
        /// </summary>
        public GetAllRolesResponse(SoTimeZoneHeader timeZone, SelectableMDOListItem[] response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "GetAllFunctionalRights",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public partial class GetAllFunctionalRightsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Same body as GetAllRolesRequest, a single RoleType at Order 0; only the wrapper name
        /// GetAllFunctionalRights tells the two messages apart.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public RoleType RoleType;

        public GetAllFunctionalRightsRequest()
        {
        }

        public GetAllFunctionalRightsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores roleType unchanged after the base receives the headers.
        /// </summary>
        public GetAllFunctionalRightsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,
            RoleType roleType) :
                base(soCredentials, timeZone)
        {
            this.RoleType = roleType;
        }
    }

    [MessageContract(WrapperName = "GetAllFunctionalRightsResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public partial class GetAllFunctionalRightsResponse : SoWcfResponse
    {
        /// <summary>
        /// SelectableMDOListItem array, the same element type as GetAllRolesResponse; null when
        /// unset.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public SelectableMDOListItem[] Response;

        public GetAllFunctionalRightsResponse()
        {
        }

        /// <summary>
        /// Stores the array reference as given; no copy is made.
        /// </summary>
        public GetAllFunctionalRightsResponse(SoTimeZoneHeader timeZone, SelectableMDOListItem[] response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "GetFunctionalRights",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public partial class GetFunctionalRightsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// RoleId is the only body member; it defaults to 0 when built through the parameterless or
        /// headers-only constructor.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public System.Int32 RoleId;

        public GetFunctionalRightsRequest()
        {
        }

        public GetFunctionalRightsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores roleId unchanged.
        /// </summary>
        public GetFunctionalRightsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,
            System.Int32 roleId) :
                base(soCredentials, timeZone)
        {
            this.RoleId = roleId;
        }
    }

    [MessageContract(WrapperName = "GetFunctionalRightsResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public partial class GetFunctionalRightsResponse : SoWcfResponse
    {
        /// <summary>
        /// Holds the result as an array of SelectableMDOListItem, like the other list responses
        /// above.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public SelectableMDOListItem[] Response;

        public GetFunctionalRightsResponse()
        {
        }

        /// <summary>
        /// Forwards the time zone and keeps the array reference.
        /// </summary>
        public GetFunctionalRightsResponse(SoTimeZoneHeader timeZone, SelectableMDOListItem[] response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "SetFunctionalRights",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public partial class SetFunctionalRightsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// RoleId is written first (Order 0), followed by the FunctionalRightIds array (Order 1).
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public System.Int32 RoleId;

        /// <summary>
        /// Array of Int32 ids; null and an empty array are different values here and reach the wire
        /// differently.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public System.Int32[] FunctionalRightIds;

        /// <summary>
        /// Leaves RoleId at 0 and FunctionalRightIds null.
        /// </summary>
        public SetFunctionalRightsRequest()
        {
        }

        public SetFunctionalRightsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// functionalRightIds is stored by reference, not copied. Editing the caller's array after
        /// construction but before sending changes what is sent.
        /// </summary>
        public SetFunctionalRightsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,
            System.Int32 roleId, System.Int32[] functionalRightIds) :
                base(soCredentials, timeZone)
        {
            this.RoleId = roleId;
            this.FunctionalRightIds = functionalRightIds;
        }
    }

    [MessageContract(WrapperName = "SetFunctionalRightsResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public partial class SetFunctionalRightsResponse : SoWcfResponse
    {
        /// <summary>
        /// SetFunctionalRightsResponse has no body member; success or failure is not carried by a
        /// field in this type.
        /// </summary>
        public SetFunctionalRightsResponse()
        {
        }

        /// <summary>
        /// Passes only the time zone header to the base.
        /// </summary>
        public SetFunctionalRightsResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }

    [MessageContract(WrapperName = "SetDataRight",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public partial class SetDataRightRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// SetDataRight carries four body members in the order RoleId, TableName, RelationToOwner,
        /// DataRightValue (Order 0 to 3).
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public System.Int32 RoleId;

        /// <summary>
        /// TableName is a free string; nothing in this type restricts its content.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public System.String TableName;

        /// <summary>
        /// RelationToOwner is a RoleRelationToOwner enum and defaults to its zero value when
        /// unassigned.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
        public RoleRelationToOwner RelationToOwner;

        /// <summary>
        /// DataRightValue is sent as a string, matching the string returned by
        /// GetDataRightResponse.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)]
        public System.String DataRightValue;

        /// <summary>
        /// Leaves RoleId at 0, both strings null and RelationToOwner at its enum zero value.
        /// </summary>
        public SetDataRightRequest()
        {
        }

        public SetDataRightRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Parameters follow the Order sequence 0 to 3, so the argument list mirrors the wire
        /// layout of the SetDataRight wrapper.
        /// </summary>
        public SetDataRightRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,
            System.Int32 roleId, System.String tableName, RoleRelationToOwner relationToOwner,
            System.String dataRightValue) :
                base(soCredentials, timeZone)
        {
            this.RoleId = roleId;
            this.TableName = tableName;
            this.RelationToOwner = relationToOwner;
            this.DataRightValue = dataRightValue;
        }
    }

    [MessageContract(WrapperName = "SetDataRightResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public partial class SetDataRightResponse : SoWcfResponse
    {
        /// <summary>
        /// SetDataRightResponse carries no body member.
        /// </summary>
        public SetDataRightResponse()
        {
        }

        /// <summary>
        /// Forwards only the time zone header.
        /// </summary>
        public SetDataRightResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }

    [MessageContract(WrapperName = "GetDataRight",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public partial class GetDataRightRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// GetDataRightRequest carries the first three members of SetDataRightRequest in the same
        /// order, without the value being read.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public System.Int32 RoleId;

        /// <summary>
        /// TableName is a plain string and is null when not supplied.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public System.String TableName;

        /// <summary>
        /// RelationToOwner defaults to the enum's zero value if left unset.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
        public RoleRelationToOwner RelationToOwner;

        public GetDataRightRequest()
        {
        }

        public GetDataRightRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Parameter order matches Order 0 to 2: roleId, tableName, relationToOwner.
        /// </summary>
        public GetDataRightRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,
            System.Int32 roleId, System.String tableName, RoleRelationToOwner relationToOwner) :
                base(soCredentials, timeZone)
        {
            this.RoleId = roleId;
            this.TableName = tableName;
            this.RelationToOwner = relationToOwner;
        }
    }

    [MessageContract(WrapperName = "GetDataRightResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public partial class GetDataRightResponse : SoWcfResponse
    {
        /// <summary>
        /// The value comes back as a single string, matching the DataRightValue type sent by
        /// SetDataRightRequest.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public System.String Response;

        public GetDataRightResponse()
        {
        }

        /// <summary>
        /// Stores the string as given; null is stored as null.
        /// </summary>
        public GetDataRightResponse(SoTimeZoneHeader timeZone, System.String response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "GetDataRights",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public partial class GetDataRightsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// GetDataRights takes only RoleId and TableName; unlike GetDataRight there is no
        /// RelationToOwner member.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public System.Int32 RoleId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public System.String TableName;

        public GetDataRightsRequest()
        {
        }

        public GetDataRightsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores roleId and tableName unchanged after the base receives the headers.
        /// </summary>
        public GetDataRightsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,
            System.Int32 roleId, System.String tableName) :
                base(soCredentials, timeZone)
        {
            this.RoleId = roleId;
            this.TableName = tableName;
        }
    }

    [MessageContract(WrapperName = "GetDataRightsResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public partial class GetDataRightsResponse : SoWcfResponse
    {
        /// <summary>
        /// Holds the results as a StringDictionary, where GetDataRight returns one string.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public StringDictionary Response;

        public GetDataRightsResponse()
        {
        }

        /// <summary>
        /// Keeps the dictionary reference passed in.
        /// </summary>
        public GetDataRightsResponse(SoTimeZoneHeader timeZone, StringDictionary response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "CreateDefaultRoleEntityFromType",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public partial class CreateDefaultRoleEntityFromTypeRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Type is a RoleType enum here, whereas the Type field in GetCredentialUsersInGroupRequest
        /// is a string.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public RoleType Type;

        public CreateDefaultRoleEntityFromTypeRequest()
        {
        }

        public CreateDefaultRoleEntityFromTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the enum value unchanged.
        /// </summary>
        public CreateDefaultRoleEntityFromTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,
            RoleType type) :
                base(soCredentials, timeZone)
        {
            this.Type = type;
        }
    }

    [MessageContract(WrapperName = "CreateDefaultRoleEntityFromTypeResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public partial class CreateDefaultRoleEntityFromTypeResponse : SoWcfResponse
    {
        /// <summary>
        /// Returns a RoleEntity, the same type as GetRoleEntityResponse.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public RoleEntity Response;

        public CreateDefaultRoleEntityFromTypeResponse()
        {
        }

        /// <summary>
        /// Forwards the time zone and stores the RoleEntity reference.
        /// </summary>
        public CreateDefaultRoleEntityFromTypeResponse(SoTimeZoneHeader timeZone, RoleEntity response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "FindRolesWithFunctionalRight",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public partial class FindRolesWithFunctionalRightRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// A single name string; null when built through the parameterless or headers-only
        /// constructor.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public System.String FunctionalRightName;

        public FindRolesWithFunctionalRightRequest()
        {
        }

        public FindRolesWithFunctionalRightRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores functionalRightName with no null or empty check.
        /// </summary>
        public FindRolesWithFunctionalRightRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,
            System.String functionalRightName) :
                base(soCredentials, timeZone)
        {
            this.FunctionalRightName = functionalRightName;
        }
    }

    [MessageContract(WrapperName = "FindRolesWithFunctionalRightResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public partial class FindRolesWithFunctionalRightResponse : SoWcfResponse
    {
        /// <summary>
        /// Result is an array of MDOListItem, not SelectableMDOListItem, and differs from the
        /// plural FindRolesWithFunctionalRights, which returns Int32 ids.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public MDOListItem[] Response;

        public FindRolesWithFunctionalRightResponse()
        {
        }

        /// <summary>
        /// Keeps the array reference as given.
        /// </summary>
        public FindRolesWithFunctionalRightResponse(SoTimeZoneHeader timeZone, MDOListItem[] response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "FindRolesWithFunctionalRights",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public partial class FindRolesWithFunctionalRightsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Array of names; null unless assigned, which is distinct from an empty array.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public System.String[] FunctionalRightNames;

        public FindRolesWithFunctionalRightsRequest()
        {
        }

        public FindRolesWithFunctionalRightsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The names array is stored by reference, not copied.
        /// </summary>
        public FindRolesWithFunctionalRightsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,
            System.String[] functionalRightNames) :
                base(soCredentials, timeZone)
        {
            this.FunctionalRightNames = functionalRightNames;
        }
    }

    [MessageContract(WrapperName = "FindRolesWithFunctionalRightsResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public partial class FindRolesWithFunctionalRightsResponse : SoWcfResponse
    {
        /// <summary>
        /// Result is an array of Int32 rather than list items.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public System.Int32[] Response;

        public FindRolesWithFunctionalRightsResponse()
        {
        }

        /// <summary>
        /// Stores the Int32 array reference unchanged.
        /// </summary>
        public FindRolesWithFunctionalRightsResponse(SoTimeZoneHeader timeZone, System.Int32[] response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "FindRolesWithoutFunctionalRights",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public partial class FindRolesWithoutFunctionalRightsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Same body as FindRolesWithFunctionalRightsRequest; only the
        /// FindRolesWithoutFunctionalRights wrapper name separates the two messages.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public System.String[] FunctionalRightNames;

        public FindRolesWithoutFunctionalRightsRequest()
        {
        }

        public FindRolesWithoutFunctionalRightsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the names array by reference.
        /// </summary>
        public FindRolesWithoutFunctionalRightsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,
            System.String[] functionalRightNames) :
                base(soCredentials, timeZone)
        {
            this.FunctionalRightNames = functionalRightNames;
        }
    }

    [MessageContract(WrapperName = "FindRolesWithoutFunctionalRightsResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public partial class FindRolesWithoutFunctionalRightsResponse : SoWcfResponse
    {
        /// <summary>
        /// Returns Int32 values in the same shape as the FindRolesWithFunctionalRights result.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public System.Int32[] Response;

        public FindRolesWithoutFunctionalRightsResponse()
        {
        }

        /// <summary>
        /// Forwards the time zone and keeps the array reference.
        /// </summary>
        public FindRolesWithoutFunctionalRightsResponse(SoTimeZoneHeader timeZone, System.Int32[] response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "GetUser",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public partial class GetUserRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// UserId defaults to 0 when the request is built without the full constructor.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public System.Int32 UserId;

        public GetUserRequest()
        {
        }

        public GetUserRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores userId unchanged after the base receives the headers.
        /// </summary>
        public GetUserRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, System.Int32 userId) :
                base(soCredentials, timeZone)
        {
            this.UserId = userId;
        }
    }

    [MessageContract(WrapperName = "GetUserResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public partial class GetUserResponse : SoWcfResponse
    {
        /// <summary>
        /// Holds the User result; null when built through the parameterless constructor.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public User Response;

        public GetUserResponse()
        {
        }

        public GetUserResponse(SoTimeZoneHeader timeZone, User response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "GetUserFromName",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public partial class GetUserFromNameRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// UserName is the only body member; null unless supplied.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public System.String UserName;

        public GetUserFromNameRequest()
        {
        }

        public GetUserFromNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores userName exactly as given; no trimming or case change happens here.
        /// </summary>
        public GetUserFromNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,
            System.String userName) :
                base(soCredentials, timeZone)
        {
            this.UserName = userName;
        }
    }

    [MessageContract(WrapperName = "GetUserFromNameResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public partial class GetUserFromNameResponse : SoWcfResponse
    {
        /// <summary>
        /// Returns the same User type as GetUserResponse.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public User Response;

        public GetUserFromNameResponse()
        {
        }

        public GetUserFromNameResponse(SoTimeZoneHeader timeZone, User response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "SaveUserFromName",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public partial class SaveUserFromNameRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// UserName is written first (Order 0) and the User object second (Order 1) inside the
        /// SaveUserFromName wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public System.String UserName;

        /// <summary>
        /// The field is named User and has the type User; inside this class the name refers to the
        /// field, so write this.User or the full type name when the type is meant.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public User User;

        public SaveUserFromNameRequest()
        {
        }

        public SaveUserFromNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores both values as passed; userName and the object's own data are not checked against
        /// each other.
        /// </summary>
        public SaveUserFromNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,
            System.String userName, User user) :
                base(soCredentials, timeZone)
        {
            this.UserName = userName;
            this.User = user;
        }
    }

    [MessageContract(WrapperName = "SaveUserFromNameResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public partial class SaveUserFromNameResponse : SoWcfResponse
    {
        /// <summary>
        /// The response carries a User back, the same type that the request sends.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public User Response;

        public SaveUserFromNameResponse()
        {
        }

        /// <summary>
        /// Forwards the time zone and keeps the returned User reference.
        /// </summary>
        public SaveUserFromNameResponse(SoTimeZoneHeader timeZone, User response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "DeleteUserFromName",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public partial class DeleteUserFromNameRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// UserName is the only body member; null unless supplied.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public System.String UserName;

        public DeleteUserFromNameRequest()
        {
        }

        public DeleteUserFromNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores userName unchanged.
        /// </summary>
        public DeleteUserFromNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,
            System.String userName) :
                base(soCredentials, timeZone)
        {
            this.UserName = userName;
        }
    }

    [MessageContract(WrapperName = "DeleteUserFromNameResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public partial class DeleteUserFromNameResponse : SoWcfResponse
    {
        /// <summary>
        /// DeleteUserFromNameResponse has no body member, so nothing about the deleted user is
        /// returned in this type.
        /// </summary>
        public DeleteUserFromNameResponse()
        {
        }

        /// <summary>
        /// Passes only the time zone header to the base constructor.
        /// </summary>
        public DeleteUserFromNameResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }



    #endregion
}
