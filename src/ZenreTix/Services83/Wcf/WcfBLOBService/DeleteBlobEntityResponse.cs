/*
 * Empty wrapped reply to the delete call. It has no body member, so only the wrapper element and
 * whatever the base response class adds travel back.
 */
using System.ServiceModel;
using System.Xml.Serialization;
using ZenreTix.Services83.Wcf;

namespace ZenreTix.Services83.Wcf.WcfBLOBService
{
    [System.ServiceModel.MessageContract(WrapperName="DeleteBlobEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class DeleteBlobEntityResponse : SoWcfResponse
    {
        
        public DeleteBlobEntityResponse()
        {
        }
        
        public DeleteBlobEntityResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
}
