/*
 * Returns the GetApplicationKeys result as an array of ForeignKey objects in one body element,
 * with the time zone handed to the response base type.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services85.Wcf.WcfForeignSystemService
{
	[MessageContract(WrapperName = "GetApplicationKeysResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class GetApplicationKeysResponse : SoWcfResponse
	{
		/// <summary>
		/// Holds an array, not a single key, and stays null until it is assigned.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public global::ZenreTix.Services85.ForeignKey[] Response;

		public GetApplicationKeysResponse() {}

		public GetApplicationKeysResponse(SoTimeZoneHeader timeZone, global::ZenreTix.Services85.ForeignKey[] response)
			: base(timeZone)
		{
			Response = response;
		}
	}
}
