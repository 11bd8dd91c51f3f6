/*
 * Defines the wrapped request and response message shapes for reading and saving History records.
 * Records are read by numeric id or by name, a current record is saved, and the next one is
 * fetched by name and id. Each request derives from SoWcfAuthenticatedRequest and passes
 * credential and time zone values to it. Each response derives from SoWcfResponse and carries
 * exactly one History at Order 0. SaveCurrent sends a History and receives one back, so the same
 * type travels in both directions.
 */
namespace ZenreTix.Services88.Wcf.WcfViewStateService {
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Looks up by the int HistoryId at Order 0, which is 0 after the parameterless constructor.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetHistory", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetHistoryRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int HistoryId;
        
        public GetHistoryRequest() {
        }
        
        public GetHistoryRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetHistoryRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
                    
                    int historyId) : 
                base(soCredentials, timeZone) {
            this.HistoryId = historyId;
        }
    }
    
    /// <summary>
    /// Reply carrying one History at Order 0, which is null unless set.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetHistoryResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetHistoryResponse : ZenreTix.Services88.Wcf.SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.History Response;
        
        public GetHistoryResponse() {
        }
        
        public GetHistoryResponse(
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
                    ZenreTix.Services88.History response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Looks up by string name instead of id. HistoryName is null after the two shorter
    /// constructors.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCurrent", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetCurrentRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public string HistoryName;
        
        public GetCurrentRequest() {
        }
        
        public GetCurrentRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetCurrentRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
                    
                    string historyName) : 
                base(soCredentials, timeZone) {
            this.HistoryName = historyName;
        }
    }
    
    /// <summary>
    /// Same body shape as GetHistoryResponse, under its own wrapper name.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCurrentResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetCurrentResponse : ZenreTix.Services88.Wcf.SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.History Response;
        
        public GetCurrentResponse() {
        }
        
        public GetCurrentResponse(
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
                    ZenreTix.Services88.History response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Sends a whole History object as Current at Order 0.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveCurrent", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class SaveCurrentRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.History Current;
        
        public SaveCurrentRequest() {
        }
        
        public SaveCurrentRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public SaveCurrentRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
                    
                    ZenreTix.Services88.History current) : 
                base(soCredentials, timeZone) {
            // Stores the reference, so the request and the caller share one History object.
            this.Current = current;
        }
    }
    
    /// <summary>
    /// Its Response field is a separate member from the request's Current, and nothing in these
    /// types links the two.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveCurrentResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class SaveCurrentResponse : ZenreTix.Services88.Wcf.SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.History Response;
        
        public SaveCurrentResponse() {
        }
        
        public SaveCurrentResponse(
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
                    ZenreTix.Services88.History response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Two body members, HistoryName at Order 0 and then Id at Order 1. A request from the
    /// parameterless constructor sends null and 0.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNextCurrent", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetNextCurrentRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public string HistoryName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public int Id;
        
        public GetNextCurrentRequest() {
        }
        
        public GetNextCurrentRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Arguments map in Order: the string to HistoryName and the int to Id. Their different
        /// types mean they cannot be swapped by mistake.
        /// </summary>
        public GetNextCurrentRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
                    
                    string historyName, 
                    
                    int id) : 
                base(soCredentials, timeZone) {
            this.HistoryName = historyName;
            this.Id = id;
        }
    }
    
    /// <summary>
    /// Reply with one History at Order 0, in the GetNextCurrentResponse wrapper.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNextCurrentResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetNextCurrentResponse : ZenreTix.Services88.Wcf.SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.History Response;
        
        public GetNextCurrentResponse() {
        }
        
        public GetNextCurrentResponse(
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
                    ZenreTix.Services88.History response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
