/*
 * Returns an array of Person objects in the GetColleaguesBySourceResponse wrapper; nothing here
 * ties its length to the requested Count, and the time-zone header goes to the response base.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfPersonService
{
	[MessageContract(WrapperName = "GetColleaguesBySourceResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetColleaguesBySourceResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)] public Person[] Response;

		public GetColleaguesBySourceResponse()
		{
		}

		public GetColleaguesBySourceResponse(SoTimeZoneHeader timeZone, Person[] response) : base(timeZone)
		{
			Response = response;
		}
	}
}
