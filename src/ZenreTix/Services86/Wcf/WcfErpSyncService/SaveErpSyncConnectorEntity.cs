/*
 * Declares the wrapped request and response for saving an ErpSyncConnectorEntity. The request
 * sends one entity as its only body member. The response returns an entity of the same type, which
 * lets the caller read back the saved state instead of relying on the object it sent.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfErpSyncService {
[System.ServiceModel.MessageContractAttribute(WrapperName="SaveErpSyncConnectorEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
public class SaveErpSyncConnectorEntityRequest : SoWcfAuthenticatedRequest {

    /// <summary>
    /// This member has the same name as its type. Inside the class the name refers to this field,
    /// so the type can only be reached through its full path if it is ever needed here.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
    public ErpSyncConnectorEntity ErpSyncConnectorEntity;

    public SaveErpSyncConnectorEntityRequest() {
    }

    public SaveErpSyncConnectorEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone) {
    }

    public SaveErpSyncConnectorEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,
                ErpSyncConnectorEntity erpSyncConnectorEntity) :
            base(soCredentials, timeZone) {
        this.ErpSyncConnectorEntity = erpSyncConnectorEntity;
    }
}

[System.ServiceModel.MessageContractAttribute(WrapperName="SaveErpSyncConnectorEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
public class SaveErpSyncConnectorEntityResponse : SoWcfResponse {

    /// <summary>
    /// This member is a separate reference from the request's entity. The response constructor
    /// stores what it is given and does not compare the two.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
    public ErpSyncConnectorEntity Response;

    public SaveErpSyncConnectorEntityResponse() {
    }

    public SaveErpSyncConnectorEntityResponse(SoTimeZoneHeader timeZone, ErpSyncConnectorEntity response) :
            base(timeZone) {
        this.Response = response;
    }
}
}
