/*
 * Defines the message pair for reading phone list preferences. The request has no body members and
 * carries only its base class data, and the response returns one PhoneListPreferences object.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfPhoneListService {
/// <summary>
/// The wrapped body is an empty GetPreferences element, since no body members are declared.
/// </summary>
[System.ServiceModel.MessageContractAttribute(WrapperName="GetPreferences", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
public class GetPreferencesRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest {
    
    public GetPreferencesRequest() {
    }
    
    public GetPreferencesRequest(
                ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, 
                ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
    }
}

[System.ServiceModel.MessageContractAttribute(WrapperName="GetPreferencesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
public class GetPreferencesResponse : ZenreTix.Services85.Wcf.SoWcfResponse {
    
    /// <summary>
    /// The preferences object returned; null unless set.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
    public ZenreTix.Services85.PhoneListPreferences Response;
    
    public GetPreferencesResponse() {
    }
    
    /// <summary>
    /// Stores the reference as given.
    /// </summary>
    public GetPreferencesResponse(
                ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, 
                ZenreTix.Services85.PhoneListPreferences response) : 
            base(timeZone) {
        this.Response = response;
    }
}
}
