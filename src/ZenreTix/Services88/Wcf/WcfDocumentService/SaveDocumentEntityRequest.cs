/*
 * Sends a DocumentEntity to SaveDocumentEntity as the single body member. The credentials and time
 * zone are forwarded to the authenticated request base. The reply, SaveDocumentEntityResponse,
 * returns a DocumentEntity, so the caller gets back an entity object rather than just a status.
 */
namespace ZenreTix.Services88.Wcf.WcfDocumentService
{
    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveDocumentEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class SaveDocumentEntityRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
    {
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.DocumentEntity DocumentEntity;

        /// <remarks/>
        public SaveDocumentEntityRequest()
        {
        }

        /// <remarks/>
        public SaveDocumentEntityRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <remarks/>
        public SaveDocumentEntityRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.DocumentEntity documentEntity) : 
                base(soCredentials, timeZone)
        {
            // The entity is stored by reference. A caller that changes it after construction but
            // before sending changes the saved data.
            this.DocumentEntity = documentEntity;
        }
    }
}
