/*
 * Request that asks for several document templates by id. An int array is the one body member, and
 * the non-default constructors pass the credentials and time zone to the authenticated base.
 */
namespace ZenreTix.Services84.Wcf.WcfListService
{
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Xml.Serialization;

[System.ServiceModel.MessageContractAttribute(WrapperName="GetDocumentTemplateList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
public class GetDocumentTemplateListRequest : SoWcfAuthenticatedRequest {

    /// <summary>
    /// For ids {3, 7} the array is sent as given. This class does not reject null or empty arrays.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
    public int[] DocumentTemplateIds;

    public GetDocumentTemplateListRequest() {
    }

    public GetDocumentTemplateListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone):
            base(soCredentials, timeZone) {
    }

    public GetDocumentTemplateListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] documentTemplateIds):
            base(soCredentials, timeZone) {
        this.DocumentTemplateIds = documentTemplateIds;
    }
}
}
