/*
 * Reply to the parameterless template request, returning a DocumentTemplate array as its single
 * body member. The constructor keeps the caller's array and passes the time zone to the response
 * base.
 */
namespace ZenreTix.Services84.Wcf.WcfListService
{
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Xml.Serialization;

[System.ServiceModel.MessageContractAttribute(WrapperName="GetDocumentTemplatesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
public class GetDocumentTemplatesResponse : SoWcfResponse {

    /// <summary>
    /// Null unless the constructor or a caller assigns it.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
    public DocumentTemplate[] Response;

    public GetDocumentTemplatesResponse() {
    }

    public GetDocumentTemplatesResponse(SoTimeZoneHeader timeZone, DocumentTemplate[] response):
            base(timeZone) {
        this.Response = response;
    }
}
}
