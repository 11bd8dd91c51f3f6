/*
 * Declares the wrapped messages for asking whether one record is a favourite. The request carries
 * a table name, record id and associate id, the same three values as RemoveFavourite but without
 * ExtraInfo. The response returns one boolean.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfFavouriteService {
[System.ServiceModel.MessageContractAttribute(WrapperName="IsFavourite", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
public class IsFavouriteRequest : SoWcfAuthenticatedRequest {

    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
    public string TableName;

    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
    public int RecordId;

    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
    public int AssociateId;

    public IsFavouriteRequest() {
    }

    public IsFavouriteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone) {
    }

    /// <summary>
    /// recordId and associateId are both int and adjacent, so exchanging them compiles and asks
    /// about a different record.
    /// </summary>
    public IsFavouriteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string tableName, int recordId,
                int associateId) :
            base(soCredentials, timeZone) {
        this.TableName = tableName;
        this.RecordId = recordId;
        this.AssociateId = associateId;
    }
}

[System.ServiceModel.MessageContractAttribute(WrapperName="IsFavouriteResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
public class IsFavouriteResponse : SoWcfResponse {

    /// <summary>
    /// The boolean defaults to false, so a response built with the parameterless constructor reads
    /// as not a favourite even though no answer was set.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
    public bool Response;

    public IsFavouriteResponse() {
    }

    public IsFavouriteResponse(SoTimeZoneHeader timeZone, bool response) :
            base(timeZone) {
        this.Response = response;
    }
}
}
