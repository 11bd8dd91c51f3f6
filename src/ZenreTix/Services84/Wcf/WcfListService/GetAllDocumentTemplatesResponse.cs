/*
 * Reply for the document-template listing, holding an array of DocumentTemplateEntity objects as
 * its single body member. The constructor stores the caller's array reference and passes the time
 * zone to the response base.
 */
namespace ZenreTix.Services84.Wcf.WcfListService
{
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Xml.Serialization;

[System.ServiceModel.MessageContractAttribute(WrapperName="GetAllDocumentTemplatesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
public class GetAllDocumentTemplatesResponse : SoWcfResponse {

    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
    public DocumentTemplateEntity[] Response;

    public GetAllDocumentTemplatesResponse() {
    }

    public GetAllDocumentTemplatesResponse(SoTimeZoneHeader timeZone, DocumentTemplateEntity[] response):
            base(timeZone) {
        this.Response = response;
    }
}
}
