/*
 * Declares the wrapped messages for removing favourites by their own ids rather than by table and
 * record. The request sends an int array as its one body member. The response has none.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfFavouriteService {
[System.ServiceModel.MessageContractAttribute(WrapperName="RemoveFavouritesById", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
public class RemoveFavouritesByIdRequest : SoWcfAuthenticatedRequest {

    /// <summary>
    /// These are favourite ids, not record ids, so values from AddFavourites.RecordIds do not
    /// belong here. The array is stored by reference and may be null or empty.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
    public int[] FavouriteIds;

    public RemoveFavouritesByIdRequest() {
    }

    public RemoveFavouritesByIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone) {
    }

    public RemoveFavouritesByIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] favouriteIds) :
            base(soCredentials, timeZone) {
        this.FavouriteIds = favouriteIds;
    }
}

[System.ServiceModel.MessageContractAttribute(WrapperName="RemoveFavouritesByIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
public class RemoveFavouritesByIdResponse : SoWcfResponse {

    public RemoveFavouritesByIdResponse() {
    }

    public RemoveFavouritesByIdResponse(SoTimeZoneHeader timeZone) :
            base(timeZone) {
    }
}
}
