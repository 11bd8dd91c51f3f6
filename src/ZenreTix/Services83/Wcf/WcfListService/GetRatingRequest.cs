/*
 * Defines the wrapped request message carrying one integer rating identifier, with credentials and
 * time zone passed to the authenticated base request.
 */
namespace ZenreTix.Services83.Wcf.WcfListService;

using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.ServiceModel;
using System.Xml.Serialization;

#pragma warning disable CS1591

[System.ServiceModel.MessageContractAttribute(WrapperName="GetRating", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
public class GetRatingRequest : SoWcfAuthenticatedRequest {
    
    /// <summary>
    /// Order 0 puts this value first inside the wrapper element; the parameterless constructor
    /// leaves it at 0, and nothing here rejects zero or negative values.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
    public int RatingId;
    
    public GetRatingRequest() {
    }
    
    public GetRatingRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone) {
    }
    
    public GetRatingRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int ratingId) : 
            base(soCredentials, timeZone) {
        // For example, building it with identifier 2 stores 2 here after the base constructor has
        // taken the two header values.
        this.RatingId = ratingId;
    }
}
