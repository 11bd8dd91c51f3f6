/*
 * Declares the wrapped request and response messages for linking a CRM record to an ERP key over
 * one ERP connection. The request carries a connection id, a record id, a CRM actor type, the ERP
 * key and an ERP actor type. The response carries a single boolean. A caller fills the request
 * through one of its constructors, and the reply is built from a time-zone header and that
 * boolean.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfErpSyncService {
/// <summary>
/// IsWrapped=true places the five body members below inside one CreateActorLink element in the
/// shared namespace, ordered by their Order values 0 through 4. Renaming a member or changing its
/// Order changes what existing callers must send.
/// </summary>
[System.ServiceModel.MessageContractAttribute(WrapperName="CreateActorLink", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
public class CreateActorLinkRequest : SoWcfAuthenticatedRequest {

    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
    public int ErpConnectionId;

    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
    public int CrmRecordId;

    /// <summary>
    /// Here the CRM actor type is at Order 2 and the ERP actor type at Order 4, which differs from
    /// the CreateErpActorFromCrm request. Each contract keeps its own order.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
    public ZenreTix.Services86.CrmActorType CrmActorType;

    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=3)]
    public string ErpKey;

    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=4)]
    public ZenreTix.Services86.ErpActorType ErpActorType;

    public CreateActorLinkRequest() {
    }

    public CreateActorLinkRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone) {
    }

    /// <summary>
    /// Each argument is copied into the body member of the same name. erpConnectionId and
    /// crmRecordId are both int, so swapping them at a call site still compiles and sends the wrong
    /// ids.
    /// </summary>
    public CreateActorLinkRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int erpConnectionId, int crmRecordId,
                ZenreTix.Services86.CrmActorType crmActorType, string erpKey, ZenreTix.Services86.ErpActorType erpActorType) :
            base(soCredentials, timeZone) {
        this.ErpConnectionId = erpConnectionId;
        this.CrmRecordId = crmRecordId;
        this.CrmActorType = crmActorType;
        this.ErpKey = erpKey;
        this.ErpActorType = erpActorType;
    }
}

[System.ServiceModel.MessageContractAttribute(WrapperName="CreateActorLinkResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
public class CreateActorLinkResponse : SoWcfResponse {

    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
    public bool Response;

    public CreateActorLinkResponse() {
    }

    public CreateActorLinkResponse(SoTimeZoneHeader timeZone, bool response) :
            base(timeZone) {
        this.Response = response;
    }
}
}
