/*
 * Declares the wrapped messages for listing favourites. The request takes a table name and an
 * associate id. The response returns a Favourite array. Unlike the add and remove contracts, no
 * record id is sent, so the request selects by table and associate only.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfFavouriteService {
[System.ServiceModel.MessageContractAttribute(WrapperName="GetFavourites", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
public class GetFavouritesRequest : SoWcfAuthenticatedRequest {

    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
    public string TableName;

    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
    public int AssociateId;

    public GetFavouritesRequest() {
    }

    public GetFavouritesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone) {
    }

    /// <summary>
    /// tableName and associateId are stored as given. associateId is 0 when either shorter
    /// constructor is used.
    /// </summary>
    public GetFavouritesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string tableName, int associateId) :
            base(soCredentials, timeZone) {
        this.TableName = tableName;
        this.AssociateId = associateId;
    }
}

[System.ServiceModel.MessageContractAttribute(WrapperName="GetFavouritesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
public class GetFavouritesResponse : SoWcfResponse {

    /// <summary>
    /// The parameterless constructor leaves this array null. Code that reads a response built that
    /// way sees null, not an empty array.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
    public Favourite[] Response;

    public GetFavouritesResponse() {
    }

    public GetFavouritesResponse(SoTimeZoneHeader timeZone, Favourite[] response) :
            base(timeZone) {
        this.Response = response;
    }
}
}
