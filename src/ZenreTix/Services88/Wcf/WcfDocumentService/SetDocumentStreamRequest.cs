/*
 * Carries a SetDocumentStream call with three body members in order: the DocumentEntity, the byte
 * array to store, and OverwriteExistingData. The credentials and time zone go to the authenticated
 * base. The reply, SetDocumentStreamResponse, returns a DocumentEntity. The two-argument
 * constructor leaves the entity and the array null and the flag false, so all three must be set
 * before sending.
 */
namespace ZenreTix.Services88.Wcf.WcfDocumentService
{
    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetDocumentStream", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class SetDocumentStreamRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
    {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.DocumentEntity DocumentEntity;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public byte[] Stream;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=2)]
        public bool OverwriteExistingData;

        /// <remarks/>
        public SetDocumentStreamRequest()
        {
        }

        /// <remarks/>
        public SetDocumentStreamRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <remarks/>
        public SetDocumentStreamRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.DocumentEntity documentEntity, byte[] stream, bool overwriteExistingData) : 
                base(soCredentials, timeZone)
        {
            // Serialized first (Order=0). The entity is kept by reference.
            this.DocumentEntity = documentEntity;
            // The array is stored by reference, not copied. Changing its contents before the send
            // changes the bytes that are sent.
            this.Stream = stream;
            // Serialized last (Order=2). Its default is false.
            this.OverwriteExistingData = overwriteExistingData;
        }
    }
}
