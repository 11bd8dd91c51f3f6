/*
 * Declares the wrapped messages for removing a single favourite. The record is named by table name
 * and record id, together with an associate id. The response has no body members. The body layout
 * matches IsFavouriteRequest member for member.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfFavouriteService {
[System.ServiceModel.MessageContractAttribute(WrapperName="RemoveFavourite", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
public class RemoveFavouriteRequest : SoWcfAuthenticatedRequest {

    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
    public string TableName;

    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
    public int RecordId;

    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
    public int AssociateId;

    public RemoveFavouriteRequest() {
    }

    public RemoveFavouriteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone) {
    }

    /// <summary>
    /// As in the other single-record favourite requests, recordId and associateId are adjacent
    /// ints. Their order at a call site is not checked by the compiler.
    /// </summary>
    public RemoveFavouriteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string tableName, int recordId,
                int associateId) :
            base(soCredentials, timeZone) {
        this.TableName = tableName;
        this.RecordId = recordId;
        this.AssociateId = associateId;
    }
}

/// <summary>
/// An empty wrapper is returned, so a caller learns nothing from the reply about whether a matching
/// favourite existed.
/// </summary>
[System.ServiceModel.MessageContractAttribute(WrapperName="RemoveFavouriteResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
public class RemoveFavouriteResponse : SoWcfResponse {

    public RemoveFavouriteResponse() {
    }

    public RemoveFavouriteResponse(SoTimeZoneHeader timeZone) :
            base(timeZone) {
    }
}
}
