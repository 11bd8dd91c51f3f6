/*
 * Reply to EndWriteFilePart with no body members and only an empty constructor, so nothing is
 * passed to the base response.
 */
using System.ServiceModel;


namespace ZenreTix.Services86.Wcf.WcfFileManager
{
	[MessageContract(IsWrapped = true, WrapperName = "EndWriteFilePartResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class EndWriteFilePartResponse : SoWcfResponse
	{
		/// <remarks/>
		public EndWriteFilePartResponse()
		{
		}
    }
}
