/*
 * Defines the wrapped WCF reply for a lookup of a foreign key by value, with one ForeignKey body
 * member and the time zone passed to the SoWcfResponse base.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services85.Wcf.WcfForeignSystemService
{
	/// <summary>
	/// Response may be null when the service returns no matching key.
	/// </summary>
	[MessageContract(WrapperName = "GetKeyByValueResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class GetKeyByValueResponse : SoWcfResponse
	{
		/// <summary>
		/// Order 0 makes the key the only element inside the wrapper.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public global::ZenreTix.Services85.ForeignKey Response;

		/// <summary>
		/// WCF uses this constructor to create the reply when it deserializes.
		/// </summary>
		public GetKeyByValueResponse() {}

		/// <summary>
		/// Unlike the request types, only the time zone goes to the base, as no credentials are
		/// taken.
		/// </summary>
		public GetKeyByValueResponse(SoTimeZoneHeader timeZone, global::ZenreTix.Services85.ForeignKey response)
			: base(timeZone)
		{
			Response = response;
		}
	}
}
