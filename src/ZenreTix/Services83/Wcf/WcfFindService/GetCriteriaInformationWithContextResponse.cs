/*
 * Defines the wrapped reply to the context-aware criteria information request, holding one
 * criteria-information body element, with the time zone passed to the base class.
 */
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfFindService
{
	[MessageContract(WrapperName = "GetCriteriaInformationWithContextResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public class GetCriteriaInformationWithContextResponse : SoWcfResponse
	{
		/// <summary>
		/// This is the only body element, at Order 0.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public CriteriaInformation Response;

		public GetCriteriaInformationWithContextResponse()
		{
		}
		public GetCriteriaInformationWithContextResponse(SoTimeZoneHeader timeZone, CriteriaInformation response)
			: base(timeZone)
		{
			Response = response;
		}
	}
}
