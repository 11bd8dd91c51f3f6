/*
 * Request for departments with no body members. Only the credentials and time zone travel with it,
 * and the second constructor forwards both to the authenticated base.
 */
namespace ZenreTix.Services84.Wcf.WcfListService
{
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Xml.Serialization;

[System.ServiceModel.MessageContractAttribute(WrapperName="GetDepartments", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
public class GetDepartmentsRequest : SoWcfAuthenticatedRequest {

    public GetDepartmentsRequest() {
    }

    public GetDepartmentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone):
            base(soCredentials, timeZone) {
    }
}
}
