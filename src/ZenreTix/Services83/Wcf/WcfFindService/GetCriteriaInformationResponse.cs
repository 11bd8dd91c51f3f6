/*
 * Defines the wrapped reply to the criteria information request, with a single
 * criteria-information body element and the time zone passed to the base class.
 */
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfFindService
{
	[MessageContract(WrapperName = "GetCriteriaInformationResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public class GetCriteriaInformationResponse : SoWcfResponse
	{
		/// <summary>
		/// This is the only body member, at Order 0.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public CriteriaInformation Response;

		public GetCriteriaInformationResponse()
		{
		}
		public GetCriteriaInformationResponse(SoTimeZoneHeader timeZone, CriteriaInformation response)
			: base(timeZone)
		{
			Response = response;
		}
	}
}
