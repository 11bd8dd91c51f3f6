/*
 * Carries a GetBlobEntity call as a wrapped WCF message. Its single body part, BlobEntityId, is
 * written inside a GetBlobEntity element in the service namespace, and the credentials and time
 * zone go to the base request type.
 */
using System.ServiceModel;
using System.Xml.Serialization;
using ZenreTix.Services83.Wcf;

namespace ZenreTix.Services83.Wcf.WcfBLOBService
{
    [System.ServiceModel.MessageContract(WrapperName="GetBlobEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetBlobEntityRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// The id of the blob to fetch. It is 0 if not set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int BlobEntityId;
        
        public GetBlobEntityRequest()
        {
        }
        
        public GetBlobEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Use this overload to get a complete request; the two-argument form leaves the id at 0.
        /// </summary>
        public GetBlobEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int blobEntityId) : 
                base(soCredentials, timeZone)
        {
            this.BlobEntityId = blobEntityId;
        }
    }
}
