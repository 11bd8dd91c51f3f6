/*
 * Returns an array of Person objects in the GetColleaguesByDepartmentResponse wrapper; the array
 * is stored by reference and is null after the parameterless constructor. The time-zone header
 * goes to the response base.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfPersonService
{
	[MessageContract(WrapperName = "GetColleaguesByDepartmentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetColleaguesByDepartmentResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)] public Person[] Response;

		public GetColleaguesByDepartmentResponse()
		{
		}

		public GetColleaguesByDepartmentResponse(SoTimeZoneHeader timeZone, Person[] response) : base(timeZone)
		{
			Response = response;
		}
	}
}
