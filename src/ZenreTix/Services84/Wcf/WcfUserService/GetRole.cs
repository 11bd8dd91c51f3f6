/*
 * Declares the WCF request and response messages for role administration. They cover reading a
 * role or role entity by id, deleting a role together with a second role id, listing roles and
 * functional rights by RoleType, reading and setting a role's functional rights and data rights,
 * and creating a default role entity from a type. Every class follows one pattern: a wrapped
 * MessageContract named after the operation in SOServiceContract.NAMESPACE, public body fields
 * ordered from 0, a parameterless constructor for deserialization, a headers-only constructor, and
 * a constructor that also fills each body field.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfUserService
{
    /// <SoMessageDoc />
    [MessageContract(WrapperName = "GetRole", WrapperNamespace = SOServiceContract.NAMESPACE, IsWrapped = true)]
    public class GetRoleRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Sent as a plain int with no range check, so any value, including 0 or a negative id,
        /// goes out unchanged.
        /// </summary>
        [MessageBodyMember(Namespace = SOServiceContract.NAMESPACE, Order = 0)]
        public int RoleId;

        public GetRoleRequest() { }

        /// <summary>
        /// Passes both headers to the base class and leaves RoleId at its default, so the message
        /// carries 0 unless the field is set afterwards.
        /// </summary>
        public GetRoleRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

        public GetRoleRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int roleId) : base(soCredentials, timeZone)
        {
            RoleId = roleId;
        }   
        
    }

    /// <SoMessageDoc />
    [MessageContract(WrapperName = "GetRoleResponse", WrapperNamespace = SOServiceContract.NAMESPACE, IsWrapped = true)]
    public class GetRoleResponse : SoWcfResponse
    {
        /// <summary>
        /// Null after the parameterless constructor; the second constructor stores the given Role
        /// reference as the body.
        /// </summary>
        [MessageBodyMember(Namespace = SOServiceContract.NAMESPACE, Order = 0)]
        public Role Response;

        public GetRoleResponse() { }

        public GetRoleResponse(SoTimeZoneHeader timeZone, Role response) : base(timeZone)
        {
            Response = response;
        }   
        
    }

    /// <SoMessageDoc />
    [MessageContract(WrapperName = "GetRoleEntity", WrapperNamespace = SOServiceContract.NAMESPACE, IsWrapped = true)]
    public class GetRoleEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Carries the entity id alone. Like RoleId in GetRoleRequest, it is 0 when only the
        /// headers-only constructor is used.
        /// </summary>
        [MessageBodyMember(Namespace = SOServiceContract.NAMESPACE, Order = 0)]
        public int RoleEntityId;

        public GetRoleEntityRequest() { }

        public GetRoleEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

        public GetRoleEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int roleEntityId) : base(soCredentials, timeZone)
        {
            RoleEntityId = roleEntityId;
        }   
        
    }

    /// <SoMessageDoc />
    [MessageContract(WrapperName = "GetRoleEntityResponse", WrapperNamespace = SOServiceContract.NAMESPACE, IsWrapped = true)]
    public class GetRoleEntityResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = SOServiceContract.NAMESPACE, Order = 0)]
        public RoleEntity Response;

        public GetRoleEntityResponse() { }

        public GetRoleEntityResponse(SoTimeZoneHeader timeZone, RoleEntity response) : base(timeZone)
        {
            Response = response;
        }   
        
    }

    /// <SoMessageDoc />
    [MessageContract(WrapperName = "DeleteRole", WrapperNamespace = SOServiceContract.NAMESPACE, IsWrapped = true)]
    public class DeleteRoleRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0 puts the id to delete before ReplacingRoleId (Order 1) in the DeleteRole body.
        /// For example, roleIdToDelete 12 and replacingRoleId 3 are written as 12 then 3.
        /// </summary>
        [MessageBodyMember(Namespace = SOServiceContract.NAMESPACE, Order = 0)]
        public int RoleIdToDelete;

        [MessageBodyMember(Namespace = SOServiceContract.NAMESPACE, Order = 1)]
        public int ReplacingRoleId;

        public DeleteRoleRequest() { }

        /// <summary>
        /// Leaves both ids at 0, and they are sent as 0 unless set before the call.
        /// </summary>
        public DeleteRoleRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

        public DeleteRoleRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int roleIdToDelete, int replacingRoleId) : base(soCredentials, timeZone)
        {
            RoleIdToDelete = roleIdToDelete;
            ReplacingRoleId = replacingRoleId;
        }   
        
    }

    /// <SoMessageDoc />
    [MessageContract(WrapperName = "DeleteRoleResponse", WrapperNamespace = SOServiceContract.NAMESPACE, IsWrapped = true)]
    public class DeleteRoleResponse : SoWcfResponse
    {
        /// <summary>
        /// Declares no body member of its own, so the reply body holds only the DeleteRoleResponse
        /// wrapper and whatever SoWcfResponse contributes.
        /// </summary>
        public DeleteRoleResponse() { }
        public DeleteRoleResponse(SoTimeZoneHeader timeZone) : base(timeZone) { }
        
    }

    /// <SoMessageDoc />
    [MessageContract(WrapperName = "GetAllRoles", WrapperNamespace = SOServiceContract.NAMESPACE, IsWrapped = true)]
    public class GetAllRolesRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The field is named after its enum type RoleType. With the headers-only constructor it
        /// holds the enum's zero value, which is then what gets sent.
        /// </summary>
        [MessageBodyMember(Namespace = SOServiceContract.NAMESPACE, Order = 0)]
        public RoleType RoleType;

        public GetAllRolesRequest() { }

        public GetAllRolesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

        public GetAllRolesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, RoleType roleType) : base(soCredentials, timeZone)
        {
            this.RoleType = roleType;
        }   
        
    }

    /// <SoMessageDoc />
    [MessageContract(WrapperName = "GetAllRolesResponse", WrapperNamespace = SOServiceContract.NAMESPACE, IsWrapped = true)]
    public class GetAllRolesResponse : SoWcfResponse
    {
        /// <summary>
        /// Each element of the reply is a SelectableMDOListItem. The array is stored by reference
        /// and is null after the parameterless constructor.
        /// </summary>
        [MessageBodyMember(Namespace = SOServiceContract.NAMESPACE, Order = 0)]
        public SelectableMDOListItem[] Response;

        public GetAllRolesResponse() { }

        public GetAllRolesResponse(SoTimeZoneHeader timeZone, SelectableMDOListItem[] response) : base(timeZone)
        {
            Response = response;
        }   
        
    }

    /// <SoMessageDoc />
    [MessageContract(WrapperName = "GetAllFunctionalRights", WrapperNamespace = SOServiceContract.NAMESPACE, IsWrapped = true)]
    public class GetAllFunctionalRightsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Carries a RoleType exactly as GetAllRolesRequest does, but under the
        /// GetAllFunctionalRights wrapper instead.
        /// </summary>
        [MessageBodyMember(Namespace = SOServiceContract.NAMESPACE, Order = 0)]
        public RoleType RoleType;

        public GetAllFunctionalRightsRequest() { }

        public GetAllFunctionalRightsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

        public GetAllFunctionalRightsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, RoleType roleType) : base(soCredentials, timeZone)
        {
            this.RoleType = roleType;
        }   
        
    }

    /// <SoMessageDoc />
    [MessageContract(WrapperName = "GetAllFunctionalRightsResponse", WrapperNamespace = SOServiceContract.NAMESPACE, IsWrapped = true)]
    public class GetAllFunctionalRightsResponse : SoWcfResponse
    {
        /// <summary>
        /// Uses the same element type as GetAllRolesResponse and GetFunctionalRightsResponse, so
        /// the three replies differ on the wire only in wrapper name.
        /// </summary>
        [MessageBodyMember(Namespace = SOServiceContract.NAMESPACE, Order = 0)]
        public SelectableMDOListItem[] Response;

        public GetAllFunctionalRightsResponse() { }

        public GetAllFunctionalRightsResponse(SoTimeZoneHeader timeZone, SelectableMDOListItem[] response) : base(timeZone)
        {
            Response = response;
        }   
        
    }

    /// <SoMessageDoc />
    [MessageContract(WrapperName = "GetFunctionalRights", WrapperNamespace = SOServiceContract.NAMESPACE, IsWrapped = true)]
    public class GetFunctionalRightsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Unlike GetAllFunctionalRightsRequest, which takes a RoleType, this request names one
        /// role by its int id.
        /// </summary>
        [MessageBodyMember(Namespace = SOServiceContract.NAMESPACE, Order = 0)]
        public int RoleId;

        public GetFunctionalRightsRequest() { }

        public GetFunctionalRightsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

        public GetFunctionalRightsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int roleId) : base(soCredentials, timeZone)
        {
            RoleId = roleId;
        }   
        
    }

    /// <SoMessageDoc />
    [MessageContract(WrapperName = "GetFunctionalRightsResponse", WrapperNamespace = SOServiceContract.NAMESPACE, IsWrapped = true)]
    public class GetFunctionalRightsResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = SOServiceContract.NAMESPACE, Order = 0)]
        public SelectableMDOListItem[] Response;

        public GetFunctionalRightsResponse() { }

        public GetFunctionalRightsResponse(SoTimeZoneHeader timeZone, SelectableMDOListItem[] response) : base(timeZone)
        {
            Response = response;
        }   
        
    }

    /// <SoMessageDoc />
    [MessageContract(WrapperName = "SetFunctionalRights", WrapperNamespace = SOServiceContract.NAMESPACE, IsWrapped = true)]
    public class SetFunctionalRightsRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = SOServiceContract.NAMESPACE, Order = 0)]
        public int RoleId;

        /// <summary>
        /// Follows RoleId because of its Order 1. For example, roleId 5 with ids {2, 7} is written
        /// as RoleId 5 then the array 2, 7. The constructor keeps the caller's array reference, so
        /// a null array goes out as null and edits made before sending are included.
        /// </summary>
        [MessageBodyMember(Namespace = SOServiceContract.NAMESPACE, Order = 1)]
        public int[] FunctionalRightIds;

        public SetFunctionalRightsRequest() { }

        public SetFunctionalRightsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

        public SetFunctionalRightsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int roleId, int[] functionalRightIds) : base(soCredentials, timeZone)
        {
            RoleId = roleId;
            FunctionalRightIds = functionalRightIds;
        }   
        
    }

    /// <SoMessageDoc />
    [MessageContract(WrapperName = "SetFunctionalRightsResponse", WrapperNamespace = SOServiceContract.NAMESPACE, IsWrapped = true)]
    public class SetFunctionalRightsResponse : SoWcfResponse
    {
        /// <summary>
        /// Has no body member, so the reply body holds only the SetFunctionalRightsResponse wrapper
        /// and any members of SoWcfResponse.
        /// </summary>
        public SetFunctionalRightsResponse() { }
        public SetFunctionalRightsResponse(SoTimeZoneHeader timeZone) : base(timeZone) { }
        
    }

    /// <SoMessageDoc />
    [MessageContract(WrapperName = "SetDataRight", WrapperNamespace = SOServiceContract.NAMESPACE, IsWrapped = true)]
    public class SetDataRightRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Four body members with Order 0 to 3 fix the sequence RoleId, TableName, RelationToOwner,
        /// DataRightValue inside the SetDataRight wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = SOServiceContract.NAMESPACE, Order = 0)]
        public int RoleId;

        [MessageBodyMember(Namespace = SOServiceContract.NAMESPACE, Order = 1)]
        public string TableName;

        /// <summary>
        /// Keeps the enum's zero value if only the headers-only constructor is used.
        /// </summary>
        [MessageBodyMember(Namespace = SOServiceContract.NAMESPACE, Order = 2)]
        public RoleRelationToOwner RelationToOwner;

        /// <summary>
        /// A free-form string that nothing here validates, so null or empty values are sent as
        /// given.
        /// </summary>
        [MessageBodyMember(Namespace = SOServiceContract.NAMESPACE, Order = 3)]
        public string DataRightValue;

        public SetDataRightRequest() { }

        public SetDataRightRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

        public SetDataRightRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int roleId, string tableName, RoleRelationToOwner relationToOwner, string dataRightValue) : base(soCredentials, timeZone)
        {
            RoleId = roleId;
            TableName = tableName;
            this.RelationToOwner = relationToOwner;
            DataRightValue = dataRightValue;
        }   
        
    }

    /// <SoMessageDoc />
    [MessageContract(WrapperName = "SetDataRightResponse", WrapperNamespace = SOServiceContract.NAMESPACE, IsWrapped = true)]
    public class SetDataRightResponse : SoWcfResponse
    {
        public SetDataRightResponse() { }
        public SetDataRightResponse(SoTimeZoneHeader timeZone) : base(timeZone) { }
        
    }

    /// <SoMessageDoc />
    [MessageContract(WrapperName = "GetDataRight", WrapperNamespace = SOServiceContract.NAMESPACE, IsWrapped = true)]
    public class GetDataRightRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Takes the same first three members as SetDataRightRequest, in the same Order, but no
        /// value; the value comes back as the string in GetDataRightResponse.
        /// </summary>
        [MessageBodyMember(Namespace = SOServiceContract.NAMESPACE, Order = 0)]
        public int RoleId;

        [MessageBodyMember(Namespace = SOServiceContract.NAMESPACE, Order = 1)]
        public string TableName;

        [MessageBodyMember(Namespace = SOServiceContract.NAMESPACE, Order = 2)]
        public RoleRelationToOwner RelationToOwner;

        public GetDataRightRequest() { }

        public GetDataRightRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

        public GetDataRightRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int roleId, string tableName, RoleRelationToOwner relationToOwner) : base(soCredentials, timeZone)
        {
            RoleId = roleId;
            TableName = tableName;
            this.RelationToOwner = relationToOwner;
        }   
        
    }

    /// <SoMessageDoc />
    [MessageContract(WrapperName = "GetDataRightResponse", WrapperNamespace = SOServiceContract.NAMESPACE, IsWrapped = true)]
    public class GetDataRightResponse : SoWcfResponse
    {
        /// <summary>
        /// A single string, the same type that SetDataRightRequest sends in DataRightValue.
        /// </summary>
        [MessageBodyMember(Namespace = SOServiceContract.NAMESPACE, Order = 0)]
        public string Response;

        public GetDataRightResponse() { }

        public GetDataRightResponse(SoTimeZoneHeader timeZone, string response) : base(timeZone)
        {
            Response = response;
        }   
        
    }

    /// <SoMessageDoc />
    [MessageContract(WrapperName = "GetDataRights", WrapperNamespace = SOServiceContract.NAMESPACE, IsWrapped = true)]
    public class GetDataRightsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Drops RelationToOwner and keeps only RoleId and TableName, and its reply is a
        /// StringDictionary rather than one string.
        /// </summary>
        [MessageBodyMember(Namespace = SOServiceContract.NAMESPACE, Order = 0)]
        public int RoleId;

        [MessageBodyMember(Namespace = SOServiceContract.NAMESPACE, Order = 1)]
        public string TableName;

        public GetDataRightsRequest() { }

        public GetDataRightsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

        public GetDataRightsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int roleId, string tableName) : base(soCredentials, timeZone)
        {
            RoleId = roleId;
            TableName = tableName;
        }   
        
    }

    /// <SoMessageDoc />
    [MessageContract(WrapperName = "GetDataRightsResponse", WrapperNamespace = SOServiceContract.NAMESPACE, IsWrapped = true)]
    public class GetDataRightsResponse : SoWcfResponse
    {
        /// <summary>
        /// Stored by reference from the constructor argument, and null after the parameterless
        /// constructor.
        /// </summary>
        [MessageBodyMember(Namespace = SOServiceContract.NAMESPACE, Order = 0)]
        public StringDictionary Response;

        public GetDataRightsResponse() { }

        public GetDataRightsResponse(SoTimeZoneHeader timeZone, StringDictionary response) : base(timeZone)
        {
            Response = response;
        }   
        
    }

    /// <SoMessageDoc />
    [MessageContract(WrapperName = "CreateDefaultRoleEntityFromType", WrapperNamespace = SOServiceContract.NAMESPACE, IsWrapped = true)]
    public class CreateDefaultRoleEntityFromTypeRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Named Type here, while the list requests call the same enum field RoleType. The element
        /// name comes from the field name, so the two differ on the wire.
        /// </summary>
        [MessageBodyMember(Namespace = SOServiceContract.NAMESPACE, Order = 0)]
        public RoleType Type;

        public CreateDefaultRoleEntityFromTypeRequest() { }

        public CreateDefaultRoleEntityFromTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

        public CreateDefaultRoleEntityFromTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, RoleType type) : base(soCredentials, timeZone)
        {
            Type = type;
        }   
        
    }

    /// <SoMessageDoc />
    [MessageContract(WrapperName = "CreateDefaultRoleEntityFromTypeResponse", WrapperNamespace = SOServiceContract.NAMESPACE, IsWrapped = true)]
    public class CreateDefaultRoleEntityFromTypeResponse : SoWcfResponse
    {
        /// <summary>
        /// Carries a RoleEntity, the same type GetRoleEntityResponse returns.
        /// </summary>
        [MessageBodyMember(Namespace = SOServiceContract.NAMESPACE, Order = 0)]
        public RoleEntity Response;

        public CreateDefaultRoleEntityFromTypeResponse() { }

        public CreateDefaultRoleEntityFromTypeResponse(SoTimeZoneHeader timeZone, RoleEntity response) : base(timeZone)
        {
            Response = response;
        }   
        
    }
}
