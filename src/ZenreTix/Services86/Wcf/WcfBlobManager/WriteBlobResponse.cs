/*
 * Reply to WriteBlob with no body members of its own; only the time zone handed to the base
 * response is set.
 */
using System.ServiceModel;


namespace ZenreTix.Services86.Wcf.WcfBlobManager
{
	[MessageContract(IsWrapped = true, WrapperName = "WriteBlobResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class WriteBlobResponse : SoWcfResponse
	{
		/// <remarks/>
		public WriteBlobResponse()
		{
		}

		/// <remarks/>
		public WriteBlobResponse(SoTimeZoneHeader timeZone)
			: base(timeZone)
		{
		}
	}
}
