using System;
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfTimeZoneService
{
/// <summary>
/// Wrapped contract: the body is one element with this name in the service namespace. Renaming the
/// class is harmless, but changing the wrapper name breaks the call.
/// </summary>
[System.ServiceModel.MessageContractAttribute(WrapperName="InitializeTimeZoneData", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
public class InitializeTimeZoneDataRequest : SoWcfAuthenticatedRequest {
    /// <summary>
    /// A parameterless constructor is kept so WCF can create the message when it serializes and
    /// deserializes it.
    /// </summary>
    public InitializeTimeZoneDataRequest() {
    }

    /// <summary>
    /// This request carries no body members, so it sends only the credential and time-zone headers
    /// held by the base class.
    /// </summary>
    public InitializeTimeZoneDataRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
    }
}

[System.ServiceModel.MessageContractAttribute(WrapperName="InitializeTimeZoneDataResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
public class InitializeTimeZoneDataResponse : SoWcfResponse {
    
    /// <summary>
    /// Order fixes where the element sits inside the wrapper. An empty array and a null reference
    /// may look different on the wire, so callers should handle both.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
    public TimeZoneData[] Response;
    
    public InitializeTimeZoneDataResponse() {
    }
    
    /// <summary>
    /// Used on the receiving side or in tests; the time-zone header goes to the base response.
    /// </summary>
    public InitializeTimeZoneDataResponse(SoTimeZoneHeader timeZone, TimeZoneData[] response) : 
            base(timeZone) {
        this.Response = response;
    }
}

[System.ServiceModel.MessageContractAttribute(WrapperName="GetBaseTimeZoneId", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
public class GetBaseTimeZoneIdRequest : SoWcfAuthenticatedRequest {
    public GetBaseTimeZoneIdRequest() {
    }

    public GetBaseTimeZoneIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
    }
}

[System.ServiceModel.MessageContractAttribute(WrapperName="GetBaseTimeZoneIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
public class GetBaseTimeZoneIdResponse : SoWcfResponse {
    
    /// <summary>
    /// Value types never arrive as null. A missing element leaves this at 0, which looks the same
    /// as a real zero.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
    public int Response;
    
    public GetBaseTimeZoneIdResponse() {
    }
    
    /// <summary>
    /// Sets the header and the single body value together.
    /// </summary>
    public GetBaseTimeZoneIdResponse(SoTimeZoneHeader timeZone, int response) : 
            base(timeZone) {
        this.Response = response;
    }
}

[System.ServiceModel.MessageContractAttribute(WrapperName="UpdateTimeZoneData", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
public class UpdateTimeZoneDataRequest : SoWcfAuthenticatedRequest {
    public UpdateTimeZoneDataRequest() {
    }

    public UpdateTimeZoneDataRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
    }
}

[System.ServiceModel.MessageContractAttribute(WrapperName="UpdateTimeZoneDataResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
public class UpdateTimeZoneDataResponse : SoWcfResponse {
    
    /// <summary>
    /// A missing element reads as false, so false cannot be told apart from no value.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
    public bool Response;
    
    public UpdateTimeZoneDataResponse() {
    }
    
    public UpdateTimeZoneDataResponse(SoTimeZoneHeader timeZone, bool response) : 
            base(timeZone) {
        this.Response = response;
    }
}

/// <summary>
/// This request has no body. Any parameters the server operation expects would have to be added as
/// ordered body members.
/// </summary>
[System.ServiceModel.MessageContractAttribute(WrapperName="CheckNewTimeZoneDataAvailable", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
public class CheckNewTimeZoneDataAvailableRequest : SoWcfAuthenticatedRequest {
    public CheckNewTimeZoneDataAvailableRequest() {
    }

    public CheckNewTimeZoneDataAvailableRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
    }
}

[System.ServiceModel.MessageContractAttribute(WrapperName="CheckNewTimeZoneDataAvailableResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
public class CheckNewTimeZoneDataAvailableResponse : SoWcfResponse {
    
    /// <summary>
    /// Read as false when the element is missing.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
    public bool Response;
    
    public CheckNewTimeZoneDataAvailableResponse() {
    }
    
    public CheckNewTimeZoneDataAvailableResponse(SoTimeZoneHeader timeZone, bool response) : 
            base(timeZone) {
        this.Response = response;
    }
}

[System.ServiceModel.MessageContractAttribute(WrapperName="ToggleActiveTimeZoneRow", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
public class ToggleActiveTimeZoneRowRequest : SoWcfAuthenticatedRequest {
    
    /// <summary>
    /// Sent as 0 when the two-argument constructor is used and Id is never set.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
    public int Id;
    
    public ToggleActiveTimeZoneRowRequest() {
    }
    
    /// <summary>
    /// Leaves Id at its default of 0. Set it before sending, or use the three-argument overload.
    /// </summary>
    public ToggleActiveTimeZoneRowRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
    }

    /// <summary>
    /// Fills the headers and the row id in one step.
    /// </summary>
    public ToggleActiveTimeZoneRowRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int id) : 
            base(soCredentials, timeZone) {
        this.Id = id;
    }
}

[System.ServiceModel.MessageContractAttribute(WrapperName="ToggleActiveTimeZoneRowResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
public class ToggleActiveTimeZoneRowResponse : SoWcfResponse {
    public ToggleActiveTimeZoneRowResponse() {
    }

    public ToggleActiveTimeZoneRowResponse(SoTimeZoneHeader timeZone) : base(timeZone) {
    }
}

[System.ServiceModel.MessageContractAttribute(WrapperName="SetActiveTimeZonesByFilter", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
public class SetActiveTimeZonesByFilterRequest : SoWcfAuthenticatedRequest {
    
    /// <summary>
    /// Order 0 puts Filter ahead of Active in the wrapper. The order must match the server's, or
    /// the elements will not bind. A null Filter is serialized as the serializer handles nulls, not
    /// as an empty string.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
    public string Filter;
    
    /// <summary>
    /// A missing element deserializes as false. It defaults to false when left unset.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
    public bool Active;
    
    public SetActiveTimeZonesByFilterRequest() {
    }
    
    /// <summary>
    /// Leaves Filter null and Active false until the caller assigns them.
    /// </summary>
    public SetActiveTimeZonesByFilterRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
    }
    
    /// <summary>
    /// Sets both body members in their wire order.
    /// </summary>
    public SetActiveTimeZonesByFilterRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string filter, bool active) : 
            base(soCredentials, timeZone) {
        this.Filter = filter;
        this.Active = active;
    }
}

[System.ServiceModel.MessageContractAttribute(WrapperName="SetActiveTimeZonesByFilterResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
public class SetActiveTimeZonesByFilterResponse : SoWcfResponse {
    
    public SetActiveTimeZonesByFilterResponse() {
    }
    
    public SetActiveTimeZonesByFilterResponse(SoTimeZoneHeader timeZone) : 
            base(timeZone) {
    }
}

[System.ServiceModel.MessageContractAttribute(WrapperName="TimeOfLastTimeZoneUpdate", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
public class TimeOfLastTimeZoneUpdateRequest : SoWcfAuthenticatedRequest {
    public TimeOfLastTimeZoneUpdateRequest() {
    }

    public TimeOfLastTimeZoneUpdateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
    }
}

[System.ServiceModel.MessageContractAttribute(WrapperName="TimeOfLastTimeZoneUpdateResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
public class TimeOfLastTimeZoneUpdateResponse : SoWcfResponse {
    
    /// <summary>
    /// DateTime serialization keeps the Kind. A value of DateTime.MinValue here can mean the
    /// element was missing.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
    public System.DateTime Response;
    
    public TimeOfLastTimeZoneUpdateResponse() {
    }
    
    /// <summary>
    /// Sets the header and the timestamp.
    /// </summary>
    public TimeOfLastTimeZoneUpdateResponse(SoTimeZoneHeader timeZone, System.DateTime response) : 
            base(timeZone) {
        this.Response = response;
    }
}

[System.ServiceModel.MessageContractAttribute(WrapperName="SetBaseTimeZoneId", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
public class SetBaseTimeZoneIdRequest : SoWcfAuthenticatedRequest {
    
    /// <summary>
    /// Sent as 0 if it is never set. The member name differs in case from the other "TimeZone"
    /// names and must stay as is, because it maps to the wire element.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
    public int TimezoneId;
    
    public SetBaseTimeZoneIdRequest() {
    }
    
    /// <summary>
    /// Leaves TimezoneId at 0. Prefer the three-argument overload.
    /// </summary>
    public SetBaseTimeZoneIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
    }

    public SetBaseTimeZoneIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int timezoneId) : 
            base(soCredentials, timeZone) {
        this.TimezoneId = timezoneId;
    }
}

[System.ServiceModel.MessageContractAttribute(WrapperName="SetBaseTimeZoneIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
public class SetBaseTimeZoneIdResponse : SoWcfResponse {
    
    /// <summary>
    /// Missing element reads as false.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
    public bool Response;
    
    public SetBaseTimeZoneIdResponse() {
    }
    
    public SetBaseTimeZoneIdResponse(SoTimeZoneHeader timeZone, bool response) : 
            base(timeZone) {
        this.Response = response;
    }
}

[System.ServiceModel.MessageContractAttribute(WrapperName="GetDefaultTimeZonePreference", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
public class GetDefaultTimeZonePreferenceRequest : SoWcfAuthenticatedRequest {
    public GetDefaultTimeZonePreferenceRequest() {
    }

    public GetDefaultTimeZonePreferenceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
    }
}

[System.ServiceModel.MessageContractAttribute(WrapperName="GetDefaultTimeZonePreferenceResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
public class GetDefaultTimeZonePreferenceResponse : SoWcfResponse {
    
    /// <summary>
    /// Missing element reads as 0.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
    public int Response;
    
    public GetDefaultTimeZonePreferenceResponse() {
    }
    
    public GetDefaultTimeZonePreferenceResponse(SoTimeZoneHeader timeZone, int response) : 
            base(timeZone) {
        this.Response = response;
    }
}

/// <summary>
/// Body-less request; only the headers identify the caller.
/// </summary>
[System.ServiceModel.MessageContractAttribute(WrapperName="DeleteTimeZones", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
public class DeleteTimeZonesRequest : SoWcfAuthenticatedRequest {
    public DeleteTimeZonesRequest() {
    }

    public DeleteTimeZonesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
    }
}

[System.ServiceModel.MessageContractAttribute(WrapperName="DeleteTimeZonesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
public class DeleteTimeZonesResponse : SoWcfResponse {
    public DeleteTimeZonesResponse() {
    }

    public DeleteTimeZonesResponse(SoTimeZoneHeader timeZone) : base(timeZone) {
    }
}

[System.ServiceModel.MessageContractAttribute(WrapperName="SetActiveTimeZoneRow", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
public class SetActiveTimeZoneRowRequest : SoWcfAuthenticatedRequest {
    
    /// <summary>
    /// Order 0; Id must come before Active on the wire.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
    public int Id;
    
    /// <summary>
    /// Order 1; false is sent both when it is set to false and when it is left unset.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
    public bool Active;
    
    public SetActiveTimeZoneRowRequest() {
    }
    
    /// <summary>
    /// Leaves Id at 0 and Active false.
    /// </summary>
    public SetActiveTimeZoneRowRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
    }
    
    /// <summary>
    /// Sets both body members in wire order.
    /// </summary>
    public SetActiveTimeZoneRowRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int id, bool active) : 
            base(soCredentials, timeZone) {
        this.Id = id;
        this.Active = active;
    }
}

[System.ServiceModel.MessageContractAttribute(WrapperName="SetActiveTimeZoneRowResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
public class SetActiveTimeZoneRowResponse : SoWcfResponse {
    public SetActiveTimeZoneRowResponse() {
    }

    public SetActiveTimeZoneRowResponse(SoTimeZoneHeader timeZone) : base(timeZone) {
    }
}
}
