/*
 * Defines the messages that ask for a connector's configuration field metadata. The request names
 * a connection id and a connector name, and the response returns a FieldMetadataDictionary. The
 * two request members go out as Order 0 and then Order 1 inside the wrapper, so both ends must
 * agree on that sequence.
 */
namespace ZenreTix.Services84.Wcf.WcfQuoteService
{
    using System.Xml.Serialization;
    using System.ServiceModel;

    using ZenreTix.Services84.Wcf;

	[System.ServiceModel.MessageContractAttribute(WrapperName="GetConfigurationFields", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class GetConfigurationFieldsRequest : SoWcfAuthenticatedRequest
	{
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int ConnectionId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public string ConnectorName;


		/// <summary>
		/// Sets only the headers through the base, and leaves ConnectionId at 0 and ConnectorName
		/// null until they are assigned.
		/// </summary>
		public GetConfigurationFieldsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
		{
		}

        public GetConfigurationFieldsRequest()
        {
        }


        /// <summary>
        /// Copies both values in as given. A null connectorName is stored as null with no check.
        /// </summary>
        public GetConfigurationFieldsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int connectionId, string connectorName) :
                base(soCredentials, timeZone)
        {
            this.ConnectionId = connectionId;
            this.ConnectorName = connectorName;
        }
	}

	[System.ServiceModel.MessageContractAttribute(WrapperName="GetConfigurationFieldsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class GetConfigurationFieldsResponse : SoWcfResponse
	{
		/// <summary>
		/// No IsNullable setting is given, so wherever the XmlSerializer writes it, a null
		/// dictionary is omitted from the body rather than sent as xsi:nil.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public ZenreTix.Services84.FieldMetadataDictionary Response;
		
		public GetConfigurationFieldsResponse()
		{
		}
		
		public GetConfigurationFieldsResponse(SoTimeZoneHeader timeZone, ZenreTix.Services84.FieldMetadataDictionary response) : 
                base(timeZone)
		{
			Response = response;
		}
	}
}
