/*
 * Returns an array of Person objects in the GetColleaguesResponse wrapper; the array is stored by
 * reference, and the parameterless constructor leaves it null.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfPersonService
{
	[MessageContract(WrapperName = "GetColleaguesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetColleaguesResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)] public Person[] Response;

		public GetColleaguesResponse()
		{
		}

		public GetColleaguesResponse(SoTimeZoneHeader timeZone, Person[] response) : base(timeZone)
		{
			Response = response;
		}
	}
}
