/*
 * Defines wrapped request and response messages for operations on user-defined fields, paired by
 * operation name. Requests extend SoWcfAuthenticatedRequest and pass a credentials header and a
 * time zone header to it. Most also carry ordered body members such as a UDefType owner type, int
 * ids, a bool flag, an int array or a UserDefinedFieldInfo object. Responses extend SoWcfResponse
 * and pass it only a time zone header; where the operation returns a value, it sits in a single
 * Response member. Every argument-taking request offers a two-header constructor that leaves its
 * arguments at their defaults and a full constructor that sets them all.
 */
using ZenreTix.Services85.Wcf;
using System;
using System.Net.Http;
using System.ServiceModel;


namespace ZenreTix.Services85.Wcf.WcfUserDefinedFieldInfoService {
	/// <summary>
	/// The owner type is the only argument, sent as the Order 0 body member; when unset it holds
	/// default(UDefType).
	/// </summary>
	[MessageContract(WrapperName = "DetectColumnIdChanges", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class DetectColumnIdChangesRequest : SoWcfAuthenticatedRequest {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public UDefType OwnerType;
        
        /// <summary>
        /// Leaves the headers and OwnerType unset; the base class's parameterless constructor runs
        /// implicitly.
        /// </summary>
        public DetectColumnIdChangesRequest() {
        }
        
        public DetectColumnIdChangesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores ownerType after the base has received both headers.
        /// </summary>
        public DetectColumnIdChangesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, UDefType ownerType) : 
                base(soCredentials, timeZone) {
            this.OwnerType = ownerType;
        }
    }
    
    [MessageContract(WrapperName = "DetectColumnIdChangesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class DetectColumnIdChangesResponse : SoWcfResponse {
        /// <summary>
        /// A false here is also the value of a response that was never assigned.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public bool Response;
        
        public DetectColumnIdChangesResponse() {
        }
        
        public DetectColumnIdChangesResponse(SoTimeZoneHeader timeZone, bool response) : 
                base(timeZone) {
            this.Response = response;
        }
    }


    /// <summary>
    /// Sends four arguments whose Order values 0 to 3 fix their position in the wrapper: owner
    /// type, field id, user group id, line number. Reordering the Order values changes the wire
    /// layout.
    /// </summary>
    [MessageContract(WrapperName = "SetUserDefinedPageOneField", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SetUserDefinedPageOneFieldRequest : SoWcfAuthenticatedRequest {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public UDefType OwnerType;
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public int UdefFieldId;
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
        public int UserGroupId;
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 3)]
        public int FieldLineNo;
        
        public SetUserDefinedPageOneFieldRequest() {
        }
        
        /// <summary>
        /// Leaves the three ints at 0 and OwnerType at default(UDefType). Sending without filling
        /// them sends those defaults.
        /// </summary>
        public SetUserDefinedPageOneFieldRequest(
                SoCredentialsHeader soCredentials, 
                SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Assigns each argument to the field of the same name. The ints are not range-checked, so
        /// zero or negative ids and line numbers are serialized as given.
        /// </summary>
        public SetUserDefinedPageOneFieldRequest(
                SoCredentialsHeader soCredentials, 
                SoTimeZoneHeader timeZone, 
                UDefType ownerType, 
                int udefFieldId, 
                int userGroupId, 
                int fieldLineNo) : 
                base(soCredentials, timeZone) {
            this.OwnerType = ownerType;
            this.UdefFieldId = udefFieldId;
            this.UserGroupId = userGroupId;
            this.FieldLineNo = fieldLineNo;
        }
    }
    
    /// <summary>
    /// No result member: the reply carries only base-class content.
    /// </summary>
    [MessageContract(WrapperName = "SetUserDefinedPageOneFieldResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SetUserDefinedPageOneFieldResponse : SoWcfResponse {

        public SetUserDefinedPageOneFieldResponse() {
        }
        
        public SetUserDefinedPageOneFieldResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }

    
    /// <summary>
    /// The argument here is named Type, not OwnerType as in the other requests in this file. The
    /// field name becomes the element name, so this message's element differs even though the value
    /// has the same type.
    /// </summary>
    [MessageContract(WrapperName = "IsPublishEventActive", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class IsPublishEventActiveRequest : SoWcfAuthenticatedRequest {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public UDefType Type;
        
        public IsPublishEventActiveRequest() {
        }
        
        public IsPublishEventActiveRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores type as given after forwarding both headers.
        /// </summary>
        public IsPublishEventActiveRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, UDefType type) : 
                base(soCredentials, timeZone) {
            this.Type = type;
        }
    }
    
    [MessageContract(WrapperName = "IsPublishEventActiveResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class IsPublishEventActiveResponse : SoWcfResponse {
        /// <summary>
        /// Defaults to false, the same as a reply whose value was never set.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public bool Response;
        
        public IsPublishEventActiveResponse() {
        }
        
        public IsPublishEventActiveResponse(SoTimeZoneHeader timeZone, bool response) : 
                base(timeZone) {
            this.Response = response;
        }
    }


    /// <summary>
    /// Takes no owner type, unlike IsPublishEventActiveRequest, so the wrapper holds no body
    /// members of its own.
    /// </summary>
    [MessageContract(WrapperName = "IsAnyPublishEventActive", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class IsAnyPublishEventActiveRequest : SoWcfAuthenticatedRequest {

        public IsAnyPublishEventActiveRequest() {
        }
        
        public IsAnyPublishEventActiveRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    [MessageContract(WrapperName = "IsAnyPublishEventActiveResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class IsAnyPublishEventActiveResponse : SoWcfResponse {
        
        /// <summary>
        /// Defaults to false when built through the parameterless constructor.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public bool Response;
        
        public IsAnyPublishEventActiveResponse() {
        }
        
        public IsAnyPublishEventActiveResponse(SoTimeZoneHeader timeZone, bool response) : 
                base(timeZone) {
            this.Response = response;
        }
    }


    /// <summary>
    /// Sends OwnerType at Order 0 and UserGroupId at Order 1. With the two-header constructor both
    /// stay at their defaults, UserGroupId being 0.
    /// </summary>
    [MessageContract(WrapperName = "GetChangedPageOneFields", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetChangedPageOneFieldsRequest : SoWcfAuthenticatedRequest {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public UDefType OwnerType;
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public int UserGroupId;
        
        public GetChangedPageOneFieldsRequest() {
        }
        
        public GetChangedPageOneFieldsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Assigns both arguments unchecked.
        /// </summary>
        public GetChangedPageOneFieldsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, UDefType ownerType, int userGroupId) : 
                base(soCredentials, timeZone) {
            this.OwnerType = ownerType;
            this.UserGroupId = userGroupId;
        }
    }
    
    [MessageContract(WrapperName = "GetChangedPageOneFieldsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetChangedPageOneFieldsResponse : SoWcfResponse {
        /// <summary>
        /// The array carries only positions, not keys, so nothing in this type records which field
        /// each flag belongs to. A null array and an empty one are both possible.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public bool[] Response;
        
        public GetChangedPageOneFieldsResponse() {
        }
        
        /// <summary>
        /// Stores the array reference as is, so later changes to the caller's array are what gets
        /// serialized.
        /// </summary>
        public GetChangedPageOneFieldsResponse(SoTimeZoneHeader timeZone, bool[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }


    /// <summary>
    /// OwnerType goes at Order 0 and the Active flag at Order 1. Left unset, Active sends false.
    /// </summary>
    [MessageContract(WrapperName = "SetPageOneFieldGrouping", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SetPageOneFieldGroupingRequest : SoWcfAuthenticatedRequest {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public UDefType OwnerType;
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public bool Active;
        
        public SetPageOneFieldGroupingRequest() {
        }
        
        public SetPageOneFieldGroupingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Sets both arguments; nothing is validated.
        /// </summary>
        public SetPageOneFieldGroupingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, UDefType ownerType, bool active) : 
                base(soCredentials, timeZone) {
            this.OwnerType = ownerType;
            this.Active = active;
        }
    }
    
    /// <summary>
    /// No body member, so the reply has no result value of its own.
    /// </summary>
    [MessageContract(WrapperName = "SetPageOneFieldGroupingResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SetPageOneFieldGroupingResponse : SoWcfResponse {

        public SetPageOneFieldGroupingResponse() {
        }
        
        public SetPageOneFieldGroupingResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }



    /// <summary>
    /// Sends a whole UserDefinedFieldInfo plus a list id; the response returns a
    /// UserDefinedFieldInfo.
    /// </summary>
    [MessageContract(WrapperName = "SetListTableIdAndUDListDefinitionIdFromSelectedListId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SetListTableIdAndUDListDefinitionIdFromSelectedListIdRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// Info is Order 0 and SelectedListId Order 1. This type accepts a null Info and leaves
        /// SelectedListId at 0 unless set.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public UserDefinedFieldInfo Info;
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public int SelectedListId;
        
        public SetListTableIdAndUDListDefinitionIdFromSelectedListIdRequest() {
        }
        
        public SetListTableIdAndUDListDefinitionIdFromSelectedListIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores the info reference without copying, so changes made to that object before sending
        /// are included.
        /// </summary>
        public SetListTableIdAndUDListDefinitionIdFromSelectedListIdRequest(
                SoCredentialsHeader soCredentials, 
                SoTimeZoneHeader timeZone, 
                UserDefinedFieldInfo info, 
                int selectedListId) : 
                base(soCredentials, timeZone) {
            this.Info = info;
            this.SelectedListId = selectedListId;
        }
    }
    
    [MessageContract(WrapperName = "SetListTableIdAndUDListDefinitionIdFromSelectedListIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SetListTableIdAndUDListDefinitionIdFromSelectedListIdResponse : SoWcfResponse {
        /// <summary>
        /// After deserialization this object is separate from the instance the caller sent in the
        /// request, so updated values have to be read from here.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public UserDefinedFieldInfo Response;
        
        public SetListTableIdAndUDListDefinitionIdFromSelectedListIdResponse() {
        }
        
        /// <summary>
        /// Stores the returned object reference unchanged.
        /// </summary>
        public SetListTableIdAndUDListDefinitionIdFromSelectedListIdResponse(SoTimeZoneHeader timeZone, UserDefinedFieldInfo response) : 
                base(timeZone) {
            this.Response = response;
        }
    }


    /// <summary>
    /// Goes the opposite way from SetListTableIdAndUDListDefinitionIdFromSelectedListId: it sends a
    /// UserDefinedFieldInfo and gets back an int.
    /// </summary>
    [MessageContract(WrapperName = "FigureOutListIdFromListTableIdAndUDListDefinitionId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class FigureOutListIdFromListTableIdAndUDListDefinitionIdRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// The only argument is the UserDefinedFieldInfo itself; with the shorter constructors it
        /// stays null.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public UserDefinedFieldInfo Info;
        
        public FigureOutListIdFromListTableIdAndUDListDefinitionIdRequest() {
        }
        
        public FigureOutListIdFromListTableIdAndUDListDefinitionIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public FigureOutListIdFromListTableIdAndUDListDefinitionIdRequest(
                SoCredentialsHeader soCredentials, 
                SoTimeZoneHeader timeZone, 
                UserDefinedFieldInfo info) : 
                base(soCredentials, timeZone) {
            this.Info = info;
        }
    }
    
    [MessageContract(WrapperName = "FigureOutListIdFromListTableIdAndUDListDefinitionIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class FigureOutListIdFromListTableIdAndUDListDefinitionIdResponse : SoWcfResponse {
        /// <summary>
        /// Defaults to 0 when unassigned, so a zero alone does not show whether a value was
        /// returned.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int Response;
        
        public FigureOutListIdFromListTableIdAndUDListDefinitionIdResponse() {
        }
        
        public FigureOutListIdFromListTableIdAndUDListDefinitionIdResponse(SoTimeZoneHeader timeZone, int response) : 
                base(timeZone) {
            this.Response = response;
        }
    }



    /// <summary>
    /// Sends an owner type and an int array of field ids, in that Order.
    /// </summary>
    [MessageContract(WrapperName = "SetRankOnFields", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SetRankOnFieldsRequest : SoWcfAuthenticatedRequest {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public UDefType OwnerType;
        
        /// <summary>
        /// Meaning comes only from array position. This type does not sort, deduplicate or check
        /// the ids, so duplicates, an empty array or null are sent unchanged.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public int[] RankedFieldsIds;
        
        public SetRankOnFieldsRequest() {
        }
        
        public SetRankOnFieldsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Keeps the caller's array reference rather than a copy, so changing that array before
        /// sending changes the ranks that go out.
        /// </summary>
        public SetRankOnFieldsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, UDefType ownerType, int[] rankedFieldsIds) : 
                base(soCredentials, timeZone) {
            this.OwnerType = ownerType;
            this.RankedFieldsIds = rankedFieldsIds;
        }
    }
    
    /// <summary>
    /// No result member: the reply carries only base-class content.
    /// </summary>
    [MessageContract(WrapperName = "SetRankOnFieldsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SetRankOnFieldsResponse : SoWcfResponse {

        public SetRankOnFieldsResponse() {
        }
        
        public SetRankOnFieldsResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }


    /// <summary>
    /// Carries just the owner type, at Order 0.
    /// </summary>
    [MessageContract(WrapperName = "SetPublishStartSystemEvent", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SetPublishStartSystemEventRequest : SoWcfAuthenticatedRequest {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public UDefType OwnerType;
        
        public SetPublishStartSystemEventRequest() {
        }
        
        public SetPublishStartSystemEventRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores ownerType after both headers go to the base.
        /// </summary>
        public SetPublishStartSystemEventRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, UDefType ownerType) : 
                base(soCredentials, timeZone) {
            this.OwnerType = ownerType;
        }
    }
    
    /// <summary>
    /// No body member, so the wrapper element of the reply is empty apart from base-class content.
    /// </summary>
    [MessageContract(WrapperName = "SetPublishStartSystemEventResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SetPublishStartSystemEventResponse : SoWcfResponse {

        public SetPublishStartSystemEventResponse() {
        }
        
        public SetPublishStartSystemEventResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
}
