/*
 * Bundles a Person with five arrays of summary items: tickets, follow-ups, documents, sales and
 * chats. ToString(prefix) writes the Person first and then each array in that order. Each array
 * has a "Name (Length = n): " header and indexed entries, and each entry is printed by the
 * element's own ToString(prefix) with a deeper prefix. The layout matches ContactSummary except
 * for the first member.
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
    public class PersonSummary
    {
        public PersonSummary()
        {
        }


		[DataMemberAttribute()]
		public virtual Person Person { get; set; }

		/// <summary>
		/// Every array starts empty, so a new instance prints "Length = 0". Setting a property to
		/// null, or creating the object without its constructor, leaves it null, and ToString
		/// covers that case.
		/// </summary>
		[DataMemberAttribute()]
		public virtual TicketSummaryItem[] Tickets { get; set; } = new TicketSummaryItem[0];

		[DataMemberAttribute()]
		public virtual ActivitySummaryItem[] Followups { get; set; } = new ActivitySummaryItem[0];

		[DataMemberAttribute()]
		public virtual ActivitySummaryItem[] Documents { get; set; } = new ActivitySummaryItem[0];

		[DataMemberAttribute()]
		public virtual SaleSummaryItem[] Sales { get; set; } = new SaleSummaryItem[0];

		[DataMemberAttribute()]
		public virtual ChatSummaryItem[] Chats { get; set; } = new ChatSummaryItem[0];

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

            // A null Person prints "Person = null". Otherwise its lines are nested one tab deeper
            // under "Person:".
            if (this.Person != null)
            {
                sb.Append(prefix + "Person: \n");
                sb.Append(this.Person.ToString(prefix + "\t"));
            }
            else
                sb.Append(prefix + "Person = null \n");
            if (Tickets != null)
            {
                // For example, with prefix "\t" and one ticket this writes "\tTickets (Length =
                // 1): ", then "\t  Tickets[0]: ", then the ticket's lines with prefix "\t  \t".
                sb.Append(prefix + "Tickets " + "(Length = " + Tickets.Length.ToString() + "): \n");
                for (int i = 0; i < Tickets.Length; i++)
                {
                    sb.Append(prefix + "  " + "Tickets" + "[" + i.ToString()+ "]: \n");

                    // Elements must not be null, because a null entry makes this call throw
                    // NullReferenceException.
                    sb.Append(Tickets[i].ToString(prefix + "  \t"));
                }
            }
            else
                sb.Append(prefix + "Tickets = null" + "\n");
            if (Followups != null)
            {
                sb.Append(prefix + "Followups " + "(Length = " + Followups.Length.ToString() + "): \n");
                for (int i = 0; i < Followups.Length; i++)
                {
                    sb.Append(prefix + "  " + "Followups" + "[" + i.ToString()+ "]: \n");

                    sb.Append(Followups[i].ToString(prefix + "  \t"));
                }
            }
            else
                sb.Append(prefix + "Followups = null" + "\n");
            // Documents, Sales and Chats repeat the Tickets pattern with the same two-space header
            // indent and "  \t" element prefix.
            if (this.Documents != null)
            {
                sb.Append(prefix + "Documents " + "(Length = " + this.Documents.Length.ToString() + "): \n");
                for (int i = 0; i < this.Documents.Length; i++)
                {
                    sb.Append(prefix + "  " + "Documents" + "[" + i.ToString()+ "]: \n");

                    sb.Append(this.Documents[i].ToString(prefix + "  \t"));
                }
            }
            else
                sb.Append(prefix + "Documents = null" + "\n");
            if (Sales != null)
            {
                sb.Append(prefix + "Sales " + "(Length = " + Sales.Length.ToString() + "): \n");
                for (int i = 0; i < Sales.Length; i++)
                {
                    sb.Append(prefix + "  " + "Sales" + "[" + i.ToString()+ "]: \n");

                    sb.Append(Sales[i].ToString(prefix + "  \t"));
                }
            }
            else
                sb.Append(prefix + "Sales = null" + "\n");
            // Chats is printed last and closes the output.
            if (Chats != null)
            {
                sb.Append(prefix + "Chats " + "(Length = " + Chats.Length.ToString() + "): \n");
                for (int i = 0; i < Chats.Length; i++)
                {
                    sb.Append(prefix + "  " + "Chats" + "[" + i.ToString()+ "]: \n");

                    sb.Append(Chats[i].ToString(prefix + "  \t"));
                }
            }
            else
                sb.Append(prefix + "Chats = null" + "\n");

            return sb.ToString();
        }
    }
}
