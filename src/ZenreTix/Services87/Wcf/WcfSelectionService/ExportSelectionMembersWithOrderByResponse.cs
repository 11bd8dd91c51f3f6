/*
 * Reply contract for ExportSelectionMembersWithOrderBy, shaped like the plain export reply: one
 * byte array element named Response.
 */
using System.ServiceModel;
namespace ZenreTix.Services87.Wcf.WcfSelectionService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportSelectionMembersWithOrderByResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class ExportSelectionMembersWithOrderByResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public byte[] Response;
        
        public ExportSelectionMembersWithOrderByResponse()
        {
        }
        
        /// <summary>
        /// Passes the time zone to the base class and keeps the byte array reference as given,
        /// without copying it.
        /// </summary>
        public ExportSelectionMembersWithOrderByResponse(SoTimeZoneHeader timeZone, byte[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
