/*
 * Returns an array of Person objects in the GetPersonsResponse wrapper; the array is stored by
 * reference and stays null when the parameterless constructor is used.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfContactService
{
	[MessageContract(WrapperName = "GetPersonsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetPersonsResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)] public Person[] Response;

		public GetPersonsResponse()
		{
		}

		public GetPersonsResponse(SoTimeZoneHeader timeZone, Person[] response) : base(timeZone)
		{
			Response = response;
		}
	}
}
