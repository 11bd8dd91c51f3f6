/*
 * Defines the wire shapes for a view-state history service: wrapped message-contract pairs for
 * reading, saving and deleting named history entries, and for reading and setting a history-length
 * preference. Each request class derives from SoWcfAuthenticatedRequest, and each of its
 * constructors except the parameterless one hands credential and time-zone headers to that base.
 * Each response derives from SoWcfResponse and passes only a time-zone header up. Body members are
 * plain public fields, and their Order values set the sequence of child elements inside the
 * wrapper element. The service code fills in and reads these fields; the classes hold no logic of
 * their own.
 */
namespace
ZenreTix.Services84.Wcf.WcfViewStateService
{
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The wrapper element is named GetNextCurrentResponse in the shared service namespace, so the
    /// body's single History is serialized inside that element rather than as a bare top-level
    /// element.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetNextCurrentResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetNextCurrentResponse : ZenreTix.Services84.Wcf.SoWcfResponse {
        
        /// <summary>
        /// The one body part of this response; Order 0 makes it the first, and only, child of the
        /// wrapper element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public ZenreTix.Services84.History Response;
        
        /// <summary>
        /// The parameterless constructor leaves Response null and sends no time zone to the base,
        /// so the object can be created empty and its fields assigned afterwards.
        /// </summary>
        public GetNextCurrentResponse() {
        }
        
        /// <summary>
        /// The time zone goes to the SoWcfResponse base; only the History payload is stored here.
        /// </summary>
        public GetNextCurrentResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services84.History response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// The wrapper name GetPreviousCurrent has no Request suffix, so the element name on the wire
    /// differs from the class name; renaming the class leaves the message unchanged, but editing
    /// WrapperName changes it.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "GetPreviousCurrent", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetPreviousCurrentRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0 puts HistoryName before Id in the wrapper; for example, historyName "contact"
        /// and id 5 serialize as a HistoryName element followed by an Id element.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string HistoryName;
        
        /// <summary>
        /// Id is an int, so any constructor that does not set it leaves it at 0 rather than absent.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public int Id;
        
        /// <summary>
        /// Leaves the headers unset, with HistoryName null and Id 0; callers filling fields one by
        /// one start here.
        /// </summary>
        public GetPreviousCurrentRequest()
        {
        }

        /// <summary>
        /// Sets only the headers through the base; HistoryName stays null and Id stays 0 until
        /// assigned.
        /// </summary>
        public GetPreviousCurrentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Fills the headers through the base first, then both body fields, yielding a complete
        /// request in one call.
        /// </summary>
        public GetPreviousCurrentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string historyName, int id) : 
                base(soCredentials, timeZone)
        {
            this.HistoryName = historyName;
            this.Id = id;
        }
    }
    
    /// <summary>
    /// Mirrors GetNextCurrentResponse: one History body member in a wrapper named after the class.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetPreviousCurrentResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetPreviousCurrentResponse : ZenreTix.Services84.Wcf.SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public ZenreTix.Services84.History Response;
        
        public GetPreviousCurrentResponse() {
        }
        
        public GetPreviousCurrentResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services84.History response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Wrapped as DeleteHistory; the two body fields together name the entry, and the pair follows
    /// the same field layout as GetPreviousCurrentRequest.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "DeleteHistory", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class DeleteHistoryRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string HistoryName;
        
        /// <summary>
        /// Order 1 keeps Id after HistoryName in the serialized wrapper, whatever order the fields
        /// are declared or assigned in.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public int Id;
        
        /// <summary>
        /// Creates an empty request with HistoryName null and Id 0, with no headers passed to the
        /// base.
        /// </summary>
        public DeleteHistoryRequest()
        {
        }

        /// <summary>
        /// Passes the headers to the base only; both body fields keep their defaults.
        /// </summary>
        public DeleteHistoryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public DeleteHistoryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string historyName, int id) : 
                base(soCredentials, timeZone)
        {
            this.HistoryName = historyName;
            this.Id = id;
        }
    }
    
    /// <summary>
    /// Has no body members, so the wrapper element carries nothing of its own; the response
    /// contributes only what the SoWcfResponse base adds.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="DeleteHistoryResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class DeleteHistoryResponse : ZenreTix.Services84.Wcf.SoWcfResponse {
        
        public DeleteHistoryResponse() {
        }
        
        /// <summary>
        /// Forwards the time zone and stores nothing else, since this response has no payload
        /// field.
        /// </summary>
        public DeleteHistoryResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }

    /// <summary>
    /// Has no body members; the wrapper GetHistories is sent empty and everything the request
    /// carries comes from the authenticated base.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "GetHistories", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetHistoriesRequest : SoWcfAuthenticatedRequest
    {
        public GetHistoriesRequest()
        {
        }

        /// <summary>
        /// Forwarding the two headers is this request's whole content.
        /// </summary>
        public GetHistoriesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }

    /// <summary>
    /// Returns an array body, unlike the single-History responses, so a caller receives zero or
    /// more History entries in one wrapper.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetHistoriesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetHistoriesResponse : ZenreTix.Services84.Wcf.SoWcfResponse {
        
        /// <summary>
        /// Order 0 makes this array the first and only body part.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public ZenreTix.Services84.History[] Response;
        
        public GetHistoriesResponse() {
        }
        
        public GetHistoriesResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services84.History[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Same shape as the list request but with one HistoryName body field selecting the name to
    /// filter by.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "GetHistoriesByName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetHistoriesByNameRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string HistoryName;
        
        public GetHistoriesByNameRequest()
        {
        }

        public GetHistoriesByNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Sets the headers through the base, then stores the single name.
        /// </summary>
        public GetHistoriesByNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string historyName) : 
                base(soCredentials, timeZone)
        {
            this.HistoryName = historyName;
        }
    }
    
    /// <summary>
    /// Carries the History array produced for the name given in GetHistoriesByNameRequest.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetHistoriesByNameResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetHistoriesByNameResponse : ZenreTix.Services84.Wcf.SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public ZenreTix.Services84.History[] Response;
        
        public GetHistoriesByNameResponse() {
        }
        
        public GetHistoriesByNameResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services84.History[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Takes several names at once in one string array instead of a single HistoryName.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "GetHistoriesByNames", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetHistoriesByNamesRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0 makes the name array the only body part; an empty array and a null field are
        /// distinct values to the serializer.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string[] HistoryNames;
        
        public GetHistoriesByNamesRequest()
        {
        }

        public GetHistoriesByNamesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public GetHistoriesByNamesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string[] historyNames) : 
                base(soCredentials, timeZone)
        {
            // Stores the caller's array reference as passed.
            this.HistoryNames = historyNames;
        }
    }
    
    /// <summary>
    /// Returns a History array for the names sent in GetHistoriesByNamesRequest.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetHistoriesByNamesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetHistoriesByNamesResponse : ZenreTix.Services84.Wcf.SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public ZenreTix.Services84.History[] Response;
        
        public GetHistoriesByNamesResponse() {
        }
        
        public GetHistoriesByNamesResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services84.History[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Sends one HistoryName together with the History entries to save under it.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "SaveHistories", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SaveHistoriesRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string HistoryName;
        
        /// <summary>
        /// The field shares its name with its element type; Order 1 places the array after
        /// HistoryName.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public History[] History;

        public SaveHistoriesRequest()
        {
        }

        public SaveHistoriesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Fills the headers through the base, then the name and the entries; both references are
        /// kept as passed.
        /// </summary>
        public SaveHistoriesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string historyName, History[] history) : 
                base(soCredentials, timeZone)
        {
            this.HistoryName = historyName;
            this.History = history;
        }
    }
    
    /// <summary>
    /// The save response carries a History array body, so the caller gets entries back rather than
    /// an empty acknowledgement.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="SaveHistoriesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class SaveHistoriesResponse : ZenreTix.Services84.Wcf.SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public ZenreTix.Services84.History[] Response;
        
        public SaveHistoriesResponse() {
        }
        
        public SaveHistoriesResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services84.History[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Only the headers are sent; the wrapper GetHistoryLengthPrefValue holds no body members.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "GetHistoryLengthPrefValue", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetHistoryLengthPrefValueRequest : SoWcfAuthenticatedRequest
    {
        public GetHistoryLengthPrefValueRequest()
        {
        }

        public GetHistoryLengthPrefValueRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }

    /// <summary>
    /// The result is a plain int, so an unset Response reads as 0, not as missing.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetHistoryLengthPrefValueResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetHistoryLengthPrefValueResponse : ZenreTix.Services84.Wcf.SoWcfResponse {
        
        /// <summary>
        /// Order 0 makes the int the first and only child of the response wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int Response;
        
        public GetHistoryLengthPrefValueResponse() {
        }
        
        public GetHistoryLengthPrefValueResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, int response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// The setter counterpart to GetHistoryLengthPrefValueRequest, carrying the new value in
    /// Length.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "SetHistoryLengthPrefValue", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SetHistoryLengthPrefValueRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Length defaults to 0 when built with either shorter constructor, and 0 is sent if it is
        /// never assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int Length;
        
        public SetHistoryLengthPrefValueRequest()
        {
        }

        public SetHistoryLengthPrefValueRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public SetHistoryLengthPrefValueRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int length) : 
                base(soCredentials, timeZone)
        {
            // Stored after the base has received the headers, as in every three-argument request
            // constructor here.
            this.Length = length;
        }
    }
    
    /// <summary>
    /// Like DeleteHistoryResponse, it has no body members and carries only what the base adds.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="SetHistoryLengthPrefValueResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class SetHistoryLengthPrefValueResponse : ZenreTix.Services84.Wcf.SoWcfResponse {
        
        public SetHistoryLengthPrefValueResponse() {
        }
        
        public SetHistoryLengthPrefValueResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }

    /// <summary>
    /// Carries a History array named Currents, with no separate name field, unlike
    /// SaveHistoriesRequest.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "SaveCurrents", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SaveCurrentsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0 makes this array the only body part of the SaveCurrents wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public History[] Currents;
        
        public SaveCurrentsRequest()
        {
        }

        public SaveCurrentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public SaveCurrentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, History[] currents) : 
                base(soCredentials, timeZone)
        {
            this.Currents = currents;
        }
    }
    
    /// <summary>
    /// Returns a History array after the currents are saved, matching the response shape of
    /// SaveHistoriesResponse.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="SaveCurrentsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class SaveCurrentsResponse : ZenreTix.Services84.Wcf.SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public ZenreTix.Services84.History[] Response;
        
        public SaveCurrentsResponse() {
        }
        
        public SaveCurrentsResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services84.History[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Batches lookups: each HistoryRequest element is one query, so a single call can fetch
    /// entries for several names and ids.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "GetHistoriesByNamesAndIds", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetHistoriesByNamesAndIdsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The only body part; an empty array produces an empty wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ZenreTix.Services84.HistoryRequest[] Requests;
        
        public GetHistoriesByNamesAndIdsRequest()
        {
        }

        public GetHistoriesByNamesAndIdsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public GetHistoriesByNamesAndIdsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ZenreTix.Services84.HistoryRequest[] requests) : 
                base(soCredentials, timeZone)
        {
            this.Requests = requests;
        }
    }

    /// <summary>
    /// Uses the short base-class name SoWcfResponse, which resolves to the same type the other
    /// responses spell out in full, because this class sits in the same namespace.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "GetHistoriesByNamesAndIdsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetHistoriesByNamesAndIdsResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public History[] Response;

        public GetHistoriesByNamesAndIdsResponse()
        {
        }

        public GetHistoriesByNamesAndIdsResponse(SoTimeZoneHeader timeZone, History[] response) : 
                base(timeZone)
        {
            // Stores the result array reference unchanged after the base takes the time zone.
            this.Response = response;
        }
    }
}
