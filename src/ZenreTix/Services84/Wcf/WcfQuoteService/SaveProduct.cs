/*
 * Defines the messages for saving a product. The request carries one Product as its single body
 * member, and the response sends a Product back the same way. Each is wrapped in an element named
 * after the operation.
 */
namespace ZenreTix.Services84.Wcf.WcfQuoteService
{
    using System.Xml.Serialization;
    using System.ServiceModel;

    using ZenreTix.Services84.Wcf;

	[System.ServiceModel.MessageContractAttribute(WrapperName="SaveProduct", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class SaveProductRequest : SoWcfAuthenticatedRequest
	{
		
		/// <summary>
		/// No IsNullable setting is given, so wherever the XmlSerializer handles it, a null Product
		/// is left out of the body rather than written as xsi:nil.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public ZenreTix.Services84.Product Product;

		/// <summary>
		/// Product is null until it is assigned or passed to the three-argument constructor.
		/// </summary>
		public SaveProductRequest()
		{
		}


		public SaveProductRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
		{
		}


		public SaveProductRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ZenreTix.Services84.Product product) : 
                base(soCredentials, timeZone)
		{
			this.Product = product;
		}
	}

	[System.ServiceModel.MessageContractAttribute(WrapperName="SaveProductResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class SaveProductResponse : SoWcfResponse
	{
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public ZenreTix.Services84.Product Response;
		
		public SaveProductResponse()
		{
		}
		
		/// <summary>
		/// Takes only the time zone header and stores the product it is given as the body.
		/// </summary>
		public SaveProductResponse(SoTimeZoneHeader timeZone, ZenreTix.Services84.Product response) :
                base(timeZone)
		{
			Response = response;
		}
	}
}
