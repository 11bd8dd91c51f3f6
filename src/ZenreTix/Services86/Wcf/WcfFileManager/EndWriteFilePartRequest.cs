/*
 * Request for EndWriteFilePart carrying a DocumentId; with only an empty constructor, callers
 * assign DocumentId after creating it, and it stays 0 otherwise.
 */
using System.ServiceModel;


namespace ZenreTix.Services86.Wcf.WcfFileManager
{
	[MessageContract(IsWrapped = true, WrapperName = "EndWriteFilePart", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class EndWriteFilePartRequest : SoWcfAuthenticatedRequest
	{
		/// <remarks/>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public int DocumentId;

		/// <remarks/>
		public EndWriteFilePartRequest()
		{
		}
    }
}
