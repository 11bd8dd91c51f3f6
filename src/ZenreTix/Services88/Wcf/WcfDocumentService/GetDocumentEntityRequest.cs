/*
 * Asks the service for one DocumentEntity by its integer id. The body contains only that id, and
 * the credentials and time zone are passed to the authenticated request base. The matching reply
 * type, GetDocumentEntityResponse, returns the entity as its single body member.
 */
namespace ZenreTix.Services88.Wcf.WcfDocumentService
{
    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocumentEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetDocumentEntityRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
    {
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int DocumentEntityId;

        /// <remarks/>
        public GetDocumentEntityRequest()
        {
        }

        /// <remarks/>
        public GetDocumentEntityRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <remarks/>
        public GetDocumentEntityRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, int documentEntityId) : 
                base(soCredentials, timeZone)
        {
            // If this constructor is not used and the field is not set, the id keeps its default
            // of 0.
            this.DocumentEntityId = documentEntityId;
        }
    }
}
