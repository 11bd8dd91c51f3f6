/*
 * Declares the wrapped messages for toggling one favourite. The request has the same four body
 * members in the same order as AddFavouriteRequest: table name, record id, associate id and
 * ExtraInfo. The response returns one boolean. Because the two request layouts match, a mistake in
 * member order here would silently differ from AddFavourite.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfFavouriteService {
[System.ServiceModel.MessageContractAttribute(WrapperName="ToggleFavourite", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
public class ToggleFavouriteRequest : SoWcfAuthenticatedRequest {

    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
    public string TableName;

    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
    public int RecordId;

    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
    public int AssociateId;

    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=3)]
    public string ExtraInfo;

    public ToggleFavouriteRequest() {
    }

    public ToggleFavouriteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone) {
    }

    /// <summary>
    /// extraInfo is stored even when it is null. recordId and associateId are adjacent ints whose
    /// order the compiler cannot check.
    /// </summary>
    public ToggleFavouriteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string tableName, int recordId,
                int associateId, string extraInfo) :
            base(soCredentials, timeZone) {
        this.TableName = tableName;
        this.RecordId = recordId;
        this.AssociateId = associateId;
        this.ExtraInfo = extraInfo;
    }
}

[System.ServiceModel.MessageContractAttribute(WrapperName="ToggleFavouriteResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
public class ToggleFavouriteResponse : SoWcfResponse {

    /// <summary>
    /// The response constructor stores the boolean it is given. The default constructor leaves it
    /// false, which is indistinguishable on the wire from an explicit false.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
    public bool Response;

    public ToggleFavouriteResponse() {
    }

    public ToggleFavouriteResponse(SoTimeZoneHeader timeZone, bool response) :
            base(timeZone) {
        this.Response = response;
    }
}
}
