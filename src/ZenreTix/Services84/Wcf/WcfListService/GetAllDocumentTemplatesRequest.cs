/*
 * Request for the document-template listing, with one flag in the message body. The caller
 * supplies credentials and time zone, which the non-default constructors forward to the
 * authenticated base class.
 */
namespace ZenreTix.Services84.Wcf.WcfListService
{
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Xml.Serialization;

[System.ServiceModel.MessageContractAttribute(WrapperName="GetAllDocumentTemplates", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
public class GetAllDocumentTemplatesRequest : SoWcfAuthenticatedRequest {

    /// <summary>
    /// Defaults to false when unset, so a request built with the two-argument constructor sends
    /// false.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
    public bool IncludeDeleted;

    public GetAllDocumentTemplatesRequest() {
    }

    public GetAllDocumentTemplatesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone):
            base(soCredentials, timeZone) {
    }

    public GetAllDocumentTemplatesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, bool includeDeleted):
            base(soCredentials, timeZone) {
        this.IncludeDeleted = includeDeleted;
    }
}
}
