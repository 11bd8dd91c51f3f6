/*
 * Wrapped authenticated request for TestConnectorUrl whose body is one string, Url, inside a
 * TestConnectorUrl element. The credentials and time zone go to SoWcfAuthenticatedRequest.
 */
namespace ZenreTix.Services83.Wcf.WcfErpSyncService
{
    using System.ServiceModel;


    [System.ServiceModel.MessageContractAttribute(WrapperName="TestConnectorUrl", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class TestConnectorUrlRequest: SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public string Url;

        public TestConnectorUrlRequest()
        {
        }

        public TestConnectorUrlRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the URL string unchanged; the other constructors leave Url null.
        /// </summary>
        public TestConnectorUrlRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string url) :
                base(soCredentials, timeZone)
        {
            this.Url = url;
        }
    }
}
