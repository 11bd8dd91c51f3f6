using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services86
{
	/// <summary>
	/// A chat topic is a category used to route an incoming chat request to reps with matching chat topics.1-5 chat topics may be assigned to a representative who is available for chat. Customers can select a category corresponding to a chat topic when they make a chat request, and the system will try to route the chat request to representatives who have opted into a chat topic which matches the chat topic of the chat request.
	/// </summary>
	[Serializable]
	[DataContract (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class ChatTopic: Carrier
	{
		/// <summary>
		/// Declares no data members of its own, so it carries only what Carrier serializes.
		/// </summary>
		public ChatTopic()
		{
		}
	}
}
