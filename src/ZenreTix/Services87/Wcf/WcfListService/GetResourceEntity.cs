/*
 * Defines one wrapped SOAP message pair. The request carries a ResourceEntityId after the base
 * credentials and time zone, and the response carries one ResourceEntity after the base time zone.
 */
using System.ServiceModel;

#pragma warning disable CS1591
#pragma warning disable CS1573

namespace ZenreTix.Services87.Wcf.WcfListService
{	
	[MessageContract(WrapperName = "GetResourceEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetResourceEntityRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// The only body element; it is left at 0 when the two-argument constructor is used.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public int ResourceEntityId;
		
		public GetResourceEntityRequest()
        {
		}
		
		public GetResourceEntityRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Sets the base headers first, then the id.
		/// </summary>
		public GetResourceEntityRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, int resourceEntityId) : 
				base(soCredentials, timeZone)
		{
			ResourceEntityId = resourceEntityId;
		}
	}
	
	[MessageContract(WrapperName = "GetResourceEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetResourceEntityResponse : SoWcfResponse
	{
		/// <summary>
		/// Written at Order 0 in the Services87 namespace inside the GetResourceEntityResponse
		/// wrapper.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public ResourceEntity Response;
		
		public GetResourceEntityResponse()
        {
		}
		
		/// <summary>
		/// Stores the given ResourceEntity reference; null leaves Response null.
		/// </summary>
		public GetResourceEntityResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, ResourceEntity response) : 
				base(timeZone)
		{
			Response = response;
		}
	}
}
#pragma warning restore CS1591
#pragma warning restore CS1573
