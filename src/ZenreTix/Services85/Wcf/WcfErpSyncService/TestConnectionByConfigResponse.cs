/*
 * Reply to TestConnectionByConfig. Its single bool body member gives the test outcome, and the
 * time-zone header goes to SoWcfResponse.
 */
namespace ZenreTix.Services85.Wcf.WcfErpSyncService
{
    using System.Xml.Serialization;
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="TestConnectionByConfigResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class TestConnectionByConfigResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Defaults to false, so an unassigned reply reads the same as a failed test.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public bool Response;
        
        public TestConnectionByConfigResponse()
        {
        }

        public TestConnectionByConfigResponse(SoTimeZoneHeader timeZone, bool response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
