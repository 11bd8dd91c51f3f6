/*
 * Reply carrying one DocumentTemplate inside the GetDocumentTemplateResponse wrapper. The second
 * constructor stores it and gives the time zone to the response base class.
 */
namespace ZenreTix.Services84.Wcf.WcfListService
{
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Xml.Serialization;

[System.ServiceModel.MessageContractAttribute(WrapperName="GetDocumentTemplateResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
public class GetDocumentTemplateResponse : SoWcfResponse {

    /// <summary>
    /// Null if the parameterless constructor is used and the field is never set.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
    public DocumentTemplate Response;

    public GetDocumentTemplateResponse() {
    }

    public GetDocumentTemplateResponse(SoTimeZoneHeader timeZone, DocumentTemplate response):
            base(timeZone) {
        this.Response = response;
    }
}
}
