/*
 * Declares the wrapped messages for adding one favourite. The request identifies a record by table
 * name and record id, names an associate, and carries free-form ExtraInfo. The response has no
 * body members.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfFavouriteService {
[System.ServiceModel.MessageContractAttribute(WrapperName="AddFavourite", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
public class AddFavouriteRequest : SoWcfAuthenticatedRequest {

    /// <summary>
    /// TableName is a plain string with no check in this class. Null or an empty string is
    /// serialized exactly as given.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
    public string TableName;

    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
    public int RecordId;

    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
    public int AssociateId;

    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=3)]
    public string ExtraInfo;

    public AddFavouriteRequest() {
    }

    public AddFavouriteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone) {
    }

    /// <summary>
    /// recordId and associateId are adjacent int parameters, so swapping them compiles and marks
    /// the wrong record. extraInfo may be null and is stored unchanged.
    /// </summary>
    public AddFavouriteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string tableName, int recordId,
                int associateId, string extraInfo) :
            base(soCredentials, timeZone) {
        this.TableName = tableName;
        this.RecordId = recordId;
        this.AssociateId = associateId;
        this.ExtraInfo = extraInfo;
    }
}

/// <summary>
/// The response declares no body members, so a successful reply carries no value of its own.
/// </summary>
[System.ServiceModel.MessageContractAttribute(WrapperName="AddFavouriteResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
public class AddFavouriteResponse : SoWcfResponse {

    public AddFavouriteResponse() {
    }

    public AddFavouriteResponse(SoTimeZoneHeader timeZone) :
            base(timeZone) {
    }
}
}
