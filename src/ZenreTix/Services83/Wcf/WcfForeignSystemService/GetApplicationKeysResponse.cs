/*
 * Defines the wrapped reply listing foreign keys for an application as one array body element,
 * with the time zone passed to the base class.
 */
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfForeignSystemService
{
	[MessageContract(WrapperName = "GetApplicationKeysResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public class GetApplicationKeysResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public ForeignKey[] Response;

		public GetApplicationKeysResponse()
		{
		}
		/// <summary>
		/// Keeps the caller's array reference.
		/// </summary>
		public GetApplicationKeysResponse(SoTimeZoneHeader timeZone, ForeignKey[] response)
			: base(timeZone)
		{
			Response = response;
		}
	}
}
