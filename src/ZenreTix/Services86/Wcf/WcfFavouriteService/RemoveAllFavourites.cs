/*
 * Declares the wrapped messages for removing all favourites matching a table name and associate
 * id. The request has those two body members. The response has none.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfFavouriteService {
[System.ServiceModel.MessageContractAttribute(WrapperName="RemoveAllFavourites", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
public class RemoveAllFavouritesRequest : SoWcfAuthenticatedRequest {

    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
    public string TableName;

    /// <summary>
    /// This request has no record id. Only TableName and AssociateId are sent, so both narrow the
    /// removal, and an unset AssociateId goes out as 0.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
    public int AssociateId;

    public RemoveAllFavouritesRequest() {
    }

    public RemoveAllFavouritesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone) {
    }

    public RemoveAllFavouritesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string tableName,
                int associateId) :
            base(soCredentials, timeZone) {
        this.TableName = tableName;
        this.AssociateId = associateId;
    }
}

/// <summary>
/// The response carries no body members and so gives no count of removed items.
/// </summary>
[System.ServiceModel.MessageContractAttribute(WrapperName="RemoveAllFavouritesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
public class RemoveAllFavouritesResponse : SoWcfResponse {

    public RemoveAllFavouritesResponse() {
    }

    public RemoveAllFavouritesResponse(SoTimeZoneHeader timeZone) :
            base(timeZone) {
    }
}
}
