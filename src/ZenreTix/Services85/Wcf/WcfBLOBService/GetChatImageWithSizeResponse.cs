/*
 * Reply to GetChatImageWithSize carrying the image as a byte array, the sole body member, with the
 * time zone handed to the base response.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfBLOBService
{
	[MessageContract(WrapperName="GetChatImageWithSizeResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetChatImageWithSizeResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public byte[] Response;

		public GetChatImageWithSizeResponse()
		{
		}

		/// <summary>
		/// The caller's array reference is stored, not a copy, so later changes to that array show
		/// through Response.
		/// </summary>
		public GetChatImageWithSizeResponse(SoTimeZoneHeader timeZone, byte[] response) : base(timeZone)
		{
			this.Response = response;
		}
	}
}
