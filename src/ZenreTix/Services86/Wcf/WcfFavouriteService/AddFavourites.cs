/*
 * Declares the wrapped messages for adding several favourites at once. The request shares one
 * table name, associate and ExtraInfo across an int array of record ids. The response has no body
 * members. It differs from the single-record AddFavourite contract only in sending RecordIds at
 * Order 1.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfFavouriteService {
[System.ServiceModel.MessageContractAttribute(WrapperName="AddFavourites", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
public class AddFavouritesRequest : SoWcfAuthenticatedRequest {

    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
    public string TableName;

    /// <summary>
    /// The array reference is stored without copying. A caller that changes the array after
    /// construction but before sending changes what is serialized. Null and an empty array are both
    /// representable and are not told apart here.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
    public int[] RecordIds;

    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
    public int AssociateId;

    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=3)]
    public string ExtraInfo;

    public AddFavouritesRequest() {
    }

    public AddFavouritesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone) {
    }

    /// <summary>
    /// The record ids come second and the associate id third, so a call that passes the associate
    /// where the array belongs does not compile, because the types differ.
    /// </summary>
    public AddFavouritesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string tableName, int[] recordIds,
                int associateId, string extraInfo) :
            base(soCredentials, timeZone) {
        this.TableName = tableName;
        this.RecordIds = recordIds;
        this.AssociateId = associateId;
        this.ExtraInfo = extraInfo;
    }
}

[System.ServiceModel.MessageContractAttribute(WrapperName="AddFavouritesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
public class AddFavouritesResponse : SoWcfResponse {

    public AddFavouritesResponse() {
    }

    public AddFavouritesResponse(SoTimeZoneHeader timeZone) :
            base(timeZone) {
    }
}
}
