    /*
     * A response message for a contact-relation deletion. It declares no body members, so only the
     * time-zone header passed to the SoWcfResponse base comes back.
     */
    using System.Xml.Serialization;
    using System.ServiceModel;
    using ZenreTix.Services85.Wcf;

namespace ZenreTix.Services85.Wcf.WcfRelationService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteContactRelationResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class DeleteContactRelationResponse : SoWcfResponse
    {
        public DeleteContactRelationResponse()
        {
        }
        
        public DeleteContactRelationResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
}
