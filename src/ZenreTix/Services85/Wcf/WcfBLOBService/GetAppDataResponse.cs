/*
 * Reply for GetAppData whose only body member is a string result, with the time zone passed to the
 * base response.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfBLOBService
{
	[MessageContract(WrapperName="GetAppDataResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetAppDataResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public string Response;

		public GetAppDataResponse()
		{
		}

		/// <summary>
		/// The string is stored exactly as given, and a null value stays null.
		/// </summary>
		public GetAppDataResponse(SoTimeZoneHeader timeZone, string response) : base(timeZone)
		{
			this.Response = response;
		}
	}
}
