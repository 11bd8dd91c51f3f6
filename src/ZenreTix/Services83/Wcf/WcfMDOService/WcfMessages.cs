using System;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfMDOService {

    /// <summary>
    /// Message type definition for GetListRequest
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "GetList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public class GetListRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// Valid constructor for GetListRequest
        /// </summary>
        public GetListRequest() : base() { }
        /// <summary>
        /// Valid constructor for GetListRequest
        /// </summary>
        /// <param name="soCredentials">The SoCredentialsHeader to use for the GetListRequest operation</param>
        /// <param name="timeZone">The SoTimeZoneHeader to use for the GetListRequest operation</param>
        public GetListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Valid constructor for GetListRequest
        /// </summary>
        /// <param name="soCredentials">The SoCredentialsHeader to use for the GetListRequest operation</param>
        /// <param name="timeZone">The SoTimeZoneHeader to use for the GetListRequest operation</param>
        /// <param name="name">name of type System.String</param>
        /// <param name="forceFlatList">forceFlatList of type System.Boolean</param>
        /// <param name="additionalInfo">additionalInfo of type System.String</param>
        /// <param name="onlyHistory">onlyHistory of type System.Boolean</param>
        public GetListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
                System.String name, 
                System.Boolean forceFlatList, 
                System.String additionalInfo, 
                System.Boolean onlyHistory) : base(soCredentials, timeZone) {
            // Name selects the list to fetch; it is a plain string with no null or empty check on
            // the client.
            Name = name;
            // ForceFlatList and OnlyHistory default to false and AdditionalInfo to null when the
            // parameterless constructor is used.
            ForceFlatList = forceFlatList;
            // AdditionalInfo is passed through as an opaque string at body order 2.
            AdditionalInfo = additionalInfo;
            // OnlyHistory is at Order 3 here but at Order 4 in GetListWithHistoryRequest, where
            // HistoryItems takes Order 3.
            OnlyHistory = onlyHistory;
        }
        
        /// <summary>
        /// name of type System.String - defined in the service as: [in] name
        /// </summary>
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public System.String Name;
        /// <summary>
        /// forceFlatList of type System.Boolean - defined in the service as: [in] forceFlatList
        /// </summary>
        [MessageBodyMember(Order = 1, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public System.Boolean ForceFlatList;
        /// <summary>
        /// additionalInfo of type System.String - defined in the service as: [in] additionalInfo
        /// </summary>
        [MessageBodyMember(Order = 2, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public System.String AdditionalInfo;
        /// <summary>
        /// onlyHistory of type System.Boolean - defined in the service as: [in] onlyHistory
        /// </summary>
        [MessageBodyMember(Order = 3, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public System.Boolean OnlyHistory;
    }
    
    /// <summary>
    /// Message type definition for GetListResponse
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "GetListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public class GetListResponse : SoWcfResponse {
        /// <summary>
        /// Valid constructor for GetListResponse
        /// </summary>
        public GetListResponse() : base() { }
        /// <summary>
        /// Valid constructor for GetListResponse
        /// </summary>
        /// <param name="timeZone">The SoTimeZoneHeader to use for the GetListResponse operation</param>
        /// <param name="response">response of type ZenreTix.Services83.Wcf.WcfMDOService.MDOListItem[]</param>
        public GetListResponse(SoTimeZoneHeader timeZone, 
                ZenreTix.Services83.MDOListItem[] response) : base(timeZone) {
            // The MDOListItem array is stored by reference; callers should allow for null.
            Response = response;
        }
        
        /// <summary>
        /// response of type ZenreTix.Services83.Wcf.WcfMDOService.MDOListItem[] - defined in the service as: [out] response
        /// </summary>
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        [SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays")]
        public ZenreTix.Services83.MDOListItem[] Response;
    }
    
    /// <summary>
    /// Message type definition for GetListWithHistoryRequest
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "GetListWithHistory", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public class GetListWithHistoryRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// Valid constructor for GetListWithHistoryRequest
        /// </summary>
        public GetListWithHistoryRequest() : base() { }
        /// <summary>
        /// Valid constructor for GetListWithHistoryRequest
        /// </summary>
        /// <param name="soCredentials">The SoCredentialsHeader to use for the GetListWithHistoryRequest operation</param>
        /// <param name="timeZone">The SoTimeZoneHeader to use for the GetListWithHistoryRequest operation</param>
        public GetListWithHistoryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Valid constructor for GetListWithHistoryRequest
        /// </summary>
        /// <param name="soCredentials">The SoCredentialsHeader to use for the GetListWithHistoryRequest operation</param>
        /// <param name="timeZone">The SoTimeZoneHeader to use for the GetListWithHistoryRequest operation</param>
        /// <param name="name">name of type System.String</param>
        /// <param name="forceFlatList">forceFlatList of type System.Boolean</param>
        /// <param name="additionalInfo">additionalInfo of type System.String</param>
        /// <param name="historyItems">historyItems of type System.Int32[]</param>
        /// <param name="onlyHistory">onlyHistory of type System.Boolean</param>
        public GetListWithHistoryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
                System.String name, 
                System.Boolean forceFlatList, 
                System.String additionalInfo, 
                System.Int32[] historyItems, 
                System.Boolean onlyHistory) : base(soCredentials, timeZone) {
            // Name, ForceFlatList and AdditionalInfo match GetListRequest at Orders 0 to 2, so
            // both requests share a common leading body.
            Name = name;
            ForceFlatList = forceFlatList;
            AdditionalInfo = additionalInfo;
            // HistoryItems is an Int32 array stored by reference at Order 3; null and empty arrays
            // go to the service unchanged.
            HistoryItems = historyItems;
            // OnlyHistory moves to Order 4 because HistoryItems sits before it; reordering these
            // attributes would change the element sequence the service expects.
            OnlyHistory = onlyHistory;
        }
        
        /// <summary>
        /// name of type System.String - defined in the service as: [in] name
        /// </summary>
        [MessageBodyMember(Order = 0, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public System.String Name;
        /// <summary>
        /// forceFlatList of type System.Boolean - defined in the service as: [in] forceFlatList
        /// </summary>
        [MessageBodyMember(Order = 1, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public System.Boolean ForceFlatList;
        /// <summary>
        /// additionalInfo of type System.String - defined in the service as: [in] additionalInfo
        /// </summary>
        [MessageBodyMember(Order = 2, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public System.String AdditionalInfo;
        /// <summary>
        /// historyItems of type System.Int32[] - defined in the service as: [in] historyItems
        /// </summary>
        [MessageBodyMember(Order = 3, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public System.Int32[] HistoryItems;
        /// <summary>
        /// onlyHistory of type System.Boolean - defined in the service as: [in] onlyHistory
        /// </summary>
        [MessageBodyMember(Order = 4, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
        public System.Boolean OnlyHistory;
    }
}
