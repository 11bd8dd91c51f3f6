/*
 * Carries the summary of one chat session: its id, two name strings, the first and last message,
 * and the request and end times. ToString(prefix) turns these into "Name = value" lines, each
 * starting with the caller's prefix. ToString() is the same output with no prefix. ContactSummary
 * and PersonSummary print arrays of these items under indexed headers.
 */
namespace ZenreTix.CRM.Services
{
    using System;
    using System.ServiceModel;
    using System.Text;
    using System.Runtime.Serialization;
    using ZenreTix.Data;

    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class ChatSummaryItem
    {
        public ChatSummaryItem()
        {
        }


		[DataMemberAttribute()]
		public virtual int ChatSessionId { get; set; }

		[DataMemberAttribute()]
		public virtual string Name { get; set; }

		[DataMemberAttribute()]
		public virtual string CompanyName { get; set; }

		[DataMemberAttribute()]
		public virtual string FirstMessage { get; set; }

		[DataMemberAttribute()]
		public virtual string LastMessage { get; set; }

		[DataMemberAttribute()]
		public virtual System.DateTime WhenRequested { get; set; }

		/// <summary>
		/// An unset DateTime holds default(DateTime), which is DateTime.MinValue, and is printed as
		/// such rather than being skipped.
		/// </summary>
		[DataMemberAttribute()]
		public virtual System.DateTime WhenEnded { get; set; }

        /// <summary>
        /// Produces a string with the object data.
        /// </summary>
        public override string ToString()
        {
            return ToString("");
        }

        /// <summary>
        /// Produces a string with the object data.
        /// </summary>
        public string ToString(string prefix)
        {
            StringBuilder sb = new StringBuilder();

            // For example ChatSessionId 12 with prefix "  \t" gives "  \tChatSessionId = 12 \n".
            sb.Append(prefix + "ChatSessionId = " + ChatSessionId.ToString()+ " \n");
            // Each of the four string members is null-checked in turn: a null value prints "Name =
            // null \n" and a set value prints the text itself.
            if (Name != null)
                sb.Append(prefix + "Name = " + Name.ToString()+ " \n");
            else
                sb.Append(prefix + "Name = null \n");
            if (CompanyName != null)
                sb.Append(prefix + "CompanyName = " + CompanyName.ToString()+ " \n");
            else
                sb.Append(prefix + "CompanyName = null \n");
            if (FirstMessage != null)
                sb.Append(prefix + "FirstMessage = " + FirstMessage.ToString()+ " \n");
            else
                sb.Append(prefix + "FirstMessage = null \n");
            if (LastMessage != null)
                sb.Append(prefix + "LastMessage = " + LastMessage.ToString()+ " \n");
            else
                sb.Append(prefix + "LastMessage = null \n");
            // Both timestamps are formatted with the current culture's default DateTime pattern.
            sb.Append(prefix + "WhenRequested = " + WhenRequested.ToString()+ " \n");
            sb.Append(prefix + "WhenEnded = " + WhenEnded.ToString()+ " \n");

            return sb.ToString();
        }
    }
}
