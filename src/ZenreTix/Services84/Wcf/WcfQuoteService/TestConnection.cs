/*
 * Defines the messages for testing a connector's connection. The request names the connector and
 * passes its connection data as a StringDictionary, in that order, and the response returns a
 * PluginResponse. Nothing here checks the values; these types only carry them between caller and
 * service.
 */
namespace ZenreTix.Services84.Wcf.WcfQuoteService
{
    using System.Xml.Serialization;
    using System.ServiceModel;

    using ZenreTix.Services84.Wcf;

	[System.ServiceModel.MessageContractAttribute(WrapperName="TestConnection", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class TestConnectionRequest : SoWcfAuthenticatedRequest
	{
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string ConnectorName;

        /// <summary>
        /// Order 1 puts the connection data after the connector name inside the wrapper element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public ZenreTix.Services84.StringDictionary ConnectionData;

		/// <summary>
		/// Leaves ConnectorName and ConnectionData null until they are assigned.
		/// </summary>
		public TestConnectionRequest()
		{
		}


		public TestConnectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
		{
		}

        /// <summary>
        /// Stores both arguments as given, including null, after forwarding the headers.
        /// </summary>
        public TestConnectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string connectorName, ZenreTix.Services84.StringDictionary connectionData) :
                base(soCredentials, timeZone)
        {
            this.ConnectorName = connectorName;
            this.ConnectionData = connectionData;
        }
	}

	[System.ServiceModel.MessageContractAttribute(WrapperName="TestConnectionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class TestConnectionResponse : SoWcfResponse
	{
		/// <summary>
		/// The service's reply is carried in this single member at Order 0.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public ZenreTix.Services84.PluginResponse Response;
		
		public TestConnectionResponse()
		{
		}
		
		public TestConnectionResponse(SoTimeZoneHeader timeZone, ZenreTix.Services84.PluginResponse response) : 
                base(timeZone)
		{
			Response = response;
		}
	}
}
