/*
 * Reply contract for CreateTemporarySelectionFromIds, wrapping one SelectionEntity element named
 * Response in the service namespace.
 */
using System.ServiceModel;
namespace ZenreTix.Services87.Wcf.WcfSelectionService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateTemporarySelectionFromIdsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class CreateTemporarySelectionFromIdsResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public SelectionEntity Response;
        
        public CreateTemporarySelectionFromIdsResponse()
        {
        }
        
        /// <summary>
        /// Passes the time zone to the base class and keeps the entity reference; with the
        /// parameterless constructor, Response stays null.
        /// </summary>
        public CreateTemporarySelectionFromIdsResponse(SoTimeZoneHeader timeZone, SelectionEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
