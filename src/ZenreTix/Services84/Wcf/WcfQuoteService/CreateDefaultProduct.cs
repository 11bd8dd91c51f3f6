/*
 * Defines the message pair for requesting a default Product. The request adds no body members
 * beyond its base type, and the response wraps one Product under the operation's response element
 * name.
 */
namespace ZenreTix.Services84.Wcf.WcfQuoteService
{
    using System.Xml.Serialization;
    using System.ServiceModel;

    using ZenreTix.Services84.Wcf;

	[System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultProduct", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class CreateDefaultProductRequest : SoWcfAuthenticatedRequest
	{
		
		public CreateDefaultProductRequest()
		{
		}

		public CreateDefaultProductRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
		{
		}
	}

	[System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultProductResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class CreateDefaultProductResponse : SoWcfResponse
	{
		
		/// <summary>
		/// With IsNullable=true, the XmlSerializer writes a null Product as an element carrying
		/// xsi:nil rather than dropping it, so the Response element is always present in the body.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public ZenreTix.Services84.Product Response;
		
		public CreateDefaultProductResponse()
		{
		}
		
        public CreateDefaultProductResponse(SoTimeZoneHeader timeZone, ZenreTix.Services84.Product response) : 
                base(timeZone)
		{
			Response = response;
		}
	}
}
