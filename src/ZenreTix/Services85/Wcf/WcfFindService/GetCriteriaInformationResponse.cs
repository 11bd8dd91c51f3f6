/*
 * Returns the GetCriteriaInformation result as one CriteriaInformation body element inside a
 * GetCriteriaInformationResponse wrapper, and hands the time-zone header to the response base
 * type.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services85.Wcf.WcfFindService
{
	[MessageContract(WrapperName = "GetCriteriaInformationResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class GetCriteriaInformationResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public global::ZenreTix.Services85.CriteriaInformation Response;

		/// <summary>
		/// Leaves Response null until it is assigned.
		/// </summary>
		public GetCriteriaInformationResponse() { }

		public GetCriteriaInformationResponse(SoTimeZoneHeader timeZone, global::ZenreTix.Services85.CriteriaInformation response)
			: base(timeZone)
		{
			Response = response;
		}
	}
}
