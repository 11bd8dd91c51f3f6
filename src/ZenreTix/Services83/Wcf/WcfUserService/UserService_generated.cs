/*
 * Defines the request and response message contracts for a WCF user and role service. Each
 * operation pairs a request class derived from SoWcfAuthenticatedRequest, whose constructors pass
 * credentials and time-zone headers to the base, with a response class derived from SoWcfResponse,
 * whose constructors pass on only the time-zone header. Every contract is wrapped, so WCF writes
 * the ordered body fields inside one element named by WrapperName, all in the same Services83
 * namespace. A caller builds a request either with its full constructor or with the empty or
 * header-only constructor followed by field assignments, and reads any result from the response's
 * Response field. The constructors only copy arguments into public fields and never validate or
 * convert them, and every class is partial, so more members can be declared elsewhere without
 * changing these.
 */
namespace ZenreTix.Services83.Wcf.WcfUserService
{
    [global::System.ServiceModel.MessageContract(WrapperName="SetFunctionalRightsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class SetFunctionalRightsResponse : ZenreTix.Services83.Wcf.SoWcfResponse
    {
        
        /// <summary>
        /// Empty constructor: the inherited headers stay at whatever the base default constructor
        /// leaves them, and since this response declares no body member, the wrapper element is all
        /// it adds to the body.
        /// </summary>
        public SetFunctionalRightsResponse()
        {
        }
        
        /// <summary>
        /// Hands the time-zone header to the base, which holds it. With no body member, a reply
        /// built this way carries headers and an empty SetFunctionalRightsResponse wrapper and
        /// nothing more.
        /// </summary>
        public SetFunctionalRightsResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
    
    [global::System.ServiceModel.MessageContract(WrapperName="SetDataRight", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class SetDataRightRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Body members are serialized in ascending Order inside the SetDataRight wrapper, so
        /// RoleId is written first. Renumbering, renaming or re-namespacing any of them changes the
        /// XML the other side expects. Left unassigned, this int is 0.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int RoleId;
        
        /// <summary>
        /// Second body element. It is sent exactly as assigned: nothing here rejects a null or
        /// empty name, and it stays null when only the empty or header-only constructor is used.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public string TableName;
        
        /// <summary>
        /// Third body element. Its type is declared elsewhere in Services83, and the field keeps
        /// that type's default value unless the full constructor or the caller sets it.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
        public ZenreTix.Services83.RoleRelationToOwner RelationToOwner;
        
        /// <summary>
        /// Last body element (Order 3). This class neither parses nor checks the text, so whatever
        /// string is assigned, null included, is what the service receives.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=3)]
        public string DataRightValue;
        
        /// <summary>
        /// Leaves the headers and all four body fields at their defaults (RoleId 0, both strings
        /// null), so a caller using it must assign every field it needs before sending.
        /// </summary>
        public SetDataRightRequest()
        {
        }
        
        /// <summary>
        /// Header-only constructor: forwards credentials and time zone to SoWcfAuthenticatedRequest
        /// and leaves the body fields for the caller to assign one by one.
        /// </summary>
        public SetDataRightRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// The base call runs first and stores both headers, then the four body arguments are
        /// copied into the fields of the same names. Nothing is validated, so for example roleId -1
        /// together with a null tableName is stored unchanged.
        /// </summary>
        public SetDataRightRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int roleId, string tableName, ZenreTix.Services83.RoleRelationToOwner relationToOwner, string dataRightValue) : 
                base(soCredentials, timeZone)
        {
            // The order of these assignments has no effect on the message; the element order comes
            // only from the Order values on the fields.
            this.RoleId = roleId;
            this.TableName = tableName;
            this.RelationToOwner = relationToOwner;
            this.DataRightValue = dataRightValue;
        }
    }
    
    [global::System.ServiceModel.MessageContract(WrapperName="SetDataRightResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class SetDataRightResponse : ZenreTix.Services83.Wcf.SoWcfResponse
    {
        
        /// <summary>
        /// Another reply with no body member: apart from the inherited headers, only the empty
        /// SetDataRightResponse wrapper is written.
        /// </summary>
        public SetDataRightResponse()
        {
        }
        
        /// <summary>
        /// Same pattern as the other body-less responses: the time-zone header goes to
        /// SoWcfResponse and nothing else is stored.
        /// </summary>
        public SetDataRightResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
    
    [global::System.ServiceModel.MessageContract(WrapperName="GetDataRight", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetDataRightRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// GetDataRight takes the first three body fields of SetDataRight with the same Order
        /// numbers, 0 to 2, and leaves out the value, which comes back in GetDataRightResponse
        /// instead.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int RoleId;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public string TableName;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
        public ZenreTix.Services83.RoleRelationToOwner RelationToOwner;
        
        /// <summary>
        /// Empty constructor: RoleId 0, TableName null and RelationToOwner at its type's default
        /// until the caller assigns them.
        /// </summary>
        public GetDataRightRequest()
        {
        }
        
        /// <summary>
        /// Stores only the headers through the base; the three body fields are left for separate
        /// assignment.
        /// </summary>
        public GetDataRightRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Copies roleId, tableName and relationToOwner after the base has stored the headers, with
        /// no check on any of them.
        /// </summary>
        public GetDataRightRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int roleId, string tableName, ZenreTix.Services83.RoleRelationToOwner relationToOwner) : 
                base(soCredentials, timeZone)
        {
            this.RoleId = roleId;
            this.TableName = tableName;
            this.RelationToOwner = relationToOwner;
        }
    }
    
    [global::System.ServiceModel.MessageContract(WrapperName="GetDataRightResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetDataRightResponse : ZenreTix.Services83.Wcf.SoWcfResponse
    {
        
        /// <summary>
        /// The requested right comes back as a single string, the counterpart of
        /// SetDataRightRequest.DataRightValue. It stays null on a response created with the empty
        /// constructor and never assigned.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public string Response;
        
        /// <summary>
        /// Unlike the body-less responses, this class has a result field, which this constructor
        /// leaves null.
        /// </summary>
        public GetDataRightResponse()
        {
        }
        
        /// <summary>
        /// Unlike the header-only response constructors, this one also takes the result, and it
        /// stores it after the base has taken the time-zone header.
        /// </summary>
        public GetDataRightResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, string response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [global::System.ServiceModel.MessageContract(WrapperName="GetDataRights", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetDataRightsRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Takes the same RoleId and TableName as GetDataRight, but without RelationToOwner. The
        /// reply is a StringDictionary instead of a single string.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int RoleId;
        
        /// <summary>
        /// Order 1 here, the same position TableName has in the single-right requests.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public string TableName;
        
        /// <summary>
        /// Both body fields start at their defaults: RoleId 0 and TableName null.
        /// </summary>
        public GetDataRightsRequest()
        {
        }
        
        public GetDataRightsRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Copies roleId and tableName into the body fields after the base constructor has stored
        /// the headers.
        /// </summary>
        public GetDataRightsRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int roleId, string tableName) : 
                base(soCredentials, timeZone)
        {
            this.RoleId = roleId;
            this.TableName = tableName;
        }
    }
    
    [global::System.ServiceModel.MessageContract(WrapperName="GetDataRightsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetDataRightsResponse : ZenreTix.Services83.Wcf.SoWcfResponse
    {
        
        /// <summary>
        /// This is the Services83 StringDictionary type, named in full, not the framework
        /// collection of the same short name. The constructor stores the reference it is given; it
        /// does not copy it.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.StringDictionary Response;
        
        public GetDataRightsResponse()
        {
        }
        
        /// <summary>
        /// Stores the dictionary reference, so changes the caller makes to that object before the
        /// reply is serialized show up in the reply.
        /// </summary>
        public GetDataRightsResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.StringDictionary response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [global::System.ServiceModel.MessageContract(WrapperName="CreateDefaultRoleEntityFromType", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class CreateDefaultRoleEntityFromTypeRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// The only body member of this request: the RoleType handed to the service to build a
        /// default role entity.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.RoleType Type;
        
        public CreateDefaultRoleEntityFromTypeRequest()
        {
        }
        
        public CreateDefaultRoleEntityFromTypeRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Stores type after the base call; any value of RoleType is accepted without a check.
        /// </summary>
        public CreateDefaultRoleEntityFromTypeRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.RoleType type) : 
                base(soCredentials, timeZone)
        {
            this.Type = type;
        }
    }
    
    [global::System.ServiceModel.MessageContract(WrapperName="CreateDefaultRoleEntityFromTypeResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class CreateDefaultRoleEntityFromTypeResponse : ZenreTix.Services83.Wcf.SoWcfResponse
    {
        
        /// <summary>
        /// The role entity returned by the service. Null if the response was built empty and never
        /// assigned.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.RoleEntity Response;
        
        public CreateDefaultRoleEntityFromTypeResponse()
        {
        }
        
        /// <summary>
        /// Takes the time-zone header for the base and the RoleEntity result for the body, in that
        /// order.
        /// </summary>
        public CreateDefaultRoleEntityFromTypeResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.RoleEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [global::System.ServiceModel.MessageContract(WrapperName="FindRolesWithFunctionalRight", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class FindRolesWithFunctionalRightRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// A single right name as a plain string. Compare the plural request below, which takes a
        /// string array and gets back int[] instead of MDOListItem[].
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public string FunctionalRightName;
        
        public FindRolesWithFunctionalRightRequest()
        {
        }
        
        public FindRolesWithFunctionalRightRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Stores functionalRightName as given; a null or empty name is passed through unchanged.
        /// </summary>
        public FindRolesWithFunctionalRightRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, string functionalRightName) : 
                base(soCredentials, timeZone)
        {
            this.FunctionalRightName = functionalRightName;
        }
    }
    
    [global::System.ServiceModel.MessageContract(WrapperName="FindRolesWithFunctionalRightResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class FindRolesWithFunctionalRightResponse : ZenreTix.Services83.Wcf.SoWcfResponse
    {
        
        /// <summary>
        /// Results are MDOListItem entries. Code that switches between this operation and
        /// FindRolesWithFunctionalRights has to handle a different result shape.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.MDOListItem[] Response;
        
        public FindRolesWithFunctionalRightResponse()
        {
        }
        
        /// <summary>
        /// Keeps the reference to the array it is given, not a copy of it.
        /// </summary>
        public FindRolesWithFunctionalRightResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.MDOListItem[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [global::System.ServiceModel.MessageContract(WrapperName="FindRolesWithFunctionalRights", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class FindRolesWithFunctionalRightsRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// The array reference is stored as is, so entries the caller changes after construction
        /// but before the message is serialized are sent in their changed form. A null or empty
        /// array is not rejected here.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public string[] FunctionalRightNames;
        
        public FindRolesWithFunctionalRightsRequest()
        {
        }
        
        public FindRolesWithFunctionalRightsRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Copies only the array reference into FunctionalRightNames; the array's elements are not
        /// duplicated.
        /// </summary>
        public FindRolesWithFunctionalRightsRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, string[] functionalRightNames) : 
                base(soCredentials, timeZone)
        {
            this.FunctionalRightNames = functionalRightNames;
        }
    }
    
    [global::System.ServiceModel.MessageContract(WrapperName="FindRolesWithFunctionalRightsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class FindRolesWithFunctionalRightsResponse : ZenreTix.Services83.Wcf.SoWcfResponse
    {
        
        /// <summary>
        /// The result is a plain int array rather than list items. Null when the response was
        /// created empty and never filled.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int[] Response;
        
        public FindRolesWithFunctionalRightsResponse()
        {
        }
        
        /// <summary>
        /// Stores the int array reference after the base has taken the time-zone header.
        /// </summary>
        public FindRolesWithFunctionalRightsResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [global::System.ServiceModel.MessageContract(WrapperName="FindRolesWithoutFunctionalRights", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class FindRolesWithoutFunctionalRightsRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Same body shape and Order as FindRolesWithFunctionalRightsRequest; only the operation
        /// named in the wrapper differs, FindRolesWithoutFunctionalRights.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public string[] FunctionalRightNames;
        
        public FindRolesWithoutFunctionalRightsRequest()
        {
        }
        
        public FindRolesWithoutFunctionalRightsRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Stores the array reference exactly as FindRolesWithFunctionalRightsRequest does, with no
        /// copy and no null check.
        /// </summary>
        public FindRolesWithoutFunctionalRightsRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, string[] functionalRightNames) : 
                base(soCredentials, timeZone)
        {
            this.FunctionalRightNames = functionalRightNames;
        }
    }
    
    [global::System.ServiceModel.MessageContract(WrapperName="FindRolesWithoutFunctionalRightsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class FindRolesWithoutFunctionalRightsResponse : ZenreTix.Services83.Wcf.SoWcfResponse
    {
        
        /// <summary>
        /// Same int[] result shape as the With variant, so both results can be handled by the same
        /// code.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int[] Response;
        
        public FindRolesWithoutFunctionalRightsResponse()
        {
        }
        
        /// <summary>
        /// Stores the result array reference as passed.
        /// </summary>
        public FindRolesWithoutFunctionalRightsResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [global::System.ServiceModel.MessageContract(WrapperName="GetUser", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetUserRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// The only body member. When left unassigned it is sent as 0.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int UserId;
        
        public GetUserRequest()
        {
        }
        
        public GetUserRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Copies userId after the base constructor has stored the credential and time-zone
        /// headers.
        /// </summary>
        public GetUserRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int userId) : 
                base(soCredentials, timeZone)
        {
            this.UserId = userId;
        }
    }
    
    [global::System.ServiceModel.MessageContract(WrapperName="GetUserResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetUserResponse : ZenreTix.Services83.Wcf.SoWcfResponse
    {
        
        /// <summary>
        /// The user record for the requested id. Unassigned, it stays null.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.User Response;
        
        public GetUserResponse()
        {
        }
        
        /// <summary>
        /// Stores the User reference as given; the object is not copied.
        /// </summary>
        public GetUserResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.User response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [global::System.ServiceModel.MessageContract(WrapperName="GetUserFromName", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetUserFromNameRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Looks up a user by name instead of by id; returns the same User type as GetUserResponse.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public string UserName;
        
        public GetUserFromNameRequest()
        {
        }
        
        public GetUserFromNameRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Stores userName unchanged; no trimming or case handling happens here.
        /// </summary>
        public GetUserFromNameRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, string userName) : 
                base(soCredentials, timeZone)
        {
            this.UserName = userName;
        }
    }
    
    [global::System.ServiceModel.MessageContract(WrapperName="GetUserFromNameResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetUserFromNameResponse : ZenreTix.Services83.Wcf.SoWcfResponse
    {
        
        /// <summary>
        /// Same result type as GetUserResponse, so both lookups can be read the same way.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.User Response;
        
        public GetUserFromNameResponse()
        {
        }
        
        /// <summary>
        /// Stores the User reference after the base has taken the time-zone header.
        /// </summary>
        public GetUserFromNameResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.User response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [global::System.ServiceModel.MessageContract(WrapperName="SaveUserFromName", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class SaveUserFromNameRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// First of two body elements: the name identifying the user, sent at Order 0, ahead of the
        /// User object.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public string UserName;
        
        /// <summary>
        /// The user data to save, at Order 1. It is a separate value from UserName, and nothing
        /// here checks that the two agree.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public ZenreTix.Services83.User User;
        
        public SaveUserFromNameRequest()
        {
        }
        
        public SaveUserFromNameRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Copies userName and then user into their fields; their wire order comes from Order, not
        /// from this sequence.
        /// </summary>
        public SaveUserFromNameRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, string userName, ZenreTix.Services83.User user) : 
                base(soCredentials, timeZone)
        {
            this.UserName = userName;
            this.User = user;
        }
    }
    
    [global::System.ServiceModel.MessageContract(WrapperName="SaveUserFromNameResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class SaveUserFromNameResponse : ZenreTix.Services83.Wcf.SoWcfResponse
    {
        
        /// <summary>
        /// The service returns a User object after the save, in the same type that was sent.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.User Response;
        
        public SaveUserFromNameResponse()
        {
        }
        
        /// <summary>
        /// Stores the returned User reference as passed.
        /// </summary>
        public SaveUserFromNameResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.User response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [global::System.ServiceModel.MessageContract(WrapperName="DeleteUserFromName", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class DeleteUserFromNameRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Sole body element: the name of the user to delete. Null unless it is assigned.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public string UserName;
        
        public DeleteUserFromNameRequest()
        {
        }
        
        public DeleteUserFromNameRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Stores userName after the base call, unchecked.
        /// </summary>
        public DeleteUserFromNameRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, string userName) : 
                base(soCredentials, timeZone)
        {
            this.UserName = userName;
        }
    }
    
    [global::System.ServiceModel.MessageContract(WrapperName="DeleteUserFromNameResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class DeleteUserFromNameResponse : ZenreTix.Services83.Wcf.SoWcfResponse
    {
        
        /// <summary>
        /// The delete reply has no body member; apart from the headers it is an empty wrapper
        /// element.
        /// </summary>
        public DeleteUserFromNameResponse()
        {
        }
        
        /// <summary>
        /// Passes only the time-zone header to the base.
        /// </summary>
        public DeleteUserFromNameResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
    
    [global::System.ServiceModel.MessageContract(WrapperName="GetCredentialTypes", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetCredentialTypesRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// This request declares no body member, so its wrapper element is empty and the inherited
        /// headers are all it carries.
        /// </summary>
        public GetCredentialTypesRequest()
        {
        }
        
        /// <summary>
        /// The only constructor that sets anything: it forwards both headers, and there is no full
        /// constructor because the body has no fields.
        /// </summary>
        public GetCredentialTypesRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }
    
    [global::System.ServiceModel.MessageContract(WrapperName="GetCredentialTypesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetCredentialTypesResponse : ZenreTix.Services83.Wcf.SoWcfResponse
    {
        
        /// <summary>
        /// The list of credential types as an array. Null if the response was built empty and never
        /// set.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.CredentialType[] Response;
        
        public GetCredentialTypesResponse()
        {
        }
        
        /// <summary>
        /// Stores the array reference it receives, without copying it.
        /// </summary>
        public GetCredentialTypesResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.CredentialType[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [global::System.ServiceModel.MessageContract(WrapperName="SaveUntrustedCredentials", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class SaveUntrustedCredentialsRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// The credential type as a string, written before Credentials (Order 0 versus 1). No value
        /// set is enforced by this class.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public string Type;
        
        /// <summary>
        /// The UntrustedCredentials object to save, sent as the second body element.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public ZenreTix.Services83.UntrustedCredentials Credentials;
        
        public SaveUntrustedCredentialsRequest()
        {
        }
        
        public SaveUntrustedCredentialsRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Copies type and credentials after the base call; both may be null, since nothing rejects
        /// them.
        /// </summary>
        public SaveUntrustedCredentialsRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, string type, ZenreTix.Services83.UntrustedCredentials credentials) : 
                base(soCredentials, timeZone)
        {
            this.Type = type;
            this.Credentials = credentials;
        }
    }
    
    [global::System.ServiceModel.MessageContract(WrapperName="SaveUntrustedCredentialsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class SaveUntrustedCredentialsResponse : ZenreTix.Services83.Wcf.SoWcfResponse
    {
        
        /// <summary>
        /// A save that returns no body value: the reply holds only the inherited headers and an
        /// empty wrapper.
        /// </summary>
        public SaveUntrustedCredentialsResponse()
        {
        }
        
        public SaveUntrustedCredentialsResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
    
    [global::System.ServiceModel.MessageContract(WrapperName="GetUntrustedCredentials", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetUntrustedCredentialsRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Sole body element: the credential type to fetch, as a string.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public string Type;
        
        public GetUntrustedCredentialsRequest()
        {
        }
        
        public GetUntrustedCredentialsRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Stores type as given, after the base has taken the headers.
        /// </summary>
        public GetUntrustedCredentialsRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, string type) : 
                base(soCredentials, timeZone)
        {
            this.Type = type;
        }
    }
    
    [global::System.ServiceModel.MessageContract(WrapperName="GetUntrustedCredentialsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetUntrustedCredentialsResponse : ZenreTix.Services83.Wcf.SoWcfResponse
    {
        
        /// <summary>
        /// Returns an array, so a single type can yield several UntrustedCredentials entries, or
        /// none.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.UntrustedCredentials[] Response;
        
        public GetUntrustedCredentialsResponse()
        {
        }
        
        /// <summary>
        /// Keeps the result array reference as passed.
        /// </summary>
        public GetUntrustedCredentialsResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.UntrustedCredentials[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [global::System.ServiceModel.MessageContract(WrapperName="GetUntrustedCredentialsForAssociate", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetUntrustedCredentialsForAssociateRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Same Type as GetUntrustedCredentials plus an AssociateId placed in front of it (Order
        /// 0). If left unassigned, AssociateId is sent as 0.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int AssociateId;
        
        /// <summary>
        /// Moves to Order 1 here because AssociateId takes position 0.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public string Type;
        
        public GetUntrustedCredentialsForAssociateRequest()
        {
        }
        
        public GetUntrustedCredentialsForAssociateRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Copies associateId and type into the body fields after the headers have been stored by
        /// the base.
        /// </summary>
        public GetUntrustedCredentialsForAssociateRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int associateId, string type) : 
                base(soCredentials, timeZone)
        {
            this.AssociateId = associateId;
            this.Type = type;
        }
    }
    
    [global::System.ServiceModel.MessageContract(WrapperName="GetUntrustedCredentialsForAssociateResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetUntrustedCredentialsForAssociateResponse : ZenreTix.Services83.Wcf.SoWcfResponse
    {
        
        /// <summary>
        /// Same result type as GetUntrustedCredentialsResponse.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.UntrustedCredentials[] Response;
        
        public GetUntrustedCredentialsForAssociateResponse()
        {
        }
        
        /// <summary>
        /// Stores the array reference as passed.
        /// </summary>
        public GetUntrustedCredentialsForAssociateResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.UntrustedCredentials[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [global::System.ServiceModel.MessageContract(WrapperName="SaveUntrustedCredentialsForAssociate", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class SaveUntrustedCredentialsForAssociateRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Three body elements in order: AssociateId, Type, Credentials. This matches
        /// SaveUntrustedCredentialsRequest with the associate id put first.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int AssociateId;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public string Type;
        
        /// <summary>
        /// Credentials moves to Order 2 because of the added AssociateId.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
        public ZenreTix.Services83.UntrustedCredentials Credentials;
        
        public SaveUntrustedCredentialsForAssociateRequest()
        {
        }
        
        public SaveUntrustedCredentialsForAssociateRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Copies all three arguments after the base call, without validating any of them.
        /// </summary>
        public SaveUntrustedCredentialsForAssociateRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int associateId, string type, ZenreTix.Services83.UntrustedCredentials credentials) : 
                base(soCredentials, timeZone)
        {
            this.AssociateId = associateId;
            this.Type = type;
            this.Credentials = credentials;
        }
    }
    
    [global::System.ServiceModel.MessageContract(WrapperName="SaveUntrustedCredentialsForAssociateResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class SaveUntrustedCredentialsForAssociateResponse : ZenreTix.Services83.Wcf.SoWcfResponse
    {
        
        public SaveUntrustedCredentialsForAssociateResponse()
        {
        }
        
        /// <summary>
        /// No body value is returned; only the time-zone header goes to the base.
        /// </summary>
        public SaveUntrustedCredentialsForAssociateResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
    
    [global::System.ServiceModel.MessageContract(WrapperName="RemoveUntrustedCredentials", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class RemoveUntrustedCredentialsRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Identifies the credential to remove by its type together with a public value, not by a
        /// full UntrustedCredentials object.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public string Type;
        
        /// <summary>
        /// Second body element. Sent as given, and null if never assigned.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public string PublicValue;
        
        public RemoveUntrustedCredentialsRequest()
        {
        }
        
        public RemoveUntrustedCredentialsRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Copies type, then publicValue, after the headers are stored by the base.
        /// </summary>
        public RemoveUntrustedCredentialsRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, string type, string publicValue) : 
                base(soCredentials, timeZone)
        {
            this.Type = type;
            this.PublicValue = publicValue;
        }
    }
    
    [global::System.ServiceModel.MessageContract(WrapperName="RemoveUntrustedCredentialsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class RemoveUntrustedCredentialsResponse : ZenreTix.Services83.Wcf.SoWcfResponse
    {
        
        public RemoveUntrustedCredentialsResponse()
        {
        }
        
        /// <summary>
        /// A body-less reply: only the time-zone header is stored.
        /// </summary>
        public RemoveUntrustedCredentialsResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
    
    [global::System.ServiceModel.MessageContract(WrapperName="RemoveUntrustedCredentialsForAssociate", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class RemoveUntrustedCredentialsForAssociateRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Same Type and PublicValue as RemoveUntrustedCredentialsRequest, shifted to Order 1 and 2
        /// behind AssociateId.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int AssociateId;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public string Type;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
        public string PublicValue;
        
        public RemoveUntrustedCredentialsForAssociateRequest()
        {
        }
        
        public RemoveUntrustedCredentialsForAssociateRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Copies the three body arguments after the base constructor has stored the headers.
        /// </summary>
        public RemoveUntrustedCredentialsForAssociateRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int associateId, string type, string publicValue) : 
                base(soCredentials, timeZone)
        {
            this.AssociateId = associateId;
            this.Type = type;
            this.PublicValue = publicValue;
        }
    }
    
    [global::System.ServiceModel.MessageContract(WrapperName="RemoveUntrustedCredentialsForAssociateResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class RemoveUntrustedCredentialsForAssociateResponse : ZenreTix.Services83.Wcf.SoWcfResponse
    {
        
        public RemoveUntrustedCredentialsForAssociateResponse()
        {
        }
        
        /// <summary>
        /// Passes only the time-zone header to the base; the reply has no body member.
        /// </summary>
        public RemoveUntrustedCredentialsForAssociateResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
    
    [global::System.ServiceModel.MessageContract(WrapperName="CreateExternalUser", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class CreateExternalUserRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// First of five body elements, in Order 0 to 4: PersonId, UserName, Password, RoleId,
        /// IsActive. If left unassigned, this int is 0.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int PersonId;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public string UserName;
        
        /// <summary>
        /// An ordinary string body member, serialized with the others. This class applies no
        /// transformation to it.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
        public string Password;
        
        /// <summary>
        /// Order 3. It is unchecked here, like the other ids in these contracts.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=3)]
        public int RoleId;
        
        /// <summary>
        /// A bool defaults to false, so a request built with the empty or header-only constructor
        /// asks for an inactive user unless IsActive is set to true.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=4)]
        public bool IsActive;
        
        public CreateExternalUserRequest()
        {
        }
        
        public CreateExternalUserRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Copies all five arguments after the base call. For example (personId 5, userName "x",
        /// password "y", roleId 2, isActive true) is stored field for field with no checks.
        /// </summary>
        public CreateExternalUserRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int personId, string userName, string password, int roleId, bool isActive) : 
                base(soCredentials, timeZone)
        {
            this.PersonId = personId;
            this.UserName = userName;
            this.Password = password;
            this.RoleId = roleId;
            this.IsActive = isActive;
        }
    }
}
