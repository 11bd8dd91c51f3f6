/*
 * Requests a Document by the integer DocumentId in the body. The field is named DocumentId, not
 * DocumentEntityId, and the reply type returns a Document rather than a DocumentEntity. The
 * credentials and time zone are forwarded to the authenticated base.
 */
namespace ZenreTix.Services88.Wcf.WcfDocumentService
{
    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocument", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetDocumentRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
    {
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int DocumentId;

        /// <remarks/>
        public GetDocumentRequest()
        {
        }

        /// <remarks/>
        public GetDocumentRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <remarks/>
        public GetDocumentRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, int documentId) : 
                base(soCredentials, timeZone)
        {
            // Without this constructor the id stays at its default of 0, and that 0 is what would
            // be sent.
            this.DocumentId = documentId;
        }
    }
}
