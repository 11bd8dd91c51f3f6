/*
 * Reply to ReadBlobPart carrying the returned part as a string in Response and an int Length,
 * written to the body in that order.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfBlobManager
{
    [MessageContract(IsWrapped = true, WrapperName = "ReadBlobPartResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class ReadBlobPartResponse : SoWcfResponse
	{
		/// <remarks/>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public string Response;

		/// <remarks/>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
		public int Length;

		/// <remarks/>
		public ReadBlobPartResponse()
		{
		}

		/// <remarks/>
		public ReadBlobPartResponse(SoTimeZoneHeader timeZone, string response, int length)
			: base(timeZone)
		{
			this.Response = response;
			// Length is stored as passed; nothing here derives it from Response or checks that the
			// two agree.
			this.Length = length;
		}
	}
}
