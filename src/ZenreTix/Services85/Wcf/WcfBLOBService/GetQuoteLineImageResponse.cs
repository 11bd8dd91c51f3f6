/*
 * Reply to GetQuoteLineImage holding the image bytes as the single body member, with the time zone
 * handed to the base response.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfBLOBService
{
	[MessageContract(WrapperName="GetQuoteLineImageResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetQuoteLineImageResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public byte[] Response;

		public GetQuoteLineImageResponse()
		{
		}

		/// <summary>
		/// The given array, or null, is stored directly without copying.
		/// </summary>
		public GetQuoteLineImageResponse(SoTimeZoneHeader timeZone, byte[] response) : base(timeZone)
		{
			this.Response = response;
		}
	}
}
