/*
 * Defines the message pair for fetching the favorites phone list. The request declares no body
 * members and sends only its base class data, and the response returns an array of PhoneListItem.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfPhoneListService {
/// <summary>
/// With no body members, the request body is an empty GetFavoritesPhones element.
/// </summary>
[System.ServiceModel.MessageContractAttribute(WrapperName="GetFavoritesPhones", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
public class GetFavoritesPhonesRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest {
    
    public GetFavoritesPhonesRequest() {
    }
    
    public GetFavoritesPhonesRequest(
                ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, 
                ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
    }
}

[System.ServiceModel.MessageContractAttribute(WrapperName="GetFavoritesPhonesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
public class GetFavoritesPhonesResponse : ZenreTix.Services85.Wcf.SoWcfResponse {
    
    /// <summary>
    /// The favorites entries; the field may be null or an empty array.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
    public ZenreTix.Services85.PhoneListItem[] Response;
    
    public GetFavoritesPhonesResponse() {
    }
    
    /// <summary>
    /// Stores the array reference as given.
    /// </summary>
    public GetFavoritesPhonesResponse(
                ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, 
                ZenreTix.Services85.PhoneListItem[] response) : 
            base(timeZone) {
        this.Response = response;
    }
}
}
