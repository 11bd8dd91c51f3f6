    /*
     * A response message that returns the saved ContactRelationEntity inside a
     * SaveContactRelationResponse wrapper. The time-zone header is passed to the SoWcfResponse
     * base.
     */
    using System.Xml.Serialization;
    using System.ServiceModel;
    using ZenreTix.Services85.Wcf;

namespace ZenreTix.Services85.Wcf.WcfRelationService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveContactRelationResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class SaveContactRelationResponse : SoWcfResponse
    {
        
        /// <summary>
        /// No IsNullable setting here, so under XmlSerializer a null Response is omitted rather
        /// than sent as a nil element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ZenreTix.Services85.ContactRelationEntity Response;
        
        public SaveContactRelationResponse()
        {
        }
        
        public SaveContactRelationResponse(SoTimeZoneHeader timeZone, ZenreTix.Services85.ContactRelationEntity response) : 
                base(timeZone)
        {
            Response = response;
        }
    }
}
