/*
 * Defines the SOAP message contracts for the user-defined-field operations: looking fields up by
 * ProgId, creating them, changing their type, reading and setting page-one fields, publishing and
 * reverting, detecting changes, ranking, and mapping list ids. Most operations appear as a request
 * class paired with a response class. Each request derives from SoWcfAuthenticatedRequest and
 * hands credentials and a time-zone header to that base class. Each response derives from
 * SoWcfResponse and hands it only a time-zone header. Every contract is wrapped, so its body
 * members are serialized inside one element named by WrapperName in the shared Services86
 * namespace, in the sequence given by each member's Order. The classes hold no logic and share no
 * state; they are filled through constructors or field assignment and then serialized by WCF.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfUserDefinedFieldInfoService
{
    /// <summary>
    /// Because IsWrapped is true, the body becomes one GetUserDefinedFieldFromProgIds element
    /// holding ProgIds and then OwnerType. Renaming the class leaves the XML unchanged, but editing
    /// WrapperName, WrapperNamespace or an Order value changes the XML both ends exchange.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "GetUserDefinedFieldFromProgIds", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetUserDefinedFieldFromProgIdsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0 puts the ProgIds array first inside the wrapper. The constructors store whatever
        /// reference they are given without checking it, so a null or empty array reaches the
        /// serializer as passed.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public string[] ProgIds;

        /// <summary>
        /// OwnerType follows ProgIds at Order 1. As an enum it can never be null, so a request
        /// built without setting it carries the enum's zero value.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public ZenreTix.Services86.UDefType OwnerType;
        
        /// <summary>
        /// Leaves ProgIds null and OwnerType at zero and passes nothing to the base class, so an
        /// empty instance can be created and filled field by field.
        /// </summary>
        public GetUserDefinedFieldFromProgIdsRequest()
        {
        }
        
        /// <summary>
        /// Passes both headers to the base class, but the body fields keep their defaults until
        /// they are assigned, so the request would go out with a null ProgIds.
        /// </summary>
        public GetUserDefinedFieldFromProgIdsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The headers go to the base constructor first, then the body fields are set. The array is
        /// stored by reference, so any change the caller makes to it before serialization appears
        /// in the message.
        /// </summary>
        public GetUserDefinedFieldFromProgIdsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string[] progIds, ZenreTix.Services86.UDefType ownerType)
            : base(soCredentials, timeZone)
        {
            this.ProgIds = progIds;
            this.OwnerType = ownerType;
        }
    }
    
    /// <summary>
    /// Wraps the reply to the ProgId lookup. Its single body member is an array of
    /// UserDefinedFieldInfo, and nothing in this class ties that array's length or order to the
    /// request's ProgIds.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "GetUserDefinedFieldFromProgIdsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetUserDefinedFieldFromProgIdsResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.UserDefinedFieldInfo[] Response;
        
        /// <summary>
        /// Leaves Response null. A reply built this way carries no field infos at all.
        /// </summary>
        public GetUserDefinedFieldFromProgIdsResponse()
        {

        }
        
        /// <summary>
        /// Response constructors take a time-zone header but no credentials, because SoWcfResponse
        /// is built from the time zone alone.
        /// </summary>
        public GetUserDefinedFieldFromProgIdsResponse(SoTimeZoneHeader timeZone, ZenreTix.Services86.UserDefinedFieldInfo[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// The CreateUserDefinedFieldInfo body holds two enums, OwnerType at Order 0 and FieldType at
    /// Order 1. Because both are value types, neither can be null and an unset one is sent as its
    /// zero value.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "CreateUserDefinedFieldInfo", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateUserDefinedFieldInfoRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.UDefType OwnerType;

        /// <summary>
        /// FieldType is a UDefFieldType while OwnerType is a UDefType. Swapping the two constructor
        /// arguments therefore fails to compile instead of silently exchanging them.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public ZenreTix.Services86.UDefFieldType FieldType;
        
        public CreateUserDefinedFieldInfoRequest()
        {
        }
        
        public CreateUserDefinedFieldInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Assigns the owner type and then the field type after the base class receives the
        /// headers. The assignment order has no effect on the wire, because Order decides the XML
        /// sequence.
        /// </summary>
        public CreateUserDefinedFieldInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ZenreTix.Services86.UDefType ownerType, ZenreTix.Services86.UDefFieldType fieldType)
            : base(soCredentials, timeZone)
        {
            this.OwnerType = ownerType;
            this.FieldType = fieldType;
        }
    }
    
    /// <summary>
    /// Unlike the lookup response, this reply carries a single UserDefinedFieldInfo rather than an
    /// array.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "CreateUserDefinedFieldInfoResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateUserDefinedFieldInfoResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.UserDefinedFieldInfo Response;
        
        public CreateUserDefinedFieldInfoResponse()
        {

        }
        
        public CreateUserDefinedFieldInfoResponse(SoTimeZoneHeader timeZone, ZenreTix.Services86.UserDefinedFieldInfo response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// The ChangeFieldType body is written as Info, FieldType and IsIndexed, following Orders 0, 1
    /// and 2. The full field description travels with the requested new type instead of just an id.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "ChangeFieldType", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class ChangeFieldTypeRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.UserDefinedFieldInfo Info;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public ZenreTix.Services86.UDefFieldType FieldType;

        /// <summary>
        /// IsIndexed is a plain bool, so a request that never sets it sends false. There is no
        /// separate value meaning unspecified.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
        public bool IsIndexed;
        
        public ChangeFieldTypeRequest()
        {
        }
        
        public ChangeFieldTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the info reference, the new field type and the index flag. For example, a call
        /// with some info, a field type and true yields Info, FieldType and IsIndexed true,
        /// serialized in that order.
        /// </summary>
        public ChangeFieldTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ZenreTix.Services86.UserDefinedFieldInfo info, ZenreTix.Services86.UDefFieldType fieldType, bool isIndexed)
            : base(soCredentials, timeZone)
        {
            this.Info = info;
            this.FieldType = fieldType;
            this.IsIndexed = isIndexed;
        }
    }
    
    /// <summary>
    /// The reply returns one UserDefinedFieldInfo, shaped like the CreateUserDefinedFieldInfo
    /// reply.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "ChangeFieldTypeResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class ChangeFieldTypeResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.UserDefinedFieldInfo Response;
        
        public ChangeFieldTypeResponse()
        {

        }
        
        public ChangeFieldTypeResponse(SoTimeZoneHeader timeZone, ZenreTix.Services86.UserDefinedFieldInfo response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// These attributes use the short names MessageContract and MessageBodyMember. They resolve
    /// through the System.ServiceModel using directive to the same types as the fully qualified
    /// names used elsewhere.
    /// </summary>
    [MessageContract(WrapperName = "GetUserDefinedPageOneFields", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetUserDefinedPageOneFieldsRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.UDefType OwnerType;

        /// <summary>
        /// UserGroupId is an int with no range check. A request built with the two-argument or
        /// parameterless constructor sends 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public int UserGroupId;
        
        public GetUserDefinedPageOneFieldsRequest()
        {
        }
        
        public GetUserDefinedPageOneFieldsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Sets OwnerType and UserGroupId, which are serialized at Orders 0 and 1 after the headers
        /// go to the base class.
        /// </summary>
        public GetUserDefinedPageOneFieldsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ZenreTix.Services86.UDefType ownerType, int userGroupId)
            : base(soCredentials, timeZone)
        {
            this.OwnerType = ownerType;
            this.UserGroupId = userGroupId;
        }
    }
    
    /// <summary>
    /// The reply is an array of UserDefinedFieldInfo held exactly as given to the constructor.
    /// </summary>
    [MessageContract(WrapperName = "GetUserDefinedPageOneFieldsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetUserDefinedPageOneFieldsResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.UserDefinedFieldInfo[] Response;
        
        public GetUserDefinedPageOneFieldsResponse()
        {

        }
        
        public GetUserDefinedPageOneFieldsResponse(SoTimeZoneHeader timeZone, ZenreTix.Services86.UserDefinedFieldInfo[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// GetPublishedUserDefinedPageOneFields has the same body shape as GetUserDefinedPageOneFields,
    /// OwnerType then UserGroupId. The two contracts differ only in their wrapper names.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "GetPublishedUserDefinedPageOneFields", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetPublishedUserDefinedPageOneFieldsRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.UDefType OwnerType;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public int UserGroupId;
        
        public GetPublishedUserDefinedPageOneFieldsRequest()
        {
        }
        
        public GetPublishedUserDefinedPageOneFieldsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Mirrors the unpublished variant's constructor: headers go to the base class, then owner
        /// type and user group id are assigned.
        /// </summary>
        public GetPublishedUserDefinedPageOneFieldsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ZenreTix.Services86.UDefType ownerType, int userGroupId)
            : base(soCredentials, timeZone)
        {
            this.OwnerType = ownerType;
            this.UserGroupId = userGroupId;
        }
    }
    
    /// <summary>
    /// Same payload shape as GetUserDefinedPageOneFieldsResponse, an array of field infos, under
    /// its own wrapper name.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "GetPublishedUserDefinedPageOneFieldsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetPublishedUserDefinedPageOneFieldsResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.UserDefinedFieldInfo[] Response;
        
        public GetPublishedUserDefinedPageOneFieldsResponse()
        {

        }
        
        public GetPublishedUserDefinedPageOneFieldsResponse(SoTimeZoneHeader timeZone, ZenreTix.Services86.UserDefinedFieldInfo[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// The Publish body carries only OwnerType, so the request names one owner type and no
    /// individual fields.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "Publish", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class PublishRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.UDefType OwnerType;
        
        public PublishRequest()
        {
        }
        
        public PublishRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        public PublishRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ZenreTix.Services86.UDefType ownerType)
            : base(soCredentials, timeZone)
        {
            this.OwnerType = ownerType;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName = "PublishResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class PublishResponse : SoWcfResponse
    {
        /// <summary>
        /// Response is an int with no further structure here. An instance from the parameterless
        /// constructor holds 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int Response;
        
        public PublishResponse()
        {

        }
        
        public PublishResponse(SoTimeZoneHeader timeZone, int response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Revert has the same single-member body as Publish, OwnerType at Order 0, under a different
    /// wrapper name.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "Revert", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class RevertRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.UDefType OwnerType;
        
        public RevertRequest()
        {
        }
        
        public RevertRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        public RevertRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ZenreTix.Services86.UDefType ownerType)
            : base(soCredentials, timeZone)
        {
            this.OwnerType = ownerType;
        }
    }
    
    /// <summary>
    /// RevertResponse declares no body member, so its wrapper element is empty. The only data it
    /// takes is the time-zone header passed to the base class.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "RevertResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class RevertResponse : SoWcfResponse
    {
        public RevertResponse()
        {

        }
        
        public RevertResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
    
    /// <summary>
    /// The SaveUserDefinedFieldInfos body is one array, so all infos travel in a single message.
    /// The array reference is stored as given, with no null or length check.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "SaveUserDefinedFieldInfos", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SaveUserDefinedFieldInfosRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.UserDefinedFieldInfo[] Infos;
        
        public SaveUserDefinedFieldInfosRequest()
        {
        }
        
        public SaveUserDefinedFieldInfosRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        public SaveUserDefinedFieldInfosRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ZenreTix.Services86.UserDefinedFieldInfo[] infos)
            : base(soCredentials, timeZone)
        {
            this.Infos = infos;
        }
    }
    
    /// <summary>
    /// Declares no body member, so the reply's wrapper is empty apart from what the base class
    /// receives from the time-zone header.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "SaveUserDefinedFieldInfosResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SaveUserDefinedFieldInfosResponse : SoWcfResponse
    {
        public SaveUserDefinedFieldInfosResponse()
        {

        }
        
        public SaveUserDefinedFieldInfosResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
    
    /// <summary>
    /// DetectUnpublishedChanges takes only an owner type, so the check covers that owner type as a
    /// whole.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "DetectUnpublishedChanges", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class DetectUnpublishedChangesRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.UDefType OwnerType;
        
        public DetectUnpublishedChangesRequest()
        {
        }
        
        public DetectUnpublishedChangesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        public DetectUnpublishedChangesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ZenreTix.Services86.UDefType ownerType)
            : base(soCredentials, timeZone)
        {
            this.OwnerType = ownerType;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName = "DetectUnpublishedChangesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class DetectUnpublishedChangesResponse : SoWcfResponse
    {
        /// <summary>
        /// A bool result. A response built with the parameterless constructor reports false,
        /// because no value is assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public bool Response;

        public DetectUnpublishedChangesResponse()
        {

        }
        
        public DetectUnpublishedChangesResponse(SoTimeZoneHeader timeZone, bool response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// DetectColumnIdChanges has the same request and response shapes as DetectUnpublishedChanges,
    /// OwnerType in and a bool out. Only the wrapper names tell the two apart.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "DetectColumnIdChanges", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class DetectColumnIdChangesRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.UDefType OwnerType;

        public DetectColumnIdChangesRequest()
        {
        }

        public DetectColumnIdChangesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        public DetectColumnIdChangesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ZenreTix.Services86.UDefType ownerType)
            : base(soCredentials, timeZone)
        {
            this.OwnerType = ownerType;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName = "DetectColumnIdChangesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class DetectColumnIdChangesResponse : SoWcfResponse
    {
        /// <summary>
        /// Like the previous bool result, this holds false unless the two-argument constructor or
        /// the caller sets it.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public bool Response;

        public DetectColumnIdChangesResponse()
        {

        }
        
        public DetectColumnIdChangesResponse(SoTimeZoneHeader timeZone, bool response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// The SetUserDefinedPageOneField body has four members in Order 0 to 3: OwnerType,
    /// UdefFieldId, UserGroupId and FieldLineNo. Three of them are ints, so their constructor
    /// arguments can be swapped without a compile error.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "SetUserDefinedPageOneField", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SetUserDefinedPageOneFieldRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.UDefType OwnerType;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public int UdefFieldId;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
        public int UserGroupId;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)]
        public int FieldLineNo;
        
        public SetUserDefinedPageOneFieldRequest()
        {
        }
        
        public SetUserDefinedPageOneFieldRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Maps the arguments one to one. For example, arguments 12, 3 and 5 after the owner type
        /// give UdefFieldId 12, UserGroupId 3 and FieldLineNo 5, written in that order after
        /// OwnerType.
        /// </summary>
        public SetUserDefinedPageOneFieldRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ZenreTix.Services86.UDefType ownerType, int udefFieldId, int userGroupId, int fieldLineNo)
            : base(soCredentials, timeZone)
        {
            this.OwnerType = ownerType;
            this.UdefFieldId = udefFieldId;
            this.UserGroupId = userGroupId;
            this.FieldLineNo = fieldLineNo;
        }
    }
    
    /// <summary>
    /// An empty-bodied reply. Success is signalled only by the message arriving, since it has no
    /// body member.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "SetUserDefinedPageOneFieldResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SetUserDefinedPageOneFieldResponse : SoWcfResponse
    {
        public SetUserDefinedPageOneFieldResponse()
        {

        }
        
        public SetUserDefinedPageOneFieldResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
    
    /// <summary>
    /// The body member here is named Type, not OwnerType, although it uses the same UDefType enum.
    /// Its element name in the XML differs from the other contracts for that reason.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "IsPublishEventActive", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class IsPublishEventActiveRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.UDefType Type;
        
        public IsPublishEventActiveRequest()
        {
        }
        
        public IsPublishEventActiveRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        public IsPublishEventActiveRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ZenreTix.Services86.UDefType type)
            : base(soCredentials, timeZone)
        {
            // Only the type is assigned. Leaving it unset sends the enum's zero value.
            this.Type = type;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName = "IsPublishEventActiveResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class IsPublishEventActiveResponse : SoWcfResponse
    {
        /// <summary>
        /// A bool answer that defaults to false when built through the parameterless constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public bool Response;
        
        public IsPublishEventActiveResponse()
        {

        }
        
        public IsPublishEventActiveResponse(SoTimeZoneHeader timeZone, bool response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// IsAnyPublishEventActive declares no body member, so the request's wrapper element is empty.
    /// Only the headers passed to the base class accompany it.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "IsAnyPublishEventActive", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class IsAnyPublishEventActiveRequest : SoWcfAuthenticatedRequest
    {
        
        public IsAnyPublishEventActiveRequest()
        {
        }
        
        public IsAnyPublishEventActiveRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }
    
    /// <summary>
    /// Returns a single bool, unlike IsPublishEventActive, which asks about one owner type.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "IsAnyPublishEventActiveResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class IsAnyPublishEventActiveResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public bool Response;
        
        public IsAnyPublishEventActiveResponse()
        {

        }
        
        public IsAnyPublishEventActiveResponse(SoTimeZoneHeader timeZone, bool response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// GetChangedPageOneFields takes the same OwnerType and UserGroupId pair as the page-one field
    /// queries above.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "GetChangedPageOneFields", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetChangedPageOneFieldsRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.UDefType OwnerType;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public int UserGroupId;
        
        public GetChangedPageOneFieldsRequest()
        {
        }
        
        public GetChangedPageOneFieldsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        public GetChangedPageOneFieldsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ZenreTix.Services86.UDefType ownerType, int userGroupId)
            : base(soCredentials, timeZone)
        {
            this.OwnerType = ownerType;
            this.UserGroupId = userGroupId;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName = "GetChangedPageOneFieldsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetChangedPageOneFieldsResponse : SoWcfResponse
    {
        /// <summary>
        /// The reply is a bool array rather than field infos. Its length and element order are
        /// whatever the constructor receives.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public bool[] Response;
        
        public GetChangedPageOneFieldsResponse()
        {

        }
        
        public GetChangedPageOneFieldsResponse(SoTimeZoneHeader timeZone, bool[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// The SetPageOneFieldGrouping body is OwnerType then the Active flag. Active is a bool, so an
    /// unset request sends false.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "SetPageOneFieldGrouping", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SetPageOneFieldGroupingRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.UDefType OwnerType;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public bool Active;
        
        public SetPageOneFieldGroupingRequest()
        {
        }
        
        public SetPageOneFieldGroupingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        public SetPageOneFieldGroupingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ZenreTix.Services86.UDefType ownerType, bool active)
            : base(soCredentials, timeZone)
        {
            this.OwnerType = ownerType;
            this.Active = active;
        }
    }
    
    /// <summary>
    /// Returns an empty body. The caller gets no value back beyond the time-zone header the base
    /// class holds.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "SetPageOneFieldGroupingResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SetPageOneFieldGroupingResponse : SoWcfResponse
    {
        public SetPageOneFieldGroupingResponse()
        {

        }
        
        public SetPageOneFieldGroupingResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
    
    /// <summary>
    /// Carries a full UserDefinedFieldInfo at Order 0 and an int SelectedListId at Order 1. The
    /// reply returns an info object, so the result comes back as a separate instance rather than
    /// through the request's reference.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "SetListTableIdAndUDListDefinitionIdFromSelectedListId", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SetListTableIdAndUDListDefinitionIdFromSelectedListIdRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.UserDefinedFieldInfo Info;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public int SelectedListId;
        
        public SetListTableIdAndUDListDefinitionIdFromSelectedListIdRequest()
        {
        }
        
        public SetListTableIdAndUDListDefinitionIdFromSelectedListIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        public SetListTableIdAndUDListDefinitionIdFromSelectedListIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ZenreTix.Services86.UserDefinedFieldInfo info, int selectedListId)
            : base(soCredentials, timeZone)
        {
            this.Info = info;
            this.SelectedListId = selectedListId;
        }
    }
    
    /// <summary>
    /// Returns a UserDefinedFieldInfo. Any changes to the info are read from this Response field,
    /// not from the request's Info.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "SetListTableIdAndUDListDefinitionIdFromSelectedListIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SetListTableIdAndUDListDefinitionIdFromSelectedListIdResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.UserDefinedFieldInfo Response;
        
        public SetListTableIdAndUDListDefinitionIdFromSelectedListIdResponse()
        {

        }
        
        public SetListTableIdAndUDListDefinitionIdFromSelectedListIdResponse(SoTimeZoneHeader timeZone, ZenreTix.Services86.UserDefinedFieldInfo response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Uses the short attribute names again. The body carries only a UserDefinedFieldInfo, and the
    /// reply is a single int.
    /// </summary>
    [MessageContract(WrapperName = "FigureOutListIdFromListTableIdAndUDListDefinitionId", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class FigureOutListIdFromListTableIdAndUDListDefinitionIdRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.UserDefinedFieldInfo Info;
        
        public FigureOutListIdFromListTableIdAndUDListDefinitionIdRequest()
        {
        }
        
        public FigureOutListIdFromListTableIdAndUDListDefinitionIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        public FigureOutListIdFromListTableIdAndUDListDefinitionIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ZenreTix.Services86.UserDefinedFieldInfo info)
            : base(soCredentials, timeZone)
        {
            this.Info = info;
        }
    }
    
    [MessageContract(WrapperName = "FigureOutListIdFromListTableIdAndUDListDefinitionIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class FigureOutListIdFromListTableIdAndUDListDefinitionIdResponse : SoWcfResponse
    {
        /// <summary>
        /// An int result that is 0 when the response is created through the parameterless
        /// constructor.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int Response;
        
        public FigureOutListIdFromListTableIdAndUDListDefinitionIdResponse()
        {

        }
        
        public FigureOutListIdFromListTableIdAndUDListDefinitionIdResponse(SoTimeZoneHeader timeZone, int response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// The SetRankOnFields body is OwnerType then RankedFieldsIds. The ids are sent as one ordered
    /// array.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "SetRankOnFields", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SetRankOnFieldsRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.UDefType OwnerType;

        /// <summary>
        /// Array elements are serialized in array order, so the sequence the caller builds is the
        /// sequence sent. For example, ids 7, 2 and 9 stay in that order.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public int[] RankedFieldsIds;
        
        public SetRankOnFieldsRequest()
        {
        }
        
        public SetRankOnFieldsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        public SetRankOnFieldsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ZenreTix.Services86.UDefType ownerType, int[] rankedFieldsIds)
            : base(soCredentials, timeZone)
        {
            this.OwnerType = ownerType;
            this.RankedFieldsIds = rankedFieldsIds;
        }
    }
    
    /// <summary>
    /// No body member is declared, so the reply's wrapper element is empty.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "SetRankOnFieldsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SetRankOnFieldsResponse : SoWcfResponse
    {
        public SetRankOnFieldsResponse()
        {

        }
        
        public SetRankOnFieldsResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
    
    /// <summary>
    /// SetPublishStartSystemEvent carries only OwnerType at Order 0, with the same shape as the
    /// Publish and Revert requests.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "SetPublishStartSystemEvent", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SetPublishStartSystemEventRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.UDefType OwnerType;
        
        public SetPublishStartSystemEventRequest()
        {
        }
        
        public SetPublishStartSystemEventRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Sets OwnerType after the base class receives the credentials and time-zone headers. This
        /// is the last contract in the namespace block.
        /// </summary>
        public SetPublishStartSystemEventRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ZenreTix.Services86.UDefType ownerType)
            : base(soCredentials, timeZone)
        {
            this.OwnerType = ownerType;
        }
    }
}
