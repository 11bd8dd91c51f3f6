/*
 * Asks for a document's bytes by sending a whole DocumentEntity, not just an id, as the single
 * body member. The credentials and time zone go to the authenticated request base. The reply,
 * GetDocumentStreamFromEntityResponse, carries the result as a byte array. The two-argument
 * constructor leaves the entity null.
 */
namespace ZenreTix.Services88.Wcf.WcfDocumentService
{
    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocumentStreamFromEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class GetDocumentStreamFromEntityRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
    {
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.DocumentEntity DocumentEntity;

        /// <remarks/>
        public GetDocumentStreamFromEntityRequest()
        {
        }

        /// <remarks/>
        public GetDocumentStreamFromEntityRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <remarks/>
        public GetDocumentStreamFromEntityRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.DocumentEntity documentEntity) : 
                base(soCredentials, timeZone)
        {
            // The object reference is kept, so later changes to the entity before the send are
            // what gets serialized.
            this.DocumentEntity = documentEntity;
        }
    }
}
