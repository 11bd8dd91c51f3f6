/*
 * Defines the wrapped reply that carries one BlobEntity back from the create-default call. The
 * time-zone header is handed to the base response class.
 */
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using ZenreTix.Services83.Wcf;

namespace ZenreTix.Services83.Wcf.WcfBLOBService
{
    [System.ServiceModel.MessageContract(WrapperName="CreateDefaultBlobEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class CreateDefaultBlobEntityResponse : SoWcfResponse
    {
        
        /// <summary>
        /// IsNullable is set, so when the XmlSerializer formats this body, a null Response is
        /// written as an empty element marked nil instead of being left out.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public BlobEntity Response;
        
        public CreateDefaultBlobEntityResponse()
        {
        }
        
        public CreateDefaultBlobEntityResponse(SoTimeZoneHeader timeZone, BlobEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
