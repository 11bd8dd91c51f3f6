/*
 * Reply contract for ExportSelectionMembers, wrapping one byte array named Response.
 */
using System.ServiceModel;
namespace ZenreTix.Services87.Wcf.WcfSelectionService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportSelectionMembersResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class ExportSelectionMembersResponse : SoWcfResponse
    {
        /// <summary>
        /// Raw bytes of the result. This type does not say how they are encoded, and the field is
        /// null with the parameterless constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public byte[] Response;
        
        public ExportSelectionMembersResponse()
        {
        }
        
        public ExportSelectionMembersResponse(SoTimeZoneHeader timeZone, byte[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
