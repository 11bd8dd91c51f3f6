/*
 * Serializable data carrier holding only a chat session id, as a virtual [DataMember] property.
 * ToString(prefix) returns a single line, for example "ChatSessionId = 4 \n" with an empty prefix;
 * an unset id prints 0.
 */
using System;
using System.Runtime.Serialization;
using System.Text;
using ZenreTix.Data;
using ZenreTix.License;
using ZenreTix.CRM.ArchiveLists;

namespace ZenreTix.CRM.Services
{
	#region Data
	[DataContract(Namespace = "http://www.zenretix.example/ws/crm/NetServer/8.8.0000.0")]
	[Serializable()]
	public class ChatSession : Carrier
	{
		public ChatSession()
		{
		}
		#region ChatSessionId
		private int _ChatSessionId;
		[DataMember]
		public virtual int ChatSessionId { get { return _ChatSessionId; } set { _ChatSessionId = value; } }
		#endregion
		public override string ToString()
		{
			return ToString(String.Empty);
		}
		public string ToString(string prefix)
		{
		    StringBuilder builder = new StringBuilder();
		    builder.Append(prefix + "ChatSessionId = " + this.ChatSessionId.ToString() + " \n");
		    
		    return builder.ToString();
		}
	}
	#endregion

}
