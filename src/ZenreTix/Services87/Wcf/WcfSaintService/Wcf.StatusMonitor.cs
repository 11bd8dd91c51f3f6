/*
 * Defines the wrapped WCF message contracts for status monitors, their periods, and Saint
 * configurations, all under one shared wrapper namespace. Each request passes credentials and a
 * time zone header to its base constructor, and each response passes only the time zone. Most
 * operations pair a request carrying an entity, an id or a flag with a reply carrying one entity,
 * an array, a BatchTaskInfo, or nothing. The classes hold no logic; constructors only copy
 * arguments into public fields. Wrapper names, field names and Order values set the XML layout, so
 * changing any of them changes the wire format both ends must share.
 */
using System;
using System.CodeDom.Compiler;
using System.Timers;
using System.Net.Security;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using ZenreTix.Data;
using System.Xml.Serialization;


namespace ZenreTix.Services87.Wcf.WcfSaintService {
    /// <summary>
    /// The body is a single StatusMonitor element at Order 0, and the matching reply returns one
    /// StatusMonitor.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveStatusMonitor", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class SaveStatusMonitorRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public StatusMonitor StatusMonitor;
        
        /// <summary>
        /// Calls the base parameterless constructor and leaves StatusMonitor null, so fields must
        /// be set before sending.
        /// </summary>
        public SaveStatusMonitorRequest() {
        }
        
        /// <summary>
        /// Sets the headers only; StatusMonitor stays null, and under XmlSerializer it is left out
        /// of the body because the member has no IsNullable flag.
        /// </summary>
        public SaveStatusMonitorRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public SaveStatusMonitorRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, StatusMonitor statusMonitor) : 
                base(soCredentials, timeZone) {
            // Stores the caller's reference without copying it, so later edits to that object
            // before sending are what gets sent.
            this.StatusMonitor = statusMonitor;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveStatusMonitorResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class SaveStatusMonitorResponse : SoWcfResponse {
        
        /// <summary>
        /// Returns a single StatusMonitor. Without IsNullable, a null value is omitted under
        /// XmlSerializer rather than written as nil.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public StatusMonitor Response;
        
        public SaveStatusMonitorResponse() {
        }
        
        public SaveStatusMonitorResponse(SoTimeZoneHeader timeZone, StatusMonitor response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Has no body fields; the wrapper element is empty, and only the base headers carry data.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultStatusMonitorPeriods", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class CreateDefaultStatusMonitorPeriodsRequest : SoWcfAuthenticatedRequest {
        
        public CreateDefaultStatusMonitorPeriodsRequest() {
        }
        
        public CreateDefaultStatusMonitorPeriodsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultStatusMonitorPeriodsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class CreateDefaultStatusMonitorPeriodsResponse : SoWcfResponse {
        
        /// <summary>
        /// Under XmlSerializer, IsNullable=true writes a null Response as an xsi:nil element, so
        /// the reply always contains a Response element. The report create-default replies follow
        /// the same pattern.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public StatusMonitorPeriods Response;
        
        public CreateDefaultStatusMonitorPeriodsResponse() {
        }
        
        public CreateDefaultStatusMonitorPeriodsResponse(SoTimeZoneHeader timeZone, StatusMonitorPeriods response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Saves the whole periods object in one body element. The reply carries a StatusMonitorPeriods
    /// back as Response.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveStatusMonitorPeriods", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class SaveStatusMonitorPeriodsRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public StatusMonitorPeriods StatusMonitorPeriods;
        
        public SaveStatusMonitorPeriodsRequest() {
        }
        
        /// <summary>
        /// Leaves StatusMonitorPeriods null, so the body has no periods unless the field is set
        /// before sending.
        /// </summary>
        public SaveStatusMonitorPeriodsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public SaveStatusMonitorPeriodsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, StatusMonitorPeriods statusMonitorPeriods) : 
                base(soCredentials, timeZone) {
            this.StatusMonitorPeriods = statusMonitorPeriods;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveStatusMonitorPeriodsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class SaveStatusMonitorPeriodsResponse : SoWcfResponse {
        
        /// <summary>
        /// Unlike the create-default reply, this member has no IsNullable flag, so under
        /// XmlSerializer a null value is omitted instead of written as nil.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public StatusMonitorPeriods Response;
        
        public SaveStatusMonitorPeriodsResponse() {
        }
        
        public SaveStatusMonitorPeriodsResponse(SoTimeZoneHeader timeZone, StatusMonitorPeriods response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Another body-less create-default request: the wrapper element is empty, and the reply brings
    /// back a SaintConfiguration.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultSaintConfiguration", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class CreateDefaultSaintConfigurationRequest : SoWcfAuthenticatedRequest {
        
        public CreateDefaultSaintConfigurationRequest() {
        }
        
        public CreateDefaultSaintConfigurationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultSaintConfigurationResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class CreateDefaultSaintConfigurationResponse : SoWcfResponse {
        
        /// <summary>
        /// A null configuration is written as an xsi:nil element under XmlSerializer, because
        /// IsNullable is set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public SaintConfiguration Response;
        
        public CreateDefaultSaintConfigurationResponse() {
        }
        
        public CreateDefaultSaintConfigurationResponse(SoTimeZoneHeader timeZone, SaintConfiguration response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Sends one SaintConfiguration in the body, and the reply returns one SaintConfiguration.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveSaintConfiguration", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class SaveSaintConfigurationRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public SaintConfiguration SaintConfiguration;
        
        public SaveSaintConfigurationRequest() {
        }
        
        public SaveSaintConfigurationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Copies only the reference into the field, so the message reflects the object as it is
        /// when it is serialized.
        /// </summary>
        public SaveSaintConfigurationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, SaintConfiguration saintConfiguration) : 
                base(soCredentials, timeZone) {
            this.SaintConfiguration = saintConfiguration;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveSaintConfigurationResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class SaveSaintConfigurationResponse : SoWcfResponse {
        
        /// <summary>
        /// Without IsNullable, a null SaintConfiguration is omitted from the reply body under
        /// XmlSerializer.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public SaintConfiguration Response;
        
        public SaveSaintConfigurationResponse() {
        }
        
        public SaveSaintConfigurationResponse(SoTimeZoneHeader timeZone, SaintConfiguration response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStatusMonitors", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetStatusMonitorsRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Id is written first (Order 0), and Type second (Order 1), inside the GetStatusMonitors
        /// wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int Id;
        
        /// <summary>
        /// A null Type has no IsNullable flag, so under XmlSerializer it is left out of the body,
        /// while Id, an int, is always written.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public string Type;
        
        public GetStatusMonitorsRequest() {
        }
        
        public GetStatusMonitorsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// For example, new GetStatusMonitorsRequest(c, tz, 5, "x") writes Id 5 and then Type x;
        /// the two-argument overload writes Id 0 and no Type.
        /// </summary>
        public GetStatusMonitorsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int id, string type) : 
                base(soCredentials, timeZone) {
            this.Id = id;
            this.Type = type;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStatusMonitorsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetStatusMonitorsResponse : SoWcfResponse {
        
        /// <summary>
        /// The reply holds an array of monitors, so the reference may be null as well as empty, and
        /// callers reading Response must allow for both.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public StatusMonitor[] Response;
        
        public GetStatusMonitorsResponse() {
        }
        
        public GetStatusMonitorsResponse(SoTimeZoneHeader timeZone, StatusMonitor[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStatusMonitor", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetStatusMonitorRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Same element name Id as in GetStatusMonitorsRequest, but here it is the only body
        /// member, and the reply holds a single monitor rather than an array.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int Id;
        
        public GetStatusMonitorRequest() {
        }
        
        public GetStatusMonitorRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetStatusMonitorRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int id) : 
                base(soCredentials, timeZone) {
            this.Id = id;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStatusMonitorResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetStatusMonitorResponse : SoWcfResponse {
        
        /// <summary>
        /// Without IsNullable, a null StatusMonitor is omitted under XmlSerializer, so the reply
        /// body can be an empty wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public StatusMonitor Response;
        
        public GetStatusMonitorResponse() {
        }
        
        public GetStatusMonitorResponse(SoTimeZoneHeader timeZone, StatusMonitor response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RegenerateStatusMonitors", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class RegenerateStatusMonitorsRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// A bool defaults to false, so a request built with the two-argument constructor always
        /// sends RunAsBatch false.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public bool RunAsBatch;
        
        public RegenerateStatusMonitorsRequest() {
        }
        
        public RegenerateStatusMonitorsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Only this overload lets the caller set RunAsBatch to true.
        /// </summary>
        public RegenerateStatusMonitorsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, bool runAsBatch) : 
                base(soCredentials, timeZone) {
            this.RunAsBatch = runAsBatch;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RegenerateStatusMonitorsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class RegenerateStatusMonitorsResponse : SoWcfResponse {
        
        /// <summary>
        /// The reply carries a BatchTaskInfo, not StatusMonitor data, whatever RunAsBatch was set
        /// to.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public BatchTaskInfo Response;
        
        public RegenerateStatusMonitorsResponse() {
        }
        
        public RegenerateStatusMonitorsResponse(SoTimeZoneHeader timeZone, BatchTaskInfo response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetRankOnStatusMonitors", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class SetRankOnStatusMonitorsRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Type goes out first (Order 0), and the id array follows (Order 1).
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public string Type;
        
        /// <summary>
        /// The array is serialized in its element order. For example, ItemsIds {7, 3, 9} is sent as
        /// 7, then 3, then 9.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public int[] ItemsIds;
        
        public SetRankOnStatusMonitorsRequest() {
        }
        
        public SetRankOnStatusMonitorsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores the caller's array without copying it, so changing that array before sending
        /// changes what is sent.
        /// </summary>
        public SetRankOnStatusMonitorsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string type, int[] itemsIds) : 
                base(soCredentials, timeZone) {
            this.Type = type;
            this.ItemsIds = itemsIds;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetRankOnStatusMonitorsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class SetRankOnStatusMonitorsResponse : SoWcfResponse {
        
        public SetRankOnStatusMonitorsResponse() {
        }
        
        /// <summary>
        /// The reply has no body members; nothing comes back beyond the base response fields.
        /// </summary>
        public SetRankOnStatusMonitorsResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RegenerateStatusMonitor", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class RegenerateStatusMonitorRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Regenerates by a single id, with no RunAsBatch flag, unlike the plural regenerate
        /// request.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int StatusMonitorId;
        
        public RegenerateStatusMonitorRequest() {
        }
        
        public RegenerateStatusMonitorRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public RegenerateStatusMonitorRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int statusMonitorId) : 
                base(soCredentials, timeZone) {
            this.StatusMonitorId = statusMonitorId;
        }
    }
    
    /// <summary>
    /// Unlike RegenerateStatusMonitorsResponse, this reply has no body and returns no
    /// BatchTaskInfo.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="RegenerateStatusMonitorResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class RegenerateStatusMonitorResponse : SoWcfResponse {
        
        public RegenerateStatusMonitorResponse() {
        }
        
        public RegenerateStatusMonitorResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RegenerateCounters", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class RegenerateCountersRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Same shape as RegenerateStatusMonitorsRequest: one bool that defaults to false when the
        /// two-argument constructor is used.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public bool RunAsBatch;
        
        public RegenerateCountersRequest() {
        }
        
        public RegenerateCountersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public RegenerateCountersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, bool runAsBatch) : 
                base(soCredentials, timeZone) {
            this.RunAsBatch = runAsBatch;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RegenerateCountersResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class RegenerateCountersResponse : SoWcfResponse {
        
        /// <summary>
        /// Returns a BatchTaskInfo, the same reply shape as the plural status monitor regeneration.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public BatchTaskInfo Response;
        
        public RegenerateCountersResponse() {
        }
        
        public RegenerateCountersResponse(SoTimeZoneHeader timeZone, BatchTaskInfo response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Has no body fields. Periods are fetched without any id, so only the base headers distinguish
    /// one call from another.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStatusMonitorPeriods", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetStatusMonitorPeriodsRequest : SoWcfAuthenticatedRequest {
        
        public GetStatusMonitorPeriodsRequest() {
        }
        
        public GetStatusMonitorPeriodsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStatusMonitorPeriodsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetStatusMonitorPeriodsResponse : SoWcfResponse {
        
        /// <summary>
        /// No IsNullable here, unlike CreateDefaultStatusMonitorPeriodsResponse, so under
        /// XmlSerializer a null periods object is omitted rather than sent as nil.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public StatusMonitorPeriods Response;
        
        public GetStatusMonitorPeriodsResponse() {
        }
        
        public GetStatusMonitorPeriodsResponse(SoTimeZoneHeader timeZone, StatusMonitorPeriods response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Has no body fields; the reply lists configurations rather than fetching one by id.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSaintConfigurations", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetSaintConfigurationsRequest : SoWcfAuthenticatedRequest {
        
        public GetSaintConfigurationsRequest() {
        }
        
        public GetSaintConfigurationsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSaintConfigurationsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetSaintConfigurationsResponse : SoWcfResponse {
        
        /// <summary>
        /// An array reply, so the reference may be null as well as empty; callers iterating
        /// Response must check both cases.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public SaintConfiguration[] Response;
        
        public GetSaintConfigurationsResponse() {
        }
        
        public GetSaintConfigurationsResponse(SoTimeZoneHeader timeZone, SaintConfiguration[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
