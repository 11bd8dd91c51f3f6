/*
 * Message contracts for one WCF call. The request hands credentials and time zone to
 * SoWcfAuthenticatedRequest and adds three body members. The response hands its time zone to
 * SoWcfResponse and adds one bool. Each wraps its body in an element named after the operation, in
 * one shared namespace, so these names must match what the service expects.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfErpSyncService {
/// <summary>
/// Identifies the link by the CRM side alone, using connection, record id and CrmActorType. No ERP
/// key or ERP type is sent.
/// </summary>
[System.ServiceModel.MessageContractAttribute(WrapperName="BreakActorLink", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
public class BreakActorLinkRequest : SoWcfAuthenticatedRequest {

    /// <summary>
    /// Order values 0, 1 and 2 fix the sequence of the three members inside the wrapper, and
    /// changing them changes the message on the wire.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
    public int ErpConnectionId;

    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
    public int CrmRecordId;

    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
    public ZenreTix.Services86.CrmActorType CrmActorType;

    /// <summary>
    /// Leaves ErpConnectionId and CrmRecordId at 0 and CrmActorType at the enum value whose
    /// underlying number is 0.
    /// </summary>
    public BreakActorLinkRequest() {
    }

    public BreakActorLinkRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone) {
    }

    public BreakActorLinkRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int erpConnectionId, int crmRecordId,
                ZenreTix.Services86.CrmActorType crmActorType) :
            base(soCredentials, timeZone) {
        this.ErpConnectionId = erpConnectionId;
        this.CrmRecordId = crmRecordId;
        this.CrmActorType = crmActorType;
    }
}

/// <summary>
/// The bool Response is always present. A default-constructed response reads false.
/// </summary>
[System.ServiceModel.MessageContractAttribute(WrapperName="BreakActorLinkResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
public class BreakActorLinkResponse : SoWcfResponse {

    /// <summary>
    /// At Order 0 this bool is the wrapper's only body member.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
    public bool Response;

    public BreakActorLinkResponse() {
    }

    public BreakActorLinkResponse(SoTimeZoneHeader timeZone, bool response) :
            base(timeZone) {
        this.Response = response;
    }
}
}
