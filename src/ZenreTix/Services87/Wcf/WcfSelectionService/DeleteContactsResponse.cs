/*
 * Reply contract for DeleteContacts with no body members: the wrapper element is empty, and the
 * call returns no value beyond what the base class holds.
 */
using System.ServiceModel;
namespace ZenreTix.Services87.Wcf.WcfSelectionService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteContactsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class DeleteContactsResponse : SoWcfResponse
    {
        public DeleteContactsResponse()
        {
        }
        
        public DeleteContactsResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
}
