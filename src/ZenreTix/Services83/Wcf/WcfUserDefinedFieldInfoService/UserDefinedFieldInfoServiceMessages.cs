/*
 * Defines the request and response message contracts for the user-defined field operations and
 * follows the same pattern as the time zone messages. Requests derive from
 * SoWcfAuthenticatedRequest and pass a credentials header and a time zone header to their base.
 * Responses derive from SoWcfResponse and take only the time zone header. Each pair is wrapped in
 * elements named after the operation, with the response wrapper adding the suffix Response, all in
 * the Services83 namespace. Arguments travel as public body fields ordered by their Order values,
 * and most requests carry a UDefType value. Where an operation has a result, it sits in a single
 * Response body member.
 */
using System.ServiceModel;

// ReSharper disable once CheckNamespace
namespace ZenreTix.Services83.Wcf.WcfUserDefinedFieldInfoService
{
    /// <summary>
    /// Request whose only body member is OwnerType; the response returns a single bool.
    /// </summary>
    [MessageContract(WrapperName = "DetectColumnIdChanges", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class DetectColumnIdChangesRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// A request from the two-argument constructor sends default(UDefType) here, since that
        /// overload never assigns the field.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public UDefType OwnerType;
        public DetectColumnIdChangesRequest() { }
        public DetectColumnIdChangesRequest(SoCredentialsHeader soCredentials,SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
        /// <summary>
        /// The three-argument overload sets OwnerType, so the request is complete without a later
        /// assignment.
        /// </summary>
        public DetectColumnIdChangesRequest(SoCredentialsHeader soCredentials,SoTimeZoneHeader timeZone,UDefType ownerType) : base(soCredentials, timeZone) { this.OwnerType = ownerType; }
    }

    [MessageContract(WrapperName = "DetectColumnIdChangesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class DetectColumnIdChangesResponse : SoWcfResponse
    {
        /// <summary>
        /// Boolean result, false when the response is built with the parameterless constructor.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public bool Response;
        public DetectColumnIdChangesResponse() { }
        public DetectColumnIdChangesResponse(SoTimeZoneHeader timeZone,bool response) : base(timeZone) { this.Response = response; }
    }

    /// <summary>
    /// Request with the most body members in this file: four values inside the
    /// SetUserDefinedPageOneField wrapper, answered by a response with no Response field.
    /// </summary>
    [MessageContract(WrapperName = "SetUserDefinedPageOneField", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SetUserDefinedPageOneFieldRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Members are written in Order 0 to 3: OwnerType, UdefFieldId, UserGroupId, FieldLineNo;
        /// the three ints share a type, so only their position and names keep callers from swapping
        /// them.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public UDefType OwnerType;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public int UdefFieldId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
        public int UserGroupId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 3)]
        public int FieldLineNo;
        public SetUserDefinedPageOneFieldRequest() { }
        /// <summary>
        /// Leaves OwnerType at its default and all three ints at 0.
        /// </summary>
        public SetUserDefinedPageOneFieldRequest(SoCredentialsHeader soCredentials,SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
        /// <summary>
        /// Parameters appear in the same sequence as the Order values; for example, passing 5, 2, 1
        /// after the owner type yields UdefFieldId 5, UserGroupId 2 and FieldLineNo 1.
        /// </summary>
        public SetUserDefinedPageOneFieldRequest(SoCredentialsHeader soCredentials,SoTimeZoneHeader timeZone,UDefType ownerType,int udefFieldId,int userGroupId,int fieldLineNo) : base(soCredentials, timeZone) { this.OwnerType = ownerType;this.UdefFieldId = udefFieldId;this.UserGroupId = userGroupId;this.FieldLineNo = fieldLineNo; }
    }

    [MessageContract(WrapperName = "SetUserDefinedPageOneFieldResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SetUserDefinedPageOneFieldResponse : SoWcfResponse
    {
        public SetUserDefinedPageOneFieldResponse() { }
        /// <summary>
        /// Only the time zone is returned through the base class; the operation sends back no
        /// result of its own.
        /// </summary>
        public SetUserDefinedPageOneFieldResponse(SoTimeZoneHeader timeZone) : base(timeZone) {}
    }

    [MessageContract(WrapperName = "IsPublishEventActive", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class IsPublishEventActiveRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Named Type rather than OwnerType as in the neighbouring requests; the member name is the
        /// element name on the wire, so the difference is part of the contract.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public UDefType Type;
        public IsPublishEventActiveRequest() { }
        public IsPublishEventActiveRequest(SoCredentialsHeader soCredentials,SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
        public IsPublishEventActiveRequest(SoCredentialsHeader soCredentials,SoTimeZoneHeader timeZone,UDefType type) : base(soCredentials, timeZone) { this.Type = type; }
    }

    [MessageContract(WrapperName = "IsPublishEventActiveResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class IsPublishEventActiveResponse : SoWcfResponse
    {
        /// <summary>
        /// Boolean result returned for IsPublishEventActiveRequest, false until assigned.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public bool Response;
        public IsPublishEventActiveResponse() { }
        public IsPublishEventActiveResponse(SoTimeZoneHeader timeZone,bool response) : base(timeZone) { this.Response = response; }
    }

    [MessageContract(WrapperName = "IsAnyPublishEventActive", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class IsAnyPublishEventActiveRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Request with an empty body; unlike IsPublishEventActiveRequest it sends no UDefType, so
        /// the operation is asked without any type argument.
        /// </summary>
        public IsAnyPublishEventActiveRequest() { }
        public IsAnyPublishEventActiveRequest(SoCredentialsHeader soCredentials,SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
    }

    [MessageContract(WrapperName = "IsAnyPublishEventActiveResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class IsAnyPublishEventActiveResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public bool Response;
        public IsAnyPublishEventActiveResponse() { }
        /// <summary>
        /// Stores the boolean result after handing the time zone to the base response.
        /// </summary>
        public IsAnyPublishEventActiveResponse(SoTimeZoneHeader timeZone,bool response) : base(timeZone) { this.Response = response; }
    }

    [MessageContract(WrapperName = "GetChangedPageOneFields", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetChangedPageOneFieldsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// OwnerType is first (Order 0) and UserGroupId second (Order 1) inside the wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public UDefType OwnerType;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public int UserGroupId;
        public GetChangedPageOneFieldsRequest() { }
        public GetChangedPageOneFieldsRequest(SoCredentialsHeader soCredentials,SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
        public GetChangedPageOneFieldsRequest(SoCredentialsHeader soCredentials,SoTimeZoneHeader timeZone,UDefType ownerType,int userGroupId) : base(soCredentials, timeZone) { this.OwnerType = ownerType;this.UserGroupId = userGroupId; }
    }

    [MessageContract(WrapperName = "GetChangedPageOneFieldsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetChangedPageOneFieldsResponse : SoWcfResponse
    {
        /// <summary>
        /// Array of flags with no length fixed by this contract; it is null after the parameterless
        /// constructor and holds whatever reference the two-argument constructor was given.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public bool[] Response;
        public GetChangedPageOneFieldsResponse() { }
        /// <summary>
        /// Assigns the array reference without copying it.
        /// </summary>
        public GetChangedPageOneFieldsResponse(SoTimeZoneHeader timeZone,bool[] response) : base(timeZone) { this.Response = response; }
    }

    [MessageContract(WrapperName = "SetPageOneFieldGrouping", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SetPageOneFieldGroupingRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// OwnerType comes first and the Active flag second; the response has no body members.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public UDefType OwnerType;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public bool Active;
        public SetPageOneFieldGroupingRequest() { }
        /// <summary>
        /// Leaves Active false, so a request built this way and sent unchanged carries false.
        /// </summary>
        public SetPageOneFieldGroupingRequest(SoCredentialsHeader soCredentials,SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
        public SetPageOneFieldGroupingRequest(SoCredentialsHeader soCredentials,SoTimeZoneHeader timeZone,UDefType ownerType,bool active) : base(soCredentials, timeZone) { this.OwnerType = ownerType;this.Active = active; }
    }

    [MessageContract(WrapperName = "SetPageOneFieldGroupingResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SetPageOneFieldGroupingResponse : SoWcfResponse
    {
        public SetPageOneFieldGroupingResponse() { }
        public SetPageOneFieldGroupingResponse(SoTimeZoneHeader timeZone) : base(timeZone) {}
    }

    /// <summary>
    /// The wrapper name is the full operation name and must match the peer's element name exactly,
    /// including the capitalised UD in UDListDefinitionId.
    /// </summary>
    [MessageContract(WrapperName = "SetListTableIdAndUDListDefinitionIdFromSelectedListId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SetListTableIdAndUDListDefinitionIdFromSelectedListIdRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// UserDefinedFieldInfo object sent as the first element, before the SelectedListId
        /// integer; after the two-argument constructor it is null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public UserDefinedFieldInfo Info;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public int SelectedListId;
        public SetListTableIdAndUDListDefinitionIdFromSelectedListIdRequest() { }
        public SetListTableIdAndUDListDefinitionIdFromSelectedListIdRequest(SoCredentialsHeader soCredentials,SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
        /// <summary>
        /// Arguments map in body-member order: info first, then the selected list id.
        /// </summary>
        public SetListTableIdAndUDListDefinitionIdFromSelectedListIdRequest(SoCredentialsHeader soCredentials,SoTimeZoneHeader timeZone,UserDefinedFieldInfo info,int selectedListId) : base(soCredentials, timeZone) { this.Info = info;this.SelectedListId = selectedListId; }
    }

    [MessageContract(WrapperName = "SetListTableIdAndUDListDefinitionIdFromSelectedListIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SetListTableIdAndUDListDefinitionIdFromSelectedListIdResponse : SoWcfResponse
    {
        /// <summary>
        /// The result comes back as a UserDefinedFieldInfo in its own body member; nothing shown
        /// writes it into the request's Info, so callers read the returned field info from
        /// Response.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public UserDefinedFieldInfo Response;
        public SetListTableIdAndUDListDefinitionIdFromSelectedListIdResponse() { }
        public SetListTableIdAndUDListDefinitionIdFromSelectedListIdResponse(SoTimeZoneHeader timeZone,UserDefinedFieldInfo response) : base(timeZone) { this.Response = response; }
    }

    [MessageContract(WrapperName = "FigureOutListIdFromListTableIdAndUDListDefinitionId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class FigureOutListIdFromListTableIdAndUDListDefinitionIdRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Sole body member; the paired response returns an int rather than a field info.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public UserDefinedFieldInfo Info;
        public FigureOutListIdFromListTableIdAndUDListDefinitionIdRequest() { }
        public FigureOutListIdFromListTableIdAndUDListDefinitionIdRequest(SoCredentialsHeader soCredentials,SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
        public FigureOutListIdFromListTableIdAndUDListDefinitionIdRequest(SoCredentialsHeader soCredentials,SoTimeZoneHeader timeZone,UserDefinedFieldInfo info) : base(soCredentials, timeZone) { this.Info = info; }
    }

    [MessageContract(WrapperName = "FigureOutListIdFromListTableIdAndUDListDefinitionIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class FigureOutListIdFromListTableIdAndUDListDefinitionIdResponse : SoWcfResponse
    {
        /// <summary>
        /// Integer result, 0 when not assigned.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int Response;
        public FigureOutListIdFromListTableIdAndUDListDefinitionIdResponse() { }
        public FigureOutListIdFromListTableIdAndUDListDefinitionIdResponse(SoTimeZoneHeader timeZone,int response) : base(timeZone) { this.Response = response; }
    }

    [MessageContract(WrapperName = "SetRankOnFields", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SetRankOnFieldsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// OwnerType precedes the RankedFieldsIds array; the ids are serialized in array index
        /// order, so the array's order is the sequence the receiving side gets.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public UDefType OwnerType;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public int[] RankedFieldsIds;
        public SetRankOnFieldsRequest() { }
        public SetRankOnFieldsRequest(SoCredentialsHeader soCredentials,SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
        /// <summary>
        /// Stores the caller's array reference as given; changes to that array before the message
        /// is serialized are sent too.
        /// </summary>
        public SetRankOnFieldsRequest(SoCredentialsHeader soCredentials,SoTimeZoneHeader timeZone,UDefType ownerType,int[] rankedFieldsIds) : base(soCredentials, timeZone) { this.OwnerType = ownerType;this.RankedFieldsIds = rankedFieldsIds; }
    }

    [MessageContract(WrapperName = "SetRankOnFieldsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SetRankOnFieldsResponse : SoWcfResponse
    {
        public SetRankOnFieldsResponse() { }
        /// <summary>
        /// Response with no body members beyond what SoWcfResponse holds.
        /// </summary>
        public SetRankOnFieldsResponse(SoTimeZoneHeader timeZone) : base(timeZone) {}
    }

    [MessageContract(WrapperName = "SetPublishStartSystemEvent", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SetPublishStartSystemEventRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Single OwnerType body member; default(UDefType) is sent if the two-argument constructor
        /// was used and the field was never assigned.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public UDefType OwnerType;
        public SetPublishStartSystemEventRequest() { }
        public SetPublishStartSystemEventRequest(SoCredentialsHeader soCredentials,SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
        public SetPublishStartSystemEventRequest(SoCredentialsHeader soCredentials,SoTimeZoneHeader timeZone,UDefType ownerType) : base(soCredentials, timeZone) { this.OwnerType = ownerType; }
    }

    [MessageContract(WrapperName = "SetPublishStartSystemEventResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SetPublishStartSystemEventResponse : SoWcfResponse
    {
        public SetPublishStartSystemEventResponse() { }
        /// <summary>
        /// Returns only the time zone through the base; the operation has no result value.
        /// </summary>
        public SetPublishStartSystemEventResponse(SoTimeZoneHeader timeZone) : base(timeZone) {}
    }
}
