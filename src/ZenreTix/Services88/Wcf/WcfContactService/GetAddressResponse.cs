/*
 * Returns an Address object as the only body member of the GetAddressResponse wrapper; the full
 * constructor also passes the time-zone header to the response base.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfContactService
{
	[MessageContract(WrapperName = "GetAddressResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetAddressResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)] public Address Response;

		public GetAddressResponse()
		{
		}

		public GetAddressResponse(SoTimeZoneHeader timeZone, Address response) : base(timeZone)
		{
			Response = response;
		}
	}
}
