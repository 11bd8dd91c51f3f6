/*
 * Reply body for GetAssociate: a single Associate is placed inside the GetAssociateResponse
 * wrapper, and the time zone is handed to the base response.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfAssociateService
{
	[MessageContract(WrapperName="GetAssociateResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetAssociateResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public Associate Response;

		/// <summary>
		/// Response stays null until it is assigned.
		/// </summary>
		public GetAssociateResponse()
		{
		}

		public GetAssociateResponse(SoTimeZoneHeader timeZone, Associate response) : base(timeZone)
		{
			this.Response = response;
		}
	}
}
