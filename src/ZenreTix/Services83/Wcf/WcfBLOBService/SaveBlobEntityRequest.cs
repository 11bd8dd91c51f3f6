/*
 * Sends a whole BlobEntity to the SaveBlobEntity operation as a wrapped WCF message. The entity is
 * the only body part, inside a SaveBlobEntity element, while the credentials and time zone are
 * passed to the base request type. The matching SaveBlobEntityResponse carries the entity back.
 */
using System.ServiceModel;
using System.Xml.Serialization;
using ZenreTix.Services83.Wcf;

namespace ZenreTix.Services83.Wcf.WcfBLOBService
{
    [System.ServiceModel.MessageContract(WrapperName="SaveBlobEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class SaveBlobEntityRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// The whole BlobEntity is sent. Null is not checked.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public BlobEntity BlobEntity;
        
        public SaveBlobEntityRequest()
        {
        }
        
        /// <summary>
        /// Leaves BlobEntity null until the field is assigned directly.
        /// </summary>
        public SaveBlobEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// The entity is stored by reference.
        /// </summary>
        public SaveBlobEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, BlobEntity blobEntity) : 
                base(soCredentials, timeZone)
        {
            this.BlobEntity = blobEntity;
        }
    }
}
