/*
 * Defines WCF message contracts for a service that manages user-defined field infos, pairing one
 * request class with one response class per operation. Each request derives from
 * SoWcfAuthenticatedRequest and each response from SoWcfResponse. A request can be built empty,
 * with only the credentials and time-zone headers handed to the base constructor, or with those
 * headers plus the operation's body values. A response takes a time zone and, for most operations,
 * one Response value. Because IsWrapped is true, WCF places each message's body members inside an
 * element named by WrapperName, in one shared namespace, ordered by each member's Order. Apart
 * from constructors that copy arguments into public fields, these declarations hold no logic.
 */
using System;
using ZenreTix.Services85.Wcf.WcfUserDefinedFieldInfoService;
namespace ZenreTix.Services85.Wcf.WcfUserDefinedFieldInfoService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName = "DeleteUserDefinedFieldInfo", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class DeleteUserDefinedFieldInfoRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// UserDefinedFieldInfoId is the only body member of this message, so Order 0 makes it the
        /// sole element inside the DeleteUserDefinedFieldInfo wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int UserDefinedFieldInfoId;

        /// <summary>
        /// Leaves UserDefinedFieldInfoId at 0 and calls the base class's parameterless constructor
        /// implicitly, so no credentials or time zone are supplied by this constructor.
        /// </summary>
        public DeleteUserDefinedFieldInfoRequest()
        {
        }

        /// <summary>
        /// Passes both headers to the base constructor without inspecting them and leaves the id at
        /// 0. Assign the id afterwards if a specific record is meant.
        /// </summary>
        public DeleteUserDefinedFieldInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The base constructor runs with the two headers before the body line runs. The id is then
        /// stored as given, with no range check, so 0 or a negative value is kept.
        /// </summary>
        public DeleteUserDefinedFieldInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone
                    , int userDefinedFieldInfoId)
                : base(soCredentials, timeZone)
        {
            this.UserDefinedFieldInfoId = userDefinedFieldInfoId;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "DeleteUserDefinedFieldInfoResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class DeleteUserDefinedFieldInfoResponse : SoWcfResponse
    {

        /// <summary>
        /// The delete reply declares no body members, so the only data it carries back is whatever
        /// SoWcfResponse holds. The deleted item is not echoed.
        /// </summary>
        public DeleteUserDefinedFieldInfoResponse()
        {
        }

        /// <summary>
        /// Takes only a time zone because there is no body value to set.
        /// </summary>
        public DeleteUserDefinedFieldInfoResponse(SoTimeZoneHeader timeZone)
                : base(timeZone)
        {
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetUserDefinedFieldInfo", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class GetUserDefinedFieldInfoRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Same single int id as the delete request. On the wire the two messages differ only by
        /// their wrapper name, so that name is what selects the operation.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int UserDefinedFieldInfoId;

        /// <summary>
        /// Leaves the id at 0, which is then sent unchanged if no one assigns it.
        /// </summary>
        public GetUserDefinedFieldInfoRequest()
        {
        }

        public GetUserDefinedFieldInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }

        public GetUserDefinedFieldInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone
                    , int userDefinedFieldInfoId)
                : base(soCredentials, timeZone)
        {
            this.UserDefinedFieldInfoId = userDefinedFieldInfoId;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetUserDefinedFieldInfoResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class GetUserDefinedFieldInfoResponse : SoWcfResponse
    {

        /// <summary>
        /// One UserDefinedFieldInfo makes up the whole reply body. This type does not stop it from
        /// being null, so read it with that in mind.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public UserDefinedFieldInfo Response;

        public GetUserDefinedFieldInfoResponse()
        {
        }

        /// <summary>
        /// The time zone goes to the base and the info is stored as passed, without validation.
        /// </summary>
        public GetUserDefinedFieldInfoResponse(SoTimeZoneHeader timeZone, UserDefinedFieldInfo response)
                : base(timeZone)
        {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetUserDefinedFieldList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class GetUserDefinedFieldListRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// OwnerType is an enum body member. Constructors that do not take it leave it at the
        /// enum's zero value, and that value is what gets sent.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public UDefType OwnerType;

        public GetUserDefinedFieldListRequest()
        {
        }

        public GetUserDefinedFieldListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The headers go to the base first, then the owner type is stored as given.
        /// </summary>
        public GetUserDefinedFieldListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone
                    , UDefType ownerType)
                : base(soCredentials, timeZone)
        {
            this.OwnerType = ownerType;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetUserDefinedFieldListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class GetUserDefinedFieldListResponse : SoWcfResponse
    {

        /// <summary>
        /// Reply array for the list call. A null array and an empty array are both stored as
        /// passed, and a reader cannot tell from this type which one the sender meant.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public UserDefinedFieldInfo[] Response;

        public GetUserDefinedFieldListResponse()
        {
        }

        /// <summary>
        /// Stores the given array without copying its elements.
        /// </summary>
        public GetUserDefinedFieldListResponse(SoTimeZoneHeader timeZone, UserDefinedFieldInfo[] response)
                : base(timeZone)
        {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetPublishedUserDefinedFieldList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class GetPublishedUserDefinedFieldListRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Has the same single OwnerType body as GetUserDefinedFieldListRequest. The wrapper name
        /// GetPublishedUserDefinedFieldList is the only thing that distinguishes the two
        /// operations, so the two names must stay distinct.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public UDefType OwnerType;

        public GetPublishedUserDefinedFieldListRequest()
        {
        }

        public GetPublishedUserDefinedFieldListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Same argument shape as the unpublished list request: headers to the base, then the owner
        /// type.
        /// </summary>
        public GetPublishedUserDefinedFieldListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone
                    , UDefType ownerType)
                : base(soCredentials, timeZone)
        {
            this.OwnerType = ownerType;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetPublishedUserDefinedFieldListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class GetPublishedUserDefinedFieldListResponse : SoWcfResponse
    {

        /// <summary>
        /// Reply shape matches GetUserDefinedFieldListResponse, with one array of infos at Order 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public UserDefinedFieldInfo[] Response;

        public GetPublishedUserDefinedFieldListResponse()
        {
        }

        public GetPublishedUserDefinedFieldListResponse(SoTimeZoneHeader timeZone, UserDefinedFieldInfo[] response)
                : base(timeZone)
        {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetUserDefinedFieldFromFieldLabel", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class GetUserDefinedFieldFromFieldLabelRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// FieldLabel is written first (Order 0) and OwnerType second (Order 1) inside the wrapper.
        /// Swapping the Order values changes the element sequence that the other side reads.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public string FieldLabel;

        /// <summary>
        /// With only the header constructor, OwnerType stays at the enum's zero value while
        /// FieldLabel stays null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public UDefType OwnerType;

        public GetUserDefinedFieldFromFieldLabelRequest()
        {
        }

        public GetUserDefinedFieldFromFieldLabelRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Parameters follow the body Order, label first and then owner type. The label is stored
        /// without trimming or a null check, so an empty or null string goes out unchanged.
        /// </summary>
        public GetUserDefinedFieldFromFieldLabelRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone
                    , string fieldLabel
                    , UDefType ownerType)
                : base(soCredentials, timeZone)
        {
            this.FieldLabel = fieldLabel;
            this.OwnerType = ownerType;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetUserDefinedFieldFromFieldLabelResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class GetUserDefinedFieldFromFieldLabelResponse : SoWcfResponse
    {

        /// <summary>
        /// One info is returned for the label lookup. As with the other single-info replies, null
        /// is not ruled out by this type.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public UserDefinedFieldInfo Response;

        public GetUserDefinedFieldFromFieldLabelResponse()
        {
        }

        public GetUserDefinedFieldFromFieldLabelResponse(SoTimeZoneHeader timeZone, UserDefinedFieldInfo response)
                : base(timeZone)
        {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetPublishedUserDefinedFieldFromFieldLabel", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class GetPublishedUserDefinedFieldFromFieldLabelRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Same label-then-owner pair as the unpublished label lookup, with the same Order values,
        /// so the two request bodies differ only in their wrapper element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public string FieldLabel;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public UDefType OwnerType;

        public GetPublishedUserDefinedFieldFromFieldLabelRequest()
        {
        }

        public GetPublishedUserDefinedFieldFromFieldLabelRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores label and owner type in the same order as the body members, after the base has
        /// taken the headers.
        /// </summary>
        public GetPublishedUserDefinedFieldFromFieldLabelRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone
                    , string fieldLabel
                    , UDefType ownerType)
                : base(soCredentials, timeZone)
        {
            this.FieldLabel = fieldLabel;
            this.OwnerType = ownerType;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetPublishedUserDefinedFieldFromFieldLabelResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class GetPublishedUserDefinedFieldFromFieldLabelResponse : SoWcfResponse
    {

        /// <summary>
        /// Single-info reply for the published label lookup, built the same way as the unpublished
        /// one.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public UserDefinedFieldInfo Response;

        public GetPublishedUserDefinedFieldFromFieldLabelResponse()
        {
        }

        public GetPublishedUserDefinedFieldFromFieldLabelResponse(SoTimeZoneHeader timeZone, UserDefinedFieldInfo response)
                : base(timeZone)
        {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetUserDefinedFieldFromProgId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class GetUserDefinedFieldFromProgIdRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// ProgId is a string at Order 0, followed by OwnerType at Order 1. This mirrors the label
        /// lookups with a different key field.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public string ProgId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public UDefType OwnerType;

        public GetUserDefinedFieldFromProgIdRequest()
        {
        }

        public GetUserDefinedFieldFromProgIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The ProgId string is stored as passed, including null or empty values.
        /// </summary>
        public GetUserDefinedFieldFromProgIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone
                    , string progId
                    , UDefType ownerType)
                : base(soCredentials, timeZone)
        {
            this.ProgId = progId;
            this.OwnerType = ownerType;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetUserDefinedFieldFromProgIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class GetUserDefinedFieldFromProgIdResponse : SoWcfResponse
    {

        /// <summary>
        /// Reply for a single ProgId lookup: one info at Order 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public UserDefinedFieldInfo Response;

        public GetUserDefinedFieldFromProgIdResponse()
        {
        }

        public GetUserDefinedFieldFromProgIdResponse(SoTimeZoneHeader timeZone, UserDefinedFieldInfo response)
                : base(timeZone)
        {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetPublishedUserDefinedFieldFromProgId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class GetPublishedUserDefinedFieldFromProgIdRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Published ProgId lookup with the same two body members and Order values as the
        /// unpublished one. Only the wrapper name differs.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public string ProgId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public UDefType OwnerType;

        public GetPublishedUserDefinedFieldFromProgIdRequest()
        {
        }

        public GetPublishedUserDefinedFieldFromProgIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Arguments are stored in body Order, ProgId then owner type.
        /// </summary>
        public GetPublishedUserDefinedFieldFromProgIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone
                    , string progId
                    , UDefType ownerType)
                : base(soCredentials, timeZone)
        {
            this.ProgId = progId;
            this.OwnerType = ownerType;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetPublishedUserDefinedFieldFromProgIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class GetPublishedUserDefinedFieldFromProgIdResponse : SoWcfResponse
    {

        /// <summary>
        /// Single-info reply for the published ProgId lookup.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public UserDefinedFieldInfo Response;

        public GetPublishedUserDefinedFieldFromProgIdResponse()
        {
        }

        public GetPublishedUserDefinedFieldFromProgIdResponse(SoTimeZoneHeader timeZone, UserDefinedFieldInfo response)
                : base(timeZone)
        {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetUserDefinedFieldFromIds", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class GetUserDefinedFieldFromIdsRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Ids is an int array body member. A null array, an empty array and an array with repeated
        /// ids are all kept exactly as given, because the constructor neither filters nor
        /// deduplicates.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int[] Ids;

        public GetUserDefinedFieldFromIdsRequest()
        {
        }

        public GetUserDefinedFieldFromIdsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the array reference itself, so changes a caller makes to that array before
        /// sending show up in the message.
        /// </summary>
        public GetUserDefinedFieldFromIdsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone
                    , int[] ids)
                : base(soCredentials, timeZone)
        {
            this.Ids = ids;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetUserDefinedFieldFromIdsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class GetUserDefinedFieldFromIdsResponse : SoWcfResponse
    {

        /// <summary>
        /// Reply array for the id batch. Nothing in this type ties its length or order to the Ids
        /// that were sent.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public UserDefinedFieldInfo[] Response;

        public GetUserDefinedFieldFromIdsResponse()
        {
        }

        public GetUserDefinedFieldFromIdsResponse(SoTimeZoneHeader timeZone, UserDefinedFieldInfo[] response)
                : base(timeZone)
        {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetUserDefinedFieldFromProgIds", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class GetUserDefinedFieldFromProgIdsRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// ProgIds carries many keys but sits beside a single OwnerType at Order 1. The message can
        /// therefore name only one owner type for the whole array, and keys under different owner
        /// types need separate requests.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public string[] ProgIds;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public UDefType OwnerType;

        public GetUserDefinedFieldFromProgIdsRequest()
        {
        }

        public GetUserDefinedFieldFromProgIdsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the array and the owner type as given. For example, passing two ProgIds with one
        /// owner type yields a body holding a two-element string array followed by that one enum
        /// value.
        /// </summary>
        public GetUserDefinedFieldFromProgIdsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone
                    , string[] progIds
                    , UDefType ownerType)
                : base(soCredentials, timeZone)
        {
            this.ProgIds = progIds;
            this.OwnerType = ownerType;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetUserDefinedFieldFromProgIdsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class GetUserDefinedFieldFromProgIdsResponse : SoWcfResponse
    {

        /// <summary>
        /// Reply array for the ProgId batch, stored unchanged by the constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public UserDefinedFieldInfo[] Response;

        public GetUserDefinedFieldFromProgIdsResponse()
        {
        }

        public GetUserDefinedFieldFromProgIdsResponse(SoTimeZoneHeader timeZone, UserDefinedFieldInfo[] response)
                : base(timeZone)
        {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateUserDefinedFieldInfo", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class CreateUserDefinedFieldInfoRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// The create body holds only the owner type at Order 0 and the field type at Order 1. No
        /// label, id or other field setting is part of this message.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public UDefType OwnerType;

        /// <summary>
        /// FieldType is a second enum member. It too defaults to its zero value when a shorter
        /// constructor is used.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public UDefFieldType FieldType;

        public CreateUserDefinedFieldInfoRequest()
        {
        }

        public CreateUserDefinedFieldInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Owner type and field type are stored in the same sequence as their Order values.
        /// </summary>
        public CreateUserDefinedFieldInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone
                    , UDefType ownerType
                    , UDefFieldType fieldType)
                : base(soCredentials, timeZone)
        {
            this.OwnerType = ownerType;
            this.FieldType = fieldType;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateUserDefinedFieldInfoResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class CreateUserDefinedFieldInfoResponse : SoWcfResponse
    {

        /// <summary>
        /// The create reply returns one UserDefinedFieldInfo at Order 0, and that is the only body
        /// value this call sends back.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public UserDefinedFieldInfo Response;

        public CreateUserDefinedFieldInfoResponse()
        {
        }

        public CreateUserDefinedFieldInfoResponse(SoTimeZoneHeader timeZone, UserDefinedFieldInfo response)
                : base(timeZone)
        {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "ChangeFieldType", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class ChangeFieldTypeRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// ChangeFieldType sends a whole UserDefinedFieldInfo at Order 0, so the full object
        /// travels with the request rather than only an id. The new field type and the index flag
        /// follow it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public UserDefinedFieldInfo Info;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public UDefFieldType FieldType;

        /// <summary>
        /// IsIndexed is a plain bool at Order 2. Constructors that do not take it leave it false,
        /// so a caller relying on the short constructors always sends false.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
        public bool IsIndexed;

        public ChangeFieldTypeRequest()
        {
        }

        public ChangeFieldTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Arguments are stored in Order sequence: info, field type, then index flag. The info is
        /// neither checked for null nor compared with fieldType.
        /// </summary>
        public ChangeFieldTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone
                    , UserDefinedFieldInfo info
                    , UDefFieldType fieldType
                    , bool isIndexed)
                : base(soCredentials, timeZone)
        {
            this.Info = info;
            this.FieldType = fieldType;
            this.IsIndexed = isIndexed;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "ChangeFieldTypeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class ChangeFieldTypeResponse : SoWcfResponse
    {

        /// <summary>
        /// Reply holds one UserDefinedFieldInfo at Order 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public UserDefinedFieldInfo Response;

        public ChangeFieldTypeResponse()
        {
        }

        public ChangeFieldTypeResponse(SoTimeZoneHeader timeZone, UserDefinedFieldInfo response)
                : base(timeZone)
        {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetUserDefinedPageOneFields", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class GetUserDefinedPageOneFieldsRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// OwnerType comes at Order 0 and UserGroupId at Order 1. With the shorter constructors the
        /// group id is 0 and the owner type is the enum's zero value.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public UDefType OwnerType;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public int UserGroupId;

        public GetUserDefinedPageOneFieldsRequest()
        {
        }

        public GetUserDefinedPageOneFieldsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores owner type then group id, matching the body Order. The int is not range checked,
        /// so 0 or negative values are sent as given.
        /// </summary>
        public GetUserDefinedPageOneFieldsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone
                    , UDefType ownerType
                    , int userGroupId)
                : base(soCredentials, timeZone)
        {
            this.OwnerType = ownerType;
            this.UserGroupId = userGroupId;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetUserDefinedPageOneFieldsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class GetUserDefinedPageOneFieldsResponse : SoWcfResponse
    {

        /// <summary>
        /// Reply array for the page-one query.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public UserDefinedFieldInfo[] Response;

        public GetUserDefinedPageOneFieldsResponse()
        {
        }

        public GetUserDefinedPageOneFieldsResponse(SoTimeZoneHeader timeZone, UserDefinedFieldInfo[] response)
                : base(timeZone)
        {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetPublishedUserDefinedPageOneFields", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class GetPublishedUserDefinedPageOneFieldsRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Mirrors GetUserDefinedPageOneFieldsRequest member for member and Order for Order, and
        /// differs only in wrapper name.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public UDefType OwnerType;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public int UserGroupId;

        public GetPublishedUserDefinedPageOneFieldsRequest()
        {
        }

        public GetPublishedUserDefinedPageOneFieldsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Same construction sequence as the unpublished page-one request.
        /// </summary>
        public GetPublishedUserDefinedPageOneFieldsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone
                    , UDefType ownerType
                    , int userGroupId)
                : base(soCredentials, timeZone)
        {
            this.OwnerType = ownerType;
            this.UserGroupId = userGroupId;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetPublishedUserDefinedPageOneFieldsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class GetPublishedUserDefinedPageOneFieldsResponse : SoWcfResponse
    {

        /// <summary>
        /// Reply array for the published page-one query, with the same shape as the unpublished
        /// reply.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public UserDefinedFieldInfo[] Response;

        public GetPublishedUserDefinedPageOneFieldsResponse()
        {
        }

        public GetPublishedUserDefinedPageOneFieldsResponse(SoTimeZoneHeader timeZone, UserDefinedFieldInfo[] response)
                : base(timeZone)
        {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "Publish", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class PublishRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Publish carries a single owner type, so one request names exactly one owner type.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public UDefType OwnerType;

        public PublishRequest()
        {
        }

        public PublishRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the owner type after the base has taken the headers.
        /// </summary>
        public PublishRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone
                    , UDefType ownerType)
                : base(soCredentials, timeZone)
        {
            this.OwnerType = ownerType;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "PublishResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class PublishResponse : SoWcfResponse
    {

        /// <summary>
        /// The Publish reply body is a single int, stored as the constructor receives it. This type
        /// gives that number no further meaning, and the parameterless constructor leaves it at 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int Response;

        public PublishResponse()
        {
        }

        public PublishResponse(SoTimeZoneHeader timeZone, int response)
                : base(timeZone)
        {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "Revert", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class RevertRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Revert has the same single-owner-type body as Publish under a different wrapper, so the
        /// two requests are told apart by wrapper name alone.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public UDefType OwnerType;

        public RevertRequest()
        {
        }

        public RevertRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }

        public RevertRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone
                    , UDefType ownerType)
                : base(soCredentials, timeZone)
        {
            this.OwnerType = ownerType;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "RevertResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class RevertResponse : SoWcfResponse
    {

        /// <summary>
        /// The Revert reply has no body members, like the delete and save replies. Only what
        /// SoWcfResponse carries comes back.
        /// </summary>
        public RevertResponse()
        {
        }

        public RevertResponse(SoTimeZoneHeader timeZone)
                : base(timeZone)
        {
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveUserDefinedFieldInfos", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class SaveUserDefinedFieldInfosRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Infos holds the whole batch for one save call. The array reference is stored as given,
        /// and a null or empty array is not rejected here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public UserDefinedFieldInfo[] Infos;

        public SaveUserDefinedFieldInfosRequest()
        {
        }

        public SaveUserDefinedFieldInfosRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Headers go to the base, then the array is stored without copying or checking its
        /// elements.
        /// </summary>
        public SaveUserDefinedFieldInfosRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone
                    , UserDefinedFieldInfo[] infos)
                : base(soCredentials, timeZone)
        {
            this.Infos = infos;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveUserDefinedFieldInfosResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class SaveUserDefinedFieldInfosResponse : SoWcfResponse
    {

        /// <summary>
        /// The save reply declares no body members, so a caller gets no per-item result from this
        /// type.
        /// </summary>
        public SaveUserDefinedFieldInfosResponse()
        {
        }

        public SaveUserDefinedFieldInfosResponse(SoTimeZoneHeader timeZone)
                : base(timeZone)
        {
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "DetectUnpublishedChanges", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class DetectUnpublishedChangesRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// The body is again a single OwnerType at Order 0, the same shape as Publish and Revert.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public UDefType OwnerType;

        public DetectUnpublishedChangesRequest()
        {
        }

        public DetectUnpublishedChangesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }

        public DetectUnpublishedChangesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone
                    , UDefType ownerType)
                : base(soCredentials, timeZone)
        {
            this.OwnerType = ownerType;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "DetectUnpublishedChangesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class DetectUnpublishedChangesResponse : SoWcfResponse
    {

        /// <summary>
        /// The reply body is one bool, written as System.Boolean, which is the same type as bool.
        /// The parameterless constructor leaves it false.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public System.Boolean Response;

        public DetectUnpublishedChangesResponse()
        {
        }

        /// <summary>
        /// Passes the time zone to the base and stores the flag as given.
        /// </summary>
        public DetectUnpublishedChangesResponse(SoTimeZoneHeader timeZone, System.Boolean response)
                : base(timeZone)
        {
            this.Response = response;
        }
    }
}
