/*
 * Reply to GetPersonImageWithSize whose only body member is the image bytes, with the time zone
 * given to the base response.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfBLOBService
{
	[MessageContract(WrapperName="GetPersonImageWithSizeResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetPersonImageWithSizeResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public byte[] Response;

		public GetPersonImageWithSizeResponse()
		{
		}

		/// <summary>
		/// This stores the same array reference the caller passed, and null is allowed through.
		/// </summary>
		public GetPersonImageWithSizeResponse(SoTimeZoneHeader timeZone, byte[] response) : base(timeZone)
		{
			this.Response = response;
		}
	}
}
