/*
 * Defines the WCF message contracts whose requests carry history names, int ids, HistoryRequest
 * arrays, History arrays or a length value. Their replies carry History values, an int, or nothing
 * beyond the base class. Each operation pairs a request derived from SoWcfAuthenticatedRequest
 * with a response derived from SoWcfResponse. WCF wraps each body member, in its Order, inside an
 * element named by WrapperName in the shared service namespace. Requests hand credentials and time
 * zone headers to their base constructor; responses pass only the time zone header. Most replies
 * return History data in a Response member, while DeleteHistoryResponse and
 * SetHistoryLengthPrefValueResponse have no body members at all.
 */
namespace ZenreTix.Services88.Wcf.WcfViewStateService
{
    using System.Diagnostics.CodeAnalysis;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    
    
    /// <summary>
    /// Sends a history name and an int Id at Order 0 and 1. The matching reply holds a single
    /// History, not an array.
    /// </summary>
    [MessageContractAttribute(WrapperName="GetPreviousCurrent", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetPreviousCurrentRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
    {
        
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public string HistoryName;
        
        /// <summary>
        /// An int cannot be null, so it is sent as 0 if never set.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public int Id;
        
        /// <summary>
        /// Leaves HistoryName null and Id 0.
        /// </summary>
        public GetPreviousCurrentRequest()
        {
        }
        
        public GetPreviousCurrentRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Stores both arguments unchecked after the base class has taken the headers.
        /// </summary>
        public GetPreviousCurrentRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
                    string historyName, 
                    int id) : 
                base(soCredentials, timeZone)
        {
            this.HistoryName = historyName;
            this.Id = id;
        }
    }
    
    [MessageContractAttribute(WrapperName="GetPreviousCurrentResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetPreviousCurrentResponse : ZenreTix.Services88.Wcf.SoWcfResponse
    {
        
        /// <summary>
        /// Null when the parameterless constructor is used, so readers must allow for a missing
        /// History.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.History Response;
        
        public GetPreviousCurrentResponse()
        {
        }
        
        public GetPreviousCurrentResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.History response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Its body layout is identical to GetPreviousCurrentRequest, HistoryName then Id. Only the
    /// wrapper name differs between the two bodies, so WrapperName must stay distinct.
    /// </summary>
    [MessageContractAttribute(WrapperName="DeleteHistory", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class DeleteHistoryRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
    {
        
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public string HistoryName;
        
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public int Id;
        
        public DeleteHistoryRequest()
        {
        }
        
        public DeleteHistoryRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public DeleteHistoryRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
                    string historyName, 
                    int id) : 
                base(soCredentials, timeZone)
        {
            this.HistoryName = historyName;
            this.Id = id;
        }
    }
    
    /// <summary>
    /// Carries no body members. Its wrapper element is empty, and any data comes only from the base
    /// class.
    /// </summary>
    [MessageContractAttribute(WrapperName="DeleteHistoryResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class DeleteHistoryResponse : ZenreTix.Services88.Wcf.SoWcfResponse
    {
        
        public DeleteHistoryResponse()
        {
        }
        
        /// <summary>
        /// Only the time zone header is passed on; there is no body member to set.
        /// </summary>
        public DeleteHistoryResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
    
    /// <summary>
    /// An empty body wrapper; beyond what the base class contributes, the request sends nothing.
    /// </summary>
    [MessageContractAttribute(WrapperName="GetHistories", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetHistoriesRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
    {
        
        public GetHistoriesRequest()
        {
        }
        
        public GetHistoriesRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }
    
    [MessageContractAttribute(WrapperName="GetHistoriesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetHistoriesResponse : ZenreTix.Services88.Wcf.SoWcfResponse
    {
        
        /// <summary>
        /// A History array that stays null when unset.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.History[] Response;
        
        public GetHistoriesResponse()
        {
        }
        
        public GetHistoriesResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.History[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Carries one HistoryName, where GetHistoriesRequest carries none.
    /// </summary>
    [MessageContractAttribute(WrapperName="GetHistoriesByName", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetHistoriesByNameRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
    {
        
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public string HistoryName;
        
        public GetHistoriesByNameRequest()
        {
        }
        
        public GetHistoriesByNameRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public GetHistoriesByNameRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
                    string historyName) : 
                base(soCredentials, timeZone)
        {
            this.HistoryName = historyName;
        }
    }
    
    [MessageContractAttribute(WrapperName="GetHistoriesByNameResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetHistoriesByNameResponse : ZenreTix.Services88.Wcf.SoWcfResponse
    {
        
        /// <summary>
        /// Same array shape as GetHistoriesResponse, under a different wrapper name.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.History[] Response;
        
        public GetHistoriesByNameResponse()
        {
        }
        
        public GetHistoriesByNameResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.History[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Carries several names at once as a string array instead of a single string.
    /// </summary>
    [MessageContractAttribute(WrapperName="GetHistoriesByNames", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetHistoriesByNamesRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
    {
        
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public string[] HistoryNames;
        
        public GetHistoriesByNamesRequest()
        {
        }
        
        public GetHistoriesByNamesRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Stores the array reference as given. A null array is not replaced by an empty one, and
        /// duplicate names are not removed here.
        /// </summary>
        public GetHistoriesByNamesRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
                    string[] historyNames) : 
                base(soCredentials, timeZone)
        {
            this.HistoryNames = historyNames;
        }
    }
    
    [MessageContractAttribute(WrapperName="GetHistoriesByNamesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetHistoriesByNamesResponse : ZenreTix.Services88.Wcf.SoWcfResponse
    {
        
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.History[] Response;
        
        public GetHistoriesByNamesResponse()
        {
        }
        
        public GetHistoriesByNamesResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.History[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Sends a HistoryName and an array of History at Order 0 and 1. The reply also returns a
    /// History array.
    /// </summary>
    [MessageContractAttribute(WrapperName="SaveHistories", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class SaveHistoriesRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
    {
        
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public string HistoryName;
        
        /// <summary>
        /// The field has the same name as the History type, so inside this class a bare History
        /// would resolve to the field. The fully qualified type names keep the field and the
        /// constructor parameter unambiguous.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public ZenreTix.Services88.History[] History;
        
        public SaveHistoriesRequest()
        {
        }
        
        public SaveHistoriesRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Both arguments are stored without checks, and the History array is held by reference.
        /// </summary>
        public SaveHistoriesRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
                    string historyName, 
                    ZenreTix.Services88.History[] history) : 
                base(soCredentials, timeZone)
        {
            this.HistoryName = historyName;
            this.History = history;
        }
    }
    
    [MessageContractAttribute(WrapperName="SaveHistoriesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class SaveHistoriesResponse : ZenreTix.Services88.Wcf.SoWcfResponse
    {
        
        /// <summary>
        /// Null when unset; nothing here ties its length to the length of the array that was sent.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.History[] Response;
        
        public SaveHistoriesResponse()
        {
        }
        
        public SaveHistoriesResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.History[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Has no body members: the request is the empty wrapper, and the int answer comes back in
    /// GetHistoryLengthPrefValueResponse.
    /// </summary>
    [MessageContractAttribute(WrapperName="GetHistoryLengthPrefValue", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetHistoryLengthPrefValueRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
    {
        
        public GetHistoryLengthPrefValueRequest()
        {
        }
        
        public GetHistoryLengthPrefValueRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }
    
    [MessageContractAttribute(WrapperName="GetHistoryLengthPrefValueResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetHistoryLengthPrefValueResponse : ZenreTix.Services88.Wcf.SoWcfResponse
    {
        
        /// <summary>
        /// 0 when unset, so it cannot be told apart here from a stored value of 0.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int Response;
        
        public GetHistoryLengthPrefValueResponse()
        {
        }
        
        public GetHistoryLengthPrefValueResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, int response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [MessageContractAttribute(WrapperName="SetHistoryLengthPrefValue", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class SetHistoryLengthPrefValueRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Any int is accepted and sent as is. This contract enforces no range, so zero or negative
        /// values leave the client unchanged.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int Length;
        
        public SetHistoryLengthPrefValueRequest()
        {
        }
        
        public SetHistoryLengthPrefValueRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Copies length into Length after the base class has taken the headers.
        /// </summary>
        public SetHistoryLengthPrefValueRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
                    int length) : 
                base(soCredentials, timeZone)
        {
            this.Length = length;
        }
    }
    
    /// <summary>
    /// An empty body, like DeleteHistoryResponse; only the base class's content is carried.
    /// </summary>
    [MessageContractAttribute(WrapperName="SetHistoryLengthPrefValueResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class SetHistoryLengthPrefValueResponse : ZenreTix.Services88.Wcf.SoWcfResponse
    {
        
        public SetHistoryLengthPrefValueResponse()
        {
        }
        
        public SetHistoryLengthPrefValueResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
    
    /// <summary>
    /// Unlike SaveHistoriesRequest, no history name is sent; the body holds only the Currents
    /// array.
    /// </summary>
    [MessageContractAttribute(WrapperName="SaveCurrents", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class SaveCurrentsRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
    {
        
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.History[] Currents;
        
        public SaveCurrentsRequest()
        {
        }
        
        public SaveCurrentsRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public SaveCurrentsRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
                    ZenreTix.Services88.History[] currents) : 
                base(soCredentials, timeZone)
        {
            this.Currents = currents;
        }
    }
    
    [MessageContractAttribute(WrapperName="SaveCurrentsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class SaveCurrentsResponse : ZenreTix.Services88.Wcf.SoWcfResponse
    {
        
        /// <summary>
        /// A History array returned under Response, like the other save reply.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.History[] Response;
        
        public SaveCurrentsResponse()
        {
        }
        
        public SaveCurrentsResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.History[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Batches lookups: Requests holds HistoryRequest entries, and the reply is one History array,
    /// not one array per entry.
    /// </summary>
    [MessageContractAttribute(WrapperName="GetHistoriesByNamesAndIds", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetHistoriesByNamesAndIdsRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
    {
        
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.HistoryRequest[] Requests;
        
        public GetHistoriesByNamesAndIdsRequest()
        {
        }
        
        public GetHistoriesByNamesAndIdsRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Stores the requests array by reference; a null or empty array passes through unchanged.
        /// </summary>
        public GetHistoriesByNamesAndIdsRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
                    ZenreTix.Services88.HistoryRequest[] requests) : 
                base(soCredentials, timeZone)
        {
            this.Requests = requests;
        }
    }
    
    [MessageContractAttribute(WrapperName="GetHistoriesByNamesAndIdsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetHistoriesByNamesAndIdsResponse : ZenreTix.Services88.Wcf.SoWcfResponse
    {
        
        /// <summary>
        /// A single History array for the whole batch; it is null when unset.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.History[] Response;
        
        public GetHistoriesByNamesAndIdsResponse()
        {
        }
        
        public GetHistoriesByNamesAndIdsResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.History[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
