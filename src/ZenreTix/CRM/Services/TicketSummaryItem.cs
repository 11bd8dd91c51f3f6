/*
 * Summarizes one ticket with its id, an integer status, a title and a registration time.
 * ToString(prefix) writes each member as a prefixed "Name = value" line. ContactSummary and
 * PersonSummary print arrays of these items nested under indexed headers.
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
    public class TicketSummaryItem
    {
        public TicketSummaryItem()
        {
        }


		[DataMemberAttribute()]
		public virtual int TicketId { get; set; }

		/// <summary>
		/// TicketStatus is a plain int here rather than an enum, so it prints as a number.
		/// </summary>
		[DataMemberAttribute()]
		public virtual int TicketStatus { get; set; }

		[DataMemberAttribute()]
		public virtual string Title { get; set; }

		[DataMemberAttribute()]
		public virtual System.DateTime Registered { get; set; }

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

            // For example, TicketId 5 with prefix "  \t" gives "  \tTicketId = 5 \n".
            sb.Append(prefix + "TicketId = " + TicketId.ToString()+ " \n");
            sb.Append(prefix + "TicketStatus = " + TicketStatus.ToString()+ " \n");
            // Title is the only member that can be null, and it then prints as "Title = null".
            if (Title != null)
                sb.Append(prefix + "Title = " + Title.ToString()+ " \n");
            else
                sb.Append(prefix + "Title = null \n");
            // The timestamp uses the current culture's DateTime format.
            sb.Append(prefix + "Registered = " + Registered.ToString()+ " \n");

            return sb.ToString();
        }
    }
}
