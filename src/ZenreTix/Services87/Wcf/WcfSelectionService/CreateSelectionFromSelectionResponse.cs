/*
 * Reply contract for CreateSelectionFromSelection, wrapping one SelectionEntity element named
 * Response.
 */
using System.ServiceModel;
namespace ZenreTix.Services87.Wcf.WcfSelectionService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateSelectionFromSelectionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class CreateSelectionFromSelectionResponse : SoWcfResponse
    {
        /// <summary>
        /// Holds the entity object itself rather than an id; it stays null when the parameterless
        /// constructor is used.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public SelectionEntity Response;
        
        public CreateSelectionFromSelectionResponse()
        {
        }
        
        /// <summary>
        /// The time zone goes to the base class, and the entity reference is kept as passed.
        /// </summary>
        public CreateSelectionFromSelectionResponse(SoTimeZoneHeader timeZone, SelectionEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
