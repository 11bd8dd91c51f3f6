/*
 * Defines the wrapped reply to the combined save-and-get request, whose single body element is the
 * criteria information; the time zone goes to the base class.
 */
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfFindService
{
	[MessageContract(WrapperName = "SaveRestrictionsAndGetCriteriaInformationResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public class SaveRestrictionsAndGetCriteriaInformationResponse : SoWcfResponse
	{
		/// <summary>
		/// This is the only body member; the reply carries nothing else about the save.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public CriteriaInformation Response;

		public SaveRestrictionsAndGetCriteriaInformationResponse()
		{
		}
		public SaveRestrictionsAndGetCriteriaInformationResponse(SoTimeZoneHeader timeZone, CriteriaInformation response)
			: base(timeZone)
		{
			Response = response;
		}
	}
}
