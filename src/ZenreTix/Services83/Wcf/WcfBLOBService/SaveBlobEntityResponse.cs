/*
 * Holds the reply to SaveBlobEntity. The saved entity is read from inside a SaveBlobEntityResponse
 * wrapper element in the service namespace, and the time zone is passed to the base response type.
 */
using System.ServiceModel;
using System.Xml.Serialization;
using ZenreTix.Services83.Wcf;

namespace ZenreTix.Services83.Wcf.WcfBLOBService
{
    [System.ServiceModel.MessageContract(WrapperName="SaveBlobEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class SaveBlobEntityResponse : SoWcfResponse
    {
        
        /// <summary>
        /// The entity returned after the save. It can differ from the one sent.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public BlobEntity Response;
        
        public SaveBlobEntityResponse()
        {
        }
        
        /// <summary>
        /// Keeps whatever entity the caller passes, null included, and passes the time zone to the
        /// base.
        /// </summary>
        public SaveBlobEntityResponse(SoTimeZoneHeader timeZone, BlobEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
