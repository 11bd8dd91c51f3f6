/*
 * Defines the wrapped WCF message contracts for maintaining time-zone data. The operations cover
 * loading and updating the data, checking for updates and when the last one happened, getting and
 * setting the base time zone, reading the default preference, activating rows by id or by filter,
 * and deleting time zones. Requests derive from SoWcfAuthenticatedRequest and responses from
 * SoWcfResponse, and every wrapper uses the same namespace. Many requests have no body members and
 * rely only on what their base constructor receives. Several responses return a single bool, int
 * or DateTime in a Response field at Order=0. ToggleActiveTimeZoneRow sends only an id, while
 * SetActiveTimeZoneRow and SetActiveTimeZonesByFilter also send the wanted Active value.
 */
namespace ZenreTix.Services87.Wcf.WcfTimeZoneService
{
    using System;
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitializeTimeZoneData", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class InitializeTimeZoneDataRequest : SoWcfAuthenticatedRequest
    {
        
        public InitializeTimeZoneDataRequest()
        {
        }
        
        /// <summary>
        /// With no body members, this two-argument constructor is the complete way to build the
        /// request.
        /// </summary>
        public InitializeTimeZoneDataRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitializeTimeZoneDataResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class InitializeTimeZoneDataResponse : SoWcfResponse
    {
        
        /// <summary>
        /// The time-zone records come back as a TimeZoneData array, null until assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public TimeZoneData[] Response;
        
        public InitializeTimeZoneDataResponse()
        {
        }
        
        public InitializeTimeZoneDataResponse(SoTimeZoneHeader timeZone, TimeZoneData[] response) : 
                base(timeZone)
        {
            // Stores the array reference as given, without copying it.
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBaseTimeZoneId", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetBaseTimeZoneIdRequest : SoWcfAuthenticatedRequest
    {
        
        public GetBaseTimeZoneIdRequest()
        {
        }
        
        public GetBaseTimeZoneIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBaseTimeZoneIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetBaseTimeZoneIdResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Response is an int, so a reply built with the parameterless constructor reads 0. In this
        /// field, that cannot be told apart from an id of 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int Response;
        
        public GetBaseTimeZoneIdResponse()
        {
        }
        
        public GetBaseTimeZoneIdResponse(SoTimeZoneHeader timeZone, int response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateTimeZoneData", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class UpdateTimeZoneDataRequest : SoWcfAuthenticatedRequest
    {
        
        public UpdateTimeZoneDataRequest()
        {
        }
        
        /// <summary>
        /// Like InitializeTimeZoneDataRequest, this has no body, so only the headers given to the
        /// base are carried.
        /// </summary>
        public UpdateTimeZoneDataRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateTimeZoneDataResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class UpdateTimeZoneDataResponse : SoWcfResponse
    {
        
        /// <summary>
        /// A bool result. An unset reply and an explicit false read the same, because false is also
        /// the default.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public bool Response;
        
        public UpdateTimeZoneDataResponse()
        {
        }
        
        public UpdateTimeZoneDataResponse(SoTimeZoneHeader timeZone, bool response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckNewTimeZoneDataAvailable", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class CheckNewTimeZoneDataAvailableRequest : SoWcfAuthenticatedRequest
    {
        
        public CheckNewTimeZoneDataAvailableRequest()
        {
        }
        
        /// <summary>
        /// Another bodyless request; the only content is the pair of headers passed to the base.
        /// </summary>
        public CheckNewTimeZoneDataAvailableRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckNewTimeZoneDataAvailableResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class CheckNewTimeZoneDataAvailableResponse : SoWcfResponse
    {
        
        /// <summary>
        /// A bool answer that defaults to false when the field is not assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public bool Response;
        
        public CheckNewTimeZoneDataAvailableResponse()
        {
        }
        
        public CheckNewTimeZoneDataAvailableResponse(SoTimeZoneHeader timeZone, bool response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ToggleActiveTimeZoneRow", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class ToggleActiveTimeZoneRowRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Only the row id is sent, with no target state. SetActiveTimeZoneRowRequest, by contrast,
        /// also carries Active.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int Id;
        
        public ToggleActiveTimeZoneRowRequest()
        {
        }
        
        public ToggleActiveTimeZoneRowRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Without this three-argument constructor, Id stays 0.
        /// </summary>
        public ToggleActiveTimeZoneRowRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int id) : 
                base(soCredentials, timeZone)
        {
            this.Id = id;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ToggleActiveTimeZoneRowResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class ToggleActiveTimeZoneRowResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Empty reply: the wrapper holds no body member.
        /// </summary>
        public ToggleActiveTimeZoneRowResponse()
        {
        }
        
        public ToggleActiveTimeZoneRowResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetActiveTimeZonesByFilter", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class SetActiveTimeZonesByFilterRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Filter is sent as a raw string at Order=0 and Active at Order=1. This message does not
        /// define how the filter is matched.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public string Filter;
        
        /// <summary>
        /// Active defaults to false, so a request built with the two-argument constructor carries
        /// false unless the field is set later.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public bool Active;
        
        public SetActiveTimeZonesByFilterRequest()
        {
        }
        
        public SetActiveTimeZonesByFilterRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public SetActiveTimeZonesByFilterRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string filter, bool active) : 
                base(soCredentials, timeZone)
        {
            // Both values are copied as given, and a null filter passes through unchecked.
            this.Filter = filter;
            this.Active = active;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetActiveTimeZonesByFilterResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class SetActiveTimeZonesByFilterResponse : SoWcfResponse
    {
        
        public SetActiveTimeZonesByFilterResponse()
        {
        }
        
        public SetActiveTimeZonesByFilterResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="TimeOfLastTimeZoneUpdate", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class TimeOfLastTimeZoneUpdateRequest : SoWcfAuthenticatedRequest
    {
        
        public TimeOfLastTimeZoneUpdateRequest()
        {
        }
        
        /// <summary>
        /// Bodyless request whose only content is the headers handed to the base.
        /// </summary>
        public TimeOfLastTimeZoneUpdateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="TimeOfLastTimeZoneUpdateResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class TimeOfLastTimeZoneUpdateResponse : SoWcfResponse
    {
        
        /// <summary>
        /// System.DateTime is a value type, so an unset reply holds default(DateTime), that is
        /// DateTime.MinValue, rather than null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public System.DateTime Response;
        
        public TimeOfLastTimeZoneUpdateResponse()
        {
        }
        
        public TimeOfLastTimeZoneUpdateResponse(SoTimeZoneHeader timeZone, System.DateTime response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetBaseTimeZoneId", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class SetBaseTimeZoneIdRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// The field name TimezoneId uses a lower-case z, unlike the class name. The body element
        /// takes its name from the field unless overridden, so renaming it changes the XML.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int TimezoneId;
        
        public SetBaseTimeZoneIdRequest()
        {
        }
        
        public SetBaseTimeZoneIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public SetBaseTimeZoneIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int timezoneId) : 
                base(soCredentials, timeZone)
        {
            this.TimezoneId = timezoneId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetBaseTimeZoneIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class SetBaseTimeZoneIdResponse : SoWcfResponse
    {
        
        /// <summary>
        /// A bool result, false when the field is not assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public bool Response;
        
        public SetBaseTimeZoneIdResponse()
        {
        }
        
        public SetBaseTimeZoneIdResponse(SoTimeZoneHeader timeZone, bool response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDefaultTimeZonePreference", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetDefaultTimeZonePreferenceRequest : SoWcfAuthenticatedRequest
    {
        
        public GetDefaultTimeZonePreferenceRequest()
        {
        }
        
        /// <summary>
        /// Bodyless request; the headers passed to the base are all it carries.
        /// </summary>
        public GetDefaultTimeZonePreferenceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDefaultTimeZonePreferenceResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class GetDefaultTimeZonePreferenceResponse : SoWcfResponse
    {
        
        /// <summary>
        /// The preference comes back as an int, 0 when unset.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int Response;
        
        public GetDefaultTimeZonePreferenceResponse()
        {
        }
        
        public GetDefaultTimeZonePreferenceResponse(SoTimeZoneHeader timeZone, int response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteTimeZones", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class DeleteTimeZonesRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// The request body carries no ids or filter, only what the base constructor receives.
        /// </summary>
        public DeleteTimeZonesRequest()
        {
        }
        
        public DeleteTimeZonesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteTimeZonesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class DeleteTimeZonesResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Empty reply with no body member.
        /// </summary>
        public DeleteTimeZonesResponse()
        {
        }
        
        public DeleteTimeZonesResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetActiveTimeZoneRow", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class SetActiveTimeZoneRowRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Id at Order=0 and Active at Order=1 set one row to an explicit state.
        /// ToggleActiveTimeZoneRowRequest, by contrast, sends only the id.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int Id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public bool Active;
        
        public SetActiveTimeZoneRowRequest()
        {
        }
        
        public SetActiveTimeZoneRowRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Both values are value types copied in. With the two-argument constructor they stay 0 and
        /// false.
        /// </summary>
        public SetActiveTimeZoneRowRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int id, bool active) : 
                base(soCredentials, timeZone)
        {
            this.Id = id;
            this.Active = active;
        }
    }
}
