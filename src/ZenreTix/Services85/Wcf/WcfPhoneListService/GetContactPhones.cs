/*
 * Defines the message pair for fetching phone list entries for a contact. The request holds one
 * int contact id after the authenticated base data, and the response returns an array of
 * PhoneListItem. Constructors only forward headers and store arguments.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfPhoneListService {
/// <summary>
/// IsWrapped nests ContactId inside a GetContactPhones element in the shared namespace.
/// </summary>
[System.ServiceModel.MessageContractAttribute(WrapperName="GetContactPhones", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
public class GetContactPhonesRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest {
    
    /// <summary>
    /// An int, so it goes out as 0 if never set.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
    public int ContactId;
    
    public GetContactPhonesRequest() {
    }
    
    /// <summary>
    /// Leaves ContactId at 0 until assigned.
    /// </summary>
    public GetContactPhonesRequest(
                ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, 
                ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
    }
    
    /// <summary>
    /// Copies contactId without checking it.
    /// </summary>
    public GetContactPhonesRequest(
                ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, 
                ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, 
                int contactId) : 
            base(soCredentials, timeZone) {
        this.ContactId = contactId;
    }
}

[System.ServiceModel.MessageContractAttribute(WrapperName="GetContactPhonesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
public class GetContactPhonesResponse : ZenreTix.Services85.Wcf.SoWcfResponse {
    
    /// <summary>
    /// An array reply; nothing here rules out null or empty, so callers should handle both.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
    public ZenreTix.Services85.PhoneListItem[] Response;
    
    public GetContactPhonesResponse() {
    }
    
    /// <summary>
    /// Keeps the array reference; the items are not copied.
    /// </summary>
    public GetContactPhonesResponse(
                ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, 
                ZenreTix.Services85.PhoneListItem[] response) : 
            base(timeZone) {
        this.Response = response;
    }
}
}
