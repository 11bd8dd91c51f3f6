/*
 * Carries the SOAP messages of a user and role service as wrapped message contracts: each
 * operation pairs a request class deriving from SoWcfAuthenticatedRequest with a response class
 * deriving from SoWcfResponse. A caller either builds a request empty and sets its public fields,
 * or uses the longest constructor. That constructor hands the credentials and time zone headers to
 * the base class and then copies each argument into a body field. Every MessageContract names the
 * wrapper element, and every MessageBodyMember's Order fixes where its field sits inside that
 * wrapper, all in one shared namespace. Where an operation returns a value it travels back in a
 * field named Response; the classes hold no logic and share no state.
 */
using System;
using System.CodeDom.Compiler;
using System.Net.Http;
using System.Runtime.Versioning;
using System.ServiceModel;
using System.ServiceModel.Dispatcher;
using System.Xml.Serialization;


namespace ZenreTix.Services85.Wcf.WcfUserService
{
    ///<summary>
    /// Assign a functional or data right to a role.
    ///</summary>
    [MessageContract(WrapperName = "SetDataRight", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SetDataRightRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The RoleId to assign the data right to.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int RoleId;
        
        /// <summary>
        /// The table we want to assign the data right to.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public string TableName;
        
        /// <summary>
        /// The relation to the data right owner.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
        public RoleRelationToOwner RelationToOwner;
        
        /// <summary>
        /// The parsable data right value.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 3)]
        public string DataRightValue;
        
        /// <summary>
        /// Calls the base class's parameterless constructor and sets nothing, so RoleId is 0 and
        /// TableName and DataRightValue are null until assigned. A message built this way has its
        /// fields filled one by one afterwards.
        /// </summary>
        public SetDataRightRequest()
        {
        }
        
        /// <summary>
        /// Hands both headers to the base constructor and leaves the four body fields at their
        /// defaults. This suits a caller that sets RoleId, TableName, RelationToOwner and
        /// DataRightValue later.
        /// </summary>
        public SetDataRightRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// The base constructor receives the headers and runs before the body assignments below.
        /// Arguments are copied in unchanged and unchecked, so a null tableName stays null and a
        /// roleId of 0 is kept as 0. The argument order matches the Order values 0 to 3 of the body
        /// fields: SetDataRightRequest(c, tz, 5, "contact", r, v) puts RoleId 5 at position 0 and
        /// "contact" at position 1.
        /// </summary>
        public SetDataRightRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int roleId, string tableName, RoleRelationToOwner relationToOwner, string dataRightValue) : 
                base(soCredentials, timeZone)
        {
            RoleId = roleId;
            TableName = tableName;
            this.RelationToOwner = relationToOwner;
            DataRightValue = dataRightValue;
        }
    }
    
    /// <summary>
    /// Reply to SetDataRight with no body member of its own, so its SetDataRightResponse wrapper
    /// holds nothing beyond what SoWcfResponse contributes. The caller gets no value back for the
    /// assignment.
    /// </summary>
    [MessageContract(WrapperName = "SetDataRightResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SetDataRightResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Parameterless form that passes no time zone to the base class and has no body field to
        /// set.
        /// </summary>
        public SetDataRightResponse()
        {
        }
        
        /// <summary>
        /// Responses receive only the time zone header, so unlike the request side there is no
        /// credentials argument to pass up.
        /// </summary>
        public SetDataRightResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
    
    ///<summary>
    /// Get access data for functional or data rights for a role.
    ///</summary>
    [MessageContract(WrapperName = "GetDataRight", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetDataRightRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The RoleId we wish to get access data for.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int RoleId;
        
        /// <summary>
        /// The table we wish to get access data for.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public string TableName;
        
        /// <summary>
        /// The relation to the data right owner.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
        public RoleRelationToOwner RelationToOwner;
        
        /// <summary>
        /// Starts with RoleId 0 and TableName null. All three fields have to be assigned before
        /// sending if 0 and null are not the intended values.
        /// </summary>
        public GetDataRightRequest()
        {
        }
        
        public GetDataRightRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Same pattern as the SetDataRight request minus the value argument. The headers go up to
        /// the base class first, then roleId, tableName and relationToOwner land in body positions
        /// 0, 1 and 2.
        /// </summary>
        public GetDataRightRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int roleId, string tableName, RoleRelationToOwner relationToOwner) : 
                base(soCredentials, timeZone)
        {
            RoleId = roleId;
            TableName = tableName;
            this.RelationToOwner = relationToOwner;
        }
    }
    
    /// <summary>
    /// Reply to GetDataRight whose single body member, Response, sits at position 0 inside the
    /// GetDataRightResponse wrapper. The constructor below stores whatever string it gets, null
    /// included.
    /// </summary>
    [MessageContract(WrapperName = "GetDataRightResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetDataRightResponse : SoWcfResponse
    {
        /// <summary>
        /// The access data result for the given role and table.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public string Response;
        
        /// <summary>
        /// Leaves Response null, so a reader cannot assume the string is present when the object
        /// was built this way.
        /// </summary>
        public GetDataRightResponse()
        {
        }
        
        /// <summary>
        /// Takes the time zone before the result: it passes the time zone to the base class first
        /// and then stores response.
        /// </summary>
        public GetDataRightResponse(SoTimeZoneHeader timeZone, string response) : 
                base(timeZone)
        {
            Response = response;
        }
    }
    
    ///<summary>
    /// Get all access data for functional or data rights for a role.
    ///</summary>
    [MessageContract(WrapperName = "GetDataRights", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetDataRightsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The RoleId we wish to get access data for.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int RoleId;
        
        /// <summary>
        /// The table we if any to get access data for.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public string TableName;
        
        /// <summary>
        /// All body fields start at their defaults, RoleId 0 and TableName null.
        /// </summary>
        public GetDataRightsRequest()
        {
        }
        
        public GetDataRightsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Copies roleId and tableName straight into body positions 0 and 1. Nothing checks them
        /// against each other, so any pair the caller supplies is kept.
        /// </summary>
        public GetDataRightsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int roleId, string tableName) : 
                base(soCredentials, timeZone)
        {
            RoleId = roleId;
            TableName = tableName;
        }
    }
    
    /// <summary>
    /// Reply to GetDataRights. Unlike the single GetDataRight reply, its Response is a
    /// StringDictionary rather than one string, so several tables can be answered in one message.
    /// </summary>
    [MessageContract(WrapperName = "GetDataRightsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetDataRightsResponse : SoWcfResponse
    {
        /// <summary>
        /// A dictionary of table names and access data string.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public StringDictionary Response;
        
        /// <summary>
        /// Response stays null here, which is not the same as an empty dictionary: a reader has to
        /// test for null before enumerating.
        /// </summary>
        public GetDataRightsResponse()
        {
        }
        
        public GetDataRightsResponse(SoTimeZoneHeader timeZone, StringDictionary response) : 
                base(timeZone)
        {
            Response = response;
        }
    }
    
    ///<summary>
    /// Create a blank role entity using a built-in factory.
    ///</summary>
    [MessageContract(WrapperName = "CreateDefaultRoleEntityFromType", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class CreateDefaultRoleEntityFromTypeRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The RoleType we wish to create.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public RoleType Type;
        
        /// <summary>
        /// Type keeps the default value of RoleType until it is assigned.
        /// </summary>
        public CreateDefaultRoleEntityFromTypeRequest()
        {
        }
        
        public CreateDefaultRoleEntityFromTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// The role type is the only body input. The headers go to the base constructor and type
        /// goes into body position 0.
        /// </summary>
        public CreateDefaultRoleEntityFromTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, RoleType type) : 
                base(soCredentials, timeZone)
        {
            Type = type;
        }
    }
    
    /// <summary>
    /// Reply whose Response is a RoleEntity object rather than an id, so the whole entity travels
    /// back in one element at position 0.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultRoleEntityFromTypeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class CreateDefaultRoleEntityFromTypeResponse : SoWcfResponse
    {
        /// <summary>
        /// The role model DTO information when created.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public RoleEntity Response;
        
        /// <summary>
        /// Response is null until it is assigned.
        /// </summary>
        public CreateDefaultRoleEntityFromTypeResponse()
        {
        }
        
        public CreateDefaultRoleEntityFromTypeResponse(SoTimeZoneHeader timeZone, RoleEntity response) : 
                base(timeZone)
        {
            Response = response;
        }
    }
    
    ///<summary>
    /// Find role members as RoleInfo (database fields)
    ///</summary>
    [MessageContract(WrapperName = "FindRolesWithFunctionalRight", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class FindRolesWithFunctionalRightRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The functional right to find members for - fx PROGRAM_SaveUser.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public string FunctionalRightName;
        
        /// <summary>
        /// FunctionalRightName starts null. This request carries exactly one name, in contrast to
        /// the array-based FindRolesWithFunctionalRights request further down.
        /// </summary>
        public FindRolesWithFunctionalRightRequest()
        {
        }
        
        public FindRolesWithFunctionalRightRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Stores the single right name at body position 0 without trimming or validating it.
        /// </summary>
        public FindRolesWithFunctionalRightRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string functionalRightName) : 
                base(soCredentials, timeZone)
        {
            FunctionalRightName = functionalRightName;
        }
    }
    
    /// <summary>
    /// Reply listing matches as MDOListItem entries rather than bare ids. The array is null when
    /// the reply is built through the parameterless constructor and never assigned.
    /// </summary>
    [MessageContract(WrapperName = "FindRolesWithFunctionalRightResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class FindRolesWithFunctionalRightResponse : SoWcfResponse
    {
        /// <summary>
        /// Matching roles. Pk = ROLEID, Guid = LABEL.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public MDOListItem[] Response;
        
        public FindRolesWithFunctionalRightResponse()
        {
        }
        
        public FindRolesWithFunctionalRightResponse(SoTimeZoneHeader timeZone, MDOListItem[] response) : 
                base(timeZone)
        {
            Response = response;
        }
    }
    
    ///<summary>
    /// Get roles that has one of the functional rights given
    ///</summary>
    [MessageContract(WrapperName = "FindRolesWithFunctionalRights", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class FindRolesWithFunctionalRightsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The functional right to find members for - fx PROGRAM_SaveUser.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public string[] FunctionalRightNames;
        
        /// <summary>
        /// FunctionalRightNames starts null rather than as an empty array.
        /// </summary>
        public FindRolesWithFunctionalRightsRequest()
        {
        }
        
        public FindRolesWithFunctionalRightsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Keeps the caller's array reference itself, not a copy. Changing the array's elements
        /// before the message is serialized therefore changes what is sent.
        /// </summary>
        public FindRolesWithFunctionalRightsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string[] functionalRightNames) : 
                base(soCredentials, timeZone)
        {
            FunctionalRightNames = functionalRightNames;
        }
    }
    
    /// <summary>
    /// Reply holding role ids as a plain int array. The FindRolesWithoutFunctionalRights reply uses
    /// the same shape, so the two differ only in wrapper name.
    /// </summary>
    [MessageContract(WrapperName = "FindRolesWithFunctionalRightsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class FindRolesWithFunctionalRightsResponse : SoWcfResponse
    {
        /// <summary>
        /// Matching roles. Only PK filled (Role Id).
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int[] Response;
        
        public FindRolesWithFunctionalRightsResponse()
        {
        }
        
        public FindRolesWithFunctionalRightsResponse(SoTimeZoneHeader timeZone, int[] response) : 
                base(timeZone)
        {
            Response = response;
        }
    }
    
    ///<summary>
    /// Get roles that does *not* have one of the functional rights given
    ///</summary>
    [MessageContract(WrapperName = "FindRolesWithoutFunctionalRights", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class FindRolesWithoutFunctionalRightsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The functional right to find members for - fx PROGRAM_SaveUser.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public string[] FunctionalRightNames;
        
        /// <summary>
        /// Mirrors the FindRolesWithFunctionalRights request field for field. Only the wrapper name
        /// FindRolesWithoutFunctionalRights tells the two operations apart on the wire.
        /// </summary>
        public FindRolesWithoutFunctionalRightsRequest()
        {
        }
        
        public FindRolesWithoutFunctionalRightsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// As with the positive search, the array is stored by reference and each entry stays as
        /// given; duplicates are not removed.
        /// </summary>
        public FindRolesWithoutFunctionalRightsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string[] functionalRightNames) : 
                base(soCredentials, timeZone)
        {
            FunctionalRightNames = functionalRightNames;
        }
    }
    
    /// <summary>
    /// The wrapper name is the only difference from FindRolesWithFunctionalRightsResponse, so
    /// changing WrapperName here changes the element name that clients read.
    /// </summary>
    [MessageContract(WrapperName = "FindRolesWithoutFunctionalRightsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class FindRolesWithoutFunctionalRightsResponse : SoWcfResponse
    {
        /// <summary>
        /// Matching roles. Only PK filled (Role Id).
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int[] Response;
        
        public FindRolesWithoutFunctionalRightsResponse()
        {
        }
        
        public FindRolesWithoutFunctionalRightsResponse(SoTimeZoneHeader timeZone, int[] response) : 
                base(timeZone)
        {
            Response = response;
        }
    }
    
    ///<summary>
    /// Get a user using a given user id
    ///</summary>
    [MessageContract(WrapperName = "GetUser", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetUserRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Id of the user to fetch, at body position 0. It stays 0 when the request is built by
        /// either of the first two constructors and the field is never assigned.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int UserId;
        
        public GetUserRequest()
        {
        }
        
        public GetUserRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Sets UserId after the base class has taken the headers.
        /// </summary>
        public GetUserRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int userId) : 
                base(soCredentials, timeZone)
        {
            UserId = userId;
        }
    }
    
    /// <summary>
    /// Reply to GetUser carrying a User object. The same User type is returned by the
    /// GetUserFromName and SaveUserFromName replies.
    /// </summary>
    [MessageContract(WrapperName = "GetUserResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetUserResponse : SoWcfResponse
    {
        /// <summary>
        /// Null until it is set, since the parameterless constructor assigns nothing.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public User Response;
        
        public GetUserResponse()
        {
        }
        
        public GetUserResponse(SoTimeZoneHeader timeZone, User response) : 
                base(timeZone)
        {
            Response = response;
        }
    }
    
    ///<summary>
    /// Get a user using a given name
    ///</summary>
    [MessageContract(WrapperName = "GetUserFromName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetUserFromNameRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Name to look the user up by. This class stores it as given, so case and surrounding
        /// spaces are not altered here.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public string UserName;
        
        public GetUserFromNameRequest()
        {
        }
        
        public GetUserFromNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public GetUserFromNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string userName) : 
                base(soCredentials, timeZone)
        {
            UserName = userName;
        }
    }
    
    [MessageContract(WrapperName = "GetUserFromNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetUserFromNameResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public User Response;
        
        public GetUserFromNameResponse()
        {
        }
        
        public GetUserFromNameResponse(SoTimeZoneHeader timeZone, User response) : 
                base(timeZone)
        {
            Response = response;
        }
    }
    
    ///<summary>
    /// create/update a user using a given user name
    ///</summary>
    [MessageContract(WrapperName = "SaveUserFromName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SaveUserFromNameRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Sent at position 0, ahead of the User object at position 1, so the name comes before the
        /// user data inside the SaveUserFromName wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public string UserName;
        
        /// <summary>
        /// The user data to store. The field shares its name with its own type, which is why the
        /// constructor below writes this.User.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public User User;
        
        public SaveUserFromNameRequest()
        {
        }
        
        public SaveUserFromNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Takes the name first and the user second, matching body positions 0 and 1.
        /// </summary>
        public SaveUserFromNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string userName, User user) : 
                base(soCredentials, timeZone)
        {
            UserName = userName;
            this.User = user;
        }
    }
    
    /// <summary>
    /// Reply that returns a User object, unlike the delete reply further down, which has no body
    /// member.
    /// </summary>
    [MessageContract(WrapperName = "SaveUserFromNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SaveUserFromNameResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public User Response;
        
        public SaveUserFromNameResponse()
        {
        }
        
        public SaveUserFromNameResponse(SoTimeZoneHeader timeZone, User response) : 
                base(timeZone)
        {
            Response = response;
        }
    }
    
    ///<summary>
    /// delete a user using a given user name
    ///</summary>
    [MessageContract(WrapperName = "DeleteUserFromName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class DeleteUserFromNameRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Name of the user to delete, and the only body member of this request.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public string UserName;
        
        public DeleteUserFromNameRequest()
        {
        }
        
        public DeleteUserFromNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public DeleteUserFromNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string userName) : 
                base(soCredentials, timeZone)
        {
            UserName = userName;
        }
    }
    
    /// <summary>
    /// Reply with no body member, so it carries no result value back to the caller.
    /// </summary>
    [MessageContract(WrapperName = "DeleteUserFromNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class DeleteUserFromNameResponse : SoWcfResponse
    {
        
        public DeleteUserFromNameResponse()
        {
        }
        
        public DeleteUserFromNameResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
    
    /// <summary>
    /// Request with no body member of its own, so only the headers held by
    /// SoWcfAuthenticatedRequest travel inside an empty GetCredentialTypes wrapper. For the same
    /// reason there is no third constructor taking body arguments.
    /// </summary>
    [MessageContract(WrapperName = "GetCredentialTypes", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetCredentialTypesRequest : SoWcfAuthenticatedRequest
    {
        
        public GetCredentialTypesRequest()
        {
        }
        
        public GetCredentialTypesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }
    
    [MessageContract(WrapperName = "GetCredentialTypesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetCredentialTypesResponse : SoWcfResponse
    {
        /// <summary>
        /// Array of credential types at position 0. It is null when the parameterless constructor
        /// was used and nothing was assigned.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public CredentialType[] Response;
        
        public GetCredentialTypesResponse()
        {
        }
        
        public GetCredentialTypesResponse(SoTimeZoneHeader timeZone, CredentialType[] response) : 
                base(timeZone)
        {
            Response = response;
        }
    }
    
    /// <summary>
    /// Type is a plain string here rather than an enum, so whatever text the caller puts in it is
    /// kept as is.
    /// </summary>
    [MessageContract(WrapperName = "SaveUntrustedCredentials", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SaveUntrustedCredentialsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Credential type as free text at position 0. The Get, Remove and ForAssociate requests
        /// use a string field of the same name.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public string Type;

        /// <summary>
        /// The credentials object itself, at position 1 after Type.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public UntrustedCredentials Credentials;
        
        public SaveUntrustedCredentialsRequest()
        {
        }
        
        public SaveUntrustedCredentialsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Stores type and credentials in that order, matching positions 0 and 1.
        /// </summary>
        public SaveUntrustedCredentialsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string type, UntrustedCredentials credentials) : 
                base(soCredentials, timeZone)
        {
            Type = type;
            Credentials = credentials;
        }
    }
    
    [MessageContract(WrapperName = "SaveUntrustedCredentialsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SaveUntrustedCredentialsResponse : SoWcfResponse
    {
        
        public SaveUntrustedCredentialsResponse()
        {
        }
        
        public SaveUntrustedCredentialsResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
    
    /// <summary>
    /// Takes only the credential type. The reply returns an array, so one type can yield several
    /// credential entries.
    /// </summary>
    [MessageContract(WrapperName = "GetUntrustedCredentials", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetUntrustedCredentialsRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public string Type;
        
        public GetUntrustedCredentialsRequest()
        {
        }
        
        public GetUntrustedCredentialsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public GetUntrustedCredentialsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string type) : 
                base(soCredentials, timeZone)
        {
            Type = type;
        }
    }
    
    [MessageContract(WrapperName = "GetUntrustedCredentialsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetUntrustedCredentialsResponse : SoWcfResponse
    {
        /// <summary>
        /// Array of entries for the requested type. A null array and an empty one are different
        /// values for the code that reads it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public UntrustedCredentials[] Response;
        
        public GetUntrustedCredentialsResponse()
        {
        }
        
        public GetUntrustedCredentialsResponse(SoTimeZoneHeader timeZone, UntrustedCredentials[] response) : 
                base(timeZone)
        {
            Response = response;
        }
    }
    
    /// <summary>
    /// Associate-scoped variant of GetUntrustedCredentials. AssociateId is added at position 0,
    /// which moves Type to position 1 compared with the request that has no associate.
    /// </summary>
    [MessageContract(WrapperName = "GetUntrustedCredentialsForAssociate", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetUntrustedCredentialsForAssociateRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int AssociateId;
        
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public string Type;
        
        public GetUntrustedCredentialsForAssociateRequest()
        {
        }
        
        public GetUntrustedCredentialsForAssociateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// The argument order, associateId then type, matches body positions 0 and 1.
        /// </summary>
        public GetUntrustedCredentialsForAssociateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int associateId, string type) : 
                base(soCredentials, timeZone)
        {
            AssociateId = associateId;
            Type = type;
        }
    }
    
    /// <summary>
    /// Same Response shape as GetUntrustedCredentialsResponse, an array of UntrustedCredentials,
    /// but under its own wrapper name.
    /// </summary>
    [MessageContract(WrapperName = "GetUntrustedCredentialsForAssociateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetUntrustedCredentialsForAssociateResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public UntrustedCredentials[] Response;
        
        public GetUntrustedCredentialsForAssociateResponse()
        {
        }
        
        public GetUntrustedCredentialsForAssociateResponse(SoTimeZoneHeader timeZone, UntrustedCredentials[] response) : 
                base(timeZone)
        {
            Response = response;
        }
    }
    
    /// <summary>
    /// Has three body members in the order AssociateId, Type, Credentials. The save request without
    /// an associate has the same Type and Credentials fields at positions 0 and 1 instead.
    /// </summary>
    [MessageContract(WrapperName = "SaveUntrustedCredentialsForAssociate", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SaveUntrustedCredentialsForAssociateRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int AssociateId;
        
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public string Type;
        
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
        public UntrustedCredentials Credentials;
        
        public SaveUntrustedCredentialsForAssociateRequest()
        {
        }
        
        public SaveUntrustedCredentialsForAssociateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Copies the three arguments in body order. An associateId of 0 is stored as 0, since
        /// nothing checks it.
        /// </summary>
        public SaveUntrustedCredentialsForAssociateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int associateId, string type, UntrustedCredentials credentials) : 
                base(soCredentials, timeZone)
        {
            AssociateId = associateId;
            Type = type;
            Credentials = credentials;
        }
    }
    
    [MessageContract(WrapperName = "SaveUntrustedCredentialsForAssociateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SaveUntrustedCredentialsForAssociateResponse : SoWcfResponse
    {
        
        public SaveUntrustedCredentialsForAssociateResponse()
        {
        }
        
        public SaveUntrustedCredentialsForAssociateResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
    
    /// <summary>
    /// Identifies the credentials to remove by Type together with PublicValue, rather than by a
    /// credentials object as the save request does.
    /// </summary>
    [MessageContract(WrapperName = "RemoveUntrustedCredentials", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class RemoveUntrustedCredentialsRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public string Type;

        /// <summary>
        /// Second part of the removal key, at position 1. The associate variant carries the same
        /// value at position 2.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public string PublicValue;
        
        public RemoveUntrustedCredentialsRequest()
        {
        }
        
        public RemoveUntrustedCredentialsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Stores type and publicValue unchanged at positions 0 and 1.
        /// </summary>
        public RemoveUntrustedCredentialsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string type, string publicValue) : 
                base(soCredentials, timeZone)
        {
            Type = type;
            PublicValue = publicValue;
        }
    }
    
    [MessageContract(WrapperName = "RemoveUntrustedCredentialsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class RemoveUntrustedCredentialsResponse : SoWcfResponse
    {
        
        public RemoveUntrustedCredentialsResponse()
        {
        }
        
        public RemoveUntrustedCredentialsResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
    
    /// <summary>
    /// Associate-scoped removal, with AssociateId, Type and PublicValue at positions 0, 1 and 2.
    /// </summary>
    [MessageContract(WrapperName = "RemoveUntrustedCredentialsForAssociate", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class RemoveUntrustedCredentialsForAssociateRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int AssociateId;
        
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public string Type;
        
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
        public string PublicValue;
        
        public RemoveUntrustedCredentialsForAssociateRequest()
        {
        }
        
        public RemoveUntrustedCredentialsForAssociateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Copies all three arguments in body order without checking any of them.
        /// </summary>
        public RemoveUntrustedCredentialsForAssociateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int associateId, string type, string publicValue) : 
                base(soCredentials, timeZone)
        {
            AssociateId = associateId;
            Type = type;
            PublicValue = publicValue;
        }
    }
    
    [MessageContract(WrapperName = "RemoveUntrustedCredentialsForAssociateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class RemoveUntrustedCredentialsForAssociateResponse : SoWcfResponse
    {
        
        public RemoveUntrustedCredentialsForAssociateResponse()
        {
        }
        
        public RemoveUntrustedCredentialsForAssociateResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
    
    /// <summary>
    /// Request with five body members: PersonId, UserName, Password, RoleId and IsActive at
    /// positions 0 to 4.
    /// </summary>
    [MessageContract(WrapperName = "CreateExternalUser", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class CreateExternalUserRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int PersonId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public string UserName;

        /// <summary>
        /// Password for the new user at position 2, between UserName and RoleId.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
        public string Password;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 3)]
        public int RoleId;

        /// <summary>
        /// IsActive is false unless it is assigned, so a request built without the full constructor
        /// carries false here by default.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 4)]
        public bool IsActive;
        
        /// <summary>
        /// All five fields start at their defaults: PersonId and RoleId 0, UserName and Password
        /// null, and IsActive false.
        /// </summary>
        public CreateExternalUserRequest()
        {
        }
        
        public CreateExternalUserRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Arguments follow body order 0 to 4. For example, (c, tz, 7, "user1", p, 3, true) sets
        /// PersonId 7, UserName "user1", Password p, RoleId 3 and IsActive true.
        /// </summary>
        public CreateExternalUserRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, string userName, string password, int roleId, bool isActive) : 
                base(soCredentials, timeZone)
        {
            PersonId = personId;
            UserName = userName;
            Password = password;
            RoleId = roleId;
            IsActive = isActive;
        }
    }
    
    /// <summary>
    /// Reply whose Response is a single int, in contrast to the User object returned by the get and
    /// save replies.
    /// </summary>
    [MessageContract(WrapperName = "CreateExternalUserResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class CreateExternalUserResponse : SoWcfResponse
    {
        /// <summary>
        /// This is 0 when the parameterless constructor is used and the field is never assigned.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int Response;
        
        public CreateExternalUserResponse()
        {
        }
        
        public CreateExternalUserResponse(SoTimeZoneHeader timeZone, int response) : 
                base(timeZone)
        {
            Response = response;
        }
    }
}
