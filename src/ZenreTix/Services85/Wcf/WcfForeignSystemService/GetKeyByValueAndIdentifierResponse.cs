/*
 * Returns a single ForeignKey, not an array, as the only body element, with the time zone passed
 * to the response base type.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfForeignSystemService
{
	[MessageContract(WrapperName = "GetKeyByValueAndIdentifierResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class GetKeyByValueAndIdentifierResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public global::ZenreTix.Services85.ForeignKey Response;

		/// <summary>
		/// Response stays null until it is assigned.
		/// </summary>
		public GetKeyByValueAndIdentifierResponse() {}

		public GetKeyByValueAndIdentifierResponse(SoTimeZoneHeader timeZone, global::ZenreTix.Services85.ForeignKey response)
			: base(timeZone)
		{
			Response = response;
		}
	}
}
