/*
 * Defines the wrapped request and response messages for a set of time zone operations, with one
 * request type and one response type per operation, each named after the operation's wrapper
 * element. Every request derives from SoWcfAuthenticatedRequest, and its header-taking
 * constructors pass the credentials and time zone headers to that base. Each response passes only
 * a time zone header to SoWcfResponse. Operation arguments and results travel as body members
 * inside the wrapper element, in the sequence their Order values give. The types only hold data
 * and call nothing but their base constructors, so which operation runs, and in what order, is
 * decided by the code that sends and receives these messages.
 */
using ZenreTix.Services85.Wcf;
using System;
using System.Net.Http;
using System.ServiceModel;


namespace ZenreTix.Services85.Wcf.WcfTimeZoneService {
	/// <summary>
	/// Because IsWrapped is true, WCF puts the body members inside one element named by WrapperName
	/// in WrapperNamespace. This request declares no body member of its own, so that element
	/// carries nothing beyond what the base class contributes.
	/// </summary>
	[MessageContract(WrapperName = "InitializeTimeZoneData", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class InitializeTimeZoneDataRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Sets no header and implicitly calls the base class's parameterless constructor, so that
        /// constructor must exist and be accessible for this type to compile.
        /// </summary>
        public InitializeTimeZoneDataRequest() {
        }
        
        /// <summary>
        /// Passes both headers to the base unchanged and checks neither, so a null header reaches
        /// the base as null.
        /// </summary>
        public InitializeTimeZoneDataRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    /// <summary>
    /// The response wrapper name is the request wrapper name with Response appended. The element
    /// name and namespace together are the XML element this type reads and writes, so changing
    /// either changes the wire format.
    /// </summary>
    [MessageContract(WrapperName = "InitializeTimeZoneDataResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class InitializeTimeZoneDataResponse : SoWcfResponse {
        /// <summary>
        /// Sent as the only body member, at Order 0. The array may be null or empty, and this type
        /// neither tells those cases apart nor checks its elements.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public TimeZoneData[] Response;
        
        /// <summary>
        /// Response stays null until it is assigned.
        /// </summary>
        public InitializeTimeZoneDataResponse() {
        }
        
        /// <summary>
        /// Takes no credentials, only the time zone header for the base. The array reference is
        /// stored, not copied, so later changes to the caller's array show through Response.
        /// </summary>
        public InitializeTimeZoneDataResponse(SoTimeZoneHeader timeZone,TimeZoneData[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }


    /// <summary>
    /// Carries no arguments; the message holds only what SoWcfAuthenticatedRequest supplies.
    /// </summary>
    [MessageContract(WrapperName = "GetBaseTimeZoneId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetBaseTimeZoneIdRequest : SoWcfAuthenticatedRequest {
        
        public GetBaseTimeZoneIdRequest() {
        }
        
        public GetBaseTimeZoneIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    [MessageContract(WrapperName = "GetBaseTimeZoneIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetBaseTimeZoneIdResponse : SoWcfResponse {
        /// <summary>
        /// A response built with the parameterless constructor holds 0 here, so a zero alone cannot
        /// tell an unset response from a returned id of 0.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int Response;
        
        public GetBaseTimeZoneIdResponse() {
        }
        
        /// <summary>
        /// Stores the int as given, with no range check, so negative ids pass through.
        /// </summary>
        public GetBaseTimeZoneIdResponse(SoTimeZoneHeader timeZone, int response) : 
                base(timeZone) {
            this.Response = response;
        }
    }


    /// <summary>
    /// Like GetBaseTimeZoneIdRequest, this request has no body members, so the wrapper element is
    /// empty apart from base-class content.
    /// </summary>
    [MessageContract(WrapperName = "UpdateTimeZoneData", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class UpdateTimeZoneDataRequest : SoWcfAuthenticatedRequest {
        
        public UpdateTimeZoneDataRequest() {
        }
        
        public UpdateTimeZoneDataRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    [MessageContract(WrapperName = "UpdateTimeZoneDataResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class UpdateTimeZoneDataResponse : SoWcfResponse {
        /// <summary>
        /// Defaults to false when built through the parameterless constructor, which reads the same
        /// as a returned false.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public bool Response;
        
        public UpdateTimeZoneDataResponse() {
        }
        
        public UpdateTimeZoneDataResponse(SoTimeZoneHeader timeZone, bool response) : 
                base(timeZone) {
            this.Response = response;
        }
    }


    /// <summary>
    /// Carries no arguments; only the operation name in the wrapper distinguishes it from the other
    /// argument-free requests here.
    /// </summary>
    [MessageContract(WrapperName = "CheckNewTimeZoneDataAvailable", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class CheckNewTimeZoneDataAvailableRequest : SoWcfAuthenticatedRequest {
        
        public CheckNewTimeZoneDataAvailableRequest() {
        }
        
        public CheckNewTimeZoneDataAvailableRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    [MessageContract(WrapperName = "CheckNewTimeZoneDataAvailableResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class CheckNewTimeZoneDataAvailableResponse : SoWcfResponse {
        /// <summary>
        /// Same default-false behaviour as the other bool responses: an unassigned Response is
        /// indistinguishable from a real false.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public bool Response;
        
        public CheckNewTimeZoneDataAvailableResponse() {
        }
        
        public CheckNewTimeZoneDataAvailableResponse(SoTimeZoneHeader timeZone, bool response) : 
                base(timeZone) {
            this.Response = response;
        }
    }


    /// <summary>
    /// Unlike the argument-free requests above, this one sends a row Id as its only body member.
    /// </summary>
    [MessageContract(WrapperName = "ToggleActiveTimeZoneRow", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class ToggleActiveTimeZoneRowRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// Stays 0 when the parameterless or two-header constructor is used, because neither
        /// touches it.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int Id;
        
        public ToggleActiveTimeZoneRowRequest() {
        }
        
        public ToggleActiveTimeZoneRowRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Builds the complete request in one call: headers go to the base and id goes to Id.
        /// </summary>
        public ToggleActiveTimeZoneRowRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int id) : 
                base(soCredentials, timeZone) {
            this.Id = id;
        }
    }
    
    /// <summary>
    /// Has no body member, so the reply carries no result value of its own, only whatever the base
    /// class adds.
    /// </summary>
    [MessageContract(WrapperName = "ToggleActiveTimeZoneRowResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class ToggleActiveTimeZoneRowResponse : SoWcfResponse {

        public ToggleActiveTimeZoneRowResponse() {
        }
        
        public ToggleActiveTimeZoneRowResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }


    /// <summary>
    /// Order puts Filter before Active inside the wrapper. Swapping the Order values would change
    /// the wire layout even if the C# field order stayed the same.
    /// </summary>
    [MessageContract(WrapperName = "SetActiveTimeZonesByFilter", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SetActiveTimeZonesByFilterRequest : SoWcfAuthenticatedRequest {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public string Filter;
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public bool Active;
        
        public SetActiveTimeZonesByFilterRequest() {
        }
        
        /// <summary>
        /// Leaves Filter null and Active false, so both must be set afterwards or those defaults
        /// are sent.
        /// </summary>
        public SetActiveTimeZonesByFilterRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Assigns both arguments as given; an empty or null filter string is stored unchanged.
        /// </summary>
        public SetActiveTimeZonesByFilterRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string filter, bool active) : 
                base(soCredentials, timeZone) {
            this.Filter = filter;
            this.Active = active;
        }
    }
    
    /// <summary>
    /// No body member: the reply returns nothing beyond base-class content.
    /// </summary>
    [MessageContract(WrapperName = "SetActiveTimeZonesByFilterResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SetActiveTimeZonesByFilterResponse : SoWcfResponse {

        public SetActiveTimeZonesByFilterResponse() {
        }
        
        public SetActiveTimeZonesByFilterResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }


    /// <summary>
    /// Carries no arguments; the time wanted comes back in the response's single DateTime member.
    /// </summary>
    [MessageContract(WrapperName = "TimeOfLastTimeZoneUpdate", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class TimeOfLastTimeZoneUpdateRequest : SoWcfAuthenticatedRequest {
        
        public TimeOfLastTimeZoneUpdateRequest() {
        }
        
        public TimeOfLastTimeZoneUpdateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    [MessageContract(WrapperName = "TimeOfLastTimeZoneUpdateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class TimeOfLastTimeZoneUpdateResponse : SoWcfResponse {
        /// <summary>
        /// A response built with the parameterless constructor holds default(DateTime), which is
        /// DateTime.MinValue with Kind Unspecified.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public System.DateTime Response;
        
        public TimeOfLastTimeZoneUpdateResponse() {
        }
        
        /// <summary>
        /// Stores the DateTime as given, Kind included, and does not convert it using the time zone
        /// header passed alongside it.
        /// </summary>
        public TimeOfLastTimeZoneUpdateResponse(SoTimeZoneHeader timeZone, System.DateTime response) : 
                base(timeZone) {
            this.Response = response;
        }
    }


    /// <summary>
    /// The body member is spelled TimezoneId while the wrapper uses TimeZone. Since the field name
    /// becomes the XML element name, that spelling is part of the wire contract.
    /// </summary>
    [MessageContract(WrapperName = "SetBaseTimeZoneId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SetBaseTimeZoneIdRequest : SoWcfAuthenticatedRequest {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int TimezoneId;
        
        public SetBaseTimeZoneIdRequest() {
        }
        
        /// <summary>
        /// Leaves TimezoneId at 0.
        /// </summary>
        public SetBaseTimeZoneIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public SetBaseTimeZoneIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int timezoneId) : 
                base(soCredentials, timeZone) {
            this.TimezoneId = timezoneId;
        }
    }
    
    [MessageContract(WrapperName = "SetBaseTimeZoneIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SetBaseTimeZoneIdResponse : SoWcfResponse {
        /// <summary>
        /// Defaults to false when built through the parameterless constructor, which reads the same
        /// as a returned false.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public bool Response;
        
        public SetBaseTimeZoneIdResponse() {
        }
        
        public SetBaseTimeZoneIdResponse(SoTimeZoneHeader timeZone, bool response) : 
                base(timeZone) {
            this.Response = response;
        }
    }


    /// <summary>
    /// Carries no arguments.
    /// </summary>
    [MessageContract(WrapperName = "GetDefaultTimeZonePreference", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetDefaultTimeZonePreferenceRequest : SoWcfAuthenticatedRequest {
        
        public GetDefaultTimeZonePreferenceRequest() {
        }
        
        public GetDefaultTimeZonePreferenceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    [MessageContract(WrapperName = "GetDefaultTimeZonePreferenceResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetDefaultTimeZonePreferenceResponse : SoWcfResponse {
        /// <summary>
        /// Defaults to 0 when not assigned.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int Response;
        
        public GetDefaultTimeZonePreferenceResponse() {
        }
        
        public GetDefaultTimeZonePreferenceResponse(SoTimeZoneHeader timeZone, int response) : 
                base(timeZone) {
            this.Response = response;
        }
    }


    /// <summary>
    /// Neither this request nor its response has a body member; only the wrapper name and the
    /// base-class content identify the call.
    /// </summary>
    [MessageContract(WrapperName = "DeleteTimeZones", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class DeleteTimeZonesRequest : SoWcfAuthenticatedRequest {
        
        public DeleteTimeZonesRequest() {
        }
        
        public DeleteTimeZonesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    [MessageContract(WrapperName = "DeleteTimeZonesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class DeleteTimeZonesResponse : SoWcfResponse {

        public DeleteTimeZonesResponse() {
        }
        
        public DeleteTimeZonesResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }


    /// <summary>
    /// Sends an explicit Active value along with the row Id, in that Order, whereas
    /// ToggleActiveTimeZoneRowRequest sends only Id.
    /// </summary>
    [MessageContract(WrapperName = "SetActiveTimeZoneRow", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SetActiveTimeZoneRowRequest : SoWcfAuthenticatedRequest {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int Id;
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public bool Active;
        
        public SetActiveTimeZoneRowRequest() {
        }
        
        /// <summary>
        /// Leaves Id at 0 and Active at false, so a request sent without setting them asks for row
        /// 0 with Active false.
        /// </summary>
        public SetActiveTimeZoneRowRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Fills both arguments in their Order sequence: id first, then active.
        /// </summary>
        public SetActiveTimeZoneRowRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int id, bool active) : 
                base(soCredentials, timeZone) {
            this.Id = id;
            this.Active = active;
        }
    }
    
    /// <summary>
    /// No result member: the reply carries only base-class content.
    /// </summary>
    [MessageContract(WrapperName = "SetActiveTimeZoneRowResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SetActiveTimeZoneRowResponse : SoWcfResponse {

        public SetActiveTimeZoneRowResponse() {
        }
        
        public SetActiveTimeZoneRowResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
}
