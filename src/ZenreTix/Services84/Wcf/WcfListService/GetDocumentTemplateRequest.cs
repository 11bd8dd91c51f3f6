/*
 * Request for a single document template by id, with that id as the only body member. The second
 * and third constructors pass the credentials and time zone to the authenticated base.
 */
namespace ZenreTix.Services84.Wcf.WcfListService
{
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Xml.Serialization;

[System.ServiceModel.MessageContractAttribute(WrapperName="GetDocumentTemplate", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
public class GetDocumentTemplateRequest : SoWcfAuthenticatedRequest {

    /// <summary>
    /// An unset id stays 0. Only the three-argument constructor sets it, so passing id 12 gives
    /// DocumentTemplateId 12.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
    public int DocumentTemplateId;

    public GetDocumentTemplateRequest() {
    }

    public GetDocumentTemplateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone):
            base(soCredentials, timeZone) {
    }

    public GetDocumentTemplateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentTemplateId):
            base(soCredentials, timeZone) {
        this.DocumentTemplateId = documentTemplateId;
    }
}
}
