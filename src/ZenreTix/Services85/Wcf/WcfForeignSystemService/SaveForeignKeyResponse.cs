/*
 * Returns one ForeignKey as the single body element, with the time zone handed to the response
 * base type.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services85.Wcf.WcfForeignSystemService
{
	[MessageContract(WrapperName = "SaveForeignKeyResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class SaveForeignKeyResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public global::ZenreTix.Services85.ForeignKey Response;

		/// <summary>
		/// Response stays null until it is assigned.
		/// </summary>
		public SaveForeignKeyResponse() {}

		public SaveForeignKeyResponse(SoTimeZoneHeader timeZone, global::ZenreTix.Services85.ForeignKey response)
			: base(timeZone)
		{
			Response = response;
		}
	}
}
