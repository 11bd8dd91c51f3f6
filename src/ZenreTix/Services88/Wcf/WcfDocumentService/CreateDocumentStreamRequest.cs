/*
 * Carries a CreateDocumentStream call to the service, with the credentials and time zone handed to
 * the authenticated request base. The body has a DocumentEntity first and an OverwriteExistingData
 * flag second, in the order set by the Order values. The two-argument constructor leaves
 * DocumentEntity null and the flag false, so a caller using that constructor must set both fields
 * before sending.
 */
namespace ZenreTix.Services88.Wcf.WcfDocumentService
{
    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDocumentStream", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class CreateDocumentStreamRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
    {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.DocumentEntity DocumentEntity;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public bool OverwriteExistingData;

        /// <remarks/>
        public CreateDocumentStreamRequest()
        {
        }

        /// <remarks/>
        public CreateDocumentStreamRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <remarks/>
        public CreateDocumentStreamRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.DocumentEntity documentEntity, bool overwriteExistingData) : 
                base(soCredentials, timeZone)
        {
            // The entity reference is kept, not copied, so edits to that object made before the
            // send change what is serialized.
            this.DocumentEntity = documentEntity;
            // This flag is written after the entity because of Order=1. It is false whenever the
            // shorter constructor is used and the flag is not set.
            this.OverwriteExistingData = overwriteExistingData;
        }
    }
}
