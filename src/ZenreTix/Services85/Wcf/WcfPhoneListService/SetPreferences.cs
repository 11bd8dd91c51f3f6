/*
 * Defines the message pair for storing phone list preferences. The request sends one
 * PhoneListPreferences object after the authenticated base data; the response declares no body
 * members and forwards only the time zone.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfPhoneListService {
/// <summary>
/// The wrapper name and namespace define the body element the service expects.
/// </summary>
[System.ServiceModel.MessageContractAttribute(WrapperName="SetPreferences", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
public class SetPreferencesRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest {
    
    /// <summary>
    /// The preferences to store; null unless assigned.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
    public ZenreTix.Services85.PhoneListPreferences Preferences;
    
    public SetPreferencesRequest() {
    }
    
    /// <summary>
    /// Leaves Preferences null until the caller assigns it.
    /// </summary>
    public SetPreferencesRequest(
                ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, 
                ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
    }
    
    /// <summary>
    /// Stores the preferences reference without checking it.
    /// </summary>
    public SetPreferencesRequest(
                ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, 
                ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, 
                ZenreTix.Services85.PhoneListPreferences preferences) : 
            base(soCredentials, timeZone) {
        this.Preferences = preferences;
    }
}

/// <summary>
/// No body members, so the reply body is an empty wrapper element.
/// </summary>
[System.ServiceModel.MessageContractAttribute(WrapperName="SetPreferencesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
public class SetPreferencesResponse : ZenreTix.Services85.Wcf.SoWcfResponse {
    
    public SetPreferencesResponse() {
    }
    
    public SetPreferencesResponse(
                ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
            base(timeZone) {
    }
}
}
