/*
 * Defines the message pair for adding a contact to favorites. The request sends one int contact id
 * after the authenticated base data, and the response returns a single int. Constructors forward
 * headers and copy arguments; they do no checks.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfPhoneListService {
/// <summary>
/// The wrapper name and namespace define the body element both sides must match.
/// </summary>
[System.ServiceModel.MessageContractAttribute(WrapperName="AddToFavorites", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
public class AddToFavoritesRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest {
    
    /// <summary>
    /// An int body member, sent as 0 when unset.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
    public int ContactId;
    
    public AddToFavoritesRequest() {
    }
    
    /// <summary>
    /// ContactId stays 0 until the caller assigns it.
    /// </summary>
    public AddToFavoritesRequest(
                ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, 
                ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
    }
    
    /// <summary>
    /// Stores contactId as given.
    /// </summary>
    public AddToFavoritesRequest(
                ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, 
                ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, 
                int contactId) : 
            base(soCredentials, timeZone) {
        this.ContactId = contactId;
    }
}

[System.ServiceModel.MessageContractAttribute(WrapperName="AddToFavoritesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
public class AddToFavoritesResponse : ZenreTix.Services85.Wcf.SoWcfResponse {
    
    /// <summary>
    /// An int result; being a value type it is 0, not null, when the reply leaves it unset.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
    public int Response;
    
    public AddToFavoritesResponse() {
    }
    
    /// <summary>
    /// Stores the int result passed in.
    /// </summary>
    public AddToFavoritesResponse(
                ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, 
                int response) : 
            base(timeZone) {
        this.Response = response;
    }
}
}
