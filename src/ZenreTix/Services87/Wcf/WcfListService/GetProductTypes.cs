/*
 * Defines the wrapped SOAP request and response for product types. The request carries only the
 * credentials and time zone it passes to its base. The response adds one ProductType array as its
 * sole body member.
 */
using System.ServiceModel;

#pragma warning disable CS1591
#pragma warning disable CS1573

namespace ZenreTix.Services87.Wcf.WcfListService
{	
	[MessageContract(WrapperName = "GetProductTypes", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetProductTypesRequest : SoWcfAuthenticatedRequest
	{
		public GetProductTypesRequest()
        {
		}
		
		/// <summary>
		/// Both arguments go straight to the base request; there is no body field, so nothing else
		/// is set.
		/// </summary>
		public GetProductTypesRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
	}
	
	[MessageContract(WrapperName = "GetProductTypesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetProductTypesResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public ProductType[] Response;
		
		public GetProductTypesResponse()
        {
		}
		
		public GetProductTypesResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, ProductType[] response) : 
				base(timeZone)
		{
			// Stores the caller's array reference itself, not a copy.
			Response = response;
		}
	}
}
#pragma warning restore CS1591
#pragma warning restore CS1573
