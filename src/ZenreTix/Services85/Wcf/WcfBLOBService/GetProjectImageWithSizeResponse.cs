/*
 * Reply to GetProjectImageWithSize carrying the image as one byte-array body member, with the time
 * zone forwarded to the base response.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfBLOBService
{
	[MessageContract(WrapperName="GetProjectImageWithSizeResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetProjectImageWithSizeResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public byte[] Response;

		public GetProjectImageWithSizeResponse()
		{
		}

		/// <summary>
		/// The array is stored by reference, so the caller and this object share the same bytes.
		/// </summary>
		public GetProjectImageWithSizeResponse(SoTimeZoneHeader timeZone, byte[] response) : base(timeZone)
		{
			this.Response = response;
		}
	}
}
