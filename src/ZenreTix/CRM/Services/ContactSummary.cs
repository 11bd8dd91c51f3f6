/*
 * Bundles a Contact with five arrays of summary items: tickets, follow-ups, documents, sales and
 * chats. ToString(prefix) writes the Contact first and then each array in that fixed order. Each
 * array starts with a "Name (Length = n): " header, and each element is indexed under it and
 * printed through the element's own ToString(prefix) with a deeper prefix. A null Contact or a
 * null array is printed as "= null" instead of being walked.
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
    public class ContactSummary
    {
        public ContactSummary()
        {
        }


		[DataMemberAttribute()]
		public virtual Contact Contact { get; set; }

		/// <summary>
		/// Each array starts out empty, so a newly constructed instance prints "Length = 0" for it
		/// with no entries. A setter, or creation that skips the constructor, can still leave an
		/// array null, and ToString handles that case.
		/// </summary>
		[DataMemberAttribute()]
		public virtual TicketSummaryItem[] Tickets { get; set; } = new TicketSummaryItem[0];

		/// <summary>
		/// Followups and Documents share the ActivitySummaryItem element type and differ only in
		/// which property holds them.
		/// </summary>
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

            // The Contact's own ToString(prefix) receives one extra tab, so its lines sit under
            // the "Contact:" header.
            if (this.Contact != null)
            {
                sb.Append(prefix + "Contact: \n");
                sb.Append(this.Contact.ToString(prefix + "\t"));
            }
            else
                sb.Append(prefix + "Contact = null \n");
            if (Tickets != null)
            {
                // For example, with prefix "" and two tickets this writes "Tickets (Length = 2):
                // ", then "  Tickets[0]: " followed by ticket 0's lines prefixed "  \t", then the
                // same for index 1.
                sb.Append(prefix + "Tickets " + "(Length = " + Tickets.Length.ToString() + "): \n");
                for (int i = 0; i < Tickets.Length; i++)
                {
                    sb.Append(prefix + "  " + "Tickets" + "[" + i.ToString()+ "]: \n");

                    // Every element must be non-null, because its ToString(prefix) is called
                    // directly and a null entry throws NullReferenceException.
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
            // Documents, Sales and Chats repeat the same header, index and nested-prefix pattern
            // as Tickets.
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
            // Chats is printed last, so its entries always end the output.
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
