/*
 * Request and reply contracts for fetching one actor type mapping. The request hands credentials
 * and time zone to SoWcfAuthenticatedRequest and sends a connection id with an ErpActorType. The
 * reply hands its time zone to SoWcfResponse and returns an ErpSyncActorTypeMapping. Wrapper
 * names, the shared namespace and the Order values together fix the message shape.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfErpSyncService {
/// <summary>
/// Looks up one mapping, keyed by ERP connection id and ErpActorType.
/// </summary>
[System.ServiceModel.MessageContractAttribute(WrapperName="GetActorTypeMapping", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
public class GetActorTypeMappingRequest : SoWcfAuthenticatedRequest {

    /// <summary>
    /// ErpConnectionId is an int, so it is always sent, and if it is left unset it goes out as 0.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
    public int ErpConnectionId;

    /// <summary>
    /// An unset ActorType holds the enum value whose underlying number is 0.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
    public ZenreTix.Services86.ErpActorType ActorType;

    public GetActorTypeMappingRequest() {
    }

    public GetActorTypeMappingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone) {
    }

    /// <summary>
    /// The base constructor receives credentials and time zone before this body copies both lookup
    /// keys.
    /// </summary>
    public GetActorTypeMappingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int erpConnectionId,
                ZenreTix.Services86.ErpActorType actorType) :
            base(soCredentials, timeZone) {
        this.ErpConnectionId = erpConnectionId;
        this.ActorType = actorType;
    }
}

/// <summary>
/// Returns the same ErpSyncActorTypeMapping type that SaveActorTypeMappingRequest sends.
/// </summary>
[System.ServiceModel.MessageContractAttribute(WrapperName="GetActorTypeMappingResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
public class GetActorTypeMappingResponse : SoWcfResponse {

    /// <summary>
    /// Unlike the bool replies, Response here is a reference type, so a default-constructed reply
    /// holds null.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
    public ErpSyncActorTypeMapping Response;

    public GetActorTypeMappingResponse() {
    }

    public GetActorTypeMappingResponse(SoTimeZoneHeader timeZone, ErpSyncActorTypeMapping response) :
            base(timeZone) {
        this.Response = response;
    }
}
}
