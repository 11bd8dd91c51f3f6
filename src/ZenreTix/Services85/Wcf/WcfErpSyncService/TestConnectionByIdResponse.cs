/*
 * Reply to TestConnectionById. Its one bool body member gives the test outcome, and the time-zone
 * header goes to SoWcfResponse.
 */
namespace ZenreTix.Services85.Wcf.WcfErpSyncService
{
    using System.Xml.Serialization;
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="TestConnectionByIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class TestConnectionByIdResponse : SoWcfResponse
    {
        
        /// <summary>
        /// A value type defaulting to false. It is set only through the two-argument constructor or
        /// by assignment.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public bool Response;
        
        public TestConnectionByIdResponse()
        {
        }

        public TestConnectionByIdResponse(SoTimeZoneHeader timeZone, bool response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
