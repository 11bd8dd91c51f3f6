/*
 * Declares the wrapped messages for deleting an ErpSyncConnectorEntity by its integer id. The
 * request has one body member, and the response has none.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfErpSyncService {
[System.ServiceModel.MessageContractAttribute(WrapperName="DeleteErpSyncConnectorEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
public class DeleteErpSyncConnectorEntityRequest : SoWcfAuthenticatedRequest {

    /// <summary>
    /// This is the only body member, so the entity to delete is chosen by this integer alone. It is
    /// 0 when a constructor without the id is used.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
    public int ErpSyncConnectorEntityId;

    public DeleteErpSyncConnectorEntityRequest() {
    }

    public DeleteErpSyncConnectorEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone) {
    }

    public DeleteErpSyncConnectorEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,
                int erpSyncConnectorEntityId) :
            base(soCredentials, timeZone) {
        this.ErpSyncConnectorEntityId = erpSyncConnectorEntityId;
    }
}

/// <summary>
/// The response declares no body members, so its wrapper element is empty and carries nothing
/// beyond what SoWcfResponse adds.
/// </summary>
[System.ServiceModel.MessageContractAttribute(WrapperName="DeleteErpSyncConnectorEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
public class DeleteErpSyncConnectorEntityResponse : SoWcfResponse {

    public DeleteErpSyncConnectorEntityResponse() {
    }

    public DeleteErpSyncConnectorEntityResponse(SoTimeZoneHeader timeZone) :
            base(timeZone) {
    }
}
}
