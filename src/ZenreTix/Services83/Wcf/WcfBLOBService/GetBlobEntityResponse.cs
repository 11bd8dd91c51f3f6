/*
 * Receives the reply to GetBlobEntity. Its one body part, Response, is read from inside a
 * GetBlobEntityResponse wrapper element, and the time zone goes to the base response type.
 */
using System.ServiceModel;
using System.Xml.Serialization;
using ZenreTix.Services83.Wcf;

namespace ZenreTix.Services83.Wcf.WcfBLOBService
{
    [System.ServiceModel.MessageContract(WrapperName="GetBlobEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetBlobEntityResponse : SoWcfResponse
    {
        
        /// <summary>
        /// The fetched blob. It is null if the reply has no element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public BlobEntity Response;
        
        public GetBlobEntityResponse()
        {
        }
        
        /// <summary>
        /// Stores the given entity as it is, null included, and hands the time zone to the base.
        /// </summary>
        public GetBlobEntityResponse(SoTimeZoneHeader timeZone, BlobEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
