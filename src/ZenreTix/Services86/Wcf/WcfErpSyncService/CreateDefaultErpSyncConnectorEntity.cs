/*
 * Declares the wrapped messages for an operation whose request has no body members and whose
 * response returns a single ErpSyncConnectorEntity. The request carries only what its constructor
 * passes to the authenticated base.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfErpSyncService {
/// <summary>
/// No body members are declared, so the CreateDefaultErpSyncConnectorEntity wrapper element is sent
/// with no children of its own.
/// </summary>
[System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultErpSyncConnectorEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
public class CreateDefaultErpSyncConnectorEntityRequest : SoWcfAuthenticatedRequest {

    public CreateDefaultErpSyncConnectorEntityRequest() {
    }

    public CreateDefaultErpSyncConnectorEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone) {
    }
}

[System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultErpSyncConnectorEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
public class CreateDefaultErpSyncConnectorEntityResponse : SoWcfResponse {

    /// <summary>
    /// IsNullable only matters when XmlSerializer formats this message. In that case a null
    /// Response is written as an element marked xsi:nil instead of being omitted.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public ErpSyncConnectorEntity Response;

    public CreateDefaultErpSyncConnectorEntityResponse() {
    }

    public CreateDefaultErpSyncConnectorEntityResponse(SoTimeZoneHeader timeZone, ErpSyncConnectorEntity response) :
            base(timeZone) {
        this.Response = response;
    }
}
}
