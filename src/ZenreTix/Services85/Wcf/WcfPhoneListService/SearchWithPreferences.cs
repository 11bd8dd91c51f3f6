/*
 * Defines the message pair for a phone list search. The request sends a search string and a
 * PhoneListPreferences object, in that body order, after the authenticated base data, and the
 * response returns an array of PhoneListItem. The same PhoneListPreferences type is read by
 * GetPreferences and written by SetPreferences. Constructors forward headers and copy arguments
 * unchecked.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfPhoneListService {
/// <summary>
/// IsWrapped nests both body members inside one SearchWithPreferences element.
/// </summary>
[System.ServiceModel.MessageContractAttribute(WrapperName="SearchWithPreferences", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
public class SearchWithPreferencesRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest {
    
    /// <summary>
    /// Order 0, sent before Preferences; null or empty strings pass through unchanged.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
    public string SearchString;

    /// <summary>
    /// Order 1, the second body element; null unless assigned.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
    public ZenreTix.Services85.PhoneListPreferences Preferences;

    public SearchWithPreferencesRequest() {
    }
    
    /// <summary>
    /// Leaves both SearchString and Preferences null until the caller sets them.
    /// </summary>
    public SearchWithPreferencesRequest(
                ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, 
                ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
    }
    
    /// <summary>
    /// Stores both arguments as given, without null checks.
    /// </summary>
    public SearchWithPreferencesRequest(
                ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, 
                ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, 
                string searchString, 
                ZenreTix.Services85.PhoneListPreferences preferences) : 
            base(soCredentials, timeZone) {
        this.SearchString = searchString;
        this.Preferences = preferences;
    }
}

[System.ServiceModel.MessageContractAttribute(WrapperName="SearchWithPreferencesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
public class SearchWithPreferencesResponse : ZenreTix.Services85.Wcf.SoWcfResponse {
    
    /// <summary>
    /// The matching entries; callers should handle both null and an empty array.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
    public ZenreTix.Services85.PhoneListItem[] Response;

    public SearchWithPreferencesResponse() {
    }
    
    /// <summary>
    /// Keeps the array reference passed in.
    /// </summary>
    public SearchWithPreferencesResponse(
                ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, 
                ZenreTix.Services85.PhoneListItem[] response) : 
            base(timeZone) {
        this.Response = response;
    }
}
}
