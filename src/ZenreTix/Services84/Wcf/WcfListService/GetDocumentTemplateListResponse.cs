/*
 * Reply to the by-ids template request, carrying a DocumentTemplate array under the
 * GetDocumentTemplateListResponse wrapper. It uses DocumentTemplate, not the
 * DocumentTemplateEntity type of the all-templates reply.
 */
namespace ZenreTix.Services84.Wcf.WcfListService
{
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Xml.Serialization;

[System.ServiceModel.MessageContractAttribute(WrapperName="GetDocumentTemplateListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
public class GetDocumentTemplateListResponse : SoWcfResponse {

    /// <summary>
    /// Assigned by reference in the two-argument constructor.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
    public DocumentTemplate[] Response;

    public GetDocumentTemplateListResponse() {
    }

    public GetDocumentTemplateListResponse(SoTimeZoneHeader timeZone, DocumentTemplate[] response):
            base(timeZone) {
        this.Response = response;
    }
}
}
