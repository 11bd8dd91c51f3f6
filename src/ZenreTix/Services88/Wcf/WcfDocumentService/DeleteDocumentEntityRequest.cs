/*
 * Carries a DeleteDocumentEntity call that identifies the target only by its integer id. The
 * credentials and time zone go to the authenticated base. DeleteDocumentEntityResponse, in the
 * same namespace, declares no body member, so nothing comes back beyond what the response base
 * carries.
 */
namespace ZenreTix.Services88.Wcf.WcfDocumentService
{
    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteDocumentEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class DeleteDocumentEntityRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
    {
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int DocumentEntityId;

        /// <remarks/>
        public DeleteDocumentEntityRequest()
        {
        }

        /// <remarks/>
        public DeleteDocumentEntityRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <remarks/>
        public DeleteDocumentEntityRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, int documentEntityId) : 
                base(soCredentials, timeZone)
        {
            // An int cannot be null. With the two-argument constructor the id stays 0, and 0 is
            // then the value that gets sent.
            this.DocumentEntityId = documentEntityId;
        }
    }
}
