/*
 * Wrapped, authenticated request that names one blob entity by id for deletion. Credentials and
 * time zone are passed to the base request class.
 */
using System.ServiceModel;
using System.Xml.Serialization;
using ZenreTix.Services83.Wcf;

namespace ZenreTix.Services83.Wcf.WcfBLOBService
{
    [System.ServiceModel.MessageContract(WrapperName="DeleteBlobEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class DeleteBlobEntityRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// This is a plain int, so a request built without it sends 0; the id is never omitted.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int BlobEntityId;
        
        public DeleteBlobEntityRequest()
        {
        }
        
        /// <summary>
        /// This constructor leaves BlobEntityId at 0, so set the field before sending.
        /// </summary>
        public DeleteBlobEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public DeleteBlobEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int blobEntityId) : 
                base(soCredentials, timeZone)
        {
            this.BlobEntityId = blobEntityId;
        }
    }
}
